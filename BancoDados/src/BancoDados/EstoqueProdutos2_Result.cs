/*
 * Defines a serializable Entity Framework complex type, mapped as EstoqueProdutos2_Result in the
 * ZalroLixModel conceptual model, that carries one row of fifteen nullable scalar values: four
 * ints, five decimals and six strings. Each property pairs a private backing field with a getter
 * that returns the field directly and a setter that reports the change, stores the value through
 * StructuralObject.SetValidValue, then reports the change as done. Because the class derives from
 * ComplexObject, those reports raise PropertyChanging and PropertyChanged and are passed on to the
 * owning entity's change tracking when the object is attached to one.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueProdutos2_Result")]
    public class EstoqueProdutos2_Result : ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProduto
        {
            // The getters read the backing field with no notification or validation, so reading a
            // property never touches change tracking.
            get
            {
                return _idProduto;
            }
            set
            {
                // The changing report comes before the write so listeners and the tracker still
                // see the old value in place; moving it after the assignment would announce a
                // change that had already happened.
                ReportPropertyChanging("idProduto");
                // For a nullable int, SetValidValue returns the value as given, so null, zero and
                // negative numbers are all stored unchanged.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                // Raised only after the field holds the new value, so a PropertyChanged handler
                // that reads idProduto back gets the updated number.
                ReportPropertyChanged("idProduto");
            }
        }
        /// <summary>
        /// Starts as null, and a new instance keeps that until materialization or calling code
        /// assigns a value.
        /// </summary>
        private Nullable<int> _idProduto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                // The literal passed to each of the three calls is what notifications carry, so
                // renaming the property means changing all three strings with it.
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<int> _idProdutoClassificacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The string overload is called with isNullable true, so null is accepted; with
                // false it would throw a ConstraintException when given null.
                _dscProdutoClasse = StructuralObject.SetValidValue(value, true, "dscProdutoClasse");
                ReportPropertyChanged("dscProdutoClasse");
            }
        }
        /// <summary>
        /// Null by default, like every backing field here, since no constructor or initializer sets
        /// a value.
        /// </summary>
        private string _dscProdutoClasse;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                ReportPropertyChanging("qtd");
                // For a nullable decimal, SetValidValue returns the value unchanged; no rounding
                // or precision and scale check happens here, so 2.12345 is stored as 2.12345.
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }
        private Nullable<decimal> _qtd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Same nullable string rule as dscProdutoClasse: null is kept, and any length
                // passes because this setter checks no maximum.
                _unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }
        private string _unidadeMedida;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // No trimming or case change is applied, so two codes that differ only in spaces
                // or case stay distinct values on this object.
                _codigoProdutoClasse = StructuralObject.SetValidValue(value, true, "codigoProdutoClasse");
                ReportPropertyChanged("codigoProdutoClasse");
            }
        }
        private string _codigoProdutoClasse;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> precoCadastro
        {
            get
            {
                return _precoCadastro;
            }
            set
            {
                ReportPropertyChanging("precoCadastro");
                // The decimal is stored exactly as given; any comparison with precoEntradaCadastro
                // or precoCalculado is left to calling code.
                _precoCadastro = StructuralObject.SetValidValue(value, "precoCadastro");
                ReportPropertyChanged("precoCadastro");
            }
        }
        private Nullable<decimal> _precoCadastro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> precoEntradaCadastro
        {
            get
            {
                return _precoEntradaCadastro;
            }
            set
            {
                ReportPropertyChanging("precoEntradaCadastro");
                // Null here means no value was supplied, which differs from 0; code summing these
                // prices needs to decide how to treat null.
                _precoEntradaCadastro = StructuralObject.SetValidValue(value, "precoEntradaCadastro");
                ReportPropertyChanged("precoEntradaCadastro");
            }
        }
        private Nullable<decimal> _precoEntradaCadastro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idGrupo
        {
            get
            {
                return _idGrupo;
            }
            set
            {
                ReportPropertyChanging("idGrupo");
                // Nullable int like idProduto; SetValidValue performs no range or existence check,
                // so any int is stored.
                _idGrupo = StructuralObject.SetValidValue(value, "idGrupo");
                ReportPropertyChanged("idGrupo");
            }
        }
        private Nullable<int> _idGrupo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nothing ties this text to idGrupo on the object; the two are set and tracked
                // independently.
                _dscGrupo = StructuralObject.SetValidValue(value, true, "dscGrupo");
                ReportPropertyChanged("dscGrupo");
            }
        }
        private string _dscGrupo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                // A change here raises its own pair of notifications, separate from those raised
                // for dscConta.
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private Nullable<int> _idConta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Accepts null through the isNullable true argument, the same as the other string
                // properties.
                _dscConta = StructuralObject.SetValidValue(value, true, "dscConta");
                ReportPropertyChanged("dscConta");
            }
        }
        private string _dscConta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> precoCalculado
        {
            get
            {
                return _precoCalculado;
            }
            set
            {
                ReportPropertyChanging("precoCalculado");
                // Only stores what it is given; nothing in this class computes the value from the
                // other prices.
                _precoCalculado = StructuralObject.SetValidValue(value, "precoCalculado");
                ReportPropertyChanged("precoCalculado");
            }
        }
        private Nullable<decimal> _precoCalculado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> custoCalculado
        {
            get
            {
                return _custoCalculado;
            }
            set
            {
                ReportPropertyChanging("custoCalculado");
                // Like precoCalculado, a plain stored decimal with null allowed and no validation
                // beyond SetValidValue.
                _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                ReportPropertyChanged("custoCalculado");
            }
        }
        private Nullable<decimal> _custoCalculado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The last of the fifteen properties follows the same report, validate, report
                // order as all the others.
                _refFabrica = StructuralObject.SetValidValue(value, true, "refFabrica");
                ReportPropertyChanged("refFabrica");
            }
        }
        /// <summary>
        /// Covered by DataMember like the rest, so it serializes with IsReference set on the class
        /// contract.
        /// </summary>
        private string _refFabrica;

        #endregion
    
    }
}
