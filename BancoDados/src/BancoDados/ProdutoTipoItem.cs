/*
 * Maps one row of the ZalroLixModel entity ProdutoTipoItem onto an Entity Framework ObjectContext
 * entity, with a required integer key, a required description, an optional numbering range, an
 * optional type text and the collection of related produto rows. Each scalar setter follows the
 * same sequence: a partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * change tracker records the old value before it is replaced. The navigation property does not
 * store its own list; it reads and attaches through the RelationshipManager that EntityObject
 * supplies.
 */
namespace BancoDados
{
    /// <summary>
    /// No Metadoc documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoTipoItem")]
    public partial class ProdutoTipoItem : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProdutoTipoItem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricaoTipoItem">Initial value of the descricaoTipoItem property.</param>
        public static ProdutoTipoItem CreateProdutoTipoItem(global::System.Int32 id, global::System.String descricaoTipoItem)
        {
            // The factory fills only the two non-nullable properties; numeracaoInicial,
            // numeracaoFinal and tipoItem stay null until set.
            ProdutoTipoItem produtoTipoItem = new ProdutoTipoItem();
            // Assignment goes through the property setter, so change notifications and hooks run
            // here too; for example id 5 differs from the default 0 and fires them, while id 0
            // equals the default and skips them.
            produtoTipoItem.id = id;
            produtoTipoItem.descricaoTipoItem = descricaoTipoItem;
            return produtoTipoItem;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter has this equality guard, so assigning the same id again
                // raises no notifications; the other setters report a change even when the value
                // is unchanged.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The key is reported to the change tracker like any other property, and the
                    // tracker decides whether a key change is allowed for the entity's current
                    // state.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and returns
                    // the value as given.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial methods with no implementation are removed by the C# compiler, so these hooks
        /// cost nothing unless another part of the class defines them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadoc documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricaoTipoItem
        {
            get
            {
                return _descricaoTipoItem;
            }
            set
            {
                OndescricaoTipoItemChanging(value);
                ReportPropertyChanging("descricaoTipoItem");
                // The false argument marks the string as non-nullable, so SetValidValue throws for
                // null; because ReportPropertyChanging has already run, a failed assignment comes
                // after the tracker was told to expect a change.
                _descricaoTipoItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricaoTipoItem");
                ReportPropertyChanged("descricaoTipoItem");
                OndescricaoTipoItemChanged();
            }
        }
        private global::System.String _descricaoTipoItem;
        partial void OndescricaoTipoItemChanging(global::System.String value);
        partial void OndescricaoTipoItemChanged();
        
        /// <summary>
        /// No Metadoc documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numeracaoInicial
        {
            get
            {
                return _numeracaoInicial;
            }
            set
            {
                OnnumeracaoInicialChanging(value);
                ReportPropertyChanging("numeracaoInicial");
                // Null is accepted here since the column is nullable; nothing compares this value
                // with numeracaoFinal, so any range rule is left to the caller.
                _numeracaoInicial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeracaoInicial");
                ReportPropertyChanged("numeracaoInicial");
                OnnumeracaoInicialChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numeracaoInicial;
        partial void OnnumeracaoInicialChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumeracaoInicialChanged();
        
        /// <summary>
        /// No Metadoc documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numeracaoFinal
        {
            get
            {
                return _numeracaoFinal;
            }
            set
            {
                OnnumeracaoFinalChanging(value);
                ReportPropertyChanging("numeracaoFinal");
                // Like numeracaoInicial, this accepts any Int32 or null without checking it
                // against the start of the range.
                _numeracaoFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeracaoFinal");
                ReportPropertyChanged("numeracaoFinal");
                OnnumeracaoFinalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numeracaoFinal;
        partial void OnnumeracaoFinalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumeracaoFinalChanged();
        
        /// <summary>
        /// No Metadoc documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                OntipoItemChanging(value);
                ReportPropertyChanging("tipoItem");
                // The true argument lets tipoItem be null, unlike descricaoTipoItem.
                _tipoItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoItem");
                ReportPropertyChanged("tipoItem");
                OntipoItemChanged();
            }
        }
        private global::System.String _tipoItem;
        partial void OntipoItemChanging(global::System.String value);
        partial void OntipoItemChanged();
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoTipoItem", "produto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<produto> produto
        {
            get
            {
                // The collection is resolved by the relationship name and the target role, so both
                // strings must match the model's FK_produto_ProdutoTipoItem association or the
                // lookup fails.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoTipoItem", "produto");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing collection in place; a
                // non-null collection, such as one produced by data-contract deserialization, is
                // attached as the related end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoTipoItem", "produto", value);
                }
            }
        }
        
        #endregion
    }
}
