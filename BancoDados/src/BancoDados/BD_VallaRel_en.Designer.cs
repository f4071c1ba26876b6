using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{

#pragma warning disable 1591

	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueProdutosConsulta_Result")]
    [global::System.Serializable()]
    public partial class EstoqueProdutosConsulta_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Propriedades de Primitivos
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> rowNumber
        {
            get
            {
                return _rowNumber;
            }
            set
            {
                OnrowNumberChanging(value);
                ReportPropertyChanging("rowNumber");
                _rowNumber = StructuralObject.SetValidValue(value, "rowNumber");
                ReportPropertyChanged("rowNumber");
                OnrowNumberChanged();
            }
        }
        private global::System.Nullable<int> _rowNumber;
        partial void OnrowNumberChanging(global::System.Nullable<int> value);
        partial void OnrowNumberChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Nullable<int> _idProduto;
        partial void OnidProdutoChanging(global::System.Nullable<int> value);
        partial void OnidProdutoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(global::System.Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string dscProdutoClasse
        {
            get
            {
                return _dscProdutoClasse;
            }
            set
            {
                OndscProdutoClasseChanging(value);
                ReportPropertyChanging("dscProdutoClasse");
                _dscProdutoClasse = StructuralObject.SetValidValue(value, true, "dscProdutoClasse");
                ReportPropertyChanged("dscProdutoClasse");
                OndscProdutoClasseChanged();
            }
        }
        private string _dscProdutoClasse;
        partial void OndscProdutoClasseChanging(string value);
        partial void OndscProdutoClasseChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private global::System.Nullable<decimal> _qtd;
        partial void OnqtdChanging(global::System.Nullable<decimal> value);
        partial void OnqtdChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                OnunidadeMedidaChanging(value);
                ReportPropertyChanging("unidadeMedida");
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
                OnunidadeMedidaChanged();
            }
        }
        private string _unidadeMedida;
        partial void OnunidadeMedidaChanging(string value);
        partial void OnunidadeMedidaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cean
        {
            get
            {
                return _cean;
            }
            set
            {
                OneanChanging(value);
                ReportPropertyChanging("cean");
                _cean = StructuralObject.SetValidValue(value, true, "cean");
                ReportPropertyChanged("cean");
                OneanChanged();
            }
        }
        private string _cean;
        partial void OneanChanging(string value);
        partial void OneanChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string codigoBarras
        {
            get
            {
                return _codigoBarras;
            }
            set
            {
                OncodigoBarrasChanging(value);
                ReportPropertyChanging("codigoBarras");
                _codigoBarras = StructuralObject.SetValidValue(value, true, "codigoBarras");
                ReportPropertyChanged("codigoBarras");
                OncodigoBarrasChanged();
            }
        }
        private string _codigoBarras;
        partial void OncodigoBarrasChanging(string value);
        partial void OncodigoBarrasChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string codigoProdutoClasse
        {
            get
            {
                return _codigoProdutoClasse;
            }
            set
            {
                OncodigoProdutoClasseChanging(value);
                ReportPropertyChanging("codigoProdutoClasse");
                _codigoProdutoClasse = StructuralObject.SetValidValue(value, true, "codigoProdutoClasse");
                ReportPropertyChanged("codigoProdutoClasse");
                OncodigoProdutoClasseChanged();
            }
        }
        private string _codigoProdutoClasse;
        partial void OncodigoProdutoClasseChanging(string value);
        partial void OncodigoProdutoClasseChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> precoCadastro
        {
            get
            {
                return _precoCadastro;
            }
            set
            {
                OnprecoCadastroChanging(value);
                ReportPropertyChanging("precoCadastro");
                _precoCadastro = StructuralObject.SetValidValue(value, "precoCadastro");
                ReportPropertyChanged("precoCadastro");
                OnprecoCadastroChanged();
            }
        }
        private global::System.Nullable<decimal> _precoCadastro;
        partial void OnprecoCadastroChanging(global::System.Nullable<decimal> value);
        partial void OnprecoCadastroChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> precoEntradaCadastro
        {
            get
            {
                return _precoEntradaCadastro;
            }
            set
            {
                OnprecoEntradaCadastroChanging(value);
                ReportPropertyChanging("precoEntradaCadastro");
                _precoEntradaCadastro = StructuralObject.SetValidValue(value, "precoEntradaCadastro");
                ReportPropertyChanged("precoEntradaCadastro");
                OnprecoEntradaCadastroChanged();
            }
        }
        private global::System.Nullable<decimal> _precoEntradaCadastro;
        partial void OnprecoEntradaCadastroChanging(global::System.Nullable<decimal> value);
        partial void OnprecoEntradaCadastroChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idGrupo
        {
            get
            {
                return _idGrupo;
            }
            set
            {
                OnidGrupoChanging(value);
                ReportPropertyChanging("idGrupo");
                _idGrupo = StructuralObject.SetValidValue(value, "idGrupo");
                ReportPropertyChanged("idGrupo");
                OnidGrupoChanged();
            }
        }
        private global::System.Nullable<int> _idGrupo;
        partial void OnidGrupoChanging(global::System.Nullable<int> value);
        partial void OnidGrupoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string dscGrupo
        {
            get
            {
                return _dscGrupo;
            }
            set
            {
                OndscGrupoChanging(value);
                ReportPropertyChanging("dscGrupo");
                _dscGrupo = StructuralObject.SetValidValue(value, true, "dscGrupo");
                ReportPropertyChanged("dscGrupo");
                OndscGrupoChanged();
            }
        }
        private string _dscGrupo;
        partial void OndscGrupoChanging(string value);
        partial void OndscGrupoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                OnidContaChanging(value);
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                OnidContaChanged();
            }
        }
        private global::System.Nullable<int> _idConta;
        partial void OnidContaChanging(global::System.Nullable<int> value);
        partial void OnidContaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string dscConta
        {
            get
            {
                return _dscConta;
            }
            set
            {
                OndscContaChanging(value);
                ReportPropertyChanging("dscConta");
                _dscConta = StructuralObject.SetValidValue(value, true, "dscConta");
                ReportPropertyChanged("dscConta");
                OndscContaChanged();
            }
        }
        private string _dscConta;
        partial void OndscContaChanging(string value);
        partial void OndscContaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> precoCalculado
        {
            get
            {
                return _precoCalculado;
            }
            set
            {
                OnprecoCalculadoChanging(value);
                ReportPropertyChanging("precoCalculado");
                _precoCalculado = StructuralObject.SetValidValue(value, "precoCalculado");
                ReportPropertyChanged("precoCalculado");
                OnprecoCalculadoChanged();
            }
        }
        private global::System.Nullable<decimal> _precoCalculado;
        partial void OnprecoCalculadoChanging(global::System.Nullable<decimal> value);
        partial void OnprecoCalculadoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> custoCalculado
        {
            get
            {
                return _custoCalculado;
            }
            set
            {
                OncustoCalculadoChanging(value);
                ReportPropertyChanging("custoCalculado");
                _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                ReportPropertyChanged("custoCalculado");
                OncustoCalculadoChanged();
            }
        }
        private global::System.Nullable<decimal> _custoCalculado;
        partial void OncustoCalculadoChanging(global::System.Nullable<decimal> value);
        partial void OncustoCalculadoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string refFabrica
        {
            get
            {
                return _refFabrica;
            }
            set
            {
                OnrefFabricaChanging(value);
                ReportPropertyChanging("refFabrica");
                _refFabrica = StructuralObject.SetValidValue(value, true, "refFabrica");
                ReportPropertyChanged("refFabrica");
                OnrefFabricaChanged();
            }
        }
        private string _refFabrica;
        partial void OnrefFabricaChanging(string value);
        partial void OnrefFabricaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idMarca
        {
            get
            {
                return _idMarca;
            }
            set
            {
                OnidMarcaChanging(value);
                ReportPropertyChanging("idMarca");
                _idMarca = StructuralObject.SetValidValue(value, "idMarca");
                ReportPropertyChanged("idMarca");
                OnidMarcaChanged();
            }
        }
        private global::System.Nullable<int> _idMarca;
        partial void OnidMarcaChanging(global::System.Nullable<int> value);
        partial void OnidMarcaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string dscMarca
        {
            get
            {
                return _dscMarca;
            }
            set
            {
                OndscMarcaChanging(value);
                ReportPropertyChanging("dscMarca");
                _dscMarca = StructuralObject.SetValidValue(value, true, "dscMarca");
                ReportPropertyChanged("dscMarca");
                OndscMarcaChanged();
            }
        }
        private string _dscMarca;
        partial void OndscMarcaChanging(string value);
        partial void OndscMarcaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                OntipoItemChanging(value);
                ReportPropertyChanging("tipoItem");
                _tipoItem = StructuralObject.SetValidValue(value, true, "tipoItem");
                ReportPropertyChanged("tipoItem");
                OntipoItemChanged();
            }
        }
        private string _tipoItem;
        partial void OntipoItemChanging(string value);
        partial void OntipoItemChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> qtdMinimaEstoque
        {
            get
            {
                return _qtdMinimaEstoque;
            }
            set
            {
                OnqtdMinimaEstoqueChanging(value);
                ReportPropertyChanging("qtdMinimaEstoque");
                _qtdMinimaEstoque = StructuralObject.SetValidValue(value, "qtdMinimaEstoque");
                ReportPropertyChanged("qtdMinimaEstoque");
                OnqtdMinimaEstoqueChanged();
            }
        }
        private global::System.Nullable<decimal> _qtdMinimaEstoque;
        partial void OnqtdMinimaEstoqueChanging(global::System.Nullable<decimal> value);
        partial void OnqtdMinimaEstoqueChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idFornecedor
        {
            get
            {
                return _idFornecedor;
            }
            set
            {
                OnidFornecedorChanging(value);
                ReportPropertyChanging("idFornecedor");
                _idFornecedor = StructuralObject.SetValidValue(value, "idFornecedor");
                ReportPropertyChanged("idFornecedor");
                OnidFornecedorChanged();
            }
        }
        private global::System.Nullable<int> _idFornecedor;
        partial void OnidFornecedorChanging(global::System.Nullable<int> value);
        partial void OnidFornecedorChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(global::System.Nullable<int> value);
        partial void OnidEmitenteChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> alturaMM
        {
            get
            {
                return _alturaMM;
            }
            set
            {
                OnalturaMMChanging(value);
                ReportPropertyChanging("alturaMM");
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
                OnalturaMMChanged();
            }
        }
        private global::System.Nullable<int> _alturaMM;
        partial void OnalturaMMChanging(global::System.Nullable<int> value);
        partial void OnalturaMMChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> comprimentoMM
        {
            get
            {
                return _comprimentoMM;
            }
            set
            {
                OncomprimentoMMChanging(value);
                ReportPropertyChanging("comprimentoMM");
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
                OncomprimentoMMChanged();
            }
        }
        private global::System.Nullable<int> _comprimentoMM;
        partial void OncomprimentoMMChanging(global::System.Nullable<int> value);
        partial void OncomprimentoMMChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> larguraMM
        {
            get
            {
                return _larguraMM;
            }
            set
            {
                OnlarguraMMChanging(value);
                ReportPropertyChanging("larguraMM");
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
                OnlarguraMMChanged();
            }
        }
        private global::System.Nullable<int> _larguraMM;
        partial void OnlarguraMMChanging(global::System.Nullable<int> value);
        partial void OnlarguraMMChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                OnpesoChanging(value);
                ReportPropertyChanging("peso");
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
                OnpesoChanged();
            }
        }
        private global::System.Nullable<decimal> _peso;
        partial void OnpesoChanging(global::System.Nullable<decimal> value);
        partial void OnpesoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> idnPrecoOferta
        {
            get
            {
                return _idnPrecoOferta;
            }
            set
            {
                OnidnPrecoOfertaChanging(value);
                ReportPropertyChanging("idnPrecoOferta");
                _idnPrecoOferta = StructuralObject.SetValidValue(value, "idnPrecoOferta");
                ReportPropertyChanged("idnPrecoOferta");
                OnidnPrecoOfertaChanged();
            }
        }
        private global::System.Nullable<bool> _idnPrecoOferta;
        partial void OnidnPrecoOfertaChanging(global::System.Nullable<bool> value);
        partial void OnidnPrecoOfertaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string custoCalculadoLetras
        {
            get
            {
                return _custoCalculadoLetras;
            }
            set
            {
                OncustoCalculadoLetrasChanging(value);
                ReportPropertyChanging("custoCalculadoLetras");
                _custoCalculadoLetras = StructuralObject.SetValidValue(value, true, "custoCalculadoLetras");
                ReportPropertyChanged("custoCalculadoLetras");
                OncustoCalculadoLetrasChanged();
            }
        }
        private string _custoCalculadoLetras;
        partial void OncustoCalculadoLetrasChanging(string value);
        partial void OncustoCalculadoLetrasChanged();

        #endregion

    }

	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueProdutosTodasFiliais_Result")]
    [global::System.Serializable()]
    public partial class EstoqueProdutosTodasFiliais_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Propriedades de Primitivos
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Nullable<int> _idProduto;
        partial void OnidProdutoChanging(global::System.Nullable<int> value);
        partial void OnidProdutoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(global::System.Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> sequenciaClassificacao
        {
            get
            {
                return _sequenciaClassificacao;
            }
            set
            {
                OnsequenciaClassificacaoChanging(value);
                ReportPropertyChanging("sequenciaClassificacao");
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
                OnsequenciaClassificacaoChanged();
            }
        }
        private global::System.Nullable<int> _sequenciaClassificacao;
        partial void OnsequenciaClassificacaoChanging(global::System.Nullable<int> value);
        partial void OnsequenciaClassificacaoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string codigoProdutoClasse
        {
            get
            {
                return _codigoProdutoClasse;
            }
            set
            {
                OncodigoProdutoClasseChanging(value);
                ReportPropertyChanging("codigoProdutoClasse");
                _codigoProdutoClasse = StructuralObject.SetValidValue(value, true, "codigoProdutoClasse");
                ReportPropertyChanged("codigoProdutoClasse");
                OncodigoProdutoClasseChanged();
            }
        }
        private string _codigoProdutoClasse;
        partial void OncodigoProdutoClasseChanging(string value);
        partial void OncodigoProdutoClasseChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string dscProdutoClasse
        {
            get
            {
                return _dscProdutoClasse;
            }
            set
            {
                OndscProdutoClasseChanging(value);
                ReportPropertyChanging("dscProdutoClasse");
                _dscProdutoClasse = StructuralObject.SetValidValue(value, true, "dscProdutoClasse");
                ReportPropertyChanged("dscProdutoClasse");
                OndscProdutoClasseChanged();
            }
        }
        private string _dscProdutoClasse;
        partial void OndscProdutoClasseChanging(string value);
        partial void OndscProdutoClasseChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                OnunidadeMedidaChanging(value);
                ReportPropertyChanging("unidadeMedida");
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
                OnunidadeMedidaChanged();
            }
        }
        private string _unidadeMedida;
        partial void OnunidadeMedidaChanging(string value);
        partial void OnunidadeMedidaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private global::System.Nullable<decimal> _qtd;
        partial void OnqtdChanging(global::System.Nullable<decimal> value);
        partial void OnqtdChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> custo
        {
            get
            {
                return _custo;
            }
            set
            {
                OncustoChanging(value);
                ReportPropertyChanging("custo");
                _custo = StructuralObject.SetValidValue(value, "custo");
                ReportPropertyChanged("custo");
                OncustoChanged();
            }
        }
        private global::System.Nullable<decimal> _custo;
        partial void OncustoChanging(global::System.Nullable<decimal> value);
        partial void OncustoChanged();

        #endregion

    }
#pragma warning restore 1591
}
