namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

        /// <summary>
        /// No Metadoc is available for this type
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="PrecoProduto2_Result")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class PrecoProduto2_Result : ComplexObject
        {
            #region Primitive Properties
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

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<decimal> valor
            {
                get
                {
                    return _valor;
                }
                set
                {
                    OnvalorChanging(value);
                    ReportPropertyChanging("valor");
                    _valor = StructuralObject.SetValidValue(value, "valor");
                    ReportPropertyChanged("valor");
                    OnvalorChanged();
                }
            }
            private Nullable<decimal> _valor;
            partial void OnvalorChanging(Nullable<decimal> value);
            partial void OnvalorChanged();
            #endregion
        }
}
