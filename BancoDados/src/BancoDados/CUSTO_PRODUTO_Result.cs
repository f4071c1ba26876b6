/*
 * Carries one record of five nullable values (product and classification ids, a class description,
 * valor and origemCusto) as the Entity Framework complex type CUSTO_PRODUTO_Result of
 * ZalroLixModel. Its members match CUSTO_PRODUTO_DATA_Result except that idNotaFiscal is absent.
 * Every assignment flows through the same five-step setter sequence, and the ComplexObject base
 * passes the reported changes on to its parent entity when it has one. The int and decimal members
 * accept null unchanged, and both strings are declared nullable.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="CUSTO_PRODUTO_Result")]
    public partial class CUSTO_PRODUTO_Result : ComplexObject
    {
        #region Factory Method
        #endregion
        #region Properties
            /// <summary>
            /// Marked nullable and outside any key, matching the Nullable&lt;int&gt; type and
            /// letting the data contract serializer include it through DataMember.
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
                    OnidProdutoChanging(value);
                    ReportPropertyChanging("idProduto");
                    // SetValidValue returns the nullable id as is, including null, so the setter
                    // never rejects a value.
                    _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                    ReportPropertyChanged("idProduto");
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
                    // With true as the nullable flag, null is accepted. Passing false would make
                    // SetValidValue throw whenever null is assigned.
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
            public Nullable<decimal> valor
            {
                get
                {
                    return _valor;
                }
                set
                {
                    // The Changing hook runs before ReportPropertyChanging, so an exception thrown
                    // there leaves both _valor and the tracking state untouched.
                    OnvalorChanging(value);
                    ReportPropertyChanging("valor");
                    // The decimal is stored without rounding, so 10.005 stays 10.005 in _valor.
                    _valor = StructuralObject.SetValidValue(value, "valor");
                    ReportPropertyChanged("valor");
                    OnvalorChanged();
                }
            }
            private Nullable<decimal> _valor;
            partial void OnvalorChanging(Nullable<decimal> value);
            partial void OnvalorChanged();
    
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string origemCusto
            {
                get
                {
                    return _origemCusto;
                }
                set
                {
                    OnorigemCustoChanging(value);
                    ReportPropertyChanging("origemCusto");
                    // Any string, empty or null, is stored, because the true flag only lifts the
                    // null check.
                    _origemCusto = StructuralObject.SetValidValue(value, true, "origemCusto");
                    ReportPropertyChanged("origemCusto");
                    OnorigemCustoChanged();
                }
            }
            /// <summary>
            /// Backing field read directly by the getter, so reads never raise notifications or
            /// call the hooks.
            /// </summary>
            private string _origemCusto;
            partial void OnorigemCustoChanging(string value);
            partial void OnorigemCustoChanged();
        #endregion
    
    }
}
