/*
 * Exposes the navigation properties of the Entity Framework entity produto, each resolving its
 * related data through the entity's RelationshipManager from a relationship name and a target role
 * name in the ZalroLixModel model. Collection properties return an EntityCollection from
 * GetRelatedCollection, while single-valued links come in pairs: one property reads or writes the
 * related entity through the reference's Value, and a companion property exposes the
 * EntityReference itself. Setters that take a collection or reference do not copy contents; they
 * bind the supplied object to the relationship, and they ignore null.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;

using System.Data.Entity.Core.Objects.DataClasses;
using BancoDados.Interfaces;

namespace BancoDados
{
    public partial class produto : EntityObject, IValidacao
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization, while DataMember still includes it in data contract serialization; the
        /// same attribute set is repeated on every navigation property below.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoComponentes_produto", "ParceiroEquipamentoComponentes")]
        public EntityCollection<ParceiroEquipamentoComponentes> ParceiroEquipamentoComponentes
        {
            get
            {
                // The relationship and role strings must match the names in the ZalroLixModel
                // conceptual model exactly; a mismatch only fails at runtime when the property is
                // first touched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroEquipamentoComponentes>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_produto", "ParceiroEquipamentoComponentes");
            }
            // Assigning here does not replace or merge items; the supplied EntityCollection is
            // handed to InitializeRelatedCollection so it becomes bound to this relationship and
            // role, which is the path a serializer takes when it rebuilds the entity.
            set
            {
                // A null assignment is silently skipped, so the property cannot be cleared to null
                // and the getter keeps returning the collection the RelationshipManager already
                // holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroEquipamentoComponentes>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_produto", "ParceiroEquipamentoComponentes", value);
                }
            }
        }


        /// <summary>
        /// Same collection pattern, keyed by FK_PrecoVariacaoProduto_produto; each relationship and
        /// role pair yields its own collection, so items added here do not appear in any other
        /// navigation property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacaoProduto_produto", "PrecoVariacaoProduto")]
        public EntityCollection<PrecoVariacaoProduto> PrecoVariacaoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacaoProduto>("ZalroLixModel.FK_PrecoVariacaoProduto_produto", "PrecoVariacaoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacaoProduto>("ZalroLixModel.FK_PrecoVariacaoProduto_produto", "PrecoVariacaoProduto", value);
                }
            }
        }


        /// <summary>
        /// The relationship name here is written FK_VolumeRastreio_Produto with an upper-case P,
        /// unlike most others in this class; the lookup is by exact string, so the casing must stay
        /// as the model declares it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Produto", "VolumeRastreio")]
        public EntityCollection<VolumeRastreio> VolumeRastreio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Produto", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Produto", "VolumeRastreio", value);
                }
            }
        }


        /// <summary>
        /// The property name ends in 1 while the strings name the
        /// FK_OrdemProducaoEnvasamento_produtoEmbalagem relationship and the
        /// OrdemProducaoEnvasamento role; the collection returned is chosen by those strings, not
        /// by the property name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_produtoEmbalagem", "OrdemProducaoEnvasamento")]
        public EntityCollection<OrdemProducaoEnvasamento> OrdemProducaoEnvasamento1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produtoEmbalagem", "OrdemProducaoEnvasamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produtoEmbalagem", "OrdemProducaoEnvasamento", value);
                }
            }
        }


        /// <summary>
        /// Collection of OrdemProducaoApontamento entities linked to this product through
        /// FK_OrdemProducaoApontamento_produto, following the same get and null-guarded set
        /// pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_produto", "OrdemProducaoApontamento")]
        public EntityCollection<OrdemProducaoApontamento> OrdemProducaoApontamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_produto", "OrdemProducaoApontamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_produto", "OrdemProducaoApontamento", value);
                }
            }
        }


        /// <summary>
        /// Collection of MarketplaceVendaItem entities reached through
        /// FK_MarketplaceVendaItem_produto; adding or removing items changes the relationship
        /// tracked by the context, not a detached list.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVendaItem_produto", "MarketplaceVendaItem")]
        public EntityCollection<MarketplaceVendaItem> MarketplaceVendaItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MarketplaceVendaItem>("ZalroLixModel.FK_MarketplaceVendaItem_produto", "MarketplaceVendaItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MarketplaceVendaItem>("ZalroLixModel.FK_MarketplaceVendaItem_produto", "MarketplaceVendaItem", value);
                }
            }
        }


        /// <summary>
        /// The pedido entities here are those joined through FK_pedido_produtoFaturar, so this
        /// collection holds only orders related by that specific relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_produtoFaturar", "pedido")]
        public EntityCollection<pedido> pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_produtoFaturar", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_produtoFaturar", "pedido", value);
                }
            }
        }


        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoControlado", "ProdutoControlado")]
        public ProdutoControlado ProdutoControlado
        {
            // Returns the reference's Value, which is null when no related ProdutoControlado is
            // attached or loaded into the context.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_produto_ProdutoControlado", "ProdutoControlado").Value;
            }
            // Unlike the Reference setter below, there is no null guard: assigning null clears
            // Value and so removes the link to the related entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_produto_ProdutoControlado", "ProdutoControlado").Value = value;
            }
        }
        /// <summary>
        /// Companion to ProdutoControlado that exposes the EntityReference itself, giving access to
        /// members such as Load, IsLoaded and EntityKey; Browsable(false) hides it from property
        /// grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoControlado> ProdutoControladoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_produto_ProdutoControlado", "ProdutoControlado");
            }
            set
            {
                // Null is ignored, so this setter only binds a supplied reference, for example one
                // rebuilt by deserialization, and never detaches the current one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoControlado>("ZalroLixModel.FK_produto_ProdutoControlado", "ProdutoControlado", value);
                }
            }
        }


        /// <summary>
        /// Single-valued link to ControleQualidade via FK_produto_ControleQualidade, paired with
        /// ControleQualidadeReference below in the same way ProdutoControlado is paired with its
        /// reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ControleQualidade", "ControleQualidade")]
        public ControleQualidade ControleQualidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidade>("ZalroLixModel.FK_produto_ControleQualidade", "ControleQualidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidade>("ZalroLixModel.FK_produto_ControleQualidade", "ControleQualidade").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ControleQualidade> ControleQualidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidade>("ZalroLixModel.FK_produto_ControleQualidade", "ControleQualidade");
            }
            set
            {
                // As with the other reference setter, a null value leaves the existing
                // EntityReference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ControleQualidade>("ZalroLixModel.FK_produto_ControleQualidade", "ControleQualidade", value);
                }
            }
        }


        /// <summary>
        /// Collection of ProdutoCodigoBarras entities linked through
        /// FK_ProdutoCodigoBarras_produto; its getter and setter follow the same rules as the other
        /// collections in this class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCodigoBarras_produto", "ProdutoCodigoBarras")]
        public EntityCollection<ProdutoCodigoBarras> ProdutoCodigoBarras
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCodigoBarras>("ZalroLixModel.FK_ProdutoCodigoBarras_produto", "ProdutoCodigoBarras");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCodigoBarras>("ZalroLixModel.FK_ProdutoCodigoBarras_produto", "ProdutoCodigoBarras", value);
                }
            }
        }
    }
}
