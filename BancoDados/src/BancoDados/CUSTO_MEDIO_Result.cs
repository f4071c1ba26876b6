/*
 * Holds one record of five nullable values (product and classification ids, a class description, a
 * unit of measure and a calculated cost) as the Entity Framework complex type CUSTO_MEDIO_Result
 * of the ZalroLixModel model. Each setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging on the ComplexObject base, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The only state is the five backing fields.
 * The class declares no constructor, so instances come from the default parameterless one.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="CUSTO_MEDIO_Result")]
    public partial class CUSTO_MEDIO_Result : ComplexObject
    {
        #region Factory Method
        #endregion
        #region Properties
            /// <summary>
            /// EntityKeyProperty=false and IsNullable=true tell Entity Framework that this value is
            /// no part of a key and may be null, matching Nullable&lt;int&gt;. DataMember includes
            /// it in data contract serialization.
            /// </summary>
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<int> idProduto
            {
                get
                {
                    return _idProduto;
                }
                set
                {
                    // The hook receives the incoming value while _idProduto still holds the old
                    // one. If no partial implementation exists, the language removes this call
                    // entirely.
                    OnidProdutoChanging(value);
                    // Reporting before the assignment lets change tracking and PropertyChanging
                    // listeners observe the old value. The string must match the property name
                    // exactly.
                    ReportPropertyChanging("idProduto");
                    // For a nullable value type SetValidValue accepts null, so clearing the id
                    // stores null as is.
                    _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                    ReportPropertyChanged("idProduto");
                    // Runs last, after the field and both notifications, so an implementation sees
                    // the final stored value.
                    OnidProdutoChanged();
                }
            }
            private Nullable<int> _idProduto;
            partial void OnidProdutoChanging(Nullable<int> value);
            partial void OnidProdutoChanged();
    
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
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
                    _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                    ReportPropertyChanged("idProdutoClassificacao");
                    OnidProdutoClassificacaoChanged();
                }
            }
            private Nullable<int> _idProdutoClassificacao;
            partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
            partial void OnidProdutoClassificacaoChanged();
    
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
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
                    // The true argument declares the string nullable, so null is accepted; with
                    // false, SetValidValue would throw on null instead.
                    _dscProdutoClasse = StructuralObject.SetValidValue(value, true, "dscProdutoClasse");
                    ReportPropertyChanged("dscProdutoClasse");
                    OndscProdutoClasseChanged();
                }
            }
            private string _dscProdutoClasse;
            partial void OndscProdutoClasseChanging(string value);
            partial void OndscProdutoClasseChanged();
    
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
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
    
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<decimal> custoCalculado
            {
                get
                {
                    return _custoCalculado;
                }
                set
                {
                    OncustoCalculadoChanging(value);
                    ReportPropertyChanging("custoCalculado");
                    // SetValidValue does no range or scale check on the decimal, so a value such
                    // as 12.3456 or a negative cost is kept exactly as given.
                    _custoCalculado = StructuralObject.SetValidValue(value, "custoCalculado");
                    ReportPropertyChanged("custoCalculado");
                    OncustoCalculadoChanged();
                }
            }
            private Nullable<decimal> _custoCalculado;
            partial void OncustoCalculadoChanging(Nullable<decimal> value);
            partial void OncustoCalculadoChanged();
        #endregion
    
    }
}
