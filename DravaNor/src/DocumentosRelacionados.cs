/*
 * Represents one DocumentosRelacionados entity of LanriLinModel as an Entity Framework
 * EntityObject. It holds a key id, a required idNotaFiscalDestino, dataHora and idnDevolucao, and
 * an optional idDocumentoOrigem, descricao and idnNFCe. Every scalar setter runs the same steps: a
 * partial Changing hook, ReportPropertyChanging, the write through StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook. That way the object context and any
 * PropertyChanged listener see each write. The notafiscal navigation properties keep no field of
 * their own and read and write through the relationship manager under the
 * FK_DocumentosRelacionados_notafiscal association.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="DocumentosRelacionados")]
    public partial class DocumentosRelacionados : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentosRelacionados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscalDestino">Initial value of the idNotaFiscalDestino property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        /// <param name="idnDevolucao">Initial value of the idnDevolucao property.</param>
        public static DocumentosRelacionados CreateDocumentosRelacionados(global::System.Int32 id, global::System.Int32 idNotaFiscalDestino, global::System.DateTime dataHora, global::System.Boolean idnDevolucao)
        {
            // Entity for the DocumentosRelacionados type in LanriLinModel. The factory takes
            // only the non-nullable columns, so idDocumentoOrigem, descricao and idnNFCe stay null
            // until assigned. An instance made with plain new instead starts with dataHora at
            // DateTime.MinValue and idnDevolucao false.
            DocumentosRelacionados documentosRelacionados = new DocumentosRelacionados();
            // Assigning through the id setter rather than _id matters: on a fresh instance _id is
            // already 0, so CreateDocumentosRelacionados(0, ...) skips the setter body and raises
            // no notification, while CreateDocumentosRelacionados(12, ...) runs the full
            // Changing/Changed sequence once.
            documentosRelacionados.id = id;
            // These assignments also use the public setters, so any implemented
            // OnXChanging/OnXChanged hook runs during construction too, not only on later edits.
            documentosRelacionados.idNotaFiscalDestino = idNotaFiscalDestino;
            documentosRelacionados.dataHora = dataHora;
            documentosRelacionados.idnDevolucao = idnDevolucao;
            // The object comes straight from new and is not attached to any context; nothing is
            // tracked until it is added to one.
            return documentosRelacionados;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Reads the backing field only; no hook or notification runs on a read.
            get
            {
                return _id;
            }
            set
            {
                // The key is the only property guarded by an equality check. Assigning the id it
                // already holds, say 12 over 12, returns at once, so an attached entity can be
                // given its own key again without reaching ReportPropertyChanging for a key
                // member.
                if (_id != value)
                {
                    // The hook receives the incoming value while _id still holds the old one, so
                    // an implementation can compare the two before the write.
                    OnidChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must name the same member
                    // and bracket the field write in this order; moving the write outside the pair
                    // would hide the change from the tracker.
                    ReportPropertyChanging("id");
                    // The name argument only labels any error that SetValidValue raises; for a
                    // non-nullable Int32 there is no null to reject.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is 0 until a setter or the factory changes it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks with no body here; another part of DocumentosRelacionados may implement
        /// them, and if none does, the calls to them do nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idDocumentoOrigem
        {
            get
            {
                return _idDocumentoOrigem;
            }
            set
            {
                // Unlike id, this setter does not compare old and new values, so writing the
                // current value again still reports a change.
                OnidDocumentoOrigemChanging(value);
                ReportPropertyChanging("idDocumentoOrigem");
                // Null passes through unchanged, in line with IsNullable=true on the attribute
                // above.
                _idDocumentoOrigem = StructuralObject.SetValidValue(value, "idDocumentoOrigem");
                ReportPropertyChanged("idDocumentoOrigem");
                OnidDocumentoOrigemChanged();
            }
        }
        /// <summary>
        /// Starts null on every new instance, because the factory does not set it.
        /// </summary>
        private Nullable<global::System.Int32> _idDocumentoOrigem;
        partial void OnidDocumentoOrigemChanging(Nullable<global::System.Int32> value);
        partial void OnidDocumentoOrigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscalDestino
        {
            get
            {
                return _idNotaFiscalDestino;
            }
            set
            {
                // Required in the model (IsNullable=false) and set by the factory; an Int32 cannot
                // hold null, so a plain new leaves it at 0.
                OnidNotaFiscalDestinoChanging(value);
                ReportPropertyChanging("idNotaFiscalDestino");
                _idNotaFiscalDestino = StructuralObject.SetValidValue(value, "idNotaFiscalDestino");
                ReportPropertyChanged("idNotaFiscalDestino");
                OnidNotaFiscalDestinoChanged();
            }
        }
        private global::System.Int32 _idNotaFiscalDestino;
        partial void OnidNotaFiscalDestinoChanging(global::System.Int32 value);
        partial void OnidNotaFiscalDestinoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true flag lets SetValidValue accept null for this string; with the flag
                // false a null descricao would be rejected.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                // The hook sees the new dataHora while _dataHora still holds the previous value.
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDevolucao
        {
            get
            {
                return _idnDevolucao;
            }
            set
            {
                // A plain Boolean column with only two states; the factory requires it, matching
                // IsNullable=false.
                OnidnDevolucaoChanging(value);
                ReportPropertyChanging("idnDevolucao");
                _idnDevolucao = StructuralObject.SetValidValue(value, "idnDevolucao");
                ReportPropertyChanged("idnDevolucao");
                OnidnDevolucaoChanged();
            }
        }
        private global::System.Boolean _idnDevolucao;
        partial void OnidnDevolucaoChanging(global::System.Boolean value);
        partial void OnidnDevolucaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNFCe
        {
            get
            {
                return _idnNFCe;
            }
            set
            {
                // Nullable Boolean with three states: null, true and false, where null is kept
                // apart from false.
                OnidnNFCeChanging(value);
                ReportPropertyChanging("idnNFCe");
                _idnNFCe = StructuralObject.SetValidValue(value, "idnNFCe");
                ReportPropertyChanged("idnNFCe");
                OnidnNFCeChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnNFCe;
        partial void OnidnNFCeChanging(Nullable<global::System.Boolean> value);
        partial void OnidnNFCeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_DocumentosRelacionados_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Resolves the related notafiscal through the relationship manager on every read.
                // The relationship name is the model namespace joined to the association name from
                // the EdmRelationshipNavigationPropertyAttribute, and "notafiscal" is the target
                // role; all three must stay in step with that attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_DocumentosRelacionados_notafiscal", "notafiscal").Value;
            }
            // Setting an entity replaces the related notafiscal on the shared EntityReference, and
            // setting null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_DocumentosRelacionados_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes Load and EntityKey for the
                // same association the notafiscal property uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_DocumentosRelacionados_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference, for example one
                // produced by deserialization of the DataMember, is handed to the relationship
                // manager with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_DocumentosRelacionados_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
