/*
 * Exposes, on the partial entity class parceiro, the navigation properties that link a partner to
 * related rows in the ZalroLixModel conceptual model. No property keeps a field of its own. Each
 * one asks the entity's RelationshipManager for one end of a named association, so the pair of
 * relationship name and target role is the only thing binding a property to its foreign key.
 * Collection properties return an EntityCollection for one-to-many links, and reference properties
 * return either the single related entity or its EntityReference wrapper. The setters let the data
 * contract serializer hand back deserialized collections and references for the manager to adopt,
 * while ordinary code changes relationships through the returned objects.
 */
namespace BancoDados
{
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    public partial class parceiro : EntityObject, IValidacao
    {
        #region Navigation Properties
    
        /// <summary>
        /// Lists the PedidoProdutoProducaoMaquinas rows whose
        /// FK_PedidoProdutoProducaoMaquinas_parceiro key points at this partner. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP output, which would otherwise walk from each
        /// child back into the partner. DataMember keeps it in data contract serialization. The
        /// suffix 1 in the name only tells properties apart; the relationship string below is what
        /// selects the association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinas_parceiro", "PedidoProdutoProducaoMaquinas")]
        public EntityCollection<PedidoProdutoProducaoMaquinas> PedidoProdutoProducaoMaquinas1
        {
            // Returns the manager's collection for this association, so adds and removes made
            // through it are tracked as relationship changes. Unless the context loads it lazily,
            // it holds only entities already loaded or attached, and Load on the collection or an
            // Include in the query fills it from the store.
            get
            {
                // The cast is needed because EntityObject implements IEntityWithRelationships
                // explicitly, so RelationshipManager cannot be reached through the class itself.
                // Both strings must match the model exactly, and the compiler cannot check them,
                // so a mismatch only shows when the call runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_parceiro", "PedidoProdutoProducaoMaquinas");
            }
            // Used when the data contract serializer builds a detached EntityCollection and
            // assigns it here. InitializeRelatedCollection binds that instance to this entity
            // under the given association, and later relationship tracking goes through it.
            set
            {
                // Null is ignored, so assigning null neither clears the related rows nor detaches
                // the current collection. To empty the relationship, remove or clear items on the
                // collection returned by the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinas_parceiro", "PedidoProdutoProducaoMaquinas", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of OrdemServicoProduto rows tied to this partner through
        /// FK_OrdemServicoProduto_parceiro. The getter and setter behave as in the first
        /// collection, and the same serialization attributes keep the parent-child cycle out of XML
        /// and SOAP output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoProduto_parceiro", "OrdemServicoProduto")]
        public EntityCollection<OrdemServicoProduto> OrdemServicoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_parceiro", "OrdemServicoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoProduto_parceiro", "OrdemServicoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// OrdemServicoServico rows reached through FK_OrdemServicoServico_parceiroSupervisor.
        /// Which foreign key a numbered property follows is fixed only by this string: renaming the
        /// property is harmless, but changing the string repoints it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_parceiroSupervisor", "OrdemServicoServico")]
        public EntityCollection<OrdemServicoServico> OrdemServicoServico1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_parceiroSupervisor", "OrdemServicoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_parceiroSupervisor", "OrdemServicoServico", value);
                }
            }
        }
    
