using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "BancoMovimento")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class BancoMovimento : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new BancoMovimento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static BancoMovimento CreateBancoMovimento(Int32 id)
        {
            BancoMovimento bancoMovimento = new BancoMovimento();
            bancoMovimento.id = id;
            return bancoMovimento;
        }

        #endregion

        #region Movimento
        public static String ENTRADA = "+";
        public static String SAIDA = "-";
        public BancoMovimento movimento (CaixaMovimento caixaMovimentoInf)
        {
            BancoMovimento bancoMovimentoInf = new BancoMovimento();
            bancoMovimentoInf.CaixaMovimento = caixaMovimentoInf;
            return bancoMovimentoInf;
        }

        #endregion

        #region Propriedades NotMapped
        
        public String dscConta
        {
            get
            {
                if (this.idConta.HasValue)
                {
                    using (ZalroLixEntities objEntity = new ZalroLixEntities())
                    {
                        Conta contaRow = objEntity.Conta.Where(c => c.id == this.idConta.Value).FirstOrDefault();
                        if(contaRow != null)
                            return contaRow.id.ToString() + " - " + contaRow.descricao;
                    }
                }
                return "";
            }
        }

        public String codigoNSUTemporario
        {
            get; set;
        }


        public Boolean IdnConciliar
        {
            get; set;
        }

        public String idUnicoTransacaoFitID 
        { 
            get {
                return String.Join(", ", this.ConciliacaoBancoMovimento
                .Select(c => c.idUnicoTransacaoFitID)
                .Where(s => !string.IsNullOrEmpty(s)).Distinct());
            } 
        }
        
        #endregion


        public Boolean CorrespondeRegistroOFXConciliado(detalhesRegistroOFX registroOFX)
        {
            if (!this.dataConciliacao.HasValue)
                return false;
                    
            if (this.ConciliacaoBancoMovimento.Any(c =>
                            c.idUnicoTransacaoFitID == registroOFX.idTransacaoInstituicao
                            && c.Valor == registroOFX.valor))
                return true;

            if (!String.IsNullOrEmpty(registroOFX.idTransacao) && this.numDocto == registroOFX.idTransacao)
                return true;

            if (!this.ConciliacaoBancoMovimento.Any())
                return this.dataConciliacao.Value.Date == registroOFX.dataOperacao.Date && this.valor == registroOFX.valor;

            return false;
        }

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 id
        {
            get
            {
                return _id;
            }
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
        private Int32 _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idCaixaMovimento
        {
            get
            {
                return _idCaixaMovimento;
            }
            set
            {
                ReportPropertyChanging("idCaixaMovimento");
                _idCaixaMovimento = StructuralObject.SetValidValue(value, "idCaixaMovimento");
                ReportPropertyChanged("idCaixaMovimento");
            }
        }
        private Nullable<Int32> _idCaixaMovimento;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> data
        {
            get
            {
                return _data;
            }
            set
            {
                ReportPropertyChanging("data");
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }
        private Nullable<DateTime> _data;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> dataProvComp
        {
            get
            {
                return _dataProvComp;
            }
            set
            {
                ReportPropertyChanging("dataProvComp");
                _dataProvComp = StructuralObject.SetValidValue(value, "dataProvComp");
                ReportPropertyChanged("dataProvComp");
            }
        }
        private Nullable<DateTime> _dataProvComp;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private Nullable<Int32> _idConta;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
            }
        }
        private String _historico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private Nullable<Decimal> _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String tipoDC
        {
            get
            {
                return _tipoDC;
            }
            set
            {
                ReportPropertyChanging("tipoDC");
                _tipoDC = StructuralObject.SetValidValue(value, true, "tipoDC");
                ReportPropertyChanged("tipoDC");
            }
        }
        private String _tipoDC;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> idnDeposito
        {
            get
            {
                return _idnDeposito;
            }
            set
            {
                ReportPropertyChanging("idnDeposito");
                _idnDeposito = StructuralObject.SetValidValue(value, "idnDeposito");
                ReportPropertyChanged("idnDeposito");
            }
        }
        private Nullable<Boolean> _idnDeposito;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> idnDepositoNaoIdentificado
        {
            get
            {
                return _idnDepositoNaoIdentificado;
            }
            set
            {
                ReportPropertyChanging("idnDepositoNaoIdentificado");
                _idnDepositoNaoIdentificado = StructuralObject.SetValidValue(value, "idnDepositoNaoIdentificado");
                ReportPropertyChanged("idnDepositoNaoIdentificado");
            }
        }
        private Nullable<Boolean> _idnDepositoNaoIdentificado;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String nomeArquivoRetorno
        {
            get
            {
                return _nomeArquivoRetorno;
            }
            set
            {
                ReportPropertyChanging("nomeArquivoRetorno");
                _nomeArquivoRetorno = StructuralObject.SetValidValue(value, true, "nomeArquivoRetorno");
                ReportPropertyChanged("nomeArquivoRetorno");
            }
        }
        private String _nomeArquivoRetorno;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String numDocto
        {
            get
            {
                return _numDocto;
            }
            set
            {
                ReportPropertyChanging("numDocto");
                _numDocto = StructuralObject.SetValidValue(value, true, "numDocto");
                ReportPropertyChanged("numDocto");
            }
        }
        private String _numDocto;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String portador
        {
            get
            {
                return _portador;
            }
            set
            {
                ReportPropertyChanging("portador");
                _portador = StructuralObject.SetValidValue(value, true, "portador");
                ReportPropertyChanged("portador");
            }
        }
        private String _portador;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> dataConciliacao
        {
            get
            {
                return _dataConciliacao;
            }
            set
            {
                ReportPropertyChanging("dataConciliacao");
                _dataConciliacao = StructuralObject.SetValidValue(value, "dataConciliacao");
                ReportPropertyChanged("dataConciliacao");
            }
        }
        private Nullable<DateTime> _dataConciliacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> idnCheque
        {
            get
            {
                return _idnCheque;
            }
            set
            {
                ReportPropertyChanging("idnCheque");
                _idnCheque = StructuralObject.SetValidValue(value, "idnCheque");
                ReportPropertyChanged("idnCheque");
            }
        }
        private Nullable<Boolean> _idnCheque;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idCartaoLote
        {
            get
            {
                return _idCartaoLote;
            }
            set
            {
                ReportPropertyChanging("idCartaoLote");
                _idCartaoLote = StructuralObject.SetValidValue(value, "idCartaoLote");
                ReportPropertyChanged("idCartaoLote");
            }
        }
        private Nullable<Int32> _idCartaoLote;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idChequeEmitido
        {
            get
            {
                return _idChequeEmitido;
            }
            set
            {
                ReportPropertyChanging("idChequeEmitido");
                _idChequeEmitido = StructuralObject.SetValidValue(value, "idChequeEmitido");
                ReportPropertyChanged("idChequeEmitido");
            }
        }
        private Nullable<Int32> _idChequeEmitido;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> idLinkPagamento
        {
            get
            {
                return _idLinkPagamento;
            }
            set
            {
                ReportPropertyChanging("idLinkPagamento");
                _idLinkPagamento = StructuralObject.SetValidValue(value, "idLinkPagamento");
                ReportPropertyChanged("idLinkPagamento");
            }
        }
        private Nullable<Int32> _idLinkPagamento;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimento_CaixaMovimento", "CaixaMovimento")]
        public CaixaMovimento CaixaMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimento_CaixaMovimento", "CaixaMovimento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimento_CaixaMovimento", "CaixaMovimento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CaixaMovimento> CaixaMovimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimento_CaixaMovimento", "CaixaMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CaixaMovimento>("ZalroLixModel.FK_BancoMovimento_CaixaMovimento", "CaixaMovimento", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimento_Cheque", "Cheque")]
        public Cheque Cheque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_BancoMovimento_Cheque", "Cheque").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_BancoMovimento_Cheque", "Cheque").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cheque> ChequeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_BancoMovimento_Cheque", "Cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cheque>("ZalroLixModel.FK_BancoMovimento_Cheque", "Cheque", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimento_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoMovimento_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoMovimento_Conta", "Conta").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoMovimento_Conta", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_BancoMovimento_Conta", "Conta", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimento_LinkPagamento", "LinkPagamento")]
        public LinkPagamento LinkPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_BancoMovimento_LinkPagamento", "LinkPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_BancoMovimento_LinkPagamento", "LinkPagamento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LinkPagamento> LinkPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_BancoMovimento_LinkPagamento", "LinkPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LinkPagamento>("ZalroLixModel.FK_BancoMovimento_LinkPagamento", "LinkPagamento", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimentoComposicao")]
        public EntityCollection<BancoMovimentoComposicao> BancoMovimentoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoMovimentoComposicao>("ZalroLixModel.FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoMovimentoComposicao>("ZalroLixModel.FK_BancoMovimentoComposicao_BancoMovimento", "BancoMovimentoComposicao", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConciliacaoBancoMovimento_BancoMovimento", "ConciliacaoBancoMovimento")]
        public EntityCollection<ConciliacaoBancoMovimento> ConciliacaoBancoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConciliacaoBancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_BancoMovimento", "ConciliacaoBancoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConciliacaoBancoMovimento>("ZalroLixModel.FK_ConciliacaoBancoMovimento_BancoMovimento", "ConciliacaoBancoMovimento", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_BancoMovimento", "PagamentoComposicao")]
        public EntityCollection<PagamentoComposicao> PagamentoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_BancoMovimento", "PagamentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_BancoMovimento", "PagamentoComposicao", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_BancoMovimento", "ChequeDevolucao")]
        public EntityCollection<ChequeDevolucao> ChequeDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_BancoMovimento", "ChequeDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_BancoMovimento", "ChequeDevolucao", value);
                }
            }
        }

        #endregion

    }
}
