/*
 * Maps SpedIcmsIdentificacaoItem rows to objects for the Entity Framework ObjectContext API. Each
 * scalar setter follows one fixed sequence: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook. That order
 * gives the state manager the old and new value around every write. The entity has one parent,
 * SpedIcmsMovimentacaoBemComponente, reached through an EntityReference. It also has many
 * SpedIcmsIdentificacaoItens children, reached through an EntityCollection, and both relationships
 * live in the RelationshipManager. Because the class is partial, ehValido and RegrasVioladas check
 * the nullable document fields that this part leaves unconstrained.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedIcmsIdentificacaoItem")]
    public partial class SpedIcmsIdentificacaoItem : EntityObject
    {    
        #region Factory Method
        /// <summary>
        /// Create a new SpedIcmsIdentificacaoItem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idSpedIcmsMovimentacaoBemComponente">Initial value of the idSpedIcmsMovimentacaoBemComponente property.</param>
        public static SpedIcmsIdentificacaoItem CreateSpedIcmsIdentificacaoItem(global::System.Int32 id, global::System.Int32 idSpedIcmsMovimentacaoBemComponente)
        {
            // Only the key and the parent id are required by the factory. Every other field stays
            // null, so a freshly created object fails all five checks in RegrasVioladas until they
            // are filled in.
            SpedIcmsIdentificacaoItem spedIcmsIdentificacaoItem = new SpedIcmsIdentificacaoItem();
            spedIcmsIdentificacaoItem.id = id;
            spedIcmsIdentificacaoItem.idSpedIcmsMovimentacaoBemComponente = idSpedIcmsMovimentacaoBemComponente;
            // The new object is returned detached and has no related entities yet.
            return spedIcmsIdentificacaoItem;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter is the only one that skips unchanged values. Writing 7 over an
                // _id of 7 does nothing, while the other setters always notify.
                if (_id != value)
                {
                    // The hook sees the new value before the field changes; the Changed hook below
                    // runs only after the field is updated.
                    OnidChanging(value);
                    // Changing and Changed reports must stay paired around the write, because the
                    // tracker expects both. On an entity attached to a context, changing this key
                    // is rejected at this call.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks without a body here; if no other part implements them, the compiler drops
        /// the calls.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for Property idSpedIcmsMovimentacaoBemComponente in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idSpedIcmsMovimentacaoBemComponente
        {
            get
            {
                return _idSpedIcmsMovimentacaoBemComponente;
            }
            set
            {
                // There is no equality guard, so writing the same parent id again still runs both
                // hooks and reports a change.
                OnidSpedIcmsMovimentacaoBemComponenteChanging(value);
                ReportPropertyChanging("idSpedIcmsMovimentacaoBemComponente");
                _idSpedIcmsMovimentacaoBemComponente = StructuralObject.SetValidValue(value, "idSpedIcmsMovimentacaoBemComponente");
                ReportPropertyChanged("idSpedIcmsMovimentacaoBemComponente");
                OnidSpedIcmsMovimentacaoBemComponenteChanged();
            }
        }
        private global::System.Int32 _idSpedIcmsMovimentacaoBemComponente;
        partial void OnidSpedIcmsMovimentacaoBemComponenteChanging(global::System.Int32 value);
        partial void OnidSpedIcmsMovimentacaoBemComponenteChanged();
    
        /// <summary>
        /// There are no comments for Property indicadorEmitente in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indicadorEmitente
        {
            get
            {
                return _indicadorEmitente;
            }
            set
            {
                // Nullable int, so null is stored as is. RegrasVioladas only requires a value to
                // be present, which means any integer, including 0 or a negative one, satisfies
                // it.
                OnindicadorEmitenteChanging(value);
                ReportPropertyChanging("indicadorEmitente");
                _indicadorEmitente = StructuralObject.SetValidValue(value, "indicadorEmitente");
                ReportPropertyChanged("indicadorEmitente");
                OnindicadorEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _indicadorEmitente;
        partial void OnindicadorEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnindicadorEmitenteChanged();
    
        /// <summary>
        /// There are no comments for Property codigoParticipante in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoParticipante
        {
            get
            {
                return _codigoParticipante;
            }
            set
            {
                OncodigoParticipanteChanging(value);
                ReportPropertyChanging("codigoParticipante");
                // Passing true allows null. An empty string is also stored, and RegrasVioladas
                // treats it the same as null.
                _codigoParticipante = StructuralObject.SetValidValue(value, true, "codigoParticipante");
                ReportPropertyChanged("codigoParticipante");
                OncodigoParticipanteChanged();
            }
        }
        private global::System.String _codigoParticipante;
        partial void OncodigoParticipanteChanging(global::System.String value);
        partial void OncodigoParticipanteChanged();
    
        /// <summary>
        /// There are no comments for Property modeloDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modeloDocumento
        {
            get
            {
                return _modeloDocumento;
            }
            set
            {
                OnmodeloDocumentoChanging(value);
                ReportPropertyChanging("modeloDocumento");
                // Same nullable string pattern: null or empty is accepted here and reported later
                // by RegrasVioladas.
                _modeloDocumento = StructuralObject.SetValidValue(value, true, "modeloDocumento");
                ReportPropertyChanged("modeloDocumento");
                OnmodeloDocumentoChanged();
            }
        }
        private global::System.String _modeloDocumento;
        partial void OnmodeloDocumentoChanging(global::System.String value);
        partial void OnmodeloDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property numeroDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                OnnumeroDocumentoChanging(value);
                ReportPropertyChanging("numeroDocumento");
                // This setter accepts any value, including 0 and negatives. The lower bound of 1
                // is enforced only in RegrasVioladas, not in the setter.
                _numeroDocumento = StructuralObject.SetValidValue(value, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
                OnnumeroDocumentoChanged();
            }
        }
        private Nullable<global::System.Int32> _numeroDocumento;
        partial void OnnumeroDocumentoChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property chaveDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveDocumento
        {
            get
            {
                return _chaveDocumento;
            }
            set
            {
                OnchaveDocumentoChanging(value);
                ReportPropertyChanging("chaveDocumento");
                // No rule in the partial class checks this key string, and no format or length
                // check happens here.
                _chaveDocumento = StructuralObject.SetValidValue(value, true, "chaveDocumento");
                ReportPropertyChanged("chaveDocumento");
                OnchaveDocumentoChanged();
            }
        }
        private global::System.String _chaveDocumento;
        partial void OnchaveDocumentoChanging(global::System.String value);
        partial void OnchaveDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property dataDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataDocumento
        {
            get
            {
                return _dataDocumento;
            }
            set
            {
                OndataDocumentoChanging(value);
                ReportPropertyChanging("dataDocumento");
                // A nullable DateTime is stored without any range check; RegrasVioladas only
                // requires that some date is set.
                _dataDocumento = StructuralObject.SetValidValue(value, "dataDocumento");
                ReportPropertyChanged("dataDocumento");
                OndataDocumentoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataDocumento;
        partial void OndataDocumentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property numeroSequencialItem in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroSequencialItem
        {
            get
            {
                return _numeroSequencialItem;
            }
            set
            {
                OnnumeroSequencialItemChanging(value);
                ReportPropertyChanging("numeroSequencialItem");
                // This sequence number is optional here and unchecked by RegrasVioladas, so null,
                // 0 and duplicates are all stored.
                _numeroSequencialItem = StructuralObject.SetValidValue(value, "numeroSequencialItem");
                ReportPropertyChanged("numeroSequencialItem");
                OnnumeroSequencialItemChanged();
            }
        }
        private Nullable<global::System.Int32> _numeroSequencialItem;
        partial void OnnumeroSequencialItemChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroSequencialItemChanged();
    
        /// <summary>
        /// There are no comments for Property serieDocumento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serieDocumento
        {
            get
            {
                return _serieDocumento;
            }
            set
            {
                OnserieDocumentoChanging(value);
                ReportPropertyChanging("serieDocumento");
                // Optional string: null is allowed because of the true argument, and no rule in
                // the partial class requires it.
                _serieDocumento = StructuralObject.SetValidValue(value, true, "serieDocumento");
                ReportPropertyChanged("serieDocumento");
                OnserieDocumentoChanged();
            }
        }
        private global::System.String _serieDocumento;
        partial void OnserieDocumentoChanging(global::System.String value);
        partial void OnserieDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property numDoctoArrecadacaoEstadual in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numDoctoArrecadacaoEstadual
        {
            get
            {
                return _numDoctoArrecadacaoEstadual;
            }
            set
            {
                OnnumDoctoArrecadacaoEstadualChanging(value);
                ReportPropertyChanging("numDoctoArrecadacaoEstadual");
                // Last scalar field; like serieDocumento it accepts null and is not validated
                // anywhere in the shown code.
                _numDoctoArrecadacaoEstadual = StructuralObject.SetValidValue(value, true, "numDoctoArrecadacaoEstadual");
                ReportPropertyChanged("numDoctoArrecadacaoEstadual");
                OnnumDoctoArrecadacaoEstadualChanged();
            }
        }
        private global::System.String _numDoctoArrecadacaoEstadual;
        partial void OnnumDoctoArrecadacaoEstadualChanging(global::System.String value);
        partial void OnnumDoctoArrecadacaoEstadualChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for SpedIcmsMovimentacaoBemComponente in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsMovimentacaoBemComponente")]
        public SpedIcmsMovimentacaoBemComponente SpedIcmsMovimentacaoBemComponente
        {
            get
            {
                // The lookup uses the association name and role as strings; a mismatch with the
                // model fails only at run time. Value can be null when no parent entity is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpedIcmsMovimentacaoBemComponente>("ZalroLixModel.FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsMovimentacaoBemComponente").Value;
            }
            // Assigning Value sets or replaces the parent relationship; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpedIcmsMovimentacaoBemComponente>("ZalroLixModel.FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsMovimentacaoBemComponente").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for SpedIcmsMovimentacaoBemComponente in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SpedIcmsMovimentacaoBemComponente> SpedIcmsMovimentacaoBemComponenteReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can inspect or load the parent
                // without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpedIcmsMovimentacaoBemComponente>("ZalroLixModel.FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsMovimentacaoBemComponente");
            }
            set
            {
                // A null assignment is ignored. A non-null reference goes through
                // InitializeRelatedReference, which lets a data-contract serializer restore the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpedIcmsMovimentacaoBemComponente>("ZalroLixModel.FK_SpedIcmsIdentificacaoItem_SpedIcmsMovimentacaoBemComponente", "SpedIcmsMovimentacaoBemComponente", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for SpedIcmsIdentificacaoItens in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItens")]
        public EntityCollection<SpedIcmsIdentificacaoItens> SpedIcmsIdentificacaoItens
        {
            get
            {
                // The getter returns the live EntityCollection kept by the RelationshipManager.
                // Adding or removing items changes the relationship directly, and repeated reads
                // return that same tracked collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpedIcmsIdentificacaoItens>("ZalroLixModel.FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItens");
            }
            set
            {
                // A null collection is ignored, so the children can't be detached by assigning
                // null. Only a non-null collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpedIcmsIdentificacaoItens>("ZalroLixModel.FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItens", value);
                }
            }
        }

        #endregion
    }
}