        /// <summary>
        /// Single related EmitenteSeguradora on the many-to-one side of
        /// FK_parceiro_EmitenteSeguradora, exposed directly as the entity. It is paired with
        /// EmitenteSeguradoraReference below, and both read the same EntityReference from the
        /// manager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_EmitenteSeguradora", "EmitenteSeguradora")]
        public EmitenteSeguradora EmitenteSeguradora
        {
            // Reads Value of the reference. This is null when no EmitenteSeguradora is related,
            // and may be null when the related one has not been loaded yet. IsLoaded and Load on
            // EmitenteSeguradoraReference tell these cases apart and fetch the entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_parceiro_EmitenteSeguradora", "EmitenteSeguradora").Value;
            }
            // Writing Value relates this partner to the given EmitenteSeguradora and replaces any
            // previous one. Assigning null here removes the relationship, unlike the collection
            // setters, which ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_parceiro_EmitenteSeguradora", "EmitenteSeguradora").Value = value;
            }
        }
        /// <summary>
        /// EntityReference wrapper for the same association, giving access to loading state, Load
        /// and the related entity's key without fetching it. Browsable(false) hides it from
        /// designer property grids, and DataMember keeps it in data contract serialization. Its
        /// setter adopts a non-null deserialized reference and ignores null, just as the collection
        /// setters do.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmitenteSeguradora> EmitenteSeguradoraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_parceiro_EmitenteSeguradora", "EmitenteSeguradora");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_parceiro_EmitenteSeguradora", "EmitenteSeguradora", value);
                }
            }
        }
    
        /// <summary>
        /// pedidoProduto rows linked by FK_pedidoProduto_parceiro, following the same pattern as
        /// the collections above: the getter returns the manager's tracked collection, and the
        /// setter adopts only a non-null deserialized one.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_parceiro", "pedidoProduto")]
        public EntityCollection<pedidoProduto> pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_parceiro", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_parceiro", "pedidoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// First of three ViagemTransporteReservas collections, following
        /// FK_ViagemTransporteReservas_parceiro. ViagemTransporteReservas1 follows the Vendedor key
        /// and ViagemTransporteReservas11 follows the parceiroColo key. A reservation therefore
        /// appears in more than one of them when the same partner is referenced by several of its
        /// keys.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_parceiro", "ViagemTransporteReservas")]
        public EntityCollection<ViagemTransporteReservas> ViagemTransporteReservas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_parceiro", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_parceiro", "ViagemTransporteReservas", value);
                }
            }
        }
    
        /// <summary>
        /// ViagemTransporteReservas rows whose Vendedor key references this partner. Adding a
        /// reservation here sets that reservation's Vendedor link, not its
        /// FK_ViagemTransporteReservas_parceiro link, so picking the wrong numbered collection
        /// changes a different foreign key.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_Vendedor", "ViagemTransporteReservas")]
        public EntityCollection<ViagemTransporteReservas> ViagemTransporteReservas1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_Vendedor", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_Vendedor", "ViagemTransporteReservas", value);
                }
            }
        }
    
        /// <summary>
        /// Fatura rows linked through FK_Fatura_parceiroRepresentante. The name Fatura11 only tells
        /// it apart among properties; its association is fixed by the string.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_parceiroRepresentante", "Fatura")]
        public EntityCollection<Fatura> Fatura11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_parceiroRepresentante", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_parceiroRepresentante", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// ViagemTransporteVeiculoMotorista rows that reference this partner via
        /// FK_ViagemTransporteVeiculoMotorista_parceiro. The getter returns the tracked collection,
        /// and the setter adopts only a non-null instance.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculoMotorista_parceiro", "ViagemTransporteVeiculoMotorista")]
        public EntityCollection<ViagemTransporteVeiculoMotorista> ViagemTransporteVeiculoMotorista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteVeiculoMotorista>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_parceiro", "ViagemTransporteVeiculoMotorista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteVeiculoMotorista>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_parceiro", "ViagemTransporteVeiculoMotorista", value);
                }
            }
        }
    
        /// <summary>
        /// Contrato rows linked by FK_Contrato_parceiro. Contrato1 further down reaches the same
        /// entity type through the parceiroVendedor key, so the two collections can differ for the
        /// same partner and are kept up independently.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_parceiro", "Contrato")]
        public EntityCollection<Contrato> Contrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_parceiro", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_parceiro", "Contrato", value);
                }
            }
        }
    
        /// <summary>
        /// EmitenteFreteEnviosPostagem rows linked by FK_EmitenteFreteEnviosPostagem_parceiro. Like
        /// the other collections here, it is obtained through GetRelatedCollection rather than
        /// stored in a field, so it needs no initialization in a constructor.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosPostagem_parceiro", "EmitenteFreteEnviosPostagem")]
        public EntityCollection<EmitenteFreteEnviosPostagem> EmitenteFreteEnviosPostagem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmitenteFreteEnviosPostagem>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_parceiro", "EmitenteFreteEnviosPostagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmitenteFreteEnviosPostagem>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_parceiro", "EmitenteFreteEnviosPostagem", value);
                }
            }
        }
    
        /// <summary>
        /// PacoteEnvio rows linked through FK_PacoteEnvio_parceiro. PacoteEnvio1 below uses
        /// FK_PacoteEnvio_parceiroPostagem instead, so the same package may be listed under both
        /// when one partner is referenced by both keys.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_parceiro", "PacoteEnvio")]
        public EntityCollection<PacoteEnvio> PacoteEnvio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_parceiro", "PacoteEnvio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_parceiro", "PacoteEnvio", value);
                }
            }
        }
    
        /// <summary>
        /// PacoteEnvio rows reached through the parceiroPostagem association. Changes made through
        /// this collection touch only that association. The package's link seen through PacoteEnvio
        /// belongs to a separate association and is left as it was.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_parceiroPostagem", "PacoteEnvio")]
        public EntityCollection<PacoteEnvio> PacoteEnvio1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_parceiroPostagem", "PacoteEnvio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_parceiroPostagem", "PacoteEnvio", value);
                }
            }
        }
    
        /// <summary>
        /// OrdemProducaoApontamento rows linked by FK_OrdemProducaoApontamento_parceiro, with the
        /// same get and null-ignoring set behaviour as the other collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_parceiro", "OrdemProducaoApontamento")]
        public EntityCollection<OrdemProducaoApontamento> OrdemProducaoApontamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_parceiro", "OrdemProducaoApontamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoApontamento>("ZalroLixModel.FK_OrdemProducaoApontamento_parceiro", "OrdemProducaoApontamento", value);
                }
            }
        }
    
        /// <summary>
        /// OrdemProducaoConferenciaQualidade rows linked through
        /// FK_OrdemProducaoConferenciaQualidade_parceiro. Code that iterates it sees only rows
        /// already loaded or lazily loaded by the context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_parceiro", "OrdemProducaoConferenciaQualidade")]
        public EntityCollection<OrdemProducaoConferenciaQualidade> OrdemProducaoConferenciaQualidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_parceiro", "OrdemProducaoConferenciaQualidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_parceiro", "OrdemProducaoConferenciaQualidade", value);
                }
            }
        }
    
        /// <summary>
        /// Contrato rows whose parceiroVendedor key points at this partner. They are kept apart
        /// from the Contrato collection, which follows FK_Contrato_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_parceiroVendedor", "Contrato")]
        public EntityCollection<Contrato> Contrato1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_parceiroVendedor", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_parceiroVendedor", "Contrato", value);
                }
            }
        }
    
        /// <summary>
        /// OrdemProducaoEnvasamento rows linked by FK_OrdemProducaoEnvasamento_parceiro.
        /// InitializeRelatedCollection in the setter is meant for a collection made with its
        /// default constructor, such as one produced by deserialization, not for copying
        /// relationships from another entity.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEnvasamento_parceiro", "OrdemProducaoEnvasamento")]
        public EntityCollection<OrdemProducaoEnvasamento> OrdemProducaoEnvasamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_parceiro", "OrdemProducaoEnvasamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEnvasamento>("ZalroLixModel.FK_OrdemProducaoEnvasamento_parceiro", "OrdemProducaoEnvasamento", value);
                }
            }
        }
    
        /// <summary>
        /// The single emitente at the other end of FK_parceiro_emitente, paired with
        /// emitenteReference below. Both go through the same EntityReference, so a value set
        /// through one is seen at once through the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_emitente", "emitente")]
        public emitente emitente
        {
            // Returns null when no emitente is related, and may return null when it has not been
            // loaded. emitenteReference.Load fetches it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_parceiro_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_parceiro_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// EntityReference view of FK_parceiro_emitente, hidden from designers by Browsable(false).
        /// Its EntityKey identifies the related emitente before the entity itself is loaded, and
        /// its setter adopts only a non-null deserialized reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_parceiro_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_parceiro_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// CteOrdemCargaNF rows in which this partner is referenced by the parceiroDestinatario
        /// key. CteOrdemCargaNF1 covers the parceiroRemetente key of the same entity type.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_parceiroDestinatario", "CteOrdemCargaNF")]
        public EntityCollection<CteOrdemCargaNF> CteOrdemCargaNF
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroDestinatario", "CteOrdemCargaNF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroDestinatario", "CteOrdemCargaNF", value);
                }
            }
        }
    
        /// <summary>
        /// CteOrdemCargaNF rows reached through FK_CteOrdemCargaNF_parceiroRemetente. Only the
        /// relationship name distinguishes it from CteOrdemCargaNF, since both the target type and
        /// the role name are the same.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_parceiroRemetente", "CteOrdemCargaNF")]
        public EntityCollection<CteOrdemCargaNF> CteOrdemCargaNF1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroRemetente", "CteOrdemCargaNF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroRemetente", "CteOrdemCargaNF", value);
                }
            }
        }
    
        /// <summary>
        /// EnderecoRetirada rows linked by FK_EnderecoRetirada_parceiro, following the same
        /// collection rules as above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnderecoRetirada_parceiro", "EnderecoRetirada")]
        public EntityCollection<EnderecoRetirada> EnderecoRetirada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EnderecoRetirada>("ZalroLixModel.FK_EnderecoRetirada_parceiro", "EnderecoRetirada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EnderecoRetirada>("ZalroLixModel.FK_EnderecoRetirada_parceiro", "EnderecoRetirada", value);
                }
            }
        }
    
        /// <summary>
        /// Third ViagemTransporteReservas collection, bound to the parceiroColo key. It is tracked
        /// separately from ViagemTransporteReservas and ViagemTransporteReservas1, even when they
        /// contain the same reservation.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_parceiroColo", "ViagemTransporteReservas")]
        public EntityCollection<ViagemTransporteReservas> ViagemTransporteReservas11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_parceiroColo", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_parceiroColo", "ViagemTransporteReservas", value);
                }
            }
        }
    
        /// <summary>
        /// First of three VolumeRastreio collections, following
        /// FK_VolumeRastreio_CentroDistribuicao. Its association name carries CentroDistribuicao
        /// rather than parceiro, but it is still navigated from this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_CentroDistribuicao", "VolumeRastreio")]
        public EntityCollection<VolumeRastreio> VolumeRastreio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_CentroDistribuicao", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_CentroDistribuicao", "VolumeRastreio", value);
                }
            }
        }
    
        /// <summary>
        /// VolumeRastreio rows linked by FK_VolumeRastreio_Destinatario. VolumeRastreio2 below uses
        /// the Remetente key, so a volume whose two keys point at the same partner shows in both.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Destinatario", "VolumeRastreio")]
        public EntityCollection<VolumeRastreio> VolumeRastreio1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Destinatario", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Destinatario", "VolumeRastreio", value);
                }
            }
        }
    
        /// <summary>
        /// VolumeRastreio rows reached through FK_VolumeRastreio_Remetente. Three properties share
        /// this target type and role name, so a mistaken relationship string here would compile and
        /// return another property's collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Remetente", "VolumeRastreio")]
        public EntityCollection<VolumeRastreio> VolumeRastreio2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Remetente", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Remetente", "VolumeRastreio", value);
                }
            }
        }
    
        /// <summary>
        /// mdfeCIOT rows linked by FK_mdfeCIOT_contratado. It is the last navigation property of
        /// the region and follows the same getter and null-ignoring setter pattern.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_contratado", "mdfeCIOT")]
        public EntityCollection<mdfeCIOT> mdfeCIOT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_contratado", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_contratado", "mdfeCIOT", value);
                }
            }
        }

        #endregion
    }
}
