/*
 * Gives the notafiscal entity navigation properties that reach its related rows through the Entity
 * Framework relationship manager instead of stored fields. Each collection property returns the
 * EntityCollection registered for one association and target role. Each single-valued property
 * reads or writes the Value of an EntityReference, and a paired ...Reference property exposes that
 * EntityReference itself. No state is kept in this part of the class: every get asks the
 * relationship manager again, so what a caller sees depends on what the ObjectContext has loaded
 * or attached. The association strings in each attribute and in each accessor must stay identical
 * for the lookups to resolve.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using DravaNor.Interfaces;
using System.Xml.Serialization;

namespace DravaNor
{
    public partial class notafiscal : EntityObject, IValidacao
    {
        /// <summary>
        /// The attribute maps the property to association FK_cteObservacoesContribuinte_notafiscal
        /// in LanriLinModel, with cteObservacoesContribuinte as the target role. XmlIgnore and
        /// SoapIgnore keep the collection out of XML and SOAP output, while DataMember keeps it in
        /// data-contract serialization. A DataContractSerializer graph therefore carries these
        /// related rows and an XmlSerializer graph drops them.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteObservacoesContribuinte_notafiscal", "cteObservacoesContribuinte")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cteObservacoesContribuinte> cteObservacoesContribuinte
        {
            // The cast is needed because EntityObject implements IEntityWithRelationships
            // explicitly, so RelationshipManager is only reachable through the interface.
            get
            {
                // GetRelatedCollection takes the qualified association name (model namespace, a
                // dot, then the association) plus the target role name. A collection that has not
                // been loaded comes back empty unless the context loads it lazily, so a count of
                // zero does not prove the database holds no rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteObservacoesContribuinte>("LanriLinModel.FK_cteObservacoesContribuinte_notafiscal", "cteObservacoesContribuinte");
            }
            // The setter lets serializers that assign DataMember properties hand over a collection
            // when they rebuild the entity.
            set
            {
                // A null value is skipped, so assigning null leaves the current collection in
                // place instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteObservacoesContribuinte>("LanriLinModel.FK_cteObservacoesContribuinte_notafiscal", "cteObservacoesContribuinte", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_cteObservacoesFisco_notafiscal, role cteObservacoesFisco. Because
        /// assigning null is ignored, empty this relation by calling Clear or Remove on the
        /// returned collection.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteObservacoesFisco_notafiscal", "cteObservacoesFisco")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cteObservacoesFisco> cteObservacoesFisco
        {
            get
            {
                // Two calls to this getter go to the same relationship entry, so additions made
                // through one reference show up through the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteObservacoesFisco>("LanriLinModel.FK_cteObservacoesFisco_notafiscal", "cteObservacoesFisco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteObservacoesFisco>("LanriLinModel.FK_cteObservacoesFisco_notafiscal", "cteObservacoesFisco", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_cteOutrosReferenciada_notafiscal, role cteOutrosReferenciada. Adding
        /// an entity to the returned collection also sets that entity's end of the same
        /// association, so both sides agree without extra code.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteOutrosReferenciada_notafiscal", "cteOutrosReferenciada")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cteOutrosReferenciada> cteOutrosReferenciada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteOutrosReferenciada>("LanriLinModel.FK_cteOutrosReferenciada_notafiscal", "cteOutrosReferenciada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteOutrosReferenciada>("LanriLinModel.FK_cteOutrosReferenciada_notafiscal", "cteOutrosReferenciada", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_cteProdutosPerigosos_notafiscal, role cteProdutosPerigosos. Renaming
        /// this association in the model means changing the three literals in this block: the
        /// attribute, the getter and the setter.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteProdutosPerigosos_notafiscal", "cteProdutosPerigosos")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cteProdutosPerigosos> cteProdutosPerigosos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteProdutosPerigosos>("LanriLinModel.FK_cteProdutosPerigosos_notafiscal", "cteProdutosPerigosos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteProdutosPerigosos>("LanriLinModel.FK_cteProdutosPerigosos_notafiscal", "cteProdutosPerigosos", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_cteRecebedor_notafiscal to a single cteRecebedor. This property
        /// reads and writes the related entity directly, while cteRecebedorReference below exposes
        /// the wrapper used to load it or check whether it is loaded.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRecebedor_notafiscal", "cteRecebedor")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public cteRecebedor cteRecebedor
        {
            get
            {
                // Value is whatever the reference holds right now. It is null both when no
                // cteRecebedor is related and when one exists but has not been fetched yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRecebedor>("LanriLinModel.FK_cteRecebedor_notafiscal", "cteRecebedor").Value;
            }
            // Unlike the collection setters, there is no null guard here. Assigning null sets
            // Value to null and drops the relationship from this side, and assigning an entity
            // replaces any previous one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRecebedor>("LanriLinModel.FK_cteRecebedor_notafiscal", "cteRecebedor").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the wrapper from designer property grids. DataMember still lets
        /// it take part in data-contract serialization alongside the entity-valued property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteRecebedor> cteRecebedorReference
        {
            get
            {
                // Callers use Load or IsLoaded on this EntityReference before reading cteRecebedor
                // when the related row may not have been fetched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRecebedor>("LanriLinModel.FK_cteRecebedor_notafiscal", "cteRecebedor");
            }
            set
            {
                // A null value is ignored. A non-null reference supplied during deserialization is
                // attached to this entity for the cteRecebedor role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteRecebedor>("LanriLinModel.FK_cteRecebedor_notafiscal", "cteRecebedor", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_cteRemetente_notafiscal to a single cteRemetente. The association
        /// string appears five times across this property and its wrapper (attribute, get, set,
        /// wrapper get, wrapper set), and all five must change together.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRemetente_notafiscal", "cteRemetente")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public cteRemetente cteRemetente
        {
            get
            {
                // Reading null here and then checking cteRemetenteReference.IsLoaded tells an
                // absent related row apart from one that has not yet been fetched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRemetente>("LanriLinModel.FK_cteRemetente_notafiscal", "cteRemetente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRemetente>("LanriLinModel.FK_cteRemetente_notafiscal", "cteRemetente").Value = value;
            }
        }
        /// <summary>
        /// Wrapper over the same EntityReference that cteRemetente reads through Value, so the two
        /// properties never disagree about the related row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteRemetente> cteRemetenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRemetente>("LanriLinModel.FK_cteRemetente_notafiscal", "cteRemetente");
            }
            set
            {
                // Null is ignored, so this setter cannot detach the reference. Set cteRemetente to
                // null to remove the relationship instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteRemetente>("LanriLinModel.FK_cteRemetente_notafiscal", "cteRemetente", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_cteValores_notafiscal to a single cteValores. On a tracked
        /// notafiscal, replacing or clearing it changes the relationship in the context, and the
        /// database changes only when the context saves.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteValores_notafiscal", "cteValores")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public cteValores cteValores
        {
            get
            {
                // The getter always returns the live related entity and is not a snapshot, so
                // later changes through the wrapper show up here on the next read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteValores>("LanriLinModel.FK_cteValores_notafiscal", "cteValores").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteValores>("LanriLinModel.FK_cteValores_notafiscal", "cteValores").Value = value;
            }
        }
        /// <summary>
        /// Setting EntityKey on this EntityReference relates a cteValores row by its key without
        /// loading the entity itself.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteValores> cteValoresReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteValores>("LanriLinModel.FK_cteValores_notafiscal", "cteValores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteValores>("LanriLinModel.FK_cteValores_notafiscal", "cteValores", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_cteVeiculosNovos_notafiscal, role cteVeiculosNovos. Eager-loading
        /// queries name this relation by the property name cteVeiculosNovos in Include paths, not
        /// by the association name.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteVeiculosNovos_notafiscal", "cteVeiculosNovos")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cteVeiculosNovos> cteVeiculosNovos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteVeiculosNovos>("LanriLinModel.FK_cteVeiculosNovos_notafiscal", "cteVeiculosNovos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteVeiculosNovos>("LanriLinModel.FK_cteVeiculosNovos_notafiscal", "cteVeiculosNovos", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_DocumentosRelacionados_notafiscal, role DocumentosRelacionados.
        /// EntityCollection offers Load and IsLoaded, which a caller uses to fill this collection
        /// explicitly before counting or enumerating it.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_DocumentosRelacionados_notafiscal", "DocumentosRelacionados")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DocumentosRelacionados> DocumentosRelacionados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentosRelacionados>("LanriLinModel.FK_DocumentosRelacionados_notafiscal", "DocumentosRelacionados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentosRelacionados>("LanriLinModel.FK_DocumentosRelacionados_notafiscal", "DocumentosRelacionados", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_estoqueAjustes_notafiscal, role estoqueAjustes. Removing an item
        /// from the collection only breaks the link. Whether that row is then deleted or left
        /// without a notafiscal is decided by the model's association, not by this code.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_notafiscal", "estoqueAjustes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_notafiscal", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_notafiscal", "estoqueAjustes", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_Fatura_notafiscal, role Fatura. The property, the entity type and
        /// the role share one name, so an Include path of "Fatura" refers to this navigation.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_notafiscal", "Fatura")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                // The returned collection stays bound to this notafiscal, so holding it and adding
                // to it later still relates the new Fatura rows to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_notafiscal", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_notafiscal", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_notafiscal_inutilizacao to a single inutilizacao. The association
        /// name puts notafiscal first, unlike most names here, so a search for
        /// FK_inutilizacao_notafiscal will not find it.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_inutilizacao", "inutilizacao")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public inutilizacao inutilizacao
        {
            get
            {
                // This read gives null when no inutilizacao row is related or when it has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inutilizacao>("LanriLinModel.FK_notafiscal_inutilizacao", "inutilizacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inutilizacao>("LanriLinModel.FK_notafiscal_inutilizacao", "inutilizacao").Value = value;
            }
        }
        /// <summary>
        /// Wrapper for the inutilizacao reference. It uses the same FK_notafiscal_inutilizacao name
        /// as the property above and must stay in step with it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<inutilizacao> inutilizacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inutilizacao>("LanriLinModel.FK_notafiscal_inutilizacao", "inutilizacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<inutilizacao>("LanriLinModel.FK_notafiscal_inutilizacao", "inutilizacao", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfeAutorizadosDownloadXML_notafiscal, role
        /// mdfeAutorizadosDownloadXML. Adding a new entity to this collection on a tracked
        /// notafiscal brings that entity into the context as added.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeAutorizadosDownloadXML_notafiscal", "mdfeAutorizadosDownloadXML")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfeAutorizadosDownloadXML> mdfeAutorizadosDownloadXML
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeAutorizadosDownloadXML>("LanriLinModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "mdfeAutorizadosDownloadXML");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeAutorizadosDownloadXML>("LanriLinModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "mdfeAutorizadosDownloadXML", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfeInclusaoCondutor_notafiscal, role mdfeInclusaoCondutor, as a
        /// collection. The model allows any number of these rows per notafiscal.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeInclusaoCondutor_notafiscal", "mdfeInclusaoCondutor")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfeInclusaoCondutor> mdfeInclusaoCondutor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeInclusaoCondutor>("LanriLinModel.FK_mdfeInclusaoCondutor_notafiscal", "mdfeInclusaoCondutor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeInclusaoCondutor>("LanriLinModel.FK_mdfeInclusaoCondutor_notafiscal", "mdfeInclusaoCondutor", value);
                }
            }
        }

        /// <summary>
        /// The association here is FK_mdfeMunicipioDescarrega_notafiscal, while the property,
        /// entity type and role are all mdfeInfDocumentos. The association string, not the property
        /// name, is the one to look up in the model.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMunicipioDescarrega_notafiscal", "mdfeInfDocumentos")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfeInfDocumentos> mdfeInfDocumentos
        {
            get
            {
                // The getter and setter must use this same association string as the attribute, or
                // the relationship manager resolves a different relationship or none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeInfDocumentos>("LanriLinModel.FK_mdfeMunicipioDescarrega_notafiscal", "mdfeInfDocumentos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeInfDocumentos>("LanriLinModel.FK_mdfeMunicipioDescarrega_notafiscal", "mdfeInfDocumentos", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfeLacres_notafiscal, role mdfeLacres. The collection is unordered,
        /// so any display or output order must be imposed by the caller.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeLacres_notafiscal", "mdfeLacres")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfeLacres> mdfeLacres
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeLacres>("LanriLinModel.FK_mdfeLacres_notafiscal", "mdfeLacres");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeLacres>("LanriLinModel.FK_mdfeLacres_notafiscal", "mdfeLacres", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfeModalRodoviario_notafiscal, role mdfeModalRodoviario. It is
        /// exposed as a collection, not a single reference, so callers pick the entry they need
        /// themselves.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeModalRodoviario_notafiscal", "mdfeModalRodoviario")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfeModalRodoviario> mdfeModalRodoviario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeModalRodoviario>("LanriLinModel.FK_mdfeModalRodoviario_notafiscal", "mdfeModalRodoviario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeModalRodoviario>("LanriLinModel.FK_mdfeModalRodoviario_notafiscal", "mdfeModalRodoviario", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfeMunicipioCarrega_notafiscal, role mdfeMunicipioCarrega, as a
        /// collection tied to this notafiscal.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMunicipioCarrega_notafiscal", "mdfeMunicipioCarrega")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfeMunicipioCarrega> mdfeMunicipioCarrega
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMunicipioCarrega>("LanriLinModel.FK_mdfeMunicipioCarrega_notafiscal", "mdfeMunicipioCarrega");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMunicipioCarrega>("LanriLinModel.FK_mdfeMunicipioCarrega_notafiscal", "mdfeMunicipioCarrega", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfePercurso_notafiscal, role mdfePercurso. Like every
        /// EntityCollection it keeps no sequence, so any route order must come from the caller.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfePercurso_notafiscal", "mdfePercurso")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfePercurso> mdfePercurso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfePercurso>("LanriLinModel.FK_mdfePercurso_notafiscal", "mdfePercurso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfePercurso>("LanriLinModel.FK_mdfePercurso_notafiscal", "mdfePercurso", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfeSeguroCarga_notafiscal, role mdfeSeguroCarga. CreateSourceQuery
        /// on the returned collection builds a query over just these rows, so they can be filtered
        /// without loading all of them.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeSeguroCarga_notafiscal", "mdfeSeguroCarga")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mdfeSeguroCarga> mdfeSeguroCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeSeguroCarga>("LanriLinModel.FK_mdfeSeguroCarga_notafiscal", "mdfeSeguroCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeSeguroCarga>("LanriLinModel.FK_mdfeSeguroCarga_notafiscal", "mdfeSeguroCarga", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_mdfeTotalizadores_notafiscal to a single mdfeTotalizadores.
        /// Assigning a new one replaces the old link on this side, and assigning null removes it.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public mdfeTotalizadores mdfeTotalizadores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeTotalizadores>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeTotalizadores>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores").Value = value;
            }
        }
        /// <summary>
        /// Wrapper for the mdfeTotalizadores reference. Its null-guarded setter only attaches a
        /// reference and never clears one.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeTotalizadores> mdfeTotalizadoresReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeTotalizadores>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeTotalizadores>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_nfCCE_notafiscal, role nfCCE, as a collection tied to this
        /// notafiscal.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfCCE_notafiscal", "nfCCE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<nfCCE> nfCCE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfCCE>("LanriLinModel.FK_nfCCE_notafiscal", "nfCCE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfCCE>("LanriLinModel.FK_nfCCE_notafiscal", "nfCCE", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_NFCeFormaPagamento_notafiscal, role NFCeFormaPagamento. The
        /// mixed-case names must match the model exactly, because the relationship lookup uses
        /// these strings as given.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFCeFormaPagamento_notafiscal", "NFCeFormaPagamento")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<NFCeFormaPagamento> NFCeFormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCeFormaPagamento>("LanriLinModel.FK_NFCeFormaPagamento_notafiscal", "NFCeFormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCeFormaPagamento>("LanriLinModel.FK_NFCeFormaPagamento_notafiscal", "NFCeFormaPagamento", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_nfDestinatario_notafiscal to a single nfDestinatario, read and
        /// written through the EntityReference Value.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfDestinatario_notafiscal", "nfDestinatario")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public nfDestinatario nfDestinatario
        {
            get
            {
                // Null here means either no nfDestinatario is related or it is not loaded yet.
                // Check nfDestinatarioReference.IsLoaded to tell the two apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfDestinatario>("LanriLinModel.FK_nfDestinatario_notafiscal", "nfDestinatario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfDestinatario>("LanriLinModel.FK_nfDestinatario_notafiscal", "nfDestinatario").Value = value;
            }
        }
        /// <summary>
        /// Wrapper for nfDestinatario, used to call Load, check IsLoaded or set EntityKey without
        /// touching the entity itself.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<nfDestinatario> nfDestinatarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfDestinatario>("LanriLinModel.FK_nfDestinatario_notafiscal", "nfDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nfDestinatario>("LanriLinModel.FK_nfDestinatario_notafiscal", "nfDestinatario", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_NFDocumentoReferenciado_notafiscal, role NFDocumentoReferenciado, as
        /// a collection.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFDocumentoReferenciado_notafiscal", "NFDocumentoReferenciado")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<NFDocumentoReferenciado> NFDocumentoReferenciado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFDocumentoReferenciado>("LanriLinModel.FK_NFDocumentoReferenciado_notafiscal", "NFDocumentoReferenciado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFDocumentoReferenciado>("LanriLinModel.FK_NFDocumentoReferenciado_notafiscal", "NFDocumentoReferenciado", value);
                }
            }
        }

        /// <summary>
        /// Maps association FK_NFDuplicata_notafiscal, role NFDuplicata, as a collection tied to
        /// this notafiscal.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFDuplicata_notafiscal", "NFDuplicata")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<NFDuplicata> NFDuplicata
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFDuplicata>("LanriLinModel.FK_NFDuplicata_notafiscal", "NFDuplicata");
            }
            set
            {
                // As in every collection setter here, null is skipped. A non-null collection is
                // attached for the NFDuplicata role through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFDuplicata>("LanriLinModel.FK_NFDuplicata_notafiscal", "NFDuplicata", value);
                }
            }
        }
    }
}
