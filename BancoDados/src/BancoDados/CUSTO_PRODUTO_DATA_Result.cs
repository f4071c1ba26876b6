/*
 * Carries one record of six nullable values (product and classification ids, a class description,
 * valor, origemCusto and idNotaFiscal) as the Entity Framework complex type
 * CUSTO_PRODUTO_DATA_Result of ZalroLixModel. Its members are those of CUSTO_PRODUTO_Result plus
 * idNotaFiscal. Every setter calls, in order, a Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and a Changed hook, so tracking and listeners see a before
 * and an after for each assignment. DataContract with IsReference=true makes the serializer write
 * a shared instance once and refer to it elsewhere, while Serializable also permits binary
 * serialization.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="CUSTO_PRODUTO_DATA_Result")]
    public partial class CUSTO_PRODUTO_DATA_Result : ComplexObject
    {
        #region Factory Method
        #endregion
        #region Properties
            /// <summary>
            /// Neither key nor required: a null idProduto is a legal value for this record.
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
                    // Null passes through unchanged here; no check is made that the id refers to
                    // an existing product.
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
                    // Passing true permits null for the description. Only null is checked, so an
                    // empty string is stored unchanged.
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
                    // An implementation of OnvalorChanging can compare the incoming value with
                    // _valor, which is not yet overwritten. By throwing, it can block the change
                    // before any notification goes out.
                    OnvalorChanging(value);
                    ReportPropertyChanging("valor");
                    // No numeric validation happens here: zero, negative or null amounts are kept
                    // as given.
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
                    // origemCusto accepts null and any text, because this class enforces no list
                    // of allowed origins.
                    _origemCusto = StructuralObject.SetValidValue(value, true, "origemCusto");
                    ReportPropertyChanged("origemCusto");
                    OnorigemCustoChanged();
                }
            }
            private string _origemCusto;
            partial void OnorigemCustoChanging(string value);
            partial void OnorigemCustoChanged();
    
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<int> idNotaFiscal
            {
                get
                {
                    return _idNotaFiscal;
                }
                set
                {
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    // As with the other ids, the nullable int is stored without any lookup or
                    // range check.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
            /// <summary>
            /// Backing field for idNotaFiscal, the one member CUSTO_PRODUTO_Result lacks. It is
            /// null until the setter assigns it.
            /// </summary>
            private Nullable<int> _idNotaFiscal;
            partial void OnidNotaFiscalChanging(Nullable<int> value);
            partial void OnidNotaFiscalChanged();
        #endregion
    
    }
}
