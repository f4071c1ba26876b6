namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PagamentoComposicao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PagamentoComposicao : EntityObject
    {
        public Boolean idnReceita
        {
            get { return (idnReceitaDespesa != null && idnReceitaDespesa.Equals(ReceitaDespesa.RECEITA)); }
            set { idnReceitaDespesa = value ? ReceitaDespesa.RECEITA : ReceitaDespesa.DESPESA; }
        }
        public Boolean idnDespesa
        {
            get { return (idnReceitaDespesa != null && idnReceitaDespesa.Equals(ReceitaDespesa.DESPESA)); }
            set { idnReceitaDespesa = value ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA; }
        }
        public string dscNumerario
        {
            get
            {
                if (Numerario != null)
                {
                    return Numerario.dscNumerario;
                }
                return "";
            }
        }
        public int idnBanco
        {
            get { return idBancoMovimento.HasValue ? 1 : 0; }
        }
        public int idnCartao
        {
            get { return idCartaoMovimento.HasValue ? 1 : 0; }
        }
        public int idnCaixa
        {
            get
            {
                return !idChequeMovimento.HasValue && (idBancoMovimento.HasValue || idCartaoMovimento.HasValue) ? 0 : 1;
            }
        }
        public string numeroCheque
        {
            get { return idChequeMovimento.HasValue ? ChequeMovimento.Cheque.numero : string.Empty; }   
        }
        /// <summary>
        /// Create a new PagamentoComposicao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPagamento">Initial value of the idPagamento property.</param>
        /// <param name="idNumerario">Initial value of the idNumerario property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="idnReceitaDespesa">Initial value of the idnReceitaDespesa property.</param>
        /// <param name="idnTroco">Initial value of the idnTroco property.</param>
        /// <param name="idnAbatimento">Initial value of the idnAbatimento property.</param>
        /// <param name="idnLiquidacaoPorAdiantamento">Initial value of the idnLiquidacaoPorAdiantamento property.</param>
        /// <param name="idnLiquidacaoPorDescontoDuplicata">Initial value of the idnLiquidacaoPorDescontoDuplicata property.</param>
        public static PagamentoComposicao CreatePagamentoComposicao(int id, int idPagamento, int idNumerario, decimal valor, string idnReceitaDespesa, bool idnTroco, bool idnAbatimento, bool idnLiquidacaoPorAdiantamento, bool idnLiquidacaoPorDescontoDuplicata)
        {
            PagamentoComposicao pagamentoComposicao = new PagamentoComposicao();
            pagamentoComposicao.id = id;
            pagamentoComposicao.idPagamento = idPagamento;
            pagamentoComposicao.idNumerario = idNumerario;
            pagamentoComposicao.valor = valor;
            pagamentoComposicao.idnReceitaDespesa = idnReceitaDespesa;
            pagamentoComposicao.idnTroco = idnTroco;
            pagamentoComposicao.idnAbatimento = idnAbatimento;
            pagamentoComposicao.idnLiquidacaoPorAdiantamento = idnLiquidacaoPorAdiantamento;
            pagamentoComposicao.idnLiquidacaoPorDescontoDuplicata = idnLiquidacaoPorDescontoDuplicata;
            return pagamentoComposicao;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idPagamento
        {
            get
            {
                return _idPagamento;
            }
            set
            {
                ReportPropertyChanging("idPagamento");
                _idPagamento = StructuralObject.SetValidValue(value, "idPagamento");
                ReportPropertyChanged("idPagamento");
            }
        }
        private int _idPagamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNumerario
        {
            get
            {
                return _idNumerario;
            }
            set
            {
                ReportPropertyChanging("idNumerario");
                _idNumerario = StructuralObject.SetValidValue(value, "idNumerario");
                ReportPropertyChanged("idNumerario");
            }
        }
        private int _idNumerario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor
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
        private decimal _valor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idChequeMovimento
        {
            get
            {
                return _idChequeMovimento;
            }
            set
            {
                ReportPropertyChanging("idChequeMovimento");
                _idChequeMovimento = StructuralObject.SetValidValue(value, "idChequeMovimento");
                ReportPropertyChanged("idChequeMovimento");
            }
        }
        private Nullable<int> _idChequeMovimento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string idnReceitaDespesa
        {
            get
            {
                return _idnReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idnReceitaDespesa");
                _idnReceitaDespesa = StructuralObject.SetValidValue(value, false, "idnReceitaDespesa");
                ReportPropertyChanged("idnReceitaDespesa");
            }
        }
        private string _idnReceitaDespesa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnTroco
        {
            get
            {
                return _idnTroco;
            }
            set
            {
                ReportPropertyChanging("idnTroco");
                _idnTroco = StructuralObject.SetValidValue(value, "idnTroco");
                ReportPropertyChanged("idnTroco");
            }
        }
        private bool _idnTroco;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnAbatimento
        {
            get
            {
                return _idnAbatimento;
            }
            set
            {
                ReportPropertyChanging("idnAbatimento");
                _idnAbatimento = StructuralObject.SetValidValue(value, "idnAbatimento");
                ReportPropertyChanged("idnAbatimento");
            }
        }
        private bool _idnAbatimento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idBancoMovimento
        {
            get
            {
                return _idBancoMovimento;
            }
            set
            {
                ReportPropertyChanging("idBancoMovimento");
                _idBancoMovimento = StructuralObject.SetValidValue(value, "idBancoMovimento");
                ReportPropertyChanged("idBancoMovimento");
            }
        }
        private Nullable<int> _idBancoMovimento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCartaoMovimento
        {
            get
            {
                return _idCartaoMovimento;
            }
            set
            {
                ReportPropertyChanging("idCartaoMovimento");
                _idCartaoMovimento = StructuralObject.SetValidValue(value, "idCartaoMovimento");
                ReportPropertyChanged("idCartaoMovimento");
            }
        }
        private Nullable<int> _idCartaoMovimento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnComplementoCheque
        {
            get
            {
                return _idnComplementoCheque;
            }
            set
            {
                ReportPropertyChanging("idnComplementoCheque");
                _idnComplementoCheque = StructuralObject.SetValidValue(value, "idnComplementoCheque");
                ReportPropertyChanged("idnComplementoCheque");
            }
        }
        private Nullable<bool> _idnComplementoCheque;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPagamentoOrigemComplemento
        {
            get
            {
                return _idPagamentoOrigemComplemento;
            }
            set
            {
                ReportPropertyChanging("idPagamentoOrigemComplemento");
                _idPagamentoOrigemComplemento = StructuralObject.SetValidValue(value, "idPagamentoOrigemComplemento");
                ReportPropertyChanged("idPagamentoOrigemComplemento");
            }
        }
        private Nullable<int> _idPagamentoOrigemComplemento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoConciliacaoNSU
        {
            get
            {
                return _codigoConciliacaoNSU;
            }
            set
            {
                ReportPropertyChanging("codigoConciliacaoNSU");
                _codigoConciliacaoNSU = StructuralObject.SetValidValue(value, true, "codigoConciliacaoNSU");
                ReportPropertyChanged("codigoConciliacaoNSU");
            }
        }
        private string _codigoConciliacaoNSU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnLiquidacaoPorAdiantamento
        {
            get
            {
                return _idnLiquidacaoPorAdiantamento;
            }
            set
            {
                ReportPropertyChanging("idnLiquidacaoPorAdiantamento");
                _idnLiquidacaoPorAdiantamento = StructuralObject.SetValidValue(value, "idnLiquidacaoPorAdiantamento");
                ReportPropertyChanged("idnLiquidacaoPorAdiantamento");
            }
        }
        private bool _idnLiquidacaoPorAdiantamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnLiquidacaoPorDescontoDuplicata
        {
            get
            {
                return _idnLiquidacaoPorDescontoDuplicata;
            }
            set
            {
                ReportPropertyChanging("idnLiquidacaoPorDescontoDuplicata");
                _idnLiquidacaoPorDescontoDuplicata = StructuralObject.SetValidValue(value, "idnLiquidacaoPorDescontoDuplicata");
                ReportPropertyChanged("idnLiquidacaoPorDescontoDuplicata");
            }
        }
        private bool _idnLiquidacaoPorDescontoDuplicata;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento")]
        public ChequeMovimento ChequeMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("ZalroLixModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento").Value;
            }
            set
            { 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("ZalroLixModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ChequeMovimento> ChequeMovimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("ZalroLixModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChequeMovimento>("ZalroLixModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_Numerario", "Numerario")]
        public Numerario Numerario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_PagamentoComposicao_Numerario", "Numerario").Value;
            }
            set
            { 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_PagamentoComposicao_Numerario", "Numerario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Numerario> NumerarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_PagamentoComposicao_Numerario", "Numerario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Numerario>("ZalroLixModel.FK_PagamentoComposicao_Numerario", "Numerario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_Pagamento", "Pagamento")]
        public Pagamento Pagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_Pagamento", "Pagamento").Value;
            }
            set
            { 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_Pagamento", "Pagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pagamento> PagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_Pagamento", "Pagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_Pagamento", "Pagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_CartaoMovimento", "CartaoMovimento")]
        public CartaoMovimento CartaoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_PagamentoComposicao_CartaoMovimento", "CartaoMovimento").Value;
            }
            set
            { 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_PagamentoComposicao_CartaoMovimento", "CartaoMovimento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoMovimento> CartaoMovimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_PagamentoComposicao_CartaoMovimento", "CartaoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoMovimento>("ZalroLixModel.FK_PagamentoComposicao_CartaoMovimento", "CartaoMovimento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_PagamentoOrigemComplemento", "Pagamento")]
        public Pagamento Pagamento1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_PagamentoOrigemComplemento", "Pagamento").Value;
            }
            set
            { 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_PagamentoOrigemComplemento", "Pagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pagamento> Pagamento1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_PagamentoOrigemComplemento", "Pagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pagamento>("ZalroLixModel.FK_PagamentoComposicao_PagamentoOrigemComplemento", "Pagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_BancoMovimento", "BancoMovimento")]
        public BancoMovimento BancoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_PagamentoComposicao_BancoMovimento", "BancoMovimento").Value;
            }
            set
            { 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_PagamentoComposicao_BancoMovimento", "BancoMovimento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoMovimento> BancoMovimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoMovimento>("ZalroLixModel.FK_PagamentoComposicao_BancoMovimento", "BancoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoMovimento>("ZalroLixModel.FK_PagamentoComposicao_BancoMovimento", "BancoMovimento", value);
                }
            }
        }

        #endregion

    }
}
