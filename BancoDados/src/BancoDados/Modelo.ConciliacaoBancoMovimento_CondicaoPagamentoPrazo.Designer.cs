namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ConciliacaoBancoMovimento")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class ConciliacaoBancoMovimento : EntityObject
    {
        private int _id;
        private int? _idConciliacaoBanco;
        private int? _idBancoMovimento;
        private string _tipoTransacao;
        private DateTime? _dataPostagem;
        private decimal? _Valor;
        private string _idUnicoTransacaoFitID;
        private string _numeroReferenciaRefNum;
        private string _descricaoTransacaoMemo;
        private DateTime? _DataImportacao;

        public static ConciliacaoBancoMovimento CreateConciliacaoBancoMovimento(int id)
        {
            ConciliacaoBancoMovimento conciliacaoBancoMovimento = new ConciliacaoBancoMovimento();
            conciliacaoBancoMovimento.id = id;
            return conciliacaoBancoMovimento;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idConciliacaoBanco
        {
            get { return _idConciliacaoBanco; }
            set
            {
                ReportPropertyChanging("idConciliacaoBanco");
                _idConciliacaoBanco = StructuralObject.SetValidValue(value, "idConciliacaoBanco");
                ReportPropertyChanged("idConciliacaoBanco");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idBancoMovimento
        {
            get { return _idBancoMovimento; }
            set
            {
                ReportPropertyChanging("idBancoMovimento");
                _idBancoMovimento = StructuralObject.SetValidValue(value, "idBancoMovimento");
                ReportPropertyChanged("idBancoMovimento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tipoTransacao
        {
            get { return _tipoTransacao; }
            set
            {
                ReportPropertyChanging("tipoTransacao");
                _tipoTransacao = StructuralObject.SetValidValue(value, true, "tipoTransacao");
                ReportPropertyChanged("tipoTransacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? dataPostagem
        {
            get { return _dataPostagem; }
            set
            {
                ReportPropertyChanging("dataPostagem");
                _dataPostagem = StructuralObject.SetValidValue(value, "dataPostagem");
                ReportPropertyChanged("dataPostagem");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? Valor
        {
            get { return _Valor; }
            set
            {
                ReportPropertyChanging("Valor");
                _Valor = StructuralObject.SetValidValue(value, "Valor");
                ReportPropertyChanged("Valor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string idUnicoTransacaoFitID
        {
            get { return _idUnicoTransacaoFitID; }
            set
            {
                ReportPropertyChanging("idUnicoTransacaoFitID");
                _idUnicoTransacaoFitID = StructuralObject.SetValidValue(value, true, "idUnicoTransacaoFitID");
                ReportPropertyChanged("idUnicoTransacaoFitID");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string numeroReferenciaRefNum
        {
            get { return _numeroReferenciaRefNum; }
            set
            {
                ReportPropertyChanging("numeroReferenciaRefNum");
                _numeroReferenciaRefNum = StructuralObject.SetValidValue(value, true, "numeroReferenciaRefNum");
                ReportPropertyChanged("numeroReferenciaRefNum");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descricaoTransacaoMemo
        {
            get { return _descricaoTransacaoMemo; }
            set
            {
                ReportPropertyChanging("descricaoTransacaoMemo");
                _descricaoTransacaoMemo = StructuralObject.SetValidValue(value, true, "descricaoTransacaoMemo");
                ReportPropertyChanged("descricaoTransacaoMemo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? DataImportacao
        {
            get { return _DataImportacao; }
            set
            {
                ReportPropertyChanging("DataImportacao");
                _DataImportacao = StructuralObject.SetValidValue(value, "DataImportacao");
                ReportPropertyChanged("DataImportacao");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoContaBancariaOFX")]
        public ConciliacaoContaBancariaOFX ConciliacaoContaBancariaOFX
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConciliacaoContaBancariaOFX>("ZalroLixModel.FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoContaBancariaOFX").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConciliacaoContaBancariaOFX>("ZalroLixModel.FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoContaBancariaOFX").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ConciliacaoContaBancariaOFX> ConciliacaoContaBancariaOFXReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConciliacaoContaBancariaOFX>("ZalroLixModel.FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoContaBancariaOFX");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ConciliacaoContaBancariaOFX>("ZalroLixModel.FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoContaBancariaOFX", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConciliacaoBancoMovimento_BancoMovimento", "BancoMovimento")]
        public BancoMovimento BancoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_BancoMovimento", "BancoMovimento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_BancoMovimento", "BancoMovimento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoMovimento> BancoMovimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_BancoMovimento", "BancoMovimento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_BancoMovimento", "BancoMovimento", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ConciliacaoContaBancariaOFX")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class ConciliacaoContaBancariaOFX : EntityObject
    {
        private int _id;
        private string _bankId;
        private string _accountId;
        private string _currency;
        private string _instituicaoOrg;
        private string _idInstituicaoFid;
        private DateTime? _dataServidor;
        private string _idioma;
        private string _saldoFinal;
        private DateTime? _dataSaldo;

        public static ConciliacaoContaBancariaOFX CreateConciliacaoContaBancariaOFX(int id)
        {
            ConciliacaoContaBancariaOFX conciliacaoContaBancariaOFX = new ConciliacaoContaBancariaOFX();
            conciliacaoContaBancariaOFX.id = id;
            return conciliacaoContaBancariaOFX;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string bankId
        {
            get { return _bankId; }
            set
            {
                ReportPropertyChanging("bankId");
                _bankId = StructuralObject.SetValidValue(value, true, "bankId");
                ReportPropertyChanged("bankId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string accountId
        {
            get { return _accountId; }
            set
            {
                ReportPropertyChanging("accountId");
                _accountId = StructuralObject.SetValidValue(value, true, "accountId");
                ReportPropertyChanged("accountId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string currency
        {
            get { return _currency; }
            set
            {
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, true, "currency");
                ReportPropertyChanged("currency");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string instituicaoOrg
        {
            get { return _instituicaoOrg; }
            set
            {
                ReportPropertyChanging("instituicaoOrg");
                _instituicaoOrg = StructuralObject.SetValidValue(value, true, "instituicaoOrg");
                ReportPropertyChanged("instituicaoOrg");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string idInstituicaoFid
        {
            get { return _idInstituicaoFid; }
            set
            {
                ReportPropertyChanging("idInstituicaoFid");
                _idInstituicaoFid = StructuralObject.SetValidValue(value, true, "idInstituicaoFid");
                ReportPropertyChanged("idInstituicaoFid");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? dataServidor
        {
            get { return _dataServidor; }
            set
            {
                ReportPropertyChanging("dataServidor");
                _dataServidor = StructuralObject.SetValidValue(value, "dataServidor");
                ReportPropertyChanged("dataServidor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string idioma
        {
            get { return _idioma; }
            set
            {
                ReportPropertyChanging("idioma");
                _idioma = StructuralObject.SetValidValue(value, true, "idioma");
                ReportPropertyChanged("idioma");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string saldoFinal
        {
            get { return _saldoFinal; }
            set
            {
                ReportPropertyChanging("saldoFinal");
                _saldoFinal = StructuralObject.SetValidValue(value, true, "saldoFinal");
                ReportPropertyChanged("saldoFinal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? dataSaldo
        {
            get { return _dataSaldo; }
            set
            {
                ReportPropertyChanging("dataSaldo");
                _dataSaldo = StructuralObject.SetValidValue(value, "dataSaldo");
                ReportPropertyChanged("dataSaldo");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoBancoMovimento")]
        public EntityCollection<ConciliacaoBancoMovimento> ConciliacaoBancoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConciliacaoBancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoBancoMovimento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConciliacaoBancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_ConciliacaoContaBancariaOFX", "ConciliacaoBancoMovimento", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "CondicaoPagamentoPrazo")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class CondicaoPagamentoPrazo : EntityObject
    {
        private int _id;
        private int _idCondicaoPagamento;
        private int _dias;

        public static CondicaoPagamentoPrazo CreateCondicaoPagamentoPrazo(int id, int idCondicaoPagamento, int dias)
        {
            CondicaoPagamentoPrazo condicaoPagamentoPrazo = new CondicaoPagamentoPrazo();
            condicaoPagamentoPrazo.id = id;
            condicaoPagamentoPrazo.idCondicaoPagamento = idCondicaoPagamento;
            condicaoPagamentoPrazo.dias = dias;
            return condicaoPagamentoPrazo;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idCondicaoPagamento
        {
            get { return _idCondicaoPagamento; }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int dias
        {
            get { return _dias; }
            set
            {
                ReportPropertyChanging("dias");
                _dias = StructuralObject.SetValidValue(value, "dias");
                ReportPropertyChanged("dias");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
    }
}
