/*
 * Maps one row of the ZalroLixModel entity NFDocumentoReferenciado onto an Entity Framework
 * EntityObject. It holds an int key, a nullable int idNotaFiscal, twelve nullable string columns
 * and a navigation to a related notafiscal. Each scalar setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. That sequence lets the object context's
 * change tracker and any PropertyChanged listeners see the writes. The relationship is reached
 * only through the RelationshipManager under FK_NFDocumentoReferenciado_notafiscal, and the
 * notafiscal property and its EntityReference share it.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFDocumentoReferenciado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFDocumentoReferenciado : EntityObject
    {
        /// <summary>
        /// Create a new NFDocumentoReferenciado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFDocumentoReferenciado CreateNFDocumentoReferenciado(int id)
        {
            // Only the key is set here; idNotaFiscal, every string column and the notafiscal
            // reference stay null until assigned, which their nullable mapping allows.
            NFDocumentoReferenciado nFDocumentoReferenciado = new NFDocumentoReferenciado();
            nFDocumentoReferenciado.id = id;
            return nFDocumentoReferenciado;
        }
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
                // Only a different value goes through the notify sequence, so assigning the
                // current key does nothing; every other setter in this class reports even an
                // unchanged value, e.g. setting serie from "1" to "1" still fires both hooks and
                // both reports.
                if ((_id != value))
                {
                    // The Changing hook sees the incoming value while _id still holds the old one,
                    // and the Changed hook runs after the field holds the new value; a partial
                    // method with no implementation makes these calls do nothing.
                    OnidChanging(value);
                    // ReportPropertyChanging has to come before the field changes so the tracker
                    // can record the original value, and it is paired with ReportPropertyChanged
                    // after the assignment; dropping or reordering either leaves tracking out of
                    // step with the field.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// Mapped IsNullable=true, so null is a valid value and is stored as such.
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
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<int> value);
        partial void OnidNotaFiscalChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tpDocumento
        {
            get
            {
                return _tpDocumento;
            }
            set
            {
                OntpDocumentoChanging(value);
                ReportPropertyChanging("tpDocumento");
                // The true argument marks the string as nullable, so null passes through
                // SetValidValue; all twelve string columns in this class use the same flag.
                _tpDocumento = StructuralObject.SetValidValue(value, true, "tpDocumento");
                ReportPropertyChanged("tpDocumento");
                OntpDocumentoChanged();
            }
        }
        private string _tpDocumento;
        partial void OntpDocumentoChanging(string value);
        partial void OntpDocumentoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveNFe
        {
            get
            {
                return _chaveNFe;
            }
            set
            {
                OnchaveNFeChanging(value);
                ReportPropertyChanging("chaveNFe");
                _chaveNFe = StructuralObject.SetValidValue(value, true, "chaveNFe");
                ReportPropertyChanged("chaveNFe");
                OnchaveNFeChanged();
            }
        }
        private string _chaveNFe;
        partial void OnchaveNFeChanging(string value);
        partial void OnchaveNFeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveCTe
        {
            get
            {
                return _chaveCTe;
            }
            set
            {
                OnchaveCTeChanging(value);
                ReportPropertyChanging("chaveCTe");
                _chaveCTe = StructuralObject.SetValidValue(value, true, "chaveCTe");
                ReportPropertyChanged("chaveCTe");
                OnchaveCTeChanged();
            }
        }
        private string _chaveCTe;
        partial void OnchaveCTeChanging(string value);
        partial void OnchaveCTeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cUF
        {
            get
            {
                return _cUF;
            }
            set
            {
                OncUFChanging(value);
                ReportPropertyChanging("cUF");
                _cUF = StructuralObject.SetValidValue(value, true, "cUF");
                ReportPropertyChanged("cUF");
                OncUFChanged();
            }
        }
        private string _cUF;
        partial void OncUFChanging(string value);
        partial void OncUFChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string anoMesEmissao
        {
            get
            {
                return _anoMesEmissao;
            }
            set
            {
                OnanoMesEmissaoChanging(value);
                ReportPropertyChanging("anoMesEmissao");
                _anoMesEmissao = StructuralObject.SetValidValue(value, true, "anoMesEmissao");
                ReportPropertyChanged("anoMesEmissao");
                OnanoMesEmissaoChanged();
            }
        }
        private string _anoMesEmissao;
        partial void OnanoMesEmissaoChanging(string value);
        partial void OnanoMesEmissaoChanged();
        /// <summary>
        /// Values are stored as given: beyond the nullability rule, this setter and the other
        /// string setters apply no length, format or trimming check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpfCnpjEmitente
        {
            get
            {
                return _cpfCnpjEmitente;
            }
            set
            {
                OncpfCnpjEmitenteChanging(value);
                ReportPropertyChanging("cpfCnpjEmitente");
                _cpfCnpjEmitente = StructuralObject.SetValidValue(value, true, "cpfCnpjEmitente");
                ReportPropertyChanged("cpfCnpjEmitente");
                OncpfCnpjEmitenteChanged();
            }
        }
        private string _cpfCnpjEmitente;
        partial void OncpfCnpjEmitenteChanging(string value);
        partial void OncpfCnpjEmitenteChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                OnmodeloChanging(value);
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
                OnmodeloChanged();
            }
        }
        private string _modelo;
        partial void OnmodeloChanging(string value);
        partial void OnmodeloChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private string _serie;
        partial void OnserieChanging(string value);
        partial void OnserieChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private string _numero;
        partial void OnnumeroChanging(string value);
        partial void OnnumeroChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ieEmitente
        {
            get
            {
                return _ieEmitente;
            }
            set
            {
                OnieEmitenteChanging(value);
                ReportPropertyChanging("ieEmitente");
                _ieEmitente = StructuralObject.SetValidValue(value, true, "ieEmitente");
                ReportPropertyChanged("ieEmitente");
                OnieEmitenteChanged();
            }
        }
        private string _ieEmitente;
        partial void OnieEmitenteChanging(string value);
        partial void OnieEmitenteChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nECF
        {
            get
            {
                return _nECF;
            }
            set
            {
                OnnECFChanging(value);
                ReportPropertyChanging("nECF");
                _nECF = StructuralObject.SetValidValue(value, true, "nECF");
                ReportPropertyChanged("nECF");
                OnnECFChanged();
            }
        }
        private string _nECF;
        partial void OnnECFChanging(string value);
        partial void OnnECFChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nCOO
        {
            get
            {
                return _nCOO;
            }
            set
            {
                OnnCOOChanging(value);
                ReportPropertyChanging("nCOO");
                _nCOO = StructuralObject.SetValidValue(value, true, "nCOO");
                ReportPropertyChanged("nCOO");
                OnnCOOChanged();
            }
        }
        private string _nCOO;
        partial void OnnCOOChanging(string value);
        partial void OnnCOOChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// notafiscal, while DataMember still includes it in data-contract serialization, where
        /// IsReference=true on the class keeps shared instances and cycles as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFDocumentoReferenciado_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns Value of the reference for role notafiscal, which is null when no
                // related entity is attached or loaded; a caller that needs it may have to call
                // Load on notafiscalReference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal").Value;
            }
            // Assigning Value replaces this entity's relationship to notafiscal, and assigning
            // null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can check IsLoaded or call Load;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; a
                // non-null one is installed through InitializeRelatedReference, which lets a
                // data-contract deserializer restore the reference it serialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
