/*
 * Gives the produto entity its Entity Framework navigation properties: the related rows that point
 * at a product, and the single entities a product points to. Every accessor goes straight to the
 * entity's RelationshipManager and names the association as "ZalroLixModel.FK_..." plus the role
 * of the far end. No related data is kept in fields here, so all relationship state lives in that
 * manager. Many-valued ends are EntityCollection properties, and each single-valued end comes as a
 * pair: a Value shortcut and the EntityReference behind it. Setters let serializers hand back
 * deserialized related ends, and the collection and reference setters ignore null.
 */
namespace BancoDados
{
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;

    public partial class produto : EntityObject, IValidacao
    {
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave these related rows out of XmlSerializer and SOAP output,
        /// while DataMember keeps them in DataContract serialization. The EdmRelationship attribute
        /// binds the property to the same association and role that the accessors pass as strings.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_produto", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            // Returns the tracked EntityCollection for this relationship, so add and remove items
            // through it instead of building a new list. Its contents reflect only what has been
            // loaded or attached; call Load() or query with Include when IsLoaded is false.
            get
            {
                // The first argument is the model namespace joined to the association name, and
                // the second is the target role. Both must match the conceptual model exactly,
                // including case, or the lookup fails at run time rather than at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_produto", "OrdemCargaPedidos");
            }
            // A null assignment does nothing, so the collection already held by the relationship
            // manager stays in place.
            set
            {
                // InitializeRelatedCollection binds an existing EntityCollection instance, such as
                // one rebuilt by deserialization, to this entity. Entity Framework throws
                // InvalidOperationException if that collection is already initialized, if this
                // entity is already attached to an ObjectContext, or if the relationship already
                // has a collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_produto", "OrdemCargaPedidos", value);
                }
            }
        }
    
        /// <summary>
        /// Same collection pattern over FK_OrdemCargaConferenciaCarregamentoNovo_produto. The
        /// product is the single end, and each OrdemCargaConferenciaCarregamentoNovo row on the
        /// many end refers to it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaCarregamentoNovo_produto", "OrdemCargaConferenciaCarregamentoNovo")]
        public EntityCollection<OrdemCargaConferenciaCarregamentoNovo> OrdemCargaConferenciaCarregamentoNovo
        {
            get
            {
                // Reading this property does not query the store by itself. A freshly created or
                // detached product shows an empty collection until rows are attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaConferenciaCarregamentoNovo>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_produto", "OrdemCargaConferenciaCarregamentoNovo");
            }
            set
            {
                // Null is skipped here as in every collection setter of this class, which keeps
                // the getter's collection intact.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaConferenciaCarregamentoNovo>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_produto", "OrdemCargaConferenciaCarregamentoNovo", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_OrdemCargaConferenciaQualidade_produto. Adding a row here sets its
        /// product side through the relationship manager, and removing one clears it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaQualidade_produto", "OrdemCargaConferenciaQualidade")]
        public EntityCollection<OrdemCargaConferenciaQualidade> OrdemCargaConferenciaQualidade
        {
            get
            {
                // The string names the association and role that EF's metadata lookup needs.
                // Renaming the association in the model means changing this literal and the
                // attribute above together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaConferenciaQualidade>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_produto", "OrdemCargaConferenciaQualidade");
            }
            set
            {
                // Binding fails with an exception once the product is attached to a context, so
                // this path only serves deserialization of detached graphs.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaConferenciaQualidade>("ZalroLixModel.FK_OrdemCargaConferenciaQualidade_produto", "OrdemCargaConferenciaQualidade", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_MovimentoSerieProduto_produto, giving the MovimentoSerieProduto rows
        /// linked to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_produto", "MovimentoSerieProduto")]
        public EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                // Each call hands back the relationship manager's live collection, so two reads
                // see the same items and any change made through one is visible through the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_produto", "MovimentoSerieProduto");
            }
            set
            {
                // A non-null value replaces nothing already tracked; EF refuses the call instead
                // of merging two collections.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_produto", "MovimentoSerieProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_TransferenciaEstoqueItens_produto, holding the
        /// TransferenciaEstoqueItens rows that refer to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_produto", "TransferenciaEstoqueItens")]
        public EntityCollection<TransferenciaEstoqueItens> TransferenciaEstoqueItens
        {
            get
            {
                // When the product is tracked by an ObjectContext, fix-up also places rows in this
                // collection as they are loaded from other queries.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_produto", "TransferenciaEstoqueItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_produto", "TransferenciaEstoqueItens", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_ParametrosProgramaFidelidadeProduto_produto, holding the
        /// ParametrosProgramaFidelidadeProduto rows attached to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosProgramaFidelidadeProduto_produto", "ParametrosProgramaFidelidadeProduto")]
        public EntityCollection<ParametrosProgramaFidelidadeProduto> ParametrosProgramaFidelidadeProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParametrosProgramaFidelidadeProduto>("ZalroLixModel.FK_ParametrosProgramaFidelidadeProduto_produto", "ParametrosProgramaFidelidadeProduto");
            }
            set
            {
                // Null guard matches the other collection setters. A serializer that writes null
                // for an empty list leaves the manager's collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParametrosProgramaFidelidadeProduto>("ZalroLixModel.FK_ParametrosProgramaFidelidadeProduto_produto", "ParametrosProgramaFidelidadeProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Reads and writes go through the Value of the same EntityReference that
        /// GrupoSerializacaoReference returns, so the two properties always show the same related
        /// group.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_GrupoSerializacao", "GrupoSerializacao")]
        public GrupoSerializacao GrupoSerializacao
        {
            get
            {
                // Value is null both when no group is related and when the reference has not been
                // loaded. Check GrupoSerializacaoReference.IsLoaded or call Load() before treating
                // null as no group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_produto_GrupoSerializacao", "GrupoSerializacao").Value;
            }
            // Unlike the collection setters, null is passed through: assigning null removes the
            // relationship, and assigning an entity replaces the previous one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_produto_GrupoSerializacao", "GrupoSerializacao").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides the raw reference from designers and property grids.
        /// Unlike the Value property, it carries no XmlIgnore or SoapIgnore.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoSerializacao> GrupoSerializacaoReference
        {
            get
            {
                // The EntityReference gives access to Load(), IsLoaded and EntityKey. Setting its
                // EntityKey relates a group by key without fetching the group entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_produto_GrupoSerializacao", "GrupoSerializacao");
            }
            set
            {
                // InitializeRelatedReference binds a deserialized reference and has the same
                // restrictions as InitializeRelatedCollection. It throws if the product is
                // attached or the reference already exists.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoSerializacao>("ZalroLixModel.FK_produto_GrupoSerializacao", "GrupoSerializacao", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued end of FK_produto_parceiro, read and written as the Value of
        /// parceiroReference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Null here can mean either that no parceiro is related or that it has not been
                // loaded yet; parceiroReference.IsLoaded tells the two apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_produto_parceiro", "parceiro").Value;
            }
            // Assigning another parceiro moves the product to it. Assigning null detaches it,
            // which the context then records as a relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_produto_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Same EntityReference the parceiro property wraps; use its EntityKey to point at
                // a parceiro known only by key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_produto_parceiro", "parceiro");
            }
            set
            {
                // A null reference is ignored, and a non-null one is accepted only while the
                // product is detached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_produto_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued end of FK_produto_TabelaNutricional, read and written through
        /// TabelaNutricionalReference.Value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_TabelaNutricional", "TabelaNutricional")]
        public TabelaNutricional TabelaNutricional
        {
            get
            {
                // Returns null until a TabelaNutricional is related or loaded; nothing here loads
                // it on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricional>("ZalroLixModel.FK_produto_TabelaNutricional", "TabelaNutricional").Value;
            }
            // Null clears the link to the TabelaNutricional, and a new instance replaces the old
            // one in the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricional>("ZalroLixModel.FK_produto_TabelaNutricional", "TabelaNutricional").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TabelaNutricional> TabelaNutricionalReference
        {
            get
            {
                // Expose this reference when the caller needs Load() or EntityKey for the related
                // TabelaNutricional instead of the entity itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricional>("ZalroLixModel.FK_produto_TabelaNutricional", "TabelaNutricional");
            }
            set
            {
                // Null is skipped. Otherwise the deserialized reference is bound under the same
                // association name and role as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TabelaNutricional>("ZalroLixModel.FK_produto_TabelaNutricional", "TabelaNutricional", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_ProdutoArquivos_produto, holding the ProdutoArquivos rows that belong
        /// to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoArquivos_produto", "ProdutoArquivos")]
        public EntityCollection<ProdutoArquivos> ProdutoArquivos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoArquivos>("ZalroLixModel.FK_ProdutoArquivos_produto", "ProdutoArquivos");
            }
            set
            {
                // Same null guard and detached-only binding as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoArquivos>("ZalroLixModel.FK_ProdutoArquivos_produto", "ProdutoArquivos", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_ProdutoCaixa_produto, holding the ProdutoCaixa rows tied to this
        /// product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_produto", "ProdutoCaixa")]
        public EntityCollection<ProdutoCaixa> ProdutoCaixa
        {
            get
            {
                // Live tracked collection: removing an item here breaks its relationship to this
                // product in the context rather than deleting the row by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_produto", "ProdutoCaixa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_produto", "ProdutoCaixa", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued end of FK_produto_ProdutoTipoItem; the Value form of
        /// ProdutoTipoItemReference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoTipoItem", "ProdutoTipoItem")]
        public ProdutoTipoItem ProdutoTipoItem
        {
            get
            {
                // A null result does not prove the product has no type; the reference may simply
                // be unloaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoTipoItem>("ZalroLixModel.FK_produto_ProdutoTipoItem", "ProdutoTipoItem").Value;
            }
            // Assigning null removes the type link, and assigning an entity sets it, both through
            // the same reference the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoTipoItem>("ZalroLixModel.FK_produto_ProdutoTipoItem", "ProdutoTipoItem").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoTipoItem> ProdutoTipoItemReference
        {
            get
            {
                // Returns the reference itself, so callers can test IsLoaded or set EntityKey for
                // ProdutoTipoItem.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoTipoItem>("ZalroLixModel.FK_produto_ProdutoTipoItem", "ProdutoTipoItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoTipoItem>("ZalroLixModel.FK_produto_ProdutoTipoItem", "ProdutoTipoItem", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_OrdemServicoProduto_produto, holding the OrdemServicoProduto rows
        /// naming this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_produto", "OrdemServicoProduto")]
        public EntityCollection<OrdemServicoProduto> OrdemServicoProduto
        {
            get
            {
                // The collection is owned by the relationship manager. Keep the returned instance
                // instead of replacing it through the setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_produto", "OrdemServicoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_produto", "OrdemServicoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_pedidoProduto_produto, holding the pedidoProduto rows that reference
        /// this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_produto", "pedidoProduto")]
        public EntityCollection<pedidoProduto> pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_produto", "pedidoProduto");
            }
            set
            {
                // Null is ignored, so deserializing a product without this list keeps the
                // manager's own collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_produto", "pedidoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_ProdutoCombustivelOrigem_produto, holding the
        /// ProdutoCombustivelOrigem rows linked to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCombustivelOrigem_produto", "ProdutoCombustivelOrigem")]
        public EntityCollection<ProdutoCombustivelOrigem> ProdutoCombustivelOrigem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCombustivelOrigem>("ZalroLixModel.FK_ProdutoCombustivelOrigem_produto", "ProdutoCombustivelOrigem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCombustivelOrigem>("ZalroLixModel.FK_ProdutoCombustivelOrigem_produto", "ProdutoCombustivelOrigem", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_OrdemServicoProdutoComponente_Produto. The association name ends in
        /// "Produto", and the literals must keep that exact spelling to match the model.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProdutoComponente_Produto", "OrdemServicoProdutoComponente")]
        public EntityCollection<OrdemServicoProdutoComponente> OrdemServicoProdutoComponente
        {
            get
            {
                // The relationship name here differs in case from the neighbouring ones and must
                // stay identical to the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_Produto", "OrdemServicoProdutoComponente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProdutoComponente>("ZalroLixModel.FK_OrdemServicoProdutoComponente_Produto", "OrdemServicoProdutoComponente", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_PacoteCotacao_produto, holding the PacoteCotacao rows that refer to
        /// this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteCotacao_produto", "PacoteCotacao")]
        public EntityCollection<PacoteCotacao> PacoteCotacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteCotacao>("ZalroLixModel.FK_PacoteCotacao_produto", "PacoteCotacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteCotacao>("ZalroLixModel.FK_PacoteCotacao_produto", "PacoteCotacao", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_PacoteEnvioDados_produto, holding the PacoteEnvioDados rows that
        /// refer to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvioDados_produto", "PacoteEnvioDados")]
        public EntityCollection<PacoteEnvioDados> PacoteEnvioDados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDados_produto", "PacoteEnvioDados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDados_produto", "PacoteEnvioDados", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_OrdemProducaoInsumos_produto, holding the OrdemProducaoInsumos rows
        /// in which this product appears.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoInsumos_produto", "OrdemProducaoInsumos")]
        public EntityCollection<OrdemProducaoInsumos> OrdemProducaoInsumos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoInsumos>("ZalroLixModel.FK_OrdemProducaoInsumos_produto", "OrdemProducaoInsumos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoInsumos>("ZalroLixModel.FK_OrdemProducaoInsumos_produto", "OrdemProducaoInsumos", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_OrdemProducaoEnvasamento_produto, holding the
        /// OrdemProducaoEnvasamento rows that refer to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_produto", "OrdemProducaoEnvasamento")]
        public EntityCollection<OrdemProducaoEnvasamento> OrdemProducaoEnvasamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produto", "OrdemProducaoEnvasamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_produto", "OrdemProducaoEnvasamento", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_OrdemProducao_produto, holding the OrdemProducao rows that point at
        /// this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_produto", "OrdemProducao")]
        public EntityCollection<OrdemProducao> OrdemProducao
        {
            get
            {
                // Like every collection getter here, it never returns null for a valid
                // relationship name; an unknown name makes EF throw instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_produto", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_produto", "OrdemProducao", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued end of FK_produto_emitente, read and written through
        /// emitenteReference.Value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Null until an emitente is related or loaded; check emitenteReference.IsLoaded
                // before relying on it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_produto_emitente", "emitente").Value;
            }
            // Null clears the emitente link, and a new emitente replaces the previous one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_produto_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Same EntityReference the emitente property uses; its EntityKey sets the emitente
                // by key alone.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_produto_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_produto_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Collection over FK_CteOrdemCargaNFProduto_produto, holding the CteOrdemCargaNFProduto
        /// rows that refer to this product.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNFProduto_produto", "CteOrdemCargaNFProduto")]
        public EntityCollection<CteOrdemCargaNFProduto> CteOrdemCargaNFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaNFProduto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_produto", "CteOrdemCargaNFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaNFProduto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_produto", "CteOrdemCargaNFProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued end of FK_produto_GrupoTributario, read and written through
        /// GrupoTributarioReference.Value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_GrupoTributario", "GrupoTributario")]
        public GrupoTributario GrupoTributario
        {
            get
            {
                // A null GrupoTributario may mean unloaded rather than absent; load the reference
                // first when it matters.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoTributario>("ZalroLixModel.FK_produto_GrupoTributario", "GrupoTributario").Value;
            }
            // Passes null through, removing the relationship, while a non-null entity replaces the
            // current group.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoTributario>("ZalroLixModel.FK_produto_GrupoTributario", "GrupoTributario").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoTributario> GrupoTributarioReference
        {
            get
            {
                // Returns the reference so callers can load the GrupoTributario or relate one by
                // EntityKey without fetching it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoTributario>("ZalroLixModel.FK_produto_GrupoTributario", "GrupoTributario");
            }
            set
            {
                // Null is ignored, and a non-null reference binds only while the product is
                // detached; EF throws otherwise.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoTributario>("ZalroLixModel.FK_produto_GrupoTributario", "GrupoTributario", value);
                }
            }
        }

        #endregion
    }
}
