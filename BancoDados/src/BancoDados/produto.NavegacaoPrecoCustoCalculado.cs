/*
 * Exposes the navigation properties of the produto entity, each resolving related objects through
 * the RelationshipManager that EntityObject supplies via the explicit IEntityWithRelationships
 * interface, so nothing here keeps a backing field and the only shared state is the manager's
 * relationship graph. Collection properties return an EntityCollection for the many side of a
 * link, while single-entity properties read or write Value on an EntityReference, and their
 * companion ...Reference properties hand out that EntityReference itself. Each accessor names its
 * association by a qualified string plus a target role, and both must agree with the attribute on
 * the same property and with the conceptual model. Setters taking a whole collection or reference
 * ignore null, whereas assigning null to a single-entity property clears the link.
 */
namespace BancoDados
{
    using BancoDados.Interfaces;
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    public partial class produto : EntityObject, IValidacao
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization, so a product sent through those paths
        /// carries its PrecoCustoCalculado rows only in the DataContract form.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoCustoCalculado_produto", "PrecoCustoCalculado")]
        public EntityCollection<PrecoCustoCalculado> PrecoCustoCalculado
        {
            // No field caches the collection; every read asks the RelationshipManager again, which
            // hands back the collection it already holds for this relationship end.
            get
            {
                // The relationship name is the attribute's namespace and association joined by a
                // dot ("ZalroLixModel" + "." + "FK_PrecoCustoCalculado_produto"), and the role is
                // the attribute's third argument; if either string drifts from the model, the
                // lookup fails at run time rather than at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoCustoCalculado>("ZalroLixModel.FK_PrecoCustoCalculado_produto", "PrecoCustoCalculado");
            }
            // Assigning does not copy items into the current collection; it hands the given
            // EntityCollection to the manager as this end's collection, the route DataContract
            // deserialization takes to restore the member.
            set
            {
                // A null assignment is dropped without error, so setting this property to null
                // neither clears the related rows nor detaches the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoCustoCalculado>("ZalroLixModel.FK_PrecoCustoCalculado_produto", "PrecoCustoCalculado", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_produto_produtoGrupo: a product points to at most one
        /// produtoGrupo, and this property works on the related entity rather than on the
        /// EntityReference that holds it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get
            {
                // Value is null when no produtoGrupo is currently related in memory, which covers
                // both a product with no group and one whose group has not been loaded; the
                // companion produtoGrupoReference can tell these apart by its IsLoaded flag or
                // fetch the row with Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_produto_produtoGrupo", "produtoGrupo").Value;
            }
            // Unlike the collection setters there is no null guard here: assigning null sets the
            // reference Value to null, which removes the product's link to its group in the
            // context.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_produto_produtoGrupo", "produtoGrupo").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from property grids and designers; it exposes the same
        /// EntityReference the produtoGrupo property reads through, so code that needs EntityKey,
        /// Load or IsLoaded goes here instead.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoGrupo> produtoGrupoReference
        {
            get
            {
                // Uses the identical relationship and role strings as the produtoGrupo property,
                // which is what makes both properties views of one relationship end; changing one
                // string without the other would split them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_produto_produtoGrupo", "produtoGrupo");
            }
            set
            {
                // As with collections, a null EntityReference is ignored; a non-null one is
                // installed as this end's reference, the path a deserialized reference takes back
                // into the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("ZalroLixModel.FK_produto_produtoGrupo", "produtoGrupo", value);
                }
            }
        }
        /// <summary>
        /// Many side of FK_ProdutoMontagem_produto; built the same way as PrecoCustoCalculado, with
        /// the association and role strings as the only difference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_produto", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_produto", "ProdutoMontagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_produto", "ProdutoMontagem", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ProdutoPedidoSite_produto; the three strings in the attribute and
        /// the two accessors must stay in step, and the getter is safe to call repeatedly because
        /// the manager returns the collection it already tracks.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPedidoSite_produto", "ProdutoPedidoSite")]
        public EntityCollection<ProdutoPedidoSite> ProdutoPedidoSite
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoPedidoSite>("ZalroLixModel.FK_ProdutoPedidoSite_produto", "ProdutoPedidoSite");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoPedidoSite>("ZalroLixModel.FK_ProdutoPedidoSite_produto", "ProdutoPedidoSite", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ConsignacaoProduto_produto; items added here become related to this
        /// product through the manager, with no separate list kept on produto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProduto_produto", "ConsignacaoProduto")]
        public EntityCollection<ConsignacaoProduto> ConsignacaoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProduto_produto", "ConsignacaoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConsignacaoProduto>("ZalroLixModel.FK_ConsignacaoProduto_produto", "ConsignacaoProduto", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_AnimalVacinas_produto, following the same get-from-manager and
        /// null-ignoring set pattern as the other collections in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalVacinas_produto", "AnimalVacinas")]
        public EntityCollection<AnimalVacinas> AnimalVacinas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnimalVacinas>("ZalroLixModel.FK_AnimalVacinas_produto", "AnimalVacinas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnimalVacinas>("ZalroLixModel.FK_AnimalVacinas_produto", "AnimalVacinas", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_produto_Servico: the getter yields the related Servico or null,
        /// and the setter writes straight to the reference Value, so null unlinks the Servico.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_Servico", "Servico")]
        public Servico Servico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_produto_Servico", "Servico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_produto_Servico", "Servico").Value = value;
            }
        }
        /// <summary>
        /// Companion of Servico over the same relationship and role; use it when the Servico row
        /// must be loaded explicitly or its key inspected without materialising the entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Servico> ServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servico>("ZalroLixModel.FK_produto_Servico", "Servico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Servico>("ZalroLixModel.FK_produto_Servico", "Servico", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ContratoProduto_produto; reading it does not itself query the
        /// database, so whether it holds rows depends on what the context has loaded or attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoProduto_produto", "ContratoProduto")]
        public EntityCollection<ContratoProduto> ContratoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoProduto>("ZalroLixModel.FK_ContratoProduto_produto", "ContratoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoProduto>("ZalroLixModel.FK_ContratoProduto_produto", "ContratoProduto", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_produto_MaquinaProducaoProduto; the property type and role name
        /// both read MaquinaProducaoProduto, and the getter returns null when nothing is related in
        /// memory.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_MaquinaProducaoProduto", "MaquinaProducaoProduto")]
        public MaquinaProducaoProduto MaquinaProducaoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_produto_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_produto_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind MaquinaProducaoProduto, sharing its relationship and role
        /// strings; a null assignment is skipped.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MaquinaProducaoProduto> MaquinaProducaoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_produto_MaquinaProducaoProduto", "MaquinaProducaoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_produto_MaquinaProducaoProduto", "MaquinaProducaoProduto", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_produto_TipoEstruturaPapel; reading and writing go through Value
        /// on the reference named by the same strings as TipoEstruturaPapelReference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_TipoEstruturaPapel", "TipoEstruturaPapel")]
        public TipoEstruturaPapel TipoEstruturaPapel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_produto_TipoEstruturaPapel", "TipoEstruturaPapel").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_produto_TipoEstruturaPapel", "TipoEstruturaPapel").Value = value;
            }
        }
        /// <summary>
        /// Companion EntityReference for TipoEstruturaPapel; hidden from designers and kept in
        /// DataContract serialization like the other ...Reference members.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoEstruturaPapel> TipoEstruturaPapelReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_produto_TipoEstruturaPapel", "TipoEstruturaPapel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoEstruturaPapel>("ZalroLixModel.FK_produto_TipoEstruturaPapel", "TipoEstruturaPapel", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ProdutoEmitente_produto, excluded from XML and SOAP output like the
        /// other navigation collections here.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoEmitente_produto", "ProdutoEmitente")]
        public EntityCollection<ProdutoEmitente> ProdutoEmitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoEmitente>("ZalroLixModel.FK_ProdutoEmitente_produto", "ProdutoEmitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoEmitente>("ZalroLixModel.FK_ProdutoEmitente_produto", "ProdutoEmitente", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_produto_CodigosIBPTNovo; assigning an entity relates it to this
        /// product, assigning null removes the relation.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_CodigosIBPTNovo", "CodigosIBPTNovo")]
        public CodigosIBPTNovo CodigosIBPTNovo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CodigosIBPTNovo>("ZalroLixModel.FK_produto_CodigosIBPTNovo", "CodigosIBPTNovo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CodigosIBPTNovo>("ZalroLixModel.FK_produto_CodigosIBPTNovo", "CodigosIBPTNovo").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind CodigosIBPTNovo; the Value and Reference properties must keep
        /// identical relationship and role strings to stay bound to one end.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CodigosIBPTNovo> CodigosIBPTNovoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CodigosIBPTNovo>("ZalroLixModel.FK_produto_CodigosIBPTNovo", "CodigosIBPTNovo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CodigosIBPTNovo>("ZalroLixModel.FK_produto_CodigosIBPTNovo", "CodigosIBPTNovo", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ProdutoMaquinaProducao_produto, a separate association from
        /// FK_produto_MaquinaProducaoProduto above even though both involve machine production
        /// types.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMaquinaProducao_produto", "ProdutoMaquinaProducao")]
        public EntityCollection<ProdutoMaquinaProducao> ProdutoMaquinaProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMaquinaProducao>("ZalroLixModel.FK_ProdutoMaquinaProducao_produto", "ProdutoMaquinaProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMaquinaProducao>("ZalroLixModel.FK_ProdutoMaquinaProducao_produto", "ProdutoMaquinaProducao", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_produto_ProdutoGenero; getter and setter both act on Value of
        /// the reference fetched from the manager each time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoGenero", "ProdutoGenero")]
        public ProdutoGenero ProdutoGenero
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoGenero>("ZalroLixModel.FK_produto_ProdutoGenero", "ProdutoGenero").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoGenero>("ZalroLixModel.FK_produto_ProdutoGenero", "ProdutoGenero").Value = value;
            }
        }
        /// <summary>
        /// Companion EntityReference for ProdutoGenero; a non-null value replaces the manager's
        /// reference for this end, a null value is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoGenero> ProdutoGeneroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoGenero>("ZalroLixModel.FK_produto_ProdutoGenero", "ProdutoGenero");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoGenero>("ZalroLixModel.FK_produto_ProdutoGenero", "ProdutoGenero", value);
                }
            }
        }
        /// <summary>
        /// FK_produto_produto links produto to itself; this is its many end, the products whose
        /// single-valued produto2 points back at this one, reached through role "produto1".
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_produto", "produto1")]
        public EntityCollection<produto> produto1
        {
            get
            {
                // The role passed is "produto1", not the property's type name; it must match the
                // role in the self-association, since "produto" is the opposite end used by
                // produto2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_produto", "produto1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_produto", "produto1", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of the same self-association; the property is named produto2 but the
        /// attribute and accessors use role "produto", so renaming the property must not change
        /// those strings.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_produto", "produto")]
        public produto produto2
        {
            get
            {
                // Returns the product this one refers to through FK_produto_produto, or null when
                // none is related in memory; a product listed in another's produto1 collection has
                // that other product here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind produto2, still addressed by role "produto"; gives key access and
        /// explicit loading for the related product.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produto2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_produto_produto", "produto", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_produto_ProdutoClassificacao; the property carries a trailing 1
        /// but the role stays "ProdutoClassificacao", and only the role string binds it to the
        /// model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// Companion EntityReference for ProdutoClassificacao1, bound by the same relationship and
        /// role strings; null assignments are skipped.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacao1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_PedidoProdutoPizzaSabores_produto, following the shared collection
        /// pattern.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSabores_produto", "PedidoProdutoPizzaSabores")]
        public EntityCollection<PedidoProdutoPizzaSabores> PedidoProdutoPizzaSabores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_produto", "PedidoProdutoPizzaSabores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSabores_produto", "PedidoProdutoPizzaSabores", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_AnimalRacaVacina_produto, a different association from
        /// FK_AnimalVacinas_produto, so the two collections are tracked independently.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalRacaVacina_produto", "AnimalRacaVacina")]
        public EntityCollection<AnimalRacaVacina> AnimalRacaVacina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnimalRacaVacina>("ZalroLixModel.FK_AnimalRacaVacina_produto", "AnimalRacaVacina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnimalRacaVacina>("ZalroLixModel.FK_AnimalRacaVacina_produto", "AnimalRacaVacina", value);
                }
            }
        }
        /// <summary>
        /// First of two associations to ProdutoKit: FK_ProdutoKit_produto, with target role
        /// "ProdutoKit".
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoKit_produto", "ProdutoKit")]
        public EntityCollection<ProdutoKit> ProdutoKit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoKit>("ZalroLixModel.FK_ProdutoKit_produto", "ProdutoKit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoKit>("ZalroLixModel.FK_ProdutoKit_produto", "ProdutoKit", value);
                }
            }
        }
        /// <summary>
        /// Second association to ProdutoKit, FK_ProdutoKit_produto1; its target role is also
        /// "ProdutoKit", so only the relationship name separates this collection from ProdutoKit,
        /// and a ProdutoKit row can appear in either, both or neither.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoKit_produto1", "ProdutoKit")]
        public EntityCollection<ProdutoKit> ProdutoKit1
        {
            get
            {
                // Swapping this relationship name for FK_ProdutoKit_produto would make ProdutoKit1
                // return the same collection as ProdutoKit, because the role string alone cannot
                // tell them apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoKit>("ZalroLixModel.FK_ProdutoKit_produto1", "ProdutoKit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoKit>("ZalroLixModel.FK_ProdutoKit_produto1", "ProdutoKit", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ProdutoLote_produto; read and assigned through the manager like the
        /// other collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_produto", "ProdutoLote")]
        public EntityCollection<ProdutoLote> ProdutoLote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_produto", "ProdutoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_produto", "ProdutoLote", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ProdutoRelacaokWp_produto, the last navigation collection in this
        /// part of produto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoRelacaokWp_produto", "ProdutoRelacaokWp")]
        public EntityCollection<ProdutoRelacaokWp> ProdutoRelacaokWp
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoRelacaokWp>("ZalroLixModel.FK_ProdutoRelacaokWp_produto", "ProdutoRelacaokWp");
            }
            set
            {
                // A null value is ignored here as in every collection setter, so the only way to
                // empty this relation is to remove items from the collection the getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoRelacaokWp>("ZalroLixModel.FK_ProdutoRelacaokWp_produto", "ProdutoRelacaokWp", value);
                }
            }
        }
    }
}
