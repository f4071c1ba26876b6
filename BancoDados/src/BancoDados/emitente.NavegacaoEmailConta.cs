/*
 * Extends the emitente entity with its Entity Framework navigation properties. Each property reads
 * and writes a relationship through the entity's RelationshipManager, using a relationship name
 * and the role at the far end. Collection properties expose the many end of a relationship. Their
 * setters only bind a non-null collection to this entity. Single-valued ends come as a pair: the
 * related entity itself and its EntityReference, both built from the same name and role. Two
 * relationships, FK_emitente_emitenteFaturamentoNFSe and FK_emitente_emitenteMovimentoFlex, link
 * emitente rows to other emitente rows. No property keeps a field; every call goes back to the
 * RelationshipManager.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace BancoDados
{
    using BancoDados.Interfaces;
    using Microsoft.CSharp.RuntimeBinder;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public partial class emitente : EntityObject, IValidacao
    {
        /// <summary>
        /// The two attribute strings, ZalroLixModel and FK_EmailConta_emitente, joined with a dot,
        /// form the relationship name the accessors pass to the RelationshipManager. The attribute
        /// and the accessor strings must stay identical, because a mismatch only shows up at
        /// runtime when the property is touched. XmlIgnore and SoapIgnore keep the collection out
        /// of XML and SOAP output, while DataMember keeps it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailConta_emitente", "EmailConta")]
        public EntityCollection<EmailConta> EmailConta
        {
            // The cast reaches the RelationshipManager that EntityObject supplies.
            // GetRelatedCollection creates the collection on first request, so an emitente with no
            // email accounts yields an empty collection rather than null.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailConta>("ZalroLixModel.FK_EmailConta_emitente", "EmailConta"); }
            // Assigning null is silently skipped and the existing collection stays in place. A
            // non-null value is handed to InitializeRelatedCollection, which binds a collection
            // built with the default constructor, as a deserializer produces, to this entity and
            // role.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailConta>("ZalroLixModel.FK_EmailConta_emitente", "EmailConta", value); } }
        }

        /// <summary>
        /// Same shape as EmailConta, but over FK_EmailContaEnvio_emitente. The attribute role and
        /// the role string in the accessors must both read EmailContaEnvio.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailContaEnvio_emitente", "EmailContaEnvio")]
        public EntityCollection<EmailContaEnvio> EmailContaEnvio
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailContaEnvio>("ZalroLixModel.FK_EmailContaEnvio_emitente", "EmailContaEnvio"); }
            // The null guard works as in EmailConta: clearing this collection means removing its
            // items, not assigning null.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailContaEnvio>("ZalroLixModel.FK_EmailContaEnvio_emitente", "EmailContaEnvio", value); } }
        }

        /// <summary>
        /// This relationship joins emitente to emitente. The role emitente1 is its many end, so
        /// this collection holds the other emitente rows whose single reference through
        /// FK_emitente_emitenteFaturamentoNFSe points at this one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_emitenteFaturamentoNFSe", "emitente1")]
        public EntityCollection<emitente> emitente1
        {
            // Both ends belong to one association, so the framework keeps them in step. For
            // example, adding B to A.emitente1 makes B.emitente2 return A, and setting B.emitente2
            // to A puts B in A.emitente1.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emitente>("ZalroLixModel.FK_emitente_emitenteFaturamentoNFSe", "emitente1"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emitente>("ZalroLixModel.FK_emitente_emitenteFaturamentoNFSe", "emitente1", value); } }
        }

        /// <summary>
        /// This is the single end, role emitente, of the same relationship as emitente1. The
        /// property name differs from the role, so the accessors must pass the role string
        /// emitente, not the property name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_emitenteFaturamentoNFSe", "emitente")]
        public emitente emitente2
        {
            // Value is null when no emitente is attached to this role, so callers must check it
            // before use.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteFaturamentoNFSe", "emitente").Value; }
            // Unlike the collection setters, this setter has no null guard. Assigning null
            // detaches the related emitente, and assigning another entity replaces the previous
            // one in the same reference.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteFaturamentoNFSe", "emitente").Value = value; }
        }

        /// <summary>
        /// Browsable(false) hides the reference from property grids. The reference uses the same
        /// relationship name and role as emitente2, so it is the object whose Value emitente2 reads
        /// and writes. It is the handle for loading the related row or reading its key.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DataMember]
        public EntityReference<emitente> emitente2Reference
        {
            // Reading this returns the EntityReference itself, never its target, so it is usable
            // even while emitente2 is null.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteFaturamentoNFSe", "emitente"); }
            // A null assignment is ignored. A non-null reference is bound through
            // InitializeRelatedReference, mirroring how the collection setters use
            // InitializeRelatedCollection.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteFaturamentoNFSe", "emitente", value); } }
        }

        /// <summary>
        /// This is the second self-relationship. The property is named emitente11, but its role is
        /// emitente1 inside FK_emitente_emitenteMovimentoFlex. Because the role names repeat across
        /// both self-relationships, only the relationship name tells this collection apart from the
        /// emitente1 property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_emitenteMovimentoFlex", "emitente1")]
        public EntityCollection<emitente> emitente11
        {
            // It holds the emitente rows whose emitente3 points at this entity. Adding one here
            // sets that emitente's emitente3 to this entity.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emitente>("ZalroLixModel.FK_emitente_emitenteMovimentoFlex", "emitente1"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emitente>("ZalroLixModel.FK_emitente_emitenteMovimentoFlex", "emitente1", value); } }
        }

        /// <summary>
        /// This is the single end of FK_emitente_emitenteMovimentoFlex and the partner of
        /// emitente11. It shares its role string, emitente, with emitente2, so editing the
        /// relationship name here is what keeps the two references apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_emitenteMovimentoFlex", "emitente")]
        public emitente emitente3
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteMovimentoFlex", "emitente").Value; }
            // Assigning null removes the link, as in emitente2.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteMovimentoFlex", "emitente").Value = value; }
        }

        /// <summary>
        /// This is the EntityReference behind emitente3, found through the same relationship name
        /// and role.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DataMember]
        public EntityReference<emitente> emitente3Reference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteMovimentoFlex", "emitente"); }
            // A null assignment is ignored here as well.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_emitente_emitenteMovimentoFlex", "emitente", value); } }
        }

        /// <summary>
        /// From here on, each property is a one-to-many collection. The emitente is the one end,
        /// and the role string equals the property name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnvios_emitente", "EmitenteFreteEnvios")]
        public EntityCollection<EmitenteFreteEnvios> EmitenteFreteEnvios
        {
            // The getter follows the pattern in EmailConta: it never returns null and yields an
            // empty collection when nothing is related.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnvios_emitente", "EmitenteFreteEnvios"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnvios_emitente", "EmitenteFreteEnvios", value); } }
        }

        /// <summary>
        /// The relationship is named FK_EmitenteIEEstados_emitente, while the role and property are
        /// EmitenteIEUF. The accessors must keep the relationship name as written rather than one
        /// built from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteIEEstados_emitente", "EmitenteIEUF")]
        public EntityCollection<EmitenteIEUF> EmitenteIEUF
        {
            // The full name ZalroLixModel.FK_EmitenteIEEstados_emitente matches the attribute
            // above, which is required for the lookup to succeed.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmitenteIEUF>("ZalroLixModel.FK_EmitenteIEEstados_emitente", "EmitenteIEUF"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmitenteIEUF>("ZalroLixModel.FK_EmitenteIEEstados_emitente", "EmitenteIEUF", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteIntegracaoDelivery_emitente", "EmitenteIntegracaoDelivery")]
        public EntityCollection<EmitenteIntegracaoDelivery> EmitenteIntegracaoDelivery
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmitenteIntegracaoDelivery>("ZalroLixModel.FK_EmitenteIntegracaoDelivery_emitente", "EmitenteIntegracaoDelivery"); }
            // A null assignment is skipped here too.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmitenteIntegracaoDelivery>("ZalroLixModel.FK_EmitenteIntegracaoDelivery_emitente", "EmitenteIntegracaoDelivery", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteSeguradora_emitente", "EmitenteSeguradora")]
        public EntityCollection<EmitenteSeguradora> EmitenteSeguradora
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmitenteSeguradora>("ZalroLixModel.FK_EmitenteSeguradora_emitente", "EmitenteSeguradora"); }
            // A null assignment is skipped here too.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmitenteSeguradora>("ZalroLixModel.FK_EmitenteSeguradora_emitente", "EmitenteSeguradora", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteSiTef_emitente", "EmitenteSiTef")]
        public EntityCollection<EmitenteSiTef> EmitenteSiTef
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmitenteSiTef>("ZalroLixModel.FK_EmitenteSiTef_emitente", "EmitenteSiTef"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmitenteSiTef>("ZalroLixModel.FK_EmitenteSiTef_emitente", "EmitenteSiTef", value); } }
        }

        /// <summary>
        /// This is the collection over the estoque relationship. Its entity type name and role are
        /// lowercase, and the strings are case-sensitive against the model.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoque_emitente", "estoque")]
        public EntityCollection<estoque> estoque
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoque>("ZalroLixModel.FK_estoque_emitente", "estoque"); }
            // A null assignment is skipped; the current collection is kept.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoque>("ZalroLixModel.FK_estoque_emitente", "estoque", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_emitente", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_emitente", "estoqueAjustes"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_emitente", "estoqueAjustes", value); } }
        }

        /// <summary>
        /// This follows the same pattern as estoque, over FK_estoqueAtualizacao_emitente. Only the
        /// attribute and the two accessor strings differ.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAtualizacao_emitente", "estoqueAtualizacao")]
        public EntityCollection<estoqueAtualizacao> estoqueAtualizacao
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAtualizacao>("ZalroLixModel.FK_estoqueAtualizacao_emitente", "estoqueAtualizacao"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAtualizacao>("ZalroLixModel.FK_estoqueAtualizacao_emitente", "estoqueAtualizacao", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCargaAvulsa_emitente", "ExtrattaCargaAvulsa")]
        public EntityCollection<ExtrattaCargaAvulsa> ExtrattaCargaAvulsa
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExtrattaCargaAvulsa>("ZalroLixModel.FK_ExtrattaCargaAvulsa_emitente", "ExtrattaCargaAvulsa"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExtrattaCargaAvulsa>("ZalroLixModel.FK_ExtrattaCargaAvulsa_emitente", "ExtrattaCargaAvulsa", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCartao_emitente", "ExtrattaCartao")]
        public EntityCollection<ExtrattaCartao> ExtrattaCartao
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExtrattaCartao>("ZalroLixModel.FK_ExtrattaCartao_emitente", "ExtrattaCartao"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExtrattaCartao>("ZalroLixModel.FK_ExtrattaCartao_emitente", "ExtrattaCartao", value); } }
        }

        /// <summary>
        /// This is the collection of Fatura rows. It is serialized by data contract only and left
        /// out of XML and SOAP output, like the other navigation properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_emitente", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_emitente", "Fatura"); }
            // A null assignment is skipped.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_emitente", "Fatura", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_emitente", "FaturaProvisaoDespesa")]
        public EntityCollection<FaturaProvisaoDespesa> FaturaProvisaoDespesa
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaProvisaoDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_emitente", "FaturaProvisaoDespesa"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaProvisaoDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_emitente", "FaturaProvisaoDespesa", value); } }
        }

        /// <summary>
        /// This is the collection of Frete rows, following the same getter and null-guarded setter
        /// shape.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_emitente", "Frete")]
        public EntityCollection<Frete> Frete
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Frete>("ZalroLixModel.FK_Frete_emitente", "Frete"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Frete>("ZalroLixModel.FK_Frete_emitente", "Frete", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREDados_emitente", "GNREDados")]
        public EntityCollection<GNREDados> GNREDados
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GNREDados>("ZalroLixModel.FK_GNREDados_emitente", "GNREDados"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GNREDados>("ZalroLixModel.FK_GNREDados_emitente", "GNREDados", value); } }
        }

        /// <summary>
        /// This is the collection over FK_InstalacaoCertificadoDigital_emitente. The role string
        /// and the element type share one name, so both must change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_InstalacaoCertificadoDigital_emitente", "InstalacaoCertificadoDigital")]
        public EntityCollection<InstalacaoCertificadoDigital> InstalacaoCertificadoDigital
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InstalacaoCertificadoDigital>("ZalroLixModel.FK_InstalacaoCertificadoDigital_emitente", "InstalacaoCertificadoDigital"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InstalacaoCertificadoDigital>("ZalroLixModel.FK_InstalacaoCertificadoDigital_emitente", "InstalacaoCertificadoDigital", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_IntegracaoDominio_emitente", "IntegracaoDominio")]
        public EntityCollection<IntegracaoDominio> IntegracaoDominio
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IntegracaoDominio>("ZalroLixModel.FK_IntegracaoDominio_emitente", "IntegracaoDominio"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IntegracaoDominio>("ZalroLixModel.FK_IntegracaoDominio_emitente", "IntegracaoDominio", value); } }
        }

        /// <summary>
        /// This is the collection over FK_IntegracaoZalbevia_emitente, following the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_IntegracaoZalbevia_emitente", "IntegracaoZalbevia")]
        public EntityCollection<IntegracaoZalbevia> IntegracaoZalbevia
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IntegracaoZalbevia>("ZalroLixModel.FK_IntegracaoZalbevia_emitente", "IntegracaoZalbevia"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IntegracaoZalbevia>("ZalroLixModel.FK_IntegracaoZalbevia_emitente", "IntegracaoZalbevia", value); } }
        }

        /// <summary>
        /// This is the lowercase inventario relationship. As with estoque, the role must match the
        /// model's casing exactly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventario_emitente", "inventario")]
        public EntityCollection<inventario> inventario
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<inventario>("ZalroLixModel.FK_inventario_emitente", "inventario"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<inventario>("ZalroLixModel.FK_inventario_emitente", "inventario", value); } }
        }

        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeConsultaNFe_emitente", "MDeConsultaNFe")]
        public EntityCollection<MDeConsultaNFe> MDeConsultaNFe
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeConsultaNFe>("ZalroLixModel.FK_MDeConsultaNFe_emitente", "MDeConsultaNFe"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeConsultaNFe>("ZalroLixModel.FK_MDeConsultaNFe_emitente", "MDeConsultaNFe", value); } }
        }

        /// <summary>
        /// This is the collection over FK_MDeDownloadNFe_emitente, following the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeDownloadNFe_emitente", "MDeDownloadNFe")]
        public EntityCollection<MDeDownloadNFe> MDeDownloadNFe
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeDownloadNFe>("ZalroLixModel.FK_MDeDownloadNFe_emitente", "MDeDownloadNFe"); }
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeDownloadNFe>("ZalroLixModel.FK_MDeDownloadNFe_emitente", "MDeDownloadNFe", value); } }
        }

        /// <summary>
        /// This is the last navigation property, a collection over
        /// FK_MDeEventoAtorInteressado_emitente.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeEventoAtorInteressado_emitente", "MDeEventoAtorInteressado")]
        public EntityCollection<MDeEventoAtorInteressado> MDeEventoAtorInteressado
        {
            // It returns an empty collection when no rows are related, never null.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeEventoAtorInteressado>("ZalroLixModel.FK_MDeEventoAtorInteressado_emitente", "MDeEventoAtorInteressado"); }
            // A null value leaves the current collection untouched. A non-null one is bound to
            // this entity under the MDeEventoAtorInteressado role.
            set { if ((value != null)) { ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeEventoAtorInteressado>("ZalroLixModel.FK_MDeEventoAtorInteressado_emitente", "MDeEventoAtorInteressado", value); } }
        }
    }
}
