namespace BancoDados
{
    using System;
    
    [System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="ESTOQUE_MOVIMENTO_Result")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class ESTOQUE_MOVIMENTO_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Propriedades primitivas
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Nullable<int> _idProduto;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacao;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dscProduto
        {
            get
            {
                return _dscProduto;
            }
            set
            {
                ReportPropertyChanging("dscProduto");
                _dscProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscProduto");
                ReportPropertyChanged("dscProduto");
            }
        }
        private string _dscProduto;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoProdutoClasse
        {
            get
            {
                return _codigoProdutoClasse;
            }
            set
            {
                ReportPropertyChanging("codigoProdutoClasse");
                _codigoProdutoClasse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoProdutoClasse");
                ReportPropertyChanged("codigoProdutoClasse");
            }
        }
        private string _codigoProdutoClasse;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> preco
        {
            get
            {
                return _preco;
            }
            set
            {
                ReportPropertyChanging("preco");
                _preco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "preco");
                ReportPropertyChanged("preco");
            }
        }
        private global::System.Nullable<decimal> _preco;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> precoCadastro
        {
            get
            {
                return _precoCadastro;
            }
            set
            {
                ReportPropertyChanging("precoCadastro");
                _precoCadastro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoCadastro");
                ReportPropertyChanged("precoCadastro");
            }
        }
        private global::System.Nullable<decimal> _precoCadastro;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                _unidadeMedida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }
        private string _unidadeMedida;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string unidadeMedidaConvertida
        {
            get
            {
                return _unidadeMedidaConvertida;
            }
            set
            {
                ReportPropertyChanging("unidadeMedidaConvertida");
                _unidadeMedidaConvertida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "unidadeMedidaConvertida");
                ReportPropertyChanged("unidadeMedidaConvertida");
            }
        }
        private string _unidadeMedidaConvertida;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> fatorConversao
        {
            get
            {
                return _fatorConversao;
            }
            set
            {
                ReportPropertyChanging("fatorConversao");
                _fatorConversao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "fatorConversao");
                ReportPropertyChanged("fatorConversao");
            }
        }
        private global::System.Nullable<decimal> _fatorConversao;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                ReportPropertyChanging("qtd");
                _qtd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }
        private global::System.Nullable<decimal> _qtd;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
        private global::System.Nullable<int> _idOperacao;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idnOperacao
        {
            get
            {
                return _idnOperacao;
            }
            set
            {
                ReportPropertyChanging("idnOperacao");
                _idnOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idnOperacao");
                ReportPropertyChanged("idnOperacao");
            }
        }
        private string _idnOperacao;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private global::System.Nullable<int> _idConta;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dscConta
        {
            get
            {
                return _dscConta;
            }
            set
            {
                ReportPropertyChanging("dscConta");
                _dscConta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscConta");
                ReportPropertyChanged("dscConta");
            }
        }
        private string _dscConta;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }
        private string _numeroDocumento;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dscOperacao
        {
            get
            {
                return _dscOperacao;
            }
            set
            {
                ReportPropertyChanging("dscOperacao");
                _dscOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscOperacao");
                ReportPropertyChanged("dscOperacao");
            }
        }
        private string _dscOperacao;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> data
        {
            get
            {
                return _data;
            }
            set
            {
                ReportPropertyChanging("data");
                _data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }
        private global::System.Nullable<System.DateTime> _data;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idGrupo
        {
            get
            {
                return _idGrupo;
            }
            set
            {
                ReportPropertyChanging("idGrupo");
                _idGrupo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGrupo");
                ReportPropertyChanged("idGrupo");
            }
        }
        private global::System.Nullable<int> _idGrupo;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dscGrupo
        {
            get
            {
                return _dscGrupo;
            }
            set
            {
                ReportPropertyChanging("dscGrupo");
                _dscGrupo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscGrupo");
                ReportPropertyChanged("dscGrupo");
            }
        }
        private string _dscGrupo;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idNF
        {
            get
            {
                return _idNF;
            }
            set
            {
                ReportPropertyChanging("idNF");
                _idNF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNF");
                ReportPropertyChanged("idNF");
            }
        }
        private global::System.Nullable<int> _idNF;

        #endregion

    }
}
