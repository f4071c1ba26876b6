/*
 * Maps one nfCCE row of LanriLinModel onto an Entity Framework EntityObject whose only required
 * property is the int key id. Everything else is nullable: idNotaFiscal, dataRegEvento,
 * numSeqEvento and eight strings, three of them with names starting with xml. Each setter calls
 * its partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and its partial Changed hook in that order, so the change tracker captures
 * the old value before the field changes. A single association, FK_nfCCE_notafiscal, links the row
 * to a notafiscal through the notafiscal and notafiscalReference properties.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="nfCCE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class nfCCE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new nfCCE object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static nfCCE CreatenfCCE(global::System.Int32 id)
        {
            // Only id is required, so the factory takes just the key. For example, CreatenfCCE(7)
            // returns an object with id 7 and every other property null, ready to be filled in
            // before it is added to a context.
            nfCCE nfCCE = new nfCCE();
            // The local variable has the same name as the class; C# allows this, and nfCCE.id here
            // resolves to the instance property of the local.
            nfCCE.id = id;
            return nfCCE;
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
            get
            {
                return _id;
            }
            set
            {
                // An unchanged id returns before any notification, so re-assigning the current key
                // of a tracked entity is harmless. A different value goes on to
                // ReportPropertyChanging, where Entity Framework refuses key changes on tracked
                // entities.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // If this write were moved above ReportPropertyChanging, the tracker would
                    // take the new value as the original, so every setter in this class keeps the
                    // same order of calls.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // Nullable Int32, so an nfCCE object can be stored with this left null; use
                // HasValue to tell null apart from 0.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscCorrecao
        {
            get
            {
                return _dscCorrecao;
            }
            set
            {
                OndscCorrecaoChanging(value);
                ReportPropertyChanging("dscCorrecao");
                // The true flag marks dscCorrecao as nullable for SetValidValue, so null clears
                // it. This setter adds no check of its own on the string's length or content.
                _dscCorrecao = StructuralObject.SetValidValue(value, true, "dscCorrecao");
                ReportPropertyChanged("dscCorrecao");
                OndscCorrecaoChanged();
            }
        }
        private global::System.String _dscCorrecao;
        partial void OndscCorrecaoChanging(global::System.String value);
        partial void OndscCorrecaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscCondicaoUso
        {
            get
            {
                return _dscCondicaoUso;
            }
            set
            {
                OndscCondicaoUsoChanging(value);
                ReportPropertyChanging("dscCondicaoUso");
                _dscCondicaoUso = StructuralObject.SetValidValue(value, true, "dscCondicaoUso");
                ReportPropertyChanged("dscCondicaoUso");
                OndscCondicaoUsoChanged();
            }
        }
        private global::System.String _dscCondicaoUso;
        partial void OndscCondicaoUsoChanging(global::System.String value);
        partial void OndscCondicaoUsoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verAplicativo
        {
            get
            {
                return _verAplicativo;
            }
            set
            {
                OnverAplicativoChanging(value);
                ReportPropertyChanging("verAplicativo");
                _verAplicativo = StructuralObject.SetValidValue(value, true, "verAplicativo");
                ReportPropertyChanged("verAplicativo");
                OnverAplicativoChanged();
            }
        }
        private global::System.String _verAplicativo;
        partial void OnverAplicativoChanging(global::System.String value);
        partial void OnverAplicativoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                // cStat is held as a nullable string rather than a number, so comparisons are made
                // on text: "7" and "07" are different values.
                _cStat = StructuralObject.SetValidValue(value, true, "cStat");
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        private global::System.String _cStat;
        partial void OncStatChanging(global::System.String value);
        partial void OncStatChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscMotivo
        {
            get
            {
                return _dscMotivo;
            }
            set
            {
                OndscMotivoChanging(value);
                ReportPropertyChanging("dscMotivo");
                _dscMotivo = StructuralObject.SetValidValue(value, true, "dscMotivo");
                ReportPropertyChanged("dscMotivo");
                OndscMotivoChanged();
            }
        }
        private global::System.String _dscMotivo;
        partial void OndscMotivoChanging(global::System.String value);
        partial void OndscMotivoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataRegEvento
        {
            get
            {
                return _dataRegEvento;
            }
            set
            {
                OndataRegEventoChanging(value);
                ReportPropertyChanging("dataRegEvento");
                // Nullable DateTime, where null means no value was stored, which is distinct from
                // DateTime.MinValue. Callers should test HasValue before reading Value, since
                // Value on null throws InvalidOperationException.
                _dataRegEvento = StructuralObject.SetValidValue(value, "dataRegEvento");
                ReportPropertyChanged("dataRegEvento");
                OndataRegEventoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataRegEvento;
        partial void OndataRegEventoChanging(Nullable<global::System.DateTime> value);
        partial void OndataRegEventoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numSeqEvento
        {
            get
            {
                return _numSeqEvento;
            }
            set
            {
                OnnumSeqEventoChanging(value);
                ReportPropertyChanging("numSeqEvento");
                // numSeqEvento is nullable, so a new object holds null here, not 0, until it is
                // assigned.
                _numSeqEvento = StructuralObject.SetValidValue(value, "numSeqEvento");
                ReportPropertyChanged("numSeqEvento");
                OnnumSeqEventoChanged();
            }
        }
        private Nullable<global::System.Int32> _numSeqEvento;
        partial void OnnumSeqEventoChanging(Nullable<global::System.Int32> value);
        partial void OnnumSeqEventoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                OnxmlEnvioChanging(value);
                ReportPropertyChanging("xmlEnvio");
                // The XML is held as a plain string. This setter neither parses nor validates it,
                // so malformed text is stored exactly as given.
                _xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
                OnxmlEnvioChanged();
            }
        }
        private global::System.String _xmlEnvio;
        partial void OnxmlEnvioChanging(global::System.String value);
        partial void OnxmlEnvioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlRetorno
        {
            get
            {
                return _xmlRetorno;
            }
            set
            {
                OnxmlRetornoChanging(value);
                ReportPropertyChanging("xmlRetorno");
                // xmlRetorno and xmlDistribuicao follow the same nullable-string pattern. Each
                // assignment, even of an identical string, raises both notifications, because only
                // id has an equality check.
                _xmlRetorno = StructuralObject.SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
                OnxmlRetornoChanged();
            }
        }
        private global::System.String _xmlRetorno;
        partial void OnxmlRetornoChanging(global::System.String value);
        partial void OnxmlRetornoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlDistribuicao
        {
            get
            {
                return _xmlDistribuicao;
            }
            set
            {
                OnxmlDistribuicaoChanging(value);
                ReportPropertyChanging("xmlDistribuicao");
                _xmlDistribuicao = StructuralObject.SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
                OnxmlDistribuicaoChanged();
            }
        }
        private global::System.String _xmlDistribuicao;
        partial void OnxmlDistribuicaoChanging(global::System.String value);
        partial void OnxmlDistribuicaoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfCCE_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads the notafiscal linked through FK_nfCCE_notafiscal. The result is null
                // until that object has been loaded, for instance by notafiscalReference.Load() or
                // an Include in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfCCE_notafiscal", "notafiscal").Value;
            }
            // Assigning an object sets the link through the RelationshipManager, and assigning
            // null removes it; no ReportPropertyChanging call is involved.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfCCE_notafiscal", "notafiscal").Value = value;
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
                // Returns the EntityReference itself, which gives access to Load, IsLoaded and the
                // EntityKey of the linked notafiscal without materialising that object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfCCE_notafiscal", "notafiscal");
            }
            set
            {
                // A null value is ignored. A non-null reference, such as one rebuilt by
                // DataContract deserialization, is bound to this entity's RelationshipManager
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_nfCCE_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
