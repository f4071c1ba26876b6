/*
 * Defines an Entity Framework entity keyed by an integer id that stores several optional strings,
 * a timestamp, a sequence number and an optional note id, plus one navigable link to a notafiscal.
 * Every scalar setter routes its write through ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged in that order, so the object context's
 * change tracker records old and new values. The navigation properties keep no state of their own
 * and delegate to the RelationshipManager under the FK_nfCCE_notafiscal relationship. The factory
 * sets only the key; everything else starts null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <Summary>
    /// No Metadoc information available for element....
    /// </Summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="nfCCE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class nfCCE : EntityObject
    {
        /// <summary>
        /// Key backing field; 0 until assigned, since the factory and the setter are the only
        /// places that write it.
        /// </summary>
        private int _id;
        /// <summary>
        /// Nullable here, so a record can hold no note id at all; null is distinct from 0.
        /// </summary>
        private Nullable<int> _idNotaFiscal;
        private System.String _dscCorrecao;
        private System.String _dscCondicaoUso;
        private System.String _verAplicativo;
        private System.String _cStat;
        private System.String _dscMotivo;
        private Nullable<System.DateTime> _dataRegEvento;
        private Nullable<int> _numSeqEvento;
        /// <summary>
        /// The three trailing string fields have no length or format check in their setters; any
        /// string, including null or empty, is stored as given.
        /// </summary>
        private System.String _xmlEnvio;
        private System.String _xmlRetorno;
        private System.String _xmlDistribuicao;

        #region Factory Method
    
        /// <summary>
        /// Create a new nfCCE object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static nfCCE CreatenfCCE(int id)
        {
            // Only the key is required. Example: CreatenfCCE(7) gives id 7, while idNotaFiscal,
            // numSeqEvento, dataRegEvento and all strings stay null.
            nfCCE nfCCE = new nfCCE();
            nfCCE.id = id;
            return nfCCE;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Reassigning the current id raises no notifications; every other setter in this
                // class reports even an unchanged value.
                if (_id != value)
                {
                    // The changing report must precede the write so the tracker can capture the
                    // old key before it is replaced.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // Accepts null as well as any int; no check ties this value to the notafiscal
                // navigation below.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String dscCorrecao
        {
            get
            {
                return _dscCorrecao;
            }
            set
            {
                ReportPropertyChanging("dscCorrecao");
                // The true flag marks the string nullable, so null passes through SetValidValue;
                // with false it would be refused.
                _dscCorrecao = StructuralObject.SetValidValue(value, true, "dscCorrecao");
                ReportPropertyChanged("dscCorrecao");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String dscCondicaoUso
        {
            get
            {
                return _dscCondicaoUso;
            }
            set
            {
                ReportPropertyChanging("dscCondicaoUso");
                _dscCondicaoUso = StructuralObject.SetValidValue(value, true, "dscCondicaoUso");
                ReportPropertyChanged("dscCondicaoUso");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String verAplicativo
        {
            get
            {
                return _verAplicativo;
            }
            set
            {
                ReportPropertyChanging("verAplicativo");
                _verAplicativo = StructuralObject.SetValidValue(value, true, "verAplicativo");
                ReportPropertyChanged("verAplicativo");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                // Kept as a string, so any comparison on it is textual rather than numeric.
                _cStat = StructuralObject.SetValidValue(value, true, "cStat");
                ReportPropertyChanged("cStat");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String dscMotivo
        {
            get
            {
                return _dscMotivo;
            }
            set
            {
                ReportPropertyChanging("dscMotivo");
                _dscMotivo = StructuralObject.SetValidValue(value, true, "dscMotivo");
                ReportPropertyChanged("dscMotivo");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataRegEvento
        {
            get
            {
                return _dataRegEvento;
            }
            set
            {
                ReportPropertyChanging("dataRegEvento");
                // Null is allowed; the setter applies no range or time-zone handling to the date.
                _dataRegEvento = StructuralObject.SetValidValue(value, "dataRegEvento");
                ReportPropertyChanged("dataRegEvento");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numSeqEvento
        {
            get
            {
                return _numSeqEvento;
            }
            set
            {
                ReportPropertyChanging("numSeqEvento");
                // Any int or null is stored; nothing here checks ordering or uniqueness of the
                // number across records.
                _numSeqEvento = StructuralObject.SetValidValue(value, "numSeqEvento");
                ReportPropertyChanged("numSeqEvento");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                ReportPropertyChanging("xmlEnvio");
                // Stored as plain text; the setter neither parses nor validates the string as XML.
                _xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String xmlRetorno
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
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String xmlDistribuicao
        {
            get
            {
                return _xmlDistribuicao;
            }
            set
            {
                ReportPropertyChanging("xmlDistribuicao");
                _xmlDistribuicao = StructuralObject.SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfCCE_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // XmlIgnore and SoapIgnore exclude this link from XML and SOAP serialization, while
            // DataMember keeps it for the data-contract serializer, whose IsReference=true setting
            // preserves shared and cyclic references.
            get
            {
                // Resolves the reference by relationship name and role on each call and returns
                // its Value, null when no related notafiscal is present; the strings must match
                // the attribute above and the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfCCE_notafiscal", "notafiscal").Value;
            }
            // Assigning a notafiscal relates it through the relationship manager; assigning null
            // removes the relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfCCE_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference object so callers can use its own members, such as
                // Load or EntityKey, rather than only the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfCCE_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored and the existing reference kept; a non-null reference is
                // installed through InitializeRelatedReference, as happens when this DataMember is
                // set during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_nfCCE_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
