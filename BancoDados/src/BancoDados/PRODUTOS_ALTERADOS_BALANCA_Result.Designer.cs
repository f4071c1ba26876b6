namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

        /// <summary>
        /// No Metadoc is available for this type
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="PRODUTOS_ALTERADOS_BALANCA_Result")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class PRODUTOS_ALTERADOS_BALANCA_Result : ComplexObject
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
            public Nullable<int> idProdutoClasse
            {
                get
                {
                    return _idProdutoClasse;
                }
                set
                {
                    OnidProdutoClasseChanging(value);
                    ReportPropertyChanging("idProdutoClasse");
                    _idProdutoClasse = StructuralObject.SetValidValue(value, "idProdutoClasse");
                    ReportPropertyChanged("idProdutoClasse");
                    OnidProdutoClasseChanged();
                }
            }
            private Nullable<int> _idProdutoClasse;
            partial void OnidProdutoClasseChanging(Nullable<int> value);
            partial void OnidProdutoClasseChanged();
            #endregion
        }
}
