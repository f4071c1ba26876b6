namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueMovimentoGrupo_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class EstoqueMovimentoGrupo_Result : ComplexObject
    {
        private Nullable<int> _idProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
    
        private Nullable<int> _idProdutoClassificacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
    
        private string _dscProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscProduto
        {
            get
            {
                return _dscProduto;
            }
            set
            {
                ReportPropertyChanging("dscProduto");
                _dscProduto = StructuralObject.SetValidValue(value, true, "dscProduto");
                ReportPropertyChanged("dscProduto");
            }
        }
    
        private string _codigoProdutoClasse;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoProdutoClasse
        {
            get
            {
                return _codigoProdutoClasse;
            }
            set
            {
                ReportPropertyChanging("codigoProdutoClasse");
                _codigoProdutoClasse = StructuralObject.SetValidValue(value, true, "codigoProdutoClasse");
                ReportPropertyChanged("codigoProdutoClasse");
            }
        }
    
        private Nullable<decimal> _preco;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> preco
        {
            get
            {
                return _preco;
            }
            set
            {
                ReportPropertyChanging("preco");
                _preco = StructuralObject.SetValidValue(value, "preco");
                ReportPropertyChanged("preco");
            }
        }
    
        private Nullable<decimal> _precoCadastro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCadastro
        {
            get
            {
                return _precoCadastro;
            }
            set
            {
                ReportPropertyChanging("precoCadastro");
                _precoCadastro = StructuralObject.SetValidValue(value, "precoCadastro");
                ReportPropertyChanged("precoCadastro");
            }
        }
    
        private Nullable<decimal> _custo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> custo
        {
            get
            {
                return _custo;
            }
            set
            {
                ReportPropertyChanging("custo");
                _custo = StructuralObject.SetValidValue(value, "custo");
                ReportPropertyChanged("custo");
            }
        }
    
        private string _unidadeMedida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }
    
        private string _unidadeMedidaConvertida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string unidadeMedidaConvertida
        {
            get
            {
                return _unidadeMedidaConvertida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedidaConvertida");
                _unidadeMedidaConvertida = StructuralObject.SetValidValue(value, true, "unidadeMedidaConvertida");
                ReportPropertyChanged("unidadeMedidaConvertida");
            }
        }
    
        private Nullable<decimal> _fatorConversao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> fatorConversao
        {
            get
            {
                return _fatorConversao;
            }
            set
            {
                ReportPropertyChanging("fatorConversao");
                _fatorConversao = StructuralObject.SetValidValue(value, "fatorConversao");
                ReportPropertyChanged("fatorConversao");
            }
        }
    
        private Nullable<decimal> _qtd;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }
    
        private Nullable<int> _idOperacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
    
        private string _idnOperacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idnOperacao
        {
            get
            {
                return _idnOperacao;
            }
            set
            {
                ReportPropertyChanging("idnOperacao");
                _idnOperacao = StructuralObject.SetValidValue(value, true, "idnOperacao");
                ReportPropertyChanged("idnOperacao");
            }
        }
    
        private Nullable<int> _idConta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConta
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
    
        private string _dscConta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscConta
        {
            get
            {
                return _dscConta;
            }
            set
            {
                ReportPropertyChanging("dscConta");
                _dscConta = StructuralObject.SetValidValue(value, true, "dscConta");
                ReportPropertyChanged("dscConta");
            }
        }
    
        private string _numeroDocumento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }
    
        private string _dscOperacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscOperacao
        {
            get
            {
                return _dscOperacao;
            }
            set
            {
                ReportPropertyChanging("dscOperacao");
                _dscOperacao = StructuralObject.SetValidValue(value, true, "dscOperacao");
                ReportPropertyChanged("dscOperacao");
            }
        }
    
        private Nullable<System.DateTime> _data;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> data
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
    
        private Nullable<int> _idGrupo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupo
        {
            get
            {
                return _idGrupo;
            }
            set
            {
                ReportPropertyChanging("idGrupo");
                _idGrupo = StructuralObject.SetValidValue(value, "idGrupo");
                ReportPropertyChanged("idGrupo");
            }
        }
    
        private string _dscGrupo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscGrupo
        {
            get
            {
                return _dscGrupo;
            }
            set
            {
                ReportPropertyChanging("dscGrupo");
                _dscGrupo = StructuralObject.SetValidValue(value, true, "dscGrupo");
                ReportPropertyChanged("dscGrupo");
            }
        }
    
        private Nullable<int> _idNF;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNF
        {
            get
            {
                return _idNF;
            }
            set
            {
                ReportPropertyChanging("idNF");
                _idNF = StructuralObject.SetValidValue(value, "idNF");
                ReportPropertyChanged("idNF");
            }
        }
    
        private Nullable<int> _idPedidoAjuste;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoAjuste
        {
            get
            {
                return _idPedidoAjuste;
            }
            set
            {
                ReportPropertyChanging("idPedidoAjuste");
                _idPedidoAjuste = StructuralObject.SetValidValue(value, "idPedidoAjuste");
                ReportPropertyChanged("idPedidoAjuste");
            }
        }
    
        private string _dscOperacaoAjuste;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscOperacaoAjuste
        {
            get
            {
                return _dscOperacaoAjuste;
            }
            set
            {
                ReportPropertyChanging("dscOperacaoAjuste");
                _dscOperacaoAjuste = StructuralObject.SetValidValue(value, true, "dscOperacaoAjuste");
                ReportPropertyChanged("dscOperacaoAjuste");
            }
        }
    
        private Nullable<int> _numeroPedidoAjuste;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroPedidoAjuste
        {
            get
            {
                return _numeroPedidoAjuste;
            }
            set
            {
                ReportPropertyChanging("numeroPedidoAjuste");
                _numeroPedidoAjuste = StructuralObject.SetValidValue(value, "numeroPedidoAjuste");
                ReportPropertyChanged("numeroPedidoAjuste");
            }
        }
    
        private Nullable<int> _idOperacaoNFAjuste;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoNFAjuste
        {
            get
            {
                return _idOperacaoNFAjuste;
            }
            set
            {
                ReportPropertyChanging("idOperacaoNFAjuste");
                _idOperacaoNFAjuste = StructuralObject.SetValidValue(value, "idOperacaoNFAjuste");
                ReportPropertyChanged("idOperacaoNFAjuste");
            }
        }
    
        private Nullable<int> _numeroNFAjuste;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroNFAjuste
        {
            get
            {
                return _numeroNFAjuste;
            }
            set
            {
                ReportPropertyChanging("numeroNFAjuste");
                _numeroNFAjuste = StructuralObject.SetValidValue(value, "numeroNFAjuste");
                ReportPropertyChanged("numeroNFAjuste");
            }
        }
    
        private string _tipoLancamento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoLancamento
        {
            get
            {
                return _tipoLancamento;
            }
            set
            {
                ReportPropertyChanging("tipoLancamento");
                _tipoLancamento = StructuralObject.SetValidValue(value, true, "tipoLancamento");
                ReportPropertyChanged("tipoLancamento");
            }
        }
    
        private string _dscHistorico;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscHistorico
        {
            get
            {
                return _dscHistorico;
            }
            set
            {
                ReportPropertyChanging("dscHistorico");
                _dscHistorico = StructuralObject.SetValidValue(value, true, "dscHistorico");
                ReportPropertyChanged("dscHistorico");
            }
        }
    
        private Nullable<decimal> _saldoInicial;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldoInicial
        {
            get
            {
                return _saldoInicial;
            }
            set
            {
                ReportPropertyChanging("saldoInicial");
                _saldoInicial = StructuralObject.SetValidValue(value, "saldoInicial");
                ReportPropertyChanged("saldoInicial");
            }
        }
    
        private Nullable<decimal> _saldoEstoque;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldoEstoque
        {
            get
            {
                return _saldoEstoque;
            }
            set
            {
                ReportPropertyChanging("saldoEstoque");
                _saldoEstoque = StructuralObject.SetValidValue(value, "saldoEstoque");
                ReportPropertyChanged("saldoEstoque");
            }
        }
    
        private Nullable<decimal> _saldoFinal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldoFinal
        {
            get
            {
                return _saldoFinal;
            }
            set
            {
                ReportPropertyChanging("saldoFinal");
                _saldoFinal = StructuralObject.SetValidValue(value, "saldoFinal");
                ReportPropertyChanged("saldoFinal");
            }
        }
    }
}
