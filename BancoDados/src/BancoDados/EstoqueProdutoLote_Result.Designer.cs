namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadoc provided for Complex Type EstoqueProdutoLote_Result
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueProdutoLote_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class EstoqueProdutoLote_Result : ComplexObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idLote
        {
            get
            {
                return _idLote;
            }
            set
            {
                this.ReportPropertyChanging("idLote");
                _idLote = StructuralObject.SetValidValue(value, "idLote");
                this.ReportPropertyChanged("idLote");
            }
        }
        private Nullable<global::System.Int32> _idLote;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                this.ReportPropertyChanging("numeroLote");
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                this.ReportPropertyChanged("numeroLote");
            }
        }
        private global::System.String _numeroLote;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdLote
        {
            get
            {
                return _qtdLote;
            }
            set
            {
                this.ReportPropertyChanging("qtdLote");
                _qtdLote = StructuralObject.SetValidValue(value, "qtdLote");
                this.ReportPropertyChanged("qtdLote");
            }
        }
        private Nullable<global::System.Decimal> _qtdLote;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFabricacao
        {
            get
            {
                return _dataFabricacao;
            }
            set
            {
                this.ReportPropertyChanging("dataFabricacao");
                _dataFabricacao = StructuralObject.SetValidValue(value, "dataFabricacao");
                this.ReportPropertyChanged("dataFabricacao");
            }
        }
        private Nullable<global::System.DateTime> _dataFabricacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidade
        {
            get
            {
                return _dataValidade;
            }
            set
            {
                this.ReportPropertyChanging("dataValidade");
                _dataValidade = StructuralObject.SetValidValue(value, "dataValidade");
                this.ReportPropertyChanged("dataValidade");
            }
        }
        private Nullable<global::System.DateTime> _dataValidade;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                this.ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<global::System.Int32> _idProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscProduto
        {
            get
            {
                return _dscProduto;
            }
            set
            {
                this.ReportPropertyChanging("dscProduto");
                _dscProduto = StructuralObject.SetValidValue(value, true, "dscProduto");
                this.ReportPropertyChanged("dscProduto");
            }
        }
        private global::System.String _dscProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                this.ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                this.ReportPropertyChanged("qtd");
            }
        }
        private Nullable<global::System.Decimal> _qtd;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                this.ReportPropertyChanging("unidadeMedida");
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                this.ReportPropertyChanged("unidadeMedida");
            }
        }
        private global::System.String _unidadeMedida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoProduto
        {
            get
            {
                return _codigoProduto;
            }
            set
            {
                this.ReportPropertyChanging("codigoProduto");
                _codigoProduto = StructuralObject.SetValidValue(value, true, "codigoProduto");
                this.ReportPropertyChanged("codigoProduto");
            }
        }
        private global::System.String _codigoProduto;
        #endregion
    
    }
}
