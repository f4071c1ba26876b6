namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName = "ZalroLixModel", Name = "EstoqueMovimento_Result")]
    [DataContractAttribute(IsReference = true)]
    public class EstoqueMovimento_Result : ComplexObject
    {
        private Nullable<int> _idProduto;
        private Nullable<int> _idProdutoClassificacao;
        private string _dscProduto;
        private string _codigoProdutoClasse;
        private Nullable<decimal> _preco;
        private Nullable<decimal> _precoCadastro;
        private Nullable<decimal> _custo;
        private string _unidadeMedida;
        private string _unidadeMedidaConvertida;
        private Nullable<decimal> _fatorConversao;
        private Nullable<decimal> _qtd;
        private Nullable<int> _idOperacao;
        private string _idnOperacao;
        private Nullable<int> _idConta;
        private string _dscConta;
        private string _numeroDocumento;
        private string _dscOperacao;
        private Nullable<DateTime> _data;
        private Nullable<int> _idGrupo;
        private string _dscGrupo;
        private Nullable<int> _idNF;
        private Nullable<int> _idPedidoAjuste;
        private string _dscOperacaoAjuste;
        private Nullable<int> _numeroPedidoAjuste;
        private Nullable<int> _idOperacaoNFAjuste;
        private Nullable<int> _numeroNFAjuste;
        private string _tipoLancamento;

        public decimal custoMedioCalculado { get; set; }

        public decimal saldoEstoque { get; set; }

        public string idnEntradaSaida
        {
            get { return idnOperacao == "+" ? "Entrada" : "Saída"; }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get { return _idProduto; }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get { return _idProdutoClassificacao; }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscProduto
        {
            get { return _dscProduto; }
            set
            {
                ReportPropertyChanging("dscProduto");
                _dscProduto = StructuralObject.SetValidValue(value, true, "dscProduto");
                ReportPropertyChanged("dscProduto");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codigoProdutoClasse
        {
            get { return _codigoProdutoClasse; }
            set
            {
                ReportPropertyChanging("codigoProdutoClasse");
                _codigoProdutoClasse = StructuralObject.SetValidValue(value, true, "codigoProdutoClasse");
                ReportPropertyChanged("codigoProdutoClasse");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> preco
        {
            get { return _preco; }
            set
            {
                ReportPropertyChanging("preco");
                _preco = StructuralObject.SetValidValue(value, "preco");
                ReportPropertyChanged("preco");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCadastro
        {
            get { return _precoCadastro; }
            set
            {
                ReportPropertyChanging("precoCadastro");
                _precoCadastro = StructuralObject.SetValidValue(value, "precoCadastro");
                ReportPropertyChanged("precoCadastro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> custo
        {
            get { return _custo; }
            set
            {
                ReportPropertyChanging("custo");
                _custo = StructuralObject.SetValidValue(value, "custo");
                ReportPropertyChanged("custo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string unidadeMedida
        {
            get { return _unidadeMedida; }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string unidadeMedidaConvertida
        {
            get { return _unidadeMedidaConvertida; }
            set
            {
                ReportPropertyChanging("unidadeMedidaConvertida");
                _unidadeMedidaConvertida = StructuralObject.SetValidValue(value, true, "unidadeMedidaConvertida");
                ReportPropertyChanged("unidadeMedidaConvertida");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> fatorConversao
        {
            get { return _fatorConversao; }
            set
            {
                ReportPropertyChanging("fatorConversao");
                _fatorConversao = StructuralObject.SetValidValue(value, "fatorConversao");
                ReportPropertyChanged("fatorConversao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtd
        {
            get { return _qtd; }
            set
            {
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacao
        {
            get { return _idOperacao; }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string idnOperacao
        {
            get { return _idnOperacao; }
            set
            {
                ReportPropertyChanging("idnOperacao");
                _idnOperacao = StructuralObject.SetValidValue(value, true, "idnOperacao");
                ReportPropertyChanged("idnOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idConta
        {
            get { return _idConta; }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscConta
        {
            get { return _dscConta; }
            set
            {
                ReportPropertyChanging("dscConta");
                _dscConta = StructuralObject.SetValidValue(value, true, "dscConta");
                ReportPropertyChanged("dscConta");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string numeroDocumento
        {
            get { return _numeroDocumento; }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscOperacao
        {
            get { return _dscOperacao; }
            set
            {
                ReportPropertyChanging("dscOperacao");
                _dscOperacao = StructuralObject.SetValidValue(value, true, "dscOperacao");
                ReportPropertyChanged("dscOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> data
        {
            get { return _data; }
            set
            {
                ReportPropertyChanging("data");
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupo
        {
            get { return _idGrupo; }
            set
            {
                ReportPropertyChanging("idGrupo");
                _idGrupo = StructuralObject.SetValidValue(value, "idGrupo");
                ReportPropertyChanged("idGrupo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscGrupo
        {
            get { return _dscGrupo; }
            set
            {
                ReportPropertyChanging("dscGrupo");
                _dscGrupo = StructuralObject.SetValidValue(value, true, "dscGrupo");
                ReportPropertyChanged("dscGrupo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idNF
        {
            get { return _idNF; }
            set
            {
                ReportPropertyChanging("idNF");
                _idNF = StructuralObject.SetValidValue(value, "idNF");
                ReportPropertyChanged("idNF");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoAjuste
        {
            get { return _idPedidoAjuste; }
            set
            {
                ReportPropertyChanging("idPedidoAjuste");
                _idPedidoAjuste = StructuralObject.SetValidValue(value, "idPedidoAjuste");
                ReportPropertyChanged("idPedidoAjuste");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string dscOperacaoAjuste
        {
            get { return _dscOperacaoAjuste; }
            set
            {
                ReportPropertyChanging("dscOperacaoAjuste");
                _dscOperacaoAjuste = StructuralObject.SetValidValue(value, true, "dscOperacaoAjuste");
                ReportPropertyChanged("dscOperacaoAjuste");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroPedidoAjuste
        {
            get { return _numeroPedidoAjuste; }
            set
            {
                ReportPropertyChanging("numeroPedidoAjuste");
                _numeroPedidoAjuste = StructuralObject.SetValidValue(value, "numeroPedidoAjuste");
                ReportPropertyChanged("numeroPedidoAjuste");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoNFAjuste
        {
            get { return _idOperacaoNFAjuste; }
            set
            {
                ReportPropertyChanging("idOperacaoNFAjuste");
                _idOperacaoNFAjuste = StructuralObject.SetValidValue(value, "idOperacaoNFAjuste");
                ReportPropertyChanged("idOperacaoNFAjuste");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroNFAjuste
        {
            get { return _numeroNFAjuste; }
            set
            {
                ReportPropertyChanging("numeroNFAjuste");
                _numeroNFAjuste = StructuralObject.SetValidValue(value, "numeroNFAjuste");
                ReportPropertyChanged("numeroNFAjuste");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tipoLancamento
        {
            get { return _tipoLancamento; }
            set
            {
                ReportPropertyChanging("tipoLancamento");
                _tipoLancamento = StructuralObject.SetValidValue(value, true, "tipoLancamento");
                ReportPropertyChanged("tipoLancamento");
            }
        }
    }

    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "EstoquePercentualSaldoMinimo")]
    [DataContractAttribute(IsReference = true)]
    public partial class EstoquePercentualSaldoMinimo : EntityObject
    {
        private int _id;
        private Nullable<decimal> _percInicial;
        private Nullable<decimal> _percFinal;
        private Nullable<int> _cor;

        public static EstoquePercentualSaldoMinimo CreateEstoquePercentualSaldoMinimo(int id)
        {
            EstoquePercentualSaldoMinimo estoquePercentualSaldoMinimo = new EstoquePercentualSaldoMinimo();
            estoquePercentualSaldoMinimo.id = id;
            return estoquePercentualSaldoMinimo;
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
        public Nullable<decimal> percInicial
        {
            get { return _percInicial; }
            set
            {
                ReportPropertyChanging("percInicial");
                _percInicial = StructuralObject.SetValidValue(value, "percInicial");
                ReportPropertyChanged("percInicial");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percFinal
        {
            get { return _percFinal; }
            set
            {
                ReportPropertyChanging("percFinal");
                _percFinal = StructuralObject.SetValidValue(value, "percFinal");
                ReportPropertyChanged("percFinal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> cor
        {
            get { return _cor; }
            set
            {
                ReportPropertyChanging("cor");
                _cor = StructuralObject.SetValidValue(value, "cor");
                ReportPropertyChanged("cor");
            }
        }
    }
}
