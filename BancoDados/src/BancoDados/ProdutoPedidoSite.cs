/*
 * Maps a ProdutoPedidoSite entity of the ZalroLixModel model onto an Entity Framework object that
 * pairs a local product id with a site-side product id string, plus an optional classification id
 * and an optional platform string. Each scalar setter wraps its write in ReportPropertyChanging
 * and ReportPropertyChanged so the object context's change tracker sees the old and new values. It
 * also passes the value through StructuralObject.SetValidValue, which enforces the column's
 * nullability. The navigation properties keep no fields of their own and reach the produto and
 * ProdutoClassificacao ends of two relationships through the RelationshipManager.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoPedidoSite")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoPedidoSite : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoPedidoSite object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoSite">Initial value of the idProdutoSite property.</param>
        public static ProdutoPedidoSite CreateProdutoPedidoSite(int id, int idProduto, string idProdutoSite)
        {
            // Only the three non-nullable members are filled, so idProdutoClassificacao and
            // plataforma start as null. Because the assignments go through the setters, passing a
            // null idProdutoSite throws from this method.
            ProdutoPedidoSite produtoPedidoSite = new ProdutoPedidoSite();
            produtoPedidoSite.id = id;
            produtoPedidoSite.idProduto = idProduto;
            produtoPedidoSite.idProdutoSite = idProdutoSite;
            return produtoPedidoSite;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id

        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before notifying, so assigning an equal id leaves
                // the change tracker untouched. Changing the key of an entity the context is
                // already tracking as unchanged or modified is rejected by the context during
                // ReportPropertyChanging.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable int there is nothing to validate, so SetValidValue
                    // returns the value as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        private global::System.Int32 _idProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                // There is no equality check here, so assigning the current value again still
                // reports a change and can mark the property as modified.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Nullable<global::System.Int32> _idProdutoClassificacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                // The nullable overload accepts null and stores it, which is how a row without a
                // classification is represented.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private global::System.String _idProdutoSite;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idProdutoSite
        {
            get
            {
                return _idProdutoSite;
            }
            set
            {
                ReportPropertyChanging("idProdutoSite");
                // The false argument marks the property as non-nullable, so a null value throws a
                // ConstraintException before the field changes. An empty string is accepted.
                _idProdutoSite = StructuralObject.SetValidValue(value, false, "idProdutoSite");
                ReportPropertyChanged("idProdutoSite");
            }
        }
        private global::System.String _plataforma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String plataforma
        {
            get
            {
                return _plataforma;
            }
            set
            {
                ReportPropertyChanging("plataforma");
                // The true argument allows null, so the platform can be cleared.
                _plataforma = StructuralObject.SetValidValue(value, true, "plataforma");
                ReportPropertyChanged("plataforma");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPedidoSite_produto", "produto")]
        public produto produto
        {
            get
            {
                // Value is the related produto only when it has been loaded or attached. Otherwise
                // it is null even if the row points to a product, and produtoReference.Load()
                // fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoPedidoSite_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoPedidoSite_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Returns the EntityReference itself, which lets callers call Load or read the
                // EntityKey without touching the related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoPedidoSite_produto", "produto");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is wired into this entity's RelationshipManager through
                // InitializeRelatedReference, which is how a serialized reference can be attached
                // back.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoPedidoSite_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // This follows the same pattern as produto. The result is null when no
                // classification is loaded or the row has none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // As with produtoReference, assigning null does nothing, and only a non-null
                // reference is initialized into the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPedidoSite_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

    }
}
