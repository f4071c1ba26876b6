/*
 * Holds one row of lot and product stock data as an Entity Framework complex object: lot id,
 * number, quantity and manufacture and expiry dates, plus product ids, description, quantity, unit
 * and code. Every field is nullable in both the model attributes and the CLR types. Each setter
 * runs the same fixed sequence: a partial Changing hook, ReportPropertyChanging, validation
 * through StructuralObject.SetValidValue, the field write, ReportPropertyChanged, and a partial
 * Changed hook. Because it derives from ComplexObject, these notifications let a parent object's
 * change tracking see edits.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="ESTOQUE_PRODUTO_LOTE_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class ESTOQUE_PRODUTO_LOTE_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty is false on every property because a complex type has no key.
        /// IsNullable=true matches the Nullable&lt;int&gt; CLR type, so a null here is a valid
        /// value and not a missing one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idLote
        {
            get
            {
                return _idLote;
            }
            set
            {
                // This partial hook gets the proposed value before any notification. If no other
                // partial file implements it, the compiler removes the call and the evaluation of
                // its argument.
                OnidLoteChanging(value);
                // This must come before the field write so listeners see the old value. Its string
                // must match the property name exactly and be the same string passed to
                // ReportPropertyChanged.
                ReportPropertyChanging("idLote");
                // For a nullable value type, SetValidValue returns the value as given. The name is
                // only used to label errors.
                _idLote = StructuralObject.SetValidValue(value, "idLote");
                // This closes the notification that ReportPropertyChanging opened. Keep both calls
                // around the assignment, because reordering them would report a change that has
                // not happened yet.
                ReportPropertyChanged("idLote");
                // This runs last, so an implementation reads the new value from the field.
                OnidLoteChanged();
            }
        }
        /// <summary>
        /// Writing this field directly skips both hooks and both notifications, so the change stays
        /// invisible to tracking.
        /// </summary>
        private Nullable<int> _idLote;
        partial void OnidLoteChanging(Nullable<int> value);
        partial void OnidLoteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                OnnumeroLoteChanging(value);
                ReportPropertyChanging("numeroLote");
                // The true argument allows null. With false, SetValidValue would reject a null lot
                // number with a constraint exception instead of storing it.
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
                OnnumeroLoteChanged();
            }
        }
        private string _numeroLote;
        partial void OnnumeroLoteChanging(string value);
        partial void OnnumeroLoteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdLote
        {
            get
            {
                return _qtdLote;
            }
            set
            {
                OnqtdLoteChanging(value);
                ReportPropertyChanging("qtdLote");
                // No precision or sign check happens here. For example, a negative lot quantity
                // such as -5.5 is stored unchanged.
                _qtdLote = StructuralObject.SetValidValue(value, "qtdLote");
                ReportPropertyChanged("qtdLote");
                OnqtdLoteChanged();
            }
        }
        private Nullable<decimal> _qtdLote;
        partial void OnqtdLoteChanging(Nullable<decimal> value);
        partial void OnqtdLoteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataFabricacao
        {
            get
            {
                return _dataFabricacao;
            }
            set
            {
                OndataFabricacaoChanging(value);
                ReportPropertyChanging("dataFabricacao");
                // Same pattern as the other value types. Null is accepted, and the date is stored
                // as given without comparing it to dataValidade.
                _dataFabricacao = StructuralObject.SetValidValue(value, "dataFabricacao");
                ReportPropertyChanged("dataFabricacao");
                OndataFabricacaoChanged();
            }
        }
        private Nullable<System.DateTime> _dataFabricacao;
        partial void OndataFabricacaoChanging(Nullable<System.DateTime> value);
        partial void OndataFabricacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataValidade
        {
            get
            {
                return _dataValidade;
            }
            set
            {
                OndataValidadeChanging(value);
                ReportPropertyChanging("dataValidade");
                // This date is not checked against dataFabricacao, so an expiry earlier than
                // manufacture is stored unchanged.
                _dataValidade = StructuralObject.SetValidValue(value, "dataValidade");
                ReportPropertyChanged("dataValidade");
                OndataValidadeChanged();
            }
        }
        private Nullable<System.DateTime> _dataValidade;
        partial void OndataValidadeChanging(Nullable<System.DateTime> value);
        partial void OndataValidadeChanged();
    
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
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // This product id is independent of idLote. Nothing here enforces that the lot
                // belongs to this product.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private Nullable<int> _idProduto;
        partial void OnidProdutoChanging(Nullable<int> value);
        partial void OnidProdutoChanged();
    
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
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // Same notify, validate, notify sequence. The string passed must equal the
                // property name, or tracking records a different member.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();
    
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
                OndscProdutoChanging(value);
                ReportPropertyChanging("dscProduto");
                // Null is allowed for the product description. An empty string also passes,
                // because SetValidValue only checks for null.
                _dscProduto = StructuralObject.SetValidValue(value, true, "dscProduto");
                ReportPropertyChanged("dscProduto");
                OndscProdutoChanged();
            }
        }
        private string _dscProduto;
        partial void OndscProdutoChanging(string value);
        partial void OndscProdutoChanged();
    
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
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                // Like qtdLote, this quantity is stored as given, and nothing here relates it to
                // qtdLote.
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private Nullable<decimal> _qtd;
        partial void OnqtdChanging(Nullable<decimal> value);
        partial void OnqtdChanged();
    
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
                OnunidadeMedidaChanging(value);
                ReportPropertyChanging("unidadeMedida");
                // Null is accepted for the unit of measure. No length limit is enforced by this
                // setter.
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
                OnunidadeMedidaChanged();
            }
        }
        private string _unidadeMedida;
        partial void OnunidadeMedidaChanging(string value);
        partial void OnunidadeMedidaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoProduto
        {
            get
            {
                return _codigoProduto;
            }
            set
            {
                OncodigoProdutoChanging(value);
                ReportPropertyChanging("codigoProduto");
                // The product code is stored as given. The true flag permits null, and no format
                // or uniqueness check happens here.
                _codigoProduto = StructuralObject.SetValidValue(value, true, "codigoProduto");
                ReportPropertyChanged("codigoProduto");
                OncodigoProdutoChanged();
            }
        }
        /// <summary>
        /// Backing field for codigoProduto. Assign through the property so the hooks and
        /// notifications run.
        /// </summary>
        private string _codigoProduto;
        partial void OncodigoProdutoChanging(string value);
        partial void OncodigoProdutoChanged();

        #endregion

    }

}
