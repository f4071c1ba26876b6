using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace BancoDados
{
    #region Entidades
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="nfDestinatario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class nfDestinatario : EntityObject
    {
        private Int32 _idNotaFiscal;
        private Int32 _idParceiro;
        private string _razaosocial;
        private string _fantasia;
        private string _inscricaoestadual;
        private string _inscricaosuframa;
        private Nullable<global::System.Boolean> _isentoicms;
        private string _logradouro;
        private string _numero;
        private string _complemento;
        private string _bairro;
        private string _cep;
        private Nullable<global::System.Int32> _idCidade;
        private string _fone;
        private Nullable<global::System.Boolean> _idnExterior;
        private Nullable<global::System.Int32> _idPais;
        private string _email;
        private Nullable<global::System.Boolean> _idnNaoIdentificarParceiroNFCe;
        private string _inscricaoMunicipal;
        private Nullable<global::System.Int32> _idEnderecoParceiro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static nfDestinatario CreatenfDestinatario(global::System.Int32 idNotaFiscal, global::System.Int32 idParceiro)
        {
            nfDestinatario nfDestinatario = new nfDestinatario();
            nfDestinatario.idNotaFiscal = idNotaFiscal;
            nfDestinatario.idParceiro = idParceiro;
            return nfDestinatario;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                if (_idNotaFiscal != value)
                {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fantasia
        {
            get
            {
                return _fantasia;
            }
            set
            {
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaosuframa
        {
            get
            {
                return _inscricaosuframa;
            }
            set
            {
                ReportPropertyChanging("inscricaosuframa");
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                ReportPropertyChanging("isentoicms");
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            set
            {
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fone
        {
            get
            {
                return _fone;
            }
            set
            {
                ReportPropertyChanging("fone");
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            set
            {
                ReportPropertyChanging("idnExterior");
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                ReportPropertyChanging("idPais");
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoIdentificarParceiroNFCe
        {
            get
            {
                return _idnNaoIdentificarParceiroNFCe;
            }
            set
            {
                ReportPropertyChanging("idnNaoIdentificarParceiroNFCe");
                _idnNaoIdentificarParceiroNFCe = StructuralObject.SetValidValue(value, "idnNaoIdentificarParceiroNFCe");
                ReportPropertyChanged("idnNaoIdentificarParceiroNFCe");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoMunicipal
        {
            get
            {
                return _inscricaoMunicipal;
            }
            set
            {
                ReportPropertyChanging("inscricaoMunicipal");
                _inscricaoMunicipal = StructuralObject.SetValidValue(value, true, "inscricaoMunicipal");
                ReportPropertyChanged("inscricaoMunicipal");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEnderecoParceiro
        {
            get
            {
                return _idEnderecoParceiro;
            }
            set
            {
                ReportPropertyChanging("idEnderecoParceiro");
                _idEnderecoParceiro = StructuralObject.SetValidValue(value, "idEnderecoParceiro");
                ReportPropertyChanged("idEnderecoParceiro");
            }
        }

        #region Associations

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfDestinatario_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_nfDestinatario_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_nfDestinatario_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_nfDestinatario_cidade", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_nfDestinatario_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfDestinatario_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfDestinatario_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfDestinatario_notafiscal", "notafiscal").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfDestinatario_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_nfDestinatario_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfDestinatario_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfDestinatario_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfDestinatario_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfDestinatario_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_nfDestinatario_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
