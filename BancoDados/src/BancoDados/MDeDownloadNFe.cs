/*
 * Maps one Entity Framework entity row, keyed by id, whose scalar columns hold nullable ints,
 * strings, a date and two XML text fields. Each scalar setter brackets its store in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker of the owning context
 * learns of every edit. The two relationships are not stored in fields but fetched from the
 * entity's RelationshipManager by relationship and role name. The first is a one-to-many link to
 * MDeNotasXML rows; the second is a reference to one emitente. CreateMDeDownloadNFe only fills the
 * key, and the other columns start as null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// IsReference=true makes the DataContract serializer write shared objects once and refer to
    /// them afterwards. That lets the cycles formed through the navigation properties serialize
    /// without endless recursion.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="MDeDownloadNFe")]
    public class MDeDownloadNFe : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MDeDownloadNFe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static MDeDownloadNFe CreateMDeDownloadNFe(global::System.Int32 id)
        {
            // No column other than the key is set here, so every nullable property starts as null
            // until the caller assigns it.
            MDeDownloadNFe mDeDownloadNFe = new MDeDownloadNFe();
            mDeDownloadNFe.id = id;
            return mDeDownloadNFe;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks id as the entity key, and IsNullable=false matches the
        /// non-nullable int behind it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter skips equal values, so assigning the same id again raises no
                // change events and leaves the tracked state as it was.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        private global::System.Nullable<int> _tpAmb;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            // Unlike id, this setter and the other scalar setters below report a change on every
            // assignment, even when the new value equals the old one.
            set
            {
                ReportPropertyChanging("tpAmb");
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }
    
        private string _xServ;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xServ
        {
            get
            {
                return _xServ;
            }
            set
            {
                ReportPropertyChanging("xServ");
                // The true argument is the isNullable flag of SetValidValue, so null is accepted
                // here and in the other string setters. With false it would be rejected.
                _xServ = StructuralObject.SetValidValue(value, true, "xServ");
                ReportPropertyChanged("xServ");
            }
        }
        private string _CNPJ;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CNPJ
        {
            get
            {
                return _CNPJ;
            }
            set
            {
                ReportPropertyChanging("CNPJ");
                _CNPJ = StructuralObject.SetValidValue(value, true, "CNPJ");
                ReportPropertyChanged("CNPJ");
            }
        }
        private global::System.Nullable<int> _idEmitente;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                // idEmitente is stored as a plain scalar here, and nothing in this setter touches
                // the emitente reference below.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private string _verAplic;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verAplic
        {
            get
            {
                return _verAplic;
            }
            set
            {
                ReportPropertyChanging("verAplic");
                _verAplic = StructuralObject.SetValidValue(value, true, "verAplic");
                ReportPropertyChanged("verAplic");
            }
        }
        private global::System.Nullable<int> _cStat;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                _cStat = StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
            }
        }
    
        private string _xMotivo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                ReportPropertyChanging("xMotivo");
                _xMotivo = StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
            }
        }
        private Nullable<global::System.DateTime> _dhResposta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.DateTime> dhResposta
        {
            get
            {
                return _dhResposta;
            }
            set
            {
                ReportPropertyChanging("dhResposta");
                _dhResposta = StructuralObject.SetValidValue(value, "dhResposta");
                ReportPropertyChanged("dhResposta");
            }
        }
        private global::System.Nullable<int> _Acao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> Acao
        {
            get
            {
                return _Acao;
            }
            set
            {
                ReportPropertyChanging("Acao");
                _Acao = StructuralObject.SetValidValue(value, "Acao");
                ReportPropertyChanged("Acao");
            }
        }
        private string _xmlEnvio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                ReportPropertyChanging("xmlEnvio");
                // Both XML properties are ordinary nullable strings, so the setter does no parsing
                // or validation of the text it stores.
                _xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
            }
        }
        private string _xmlRetorno;
    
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
                ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = StructuralObject.SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeNotasXML_MDeDownloadNFe", "MDeNotasXML")]
        public EntityCollection<MDeNotasXML> MDeNotasXML
        {
            get
            {
                // The relationship name must match the model's association name exactly,
                // "ZalroLixModel.FK_MDeNotasXML_MDeDownloadNFe", and "MDeNotasXML" names the
                // target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeNotasXML>("ZalroLixModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeNotasXML");
            }
            set
            {
                // Assigning null is silently ignored. A non-null collection is handed to
                // InitializeRelatedCollection to become this entity's end of the relationship,
                // instead of being copied item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeNotasXML>("ZalroLixModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeNotasXML", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeDownloadNFe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // This reads Value from the same EntityReference that emitenteReference returns,
                // since both use the same relationship and role names. The result is null when no
                // related emitente is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeDownloadNFe_emitente", "emitente").Value;
            }
            // Setting this property changes the related entity through the reference's Value,
            // which is the same as assigning emitenteReference.Value.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeDownloadNFe_emitente", "emitente").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the raw reference from property grids and designers. The emitente
        /// property stays the visible way to reach the related row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeDownloadNFe_emitente", "emitente");
            }
            set
            {
                // As with the collection setter, a null reference is ignored. A non-null one is
                // attached through InitializeRelatedReference under the FK_MDeDownloadNFe_emitente
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MDeDownloadNFe_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
