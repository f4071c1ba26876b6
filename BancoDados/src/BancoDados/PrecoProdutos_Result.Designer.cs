namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

        /// <summary>
        /// No Metadoc is available for this type
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="PrecoProdutos_Result")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class PrecoProdutos_Result : ComplexObject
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
            public Nullable<decimal> preco
            {
                get
                {
                    return _preco;
                }
                set
                {
                    OnprecoChanging(value);
                    ReportPropertyChanging("preco");
                    _preco = StructuralObject.SetValidValue(value, "preco");
                    ReportPropertyChanged("preco");
                    OnprecoChanged();
                }
            }
            private Nullable<decimal> _preco;
            partial void OnprecoChanging(Nullable<decimal> value);
            partial void OnprecoChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<bool> idnOferta
            {
                get
                {
                    return _idnOferta;
                }
                set
                {
                    OnidnOfertaChanging(value);
                    ReportPropertyChanging("idnOferta");
                    _idnOferta = StructuralObject.SetValidValue(value, "idnOferta");
                    ReportPropertyChanged("idnOferta");
                    OnidnOfertaChanged();
                }
            }
            private Nullable<bool> _idnOferta;
            partial void OnidnOfertaChanging(Nullable<bool> value);
            partial void OnidnOfertaChanged();
            #endregion
        }
}
