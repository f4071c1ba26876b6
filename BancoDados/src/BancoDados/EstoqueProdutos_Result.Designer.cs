namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueProdutos_Result")]
    [DataContractAttribute(IsReference=true)]
    [SerializableAttribute()]
    public class EstoqueProdutos_Result : ComplexObject
    {
        private Nullable<int> _rowNumber;
        private Nullable<int> _idProduto;
        private Nullable<int> _idProdutoClassificacao;
        private Nullable<int> _sequenciaClassificacao;
        private string _dscProdutoClasse;
        private Nullable<decimal> _qtd;
        private string _unidadeMedida;
        private string _codigoProdutoClasse;
        private string _codigoProdutoNF;
        private Nullable<decimal> _precoCadastro;
        private Nullable<decimal> _precoEntradaCadastro;
        private Nullable<int> _idGrupo;
        private string _dscGrupo;
        private Nullable<int> _idConta;
        private string _dscConta;
        private Nullable<decimal> _precoCalculado;
        private Nullable<decimal> _custoCalculado;
        private string _refFabrica;
        private Nullable<int> _idMarca;
        private string _dscMarca;
        private string _dscGenero;
        private string _tipoItem;
        private Nullable<decimal> _qtdMinimaEstoque;
        private Nullable<int> _idFornecedor;
        private Nullable<int> _idEmitente;
        private Nullable<int> _alturaMM;
        private Nullable<int> _comprimentoMM;
        private Nullable<int> _larguraMM;
        private Nullable<decimal> _peso;
        private Nullable<decimal> _pesoBruto;
        private Nullable<bool> _idnPrecoOferta;
        private string _custoCalculadoLetras;
        private Nullable<decimal> _precoMinimo;
        private Nullable<decimal> _custoContabil;
        private string _localizacao;
        private string _ncm;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> rowNumber
        {
            get
            {
                return _rowNumber;
            }
            set
            {
                ReportPropertyChanging("rowNumber");
                _rowNumber = StructuralObject.SetValidValue(value, "rowNumber");
                ReportPropertyChanged("rowNumber");
            }
        }
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> sequenciaClassificacao
        {
            get
            {
                return _sequenciaClassificacao;
            }
            set
            {
                ReportPropertyChanging("sequenciaClassificacao");
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscProdutoClasse
        {
            get
            {
                return _dscProdutoClasse;
            }
            set
            {
                ReportPropertyChanging("dscProdutoClasse");
                _dscProdutoClasse = StructuralObject.SetValidValue(value, true, "dscProdutoClasse");
                ReportPropertyChanged("dscProdutoClasse");
            }
        }
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoProdutoNF
        {
            get
            {
                return _codigoProdutoNF;
            }
            set
            {
                ReportPropertyChanging("codigoProdutoNF");
                _codigoProdutoNF = StructuralObject.SetValidValue(value, true, "codigoProdutoNF");
                ReportPropertyChanged("codigoProdutoNF");
            }
        }
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoEntradaCadastro
        {
            get
            {
                return _precoEntradaCadastro;
            }
            set
            {
                ReportPropertyChanging("precoEntradaCadastro");
                _precoEntradaCadastro = StructuralObject.SetValidValue(value, "precoEntradaCadastro");
                ReportPropertyChanged("precoEntradaCadastro");
            }
        }
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCalculado
        {
            get
            {
                return _precoCalculado;
            }
            set
            {
                ReportPropertyChanging("precoCalculado");
                _precoCalculado = StructuralObject.SetValidValue(value, "precoCalculado");
                ReportPropertyChanged("precoCalculado");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> custoCalculado
        {
            get
            {
                return _custoCalculado;
            }
            set
            {
                ReportPropertyChanging("custoCalculado");
                _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                ReportPropertyChanged("custoCalculado");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string refFabrica
        {
            get
            {
                return _refFabrica;
            }
            set
            {
                ReportPropertyChanging("refFabrica");
                _refFabrica = StructuralObject.SetValidValue(value, true, "refFabrica");
                ReportPropertyChanged("refFabrica");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMarca
        {
            get
            {
                return _idMarca;
            }
            set
            {
                ReportPropertyChanging("idMarca");
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                ReportPropertyChanged("idMarca");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscMarca
        {
            get
            {
                return _dscMarca;
            }
            set
            {
                ReportPropertyChanging("dscMarca");
                _dscMarca = StructuralObject.SetValidValue(value, true, "dscMarca");
                ReportPropertyChanged("dscMarca");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscGenero
        {
            get
            {
                return _dscGenero;
            }
            set
            {
                ReportPropertyChanging("dscGenero");
                _dscGenero = StructuralObject.SetValidValue(value, true, "dscGenero");
                ReportPropertyChanged("dscGenero");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                ReportPropertyChanging("tipoItem");
                _tipoItem = StructuralObject.SetValidValue(value, true, "tipoItem");
                ReportPropertyChanged("tipoItem");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdMinimaEstoque
        {
            get
            {
                return _qtdMinimaEstoque;
            }
            set
            {
                ReportPropertyChanging("qtdMinimaEstoque");
                _qtdMinimaEstoque = StructuralObject.SetValidValue(value, "qtdMinimaEstoque");
                ReportPropertyChanged("qtdMinimaEstoque");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFornecedor
        {
            get
            {
                return _idFornecedor;
            }
            set
            {
                ReportPropertyChanging("idFornecedor");
                _idFornecedor = StructuralObject.SetValidValue(value, "idFornecedor");
                ReportPropertyChanged("idFornecedor");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> alturaMM
        {
            get
            {
                return _alturaMM;
            }
            set
            {
                ReportPropertyChanging("alturaMM");
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoMM
        {
            get
            {
                return _comprimentoMM;
            }
            set
            {
                ReportPropertyChanging("comprimentoMM");
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraMM
        {
            get
            {
                return _larguraMM;
            }
            set
            {
                ReportPropertyChanging("larguraMM");
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                ReportPropertyChanging("peso");
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoBruto
        {
            get
            {
                return _pesoBruto;
            }
            set
            {
                ReportPropertyChanging("pesoBruto");
                _pesoBruto = StructuralObject.SetValidValue(value, "pesoBruto");
                ReportPropertyChanged("pesoBruto");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPrecoOferta
        {
            get
            {
                return _idnPrecoOferta;
            }
            set
            {
                ReportPropertyChanging("idnPrecoOferta");
                _idnPrecoOferta = StructuralObject.SetValidValue(value, "idnPrecoOferta");
                ReportPropertyChanged("idnPrecoOferta");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string custoCalculadoLetras
        {
            get
            {
                return _custoCalculadoLetras;
            }
            set
            {
                ReportPropertyChanging("custoCalculadoLetras");
                _custoCalculadoLetras = StructuralObject.SetValidValue(value, true, "custoCalculadoLetras");
                ReportPropertyChanged("custoCalculadoLetras");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoMinimo
        {
            get
            {
                return _precoMinimo;
            }
            set
            {
                ReportPropertyChanging("precoMinimo");
                _precoMinimo = StructuralObject.SetValidValue(value, "precoMinimo");
                ReportPropertyChanged("precoMinimo");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> custoContabil
        {
            get
            {
                return _custoContabil;
            }
            set
            {
                ReportPropertyChanging("custoContabil");
                _custoContabil = StructuralObject.SetValidValue(value, "custoContabil");
                ReportPropertyChanged("custoContabil");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string localizacao
        {
            get
            {
                return _localizacao;
            }
            set
            {
                ReportPropertyChanging("localizacao");
                _localizacao = StructuralObject.SetValidValue(value, true, "localizacao");
                ReportPropertyChanged("localizacao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
            }
        }
    }
}
