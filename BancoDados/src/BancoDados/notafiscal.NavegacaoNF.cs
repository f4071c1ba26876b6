/*
 * Exposes the relationships of a notafiscal entity as navigation properties for the Entity
 * Framework ObjectContext API. Every accessor casts the entity to IEntityWithRelationships and
 * asks its RelationshipManager for the related end named by a model relationship and a target
 * role. No property holds state of its own; the manager is the shared store. Collection ends
 * return an EntityCollection. Single ends mostly come in pairs: a property that reads or writes
 * the related entity through the reference's Value, and a matching Reference property that returns
 * the EntityReference itself. Attributes decide which ends take part in data contract, XML and
 * SOAP serialization.
 */
namespace BancoDados
{
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    public partial class notafiscal : EntityObject
    {
        #region Navigation Properties

        /// <summary>
        /// Only a Reference property is declared for the mdfeTotalizadores end. It carries
        /// DataMember for data contract serialization and Browsable(false) to hide it from designer
        /// property grids. Unlike the navigation properties below, it has no
        /// EdmRelationshipNavigationProperty attribute and no XmlIgnore.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<mdfeTotalizadores> mdfeTotalizadoresReference
        {
            // The relationship name and role are plain strings resolved against the model metadata
            // at run time, so a misspelling still compiles and only fails when the getter runs.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeTotalizadores>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores"); }
            // Assigning null is ignored rather than clearing the link. A non-null value goes to
            // InitializeRelatedReference, which wires an existing EntityReference object, such as
            // one produced by deserialization, into this entity; it does not choose a different
            // related entity.
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeTotalizadores>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores", value); } }
        }

        /// <summary>
        /// DataMember keeps the collection in data contract serialization, while XmlIgnore and
        /// SoapIgnore drop it from XML and SOAP serialization. The
        /// EdmRelationshipNavigationProperty attribute maps the property to the
        /// FK_MovimentoLocacao_notafiscal relationship and its MovimentoLocacao role.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_MovimentoLocacao_notafiscal", "MovimentoLocacao")]
        public EntityCollection<MovimentoLocacao> MovimentoLocacao
        {
            // Returns the collection held by the relationship manager. Adding items to it or
            // removing them changes this relationship, so callers edit the returned collection
            // instead of assigning a new one.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoLocacao>("ZalroLixModel.FK_MovimentoLocacao_notafiscal", "MovimentoLocacao"); }
            // Assigning null leaves the current collection in place, so this setter cannot empty
            // it; emptying goes through the collection's own methods. A non-null value is passed
            // to InitializeRelatedCollection to attach that collection object to this end.
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoLocacao>("ZalroLixModel.FK_MovimentoLocacao_notafiscal", "MovimentoLocacao", value); } }
        }

        /// <summary>
        /// A second relationship to the same MovimentoLocacao type, with the 1 suffix. It is a
        /// separate association from the one above, so an item linked through one collection does
        /// not appear in the other unless it is linked through both.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_MovimentoLocacao_notafiscal1", "MovimentoLocacao")]
        public EntityCollection<MovimentoLocacao> MovimentoLocacao1
        {
            // This getter differs from the MovimentoLocacao getter only in the relationship name.
            // Swapping the two strings would silently exchange which association each collection
            // follows.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoLocacao>("ZalroLixModel.FK_MovimentoLocacao_notafiscal1", "MovimentoLocacao"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoLocacao>("ZalroLixModel.FK_MovimentoLocacao_notafiscal1", "MovimentoLocacao", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFArquivos_notafiscal. Like the other collections here, only the
        /// data contract serializer includes it.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFArquivos_notafiscal", "NFArquivos")]
        public EntityCollection<NFArquivos> NFArquivos
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFArquivos>("ZalroLixModel.FK_NFArquivos_notafiscal", "NFArquivos"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFArquivos>("ZalroLixModel.FK_NFArquivos_notafiscal", "NFArquivos", value); } }
        }

        /// <summary>
        /// First of two relationships from NFCartaoDesconto to notafiscal; this one follows
        /// FK_NFCartaoDesconto_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFCartaoDesconto_notafiscal", "NFCartaoDesconto")]
        public EntityCollection<NFCartaoDesconto> NFCartaoDesconto
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCartaoDesconto>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal", "NFCartaoDesconto"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCartaoDesconto>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal", "NFCartaoDesconto", value); } }
        }

        /// <summary>
        /// Follows FK_NFCartaoDesconto_notafiscal1, the second association to the same type. Its
        /// items are kept apart from NFCartaoDesconto in the same way as MovimentoLocacao1 is kept
        /// apart from MovimentoLocacao.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFCartaoDesconto_notafiscal1", "NFCartaoDesconto")]
        public EntityCollection<NFCartaoDesconto> NFCartaoDesconto1
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCartaoDesconto>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal1", "NFCartaoDesconto"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCartaoDesconto>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal1", "NFCartaoDesconto", value); } }
        }

        /// <summary>
        /// Collection end for FK_nfCCE_notafiscal, using the same get and null-skipping set pattern
        /// as the other collections.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_nfCCE_notafiscal", "nfCCE")]
        public EntityCollection<nfCCE> nfCCE
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfCCE>("ZalroLixModel.FK_nfCCE_notafiscal", "nfCCE"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfCCE>("ZalroLixModel.FK_nfCCE_notafiscal", "nfCCE", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFCeFormaPagamento_notafiscal; several related rows can hang off
        /// one notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFCeFormaPagamento_notafiscal", "NFCeFormaPagamento")]
        public EntityCollection<NFCeFormaPagamento> NFCeFormaPagamento
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCeFormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_notafiscal", "NFCeFormaPagamento"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCeFormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_notafiscal", "NFCeFormaPagamento", value); } }
        }

        /// <summary>
        /// Single-valued end. This property works on the related entity directly, while
        /// nfDestinatarioReference below returns the EntityReference. Both resolve the same
        /// relationship name and role, so they always see the same link.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_nfDestinatario_notafiscal", "nfDestinatario")]
        public nfDestinatario nfDestinatario
        {
            // Returns the reference's Value. It is null when no nfDestinatario is related or when
            // the related one has not been loaded.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfDestinatario>("ZalroLixModel.FK_nfDestinatario_notafiscal", "nfDestinatario").Value; }
            // Writes through to the reference's Value. Unlike the Reference setters, null is
            // passed on and removes the current link. Example: after nf.nfDestinatario = d,
            // nf.nfDestinatarioReference.Value is d; after nf.nfDestinatario = null, it is null
            // again.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfDestinatario>("ZalroLixModel.FK_nfDestinatario_notafiscal", "nfDestinatario").Value = value; }
        }
        /// <summary>
        /// Returns the EntityReference so callers can load the related entity explicitly or work
        /// with its EntityKey without fetching it. Browsable(false) hides it from property grids,
        /// but it stays a data member.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<nfDestinatario> nfDestinatarioReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfDestinatario>("ZalroLixModel.FK_nfDestinatario_notafiscal", "nfDestinatario"); }
            // Ignores null, like the other Reference setters, so this property cannot clear the
            // relationship; clearing goes through the nfDestinatario property.
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nfDestinatario>("ZalroLixModel.FK_nfDestinatario_notafiscal", "nfDestinatario", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFDocumentoReferenciado_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFDocumentoReferenciado_notafiscal", "NFDocumentoReferenciado")]
        public EntityCollection<NFDocumentoReferenciado> NFDocumentoReferenciado
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFDocumentoReferenciado>("ZalroLixModel.FK_NFDocumentoReferenciado_notafiscal", "NFDocumentoReferenciado"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFDocumentoReferenciado>("ZalroLixModel.FK_NFDocumentoReferenciado_notafiscal", "NFDocumentoReferenciado", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFDuplicata_notafiscal. Unlike NFFatura further down, it may hold
        /// many rows per notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFDuplicata_notafiscal", "NFDuplicata")]
        public EntityCollection<NFDuplicata> NFDuplicata
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFDuplicata>("ZalroLixModel.FK_NFDuplicata_notafiscal", "NFDuplicata"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFDuplicata>("ZalroLixModel.FK_NFDuplicata_notafiscal", "NFDuplicata", value); } }
        }

        /// <summary>
        /// nfEmitente follows the same pair pattern as nfDestinatario. This property reads and
        /// writes the related entity, and nfEmitenteReference returns the reference over
        /// FK_nfEmitente_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_nfEmitente_notafiscal", "nfEmitente")]
        public nfEmitente nfEmitente
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfEmitente>("ZalroLixModel.FK_nfEmitente_notafiscal", "nfEmitente").Value; }
            // Null is passed through here as well, so assigning null detaches the current
            // nfEmitente from this entity.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfEmitente>("ZalroLixModel.FK_nfEmitente_notafiscal", "nfEmitente").Value = value; }
        }
        /// <summary>
        /// Reference counterpart of nfEmitente. Its setter skips null, so it only attaches
        /// reference objects.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<nfEmitente> nfEmitenteReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfEmitente>("ZalroLixModel.FK_nfEmitente_notafiscal", "nfEmitente"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nfEmitente>("ZalroLixModel.FK_nfEmitente_notafiscal", "nfEmitente", value); } }
        }

        /// <summary>
        /// Single-valued end for FK_NFEntrega_notafiscal, paired with NFEntregaReference below.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFEntrega_notafiscal", "NFEntrega")]
        public NFEntrega NFEntrega
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEntrega>("ZalroLixModel.FK_NFEntrega_notafiscal", "NFEntrega").Value; }
            // Setting the Value also changes what NFEntregaReference.Value returns, because both
            // use the same relationship name and role.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEntrega>("ZalroLixModel.FK_NFEntrega_notafiscal", "NFEntrega").Value = value; }
        }
        /// <summary>
        /// Reference counterpart of NFEntrega, used for explicit loading or key access.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<NFEntrega> NFEntregaReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEntrega>("ZalroLixModel.FK_NFEntrega_notafiscal", "NFEntrega"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFEntrega>("ZalroLixModel.FK_NFEntrega_notafiscal", "NFEntrega", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFEvento_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFEvento_notafiscal", "NFEvento")]
        public EntityCollection<NFEvento> NFEvento
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFEvento>("ZalroLixModel.FK_NFEvento_notafiscal", "NFEvento"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFEvento>("ZalroLixModel.FK_NFEvento_notafiscal", "NFEvento", value); } }
        }

        /// <summary>
        /// NFFatura is a single related entity, not a collection. Its value property and its
        /// Reference property share FK_NFFatura_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFFatura_notafiscal", "NFFatura")]
        public NFFatura NFFatura
        {
            // Null when no NFFatura is related or the related entity is not loaded yet.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFFatura>("ZalroLixModel.FK_NFFatura_notafiscal", "NFFatura").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFFatura>("ZalroLixModel.FK_NFFatura_notafiscal", "NFFatura").Value = value; }
        }
        /// <summary>
        /// Reference counterpart of NFFatura; assigning null to it does nothing.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<NFFatura> NFFaturaReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFFatura>("ZalroLixModel.FK_NFFatura_notafiscal", "NFFatura"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFFatura>("ZalroLixModel.FK_NFFatura_notafiscal", "NFFatura", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFMotorista_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFMotorista_notafiscal", "NFMotorista")]
        public EntityCollection<NFMotorista> NFMotorista
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFMotorista>("ZalroLixModel.FK_NFMotorista_notafiscal", "NFMotorista"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFMotorista>("ZalroLixModel.FK_NFMotorista_notafiscal", "NFMotorista", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFProduto_notafiscal. Items added to or removed from the returned
        /// collection change which NFProduto rows belong to this notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFProduto_notafiscal", "NFProduto")]
        public EntityCollection<NFProduto> NFProduto
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_notafiscal", "NFProduto"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_notafiscal", "NFProduto", value); } }
        }

        /// <summary>
        /// Single-valued end for FK_NFRetirada_notafiscal, paired with NFRetiradaReference.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFRetirada_notafiscal", "NFRetirada")]
        public NFRetirada NFRetirada
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFRetirada>("ZalroLixModel.FK_NFRetirada_notafiscal", "NFRetirada").Value; }
            // Assigning null here clears the NFRetirada link, which the Reference setter below
            // cannot do.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFRetirada>("ZalroLixModel.FK_NFRetirada_notafiscal", "NFRetirada").Value = value; }
        }
        /// <summary>
        /// Reference counterpart of NFRetirada.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<NFRetirada> NFRetiradaReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFRetirada>("ZalroLixModel.FK_NFRetirada_notafiscal", "NFRetirada"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFRetirada>("ZalroLixModel.FK_NFRetirada_notafiscal", "NFRetirada", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFseGenericos_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFseGenericos_notafiscal", "NFseGenericos")]
        public EntityCollection<NFseGenericos> NFseGenericos
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFseGenericos>("ZalroLixModel.FK_NFseGenericos_notafiscal", "NFseGenericos"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFseGenericos>("ZalroLixModel.FK_NFseGenericos_notafiscal", "NFseGenericos", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFseItens_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFseItens_notafiscal", "NFseItens")]
        public EntityCollection<NFseItens> NFseItens
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFseItens>("ZalroLixModel.FK_NFseItens_notafiscal", "NFseItens"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFseItens>("ZalroLixModel.FK_NFseItens_notafiscal", "NFseItens", value); } }
        }

        /// <summary>
        /// Single-valued end for FK_NFseServico_notafiscal. Assignments through this property, null
        /// included, reach the shared EntityReference.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFseServico_notafiscal", "NFseServico")]
        public NFseServico NFseServico
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseServico>("ZalroLixModel.FK_NFseServico_notafiscal", "NFseServico").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseServico>("ZalroLixModel.FK_NFseServico_notafiscal", "NFseServico").Value = value; }
        }
        /// <summary>
        /// Reference counterpart of NFseServico. Its setter skips null like the others.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<NFseServico> NFseServicoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseServico>("ZalroLixModel.FK_NFseServico_notafiscal", "NFseServico"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFseServico>("ZalroLixModel.FK_NFseServico_notafiscal", "NFseServico", value); } }
        }

        /// <summary>
        /// First of two relationships from NFSeSubstituicao to notafiscal, following
        /// FK_NFSeSubstituicao_notafiscal.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFSeSubstituicao_notafiscal", "NFSeSubstituicao")]
        public EntityCollection<NFSeSubstituicao> NFSeSubstituicao
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFSeSubstituicao>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal", "NFSeSubstituicao"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFSeSubstituicao>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal", "NFSeSubstituicao", value); } }
        }

        /// <summary>
        /// Second association to NFSeSubstituicao, following FK_NFSeSubstituicao_notafiscal1. It is
        /// kept separate from the collection above, so the same row appears in both only if it is
        /// linked through both.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFSeSubstituicao_notafiscal1", "NFSeSubstituicao")]
        public EntityCollection<NFSeSubstituicao> NFSeSubstituicao1
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFSeSubstituicao>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal1", "NFSeSubstituicao"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFSeSubstituicao>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal1", "NFSeSubstituicao", value); } }
        }

        /// <summary>
        /// Collection end for FK_NFStatus_notafiscal. Several rows can relate to one notafiscal, so
        /// no single current status is picked here.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFStatus_notafiscal", "NFStatus")]
        public EntityCollection<NFStatus> NFStatus
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFStatus>("ZalroLixModel.FK_NFStatus_notafiscal", "NFStatus"); }
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFStatus>("ZalroLixModel.FK_NFStatus_notafiscal", "NFStatus", value); } }
        }

        /// <summary>
        /// Single-valued end for FK_NFTotal_notafiscal, paired with NFTotalReference.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFTotal_notafiscal", "NFTotal")]
        public NFTotal NFTotal
        {
            // Example: for a notafiscal whose NFTotal was never loaded, this returns null even if
            // a row exists, until NFTotalReference is loaded.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTotal>("ZalroLixModel.FK_NFTotal_notafiscal", "NFTotal").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTotal>("ZalroLixModel.FK_NFTotal_notafiscal", "NFTotal").Value = value; }
        }
        /// <summary>
        /// Reference counterpart of NFTotal, and the last end in this file.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<NFTotal> NFTotalReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTotal>("ZalroLixModel.FK_NFTotal_notafiscal", "NFTotal"); }
            // Null is skipped, matching every other setter that calls InitializeRelatedReference
            // or InitializeRelatedCollection in this file.
            set { if (value != null) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFTotal>("ZalroLixModel.FK_NFTotal_notafiscal", "NFTotal", value); } }
        }

        #endregion
    }
}
