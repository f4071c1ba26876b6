/*
 * Exposes the parceiro entity's navigation properties in an Entity Framework ObjectContext model,
 * so code can move from a partner to the documents, orders and lookup rows tied to it. Each
 * property holds no state of its own: it asks the entity's RelationshipManager for the
 * relationship whose name is qualified by the ZalroLixModel namespace, plus the role name of the
 * far end. Properties typed as EntityCollection hand back the related set on get, and on set they
 * adopt a non-null collection through InitializeRelatedCollection. Distrito and FormaPagamento
 * come in pairs: one property reads or writes the related entity through the EntityReference's
 * Value, and the other exposes the EntityReference itself. Several properties share a target type
 * and role name and differ only in the relationship string, so that string alone decides which
 * rows each one returns.
 */
namespace BancoDados
{
    #region Entidades
    
    public partial class parceiro : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, Interfaces.IValidacao
    {
        #region Propriedades de Navegação
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnterior_parceiro", "cteDocumentoTranspAnteriorPapel")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.cteDocumentoTranspAnteriorPapel> cteDocumentoTranspAnteriorPapel
        {
            // Reads through the RelationshipManager instead of a field, so the collection's state
            // is kept by Entity Framework and shared with every other accessor that asks for the
            // same relationship and role.
            get
            {
                // The relationship string must equal the attribute's namespace plus relationship
                // name ("ZalroLixModel" + "." + "FK_cteDocumentoTranspAnterior_parceiro"), and the
                // role must equal the attribute's target role; if either is renamed alone, the
                // lookup fails at run time rather than at compile time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.cteDocumentoTranspAnteriorPapel>("ZalroLixModel.FK_cteDocumentoTranspAnterior_parceiro", "cteDocumentoTranspAnteriorPapel");
            }
            // The setter does not replace members one by one; it attaches a whole collection
            // object, typically one created with the default constructor, as happens when
            // DataContract deserialization fills this DataMember property.
            set
            {
                // A null assignment is skipped without error, so setting the property to null
                // leaves the current collection and its members untouched; to detach related rows,
                // remove them from the collection instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.cteDocumentoTranspAnteriorPapel>("ZalroLixModel.FK_cteDocumentoTranspAnterior_parceiro", "cteDocumentoTranspAnteriorPapel", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteExpedidor_parceiro", "cteExpedidor")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.cteExpedidor> cteExpedidor
        {
            // Returns the same kind of live EntityCollection as the other collection getters;
            // whether it holds rows depends on it having been loaded through Load, Include or lazy
            // loading, so an unloaded collection can look empty.
            get
            {
                // Uses its own relationship, FK_cteExpedidor_parceiro, separate from the
                // cteRecebedor and cteRemetente relationships, so one parceiro can be linked in
                // each of these roles independently and appear in all three collections.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.cteExpedidor>("ZalroLixModel.FK_cteExpedidor_parceiro", "cteExpedidor");
            }
            set
            {
                // Null is ignored here as in every collection setter in this class; only a real
                // collection reaches InitializeRelatedCollection, which Entity Framework rejects
                // if that collection was already initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.cteExpedidor>("ZalroLixModel.FK_cteExpedidor_parceiro", "cteExpedidor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRecebedor_parceiro", "cteRecebedor")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.cteRecebedor> cteRecebedor
        {
            // Getter and setter work through the same relationship and role strings; both must
            // change together if the model renames FK_cteRecebedor_parceiro.
            get
            {
                // Each call goes back to the RelationshipManager, which returns the collection it
                // already holds for this relationship or creates one on first use, so repeated
                // reads see the same contents.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.cteRecebedor>("ZalroLixModel.FK_cteRecebedor_parceiro", "cteRecebedor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.cteRecebedor>("ZalroLixModel.FK_cteRecebedor_parceiro", "cteRecebedor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRemetente_parceiro", "cteRemetente")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.cteRemetente> cteRemetente
        {
            // The shape matches the other collection properties, but the relationship is
            // FK_cteRemetente_parceiro; adding a row here links it to this parceiro only through
            // that relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.cteRemetente>("ZalroLixModel.FK_cteRemetente_parceiro", "cteRemetente");
            }
            set
            {
                // A non-null value is adopted as the related collection; assigning null is a
                // no-op, not a way to clear the link.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.cteRemetente>("ZalroLixModel.FK_cteRemetente_parceiro", "cteRemetente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoValores_parceiro", "CustomizacaoValores")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.CustomizacaoValores> CustomizacaoValores
        {
            // Returns the CustomizacaoValores rows linked through FK_CustomizacaoValores_parceiro;
            // the XmlIgnore and SoapIgnore attributes above keep this set out of XML and SOAP
            // output, while DataMember still lets DataContract serialization carry it.
            get
            {
                // The role string "CustomizacaoValores" is the far end's role name in the model,
                // not the property name; here the two match, but the string is what the lookup
                // uses.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.CustomizacaoValores>("ZalroLixModel.FK_CustomizacaoValores_parceiro", "CustomizacaoValores");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.CustomizacaoValores>("ZalroLixModel.FK_CustomizacaoValores_parceiro", "CustomizacaoValores", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_Distrito", "Distrito")]
        public BancoDados.Distrito Distrito
        {
            // Unlike the collection getters, this returns a single related entity, or null when
            // none is related or the reference has not been loaded yet.
            get
            {
                // Reads the Value of the EntityReference for FK_parceiro_Distrito;
                // DistritoReference below returns that same reference object, so both properties
                // always agree.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.Distrito>("ZalroLixModel.FK_parceiro_Distrito", "Distrito").Value;
            }
            // Assigning a Distrito replaces the related entity, and assigning null removes the
            // relationship; there is no null guard here, unlike the Reference setter below.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.Distrito>("ZalroLixModel.FK_parceiro_Distrito", "Distrito").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.Distrito> DistritoReference
        {
            // Exposes the EntityReference itself so callers can load it explicitly or check
            // whether it is loaded before reading Distrito; Browsable(false) hides it from
            // designer property grids, and DataMember lets DataContract serialization include it.
            get
            {
                // Must use exactly the same relationship and role strings as the Distrito
                // property, or the pair would read and write two different ends.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.Distrito>("ZalroLixModel.FK_parceiro_Distrito", "Distrito");
            }
            // Used to attach an EntityReference built apart from this entity, as when
            // deserialization restores DistritoReference.
            set
            {
                // Null is ignored, so assigning null to DistritoReference leaves the relationship
                // as it was; clear the link by setting Distrito to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BancoDados.Distrito>("ZalroLixModel.FK_parceiro_Distrito", "Distrito", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnderecosParceiro_parceiro", "EnderecoParceiro")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.EnderecoParceiro> EnderecoParceiro
        {
            // Address rows linked to this parceiro through FK_EnderecosParceiro_parceiro; note the
            // relationship name differs from the role and type name EnderecoParceiro, and only the
            // string form is matched.
            get
            {
                // As with the other collections, rows added here become related to this parceiro
                // in the state manager, and the link is written when the owning context saves.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.EnderecoParceiro>("ZalroLixModel.FK_EnderecosParceiro_parceiro", "EnderecoParceiro");
            }
            set
            {
                // Only a non-null collection is attached; null leaves the existing
                // EnderecoParceiro collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.EnderecoParceiro>("ZalroLixModel.FK_EnderecosParceiro_parceiro", "EnderecoParceiro", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_parceiro", "Fatura")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.Fatura> Fatura
        {
            // Fatura and Fatura1 both return Fatura entities with the same role name "Fatura";
            // they differ only in the relationship, FK_Fatura_parceiro here.
            get
            {
                // Because the role name is shared with Fatura1, mixing up the relationship string
                // would silently return the other set instead of raising an error.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.Fatura>("ZalroLixModel.FK_Fatura_parceiro", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.Fatura>("ZalroLixModel.FK_Fatura_parceiro", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_vendedor", "Fatura")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.Fatura> Fatura1
        {
            // Returns Fatura rows through FK_Fatura_vendedor; the numeric suffix on the property
            // name says nothing about which relationship it uses, so check the string here before
            // relying on it.
            get
            {
                // A single Fatura can appear both in Fatura and in Fatura1 of different parceiro
                // entities, one per relationship, since the two links are independent.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.Fatura>("ZalroLixModel.FK_Fatura_vendedor", "Fatura");
            }
            set
            {
                // Same null rule as every collection setter: null is skipped, and a non-null
                // collection is adopted for FK_Fatura_vendedor only.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.Fatura>("ZalroLixModel.FK_Fatura_vendedor", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_parceiro", "FaturaProvisaoDespesa")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.FaturaProvisaoDespesa> FaturaProvisaoDespesa
        {
            // Collection for FK_FaturaProvisaoDespesa_parceiro; it is separate from both Fatura
            // relationships even though the type name starts the same way.
            get
            {
                // Returns the live collection, so adding or removing here changes this
                // relationship's state at once in the RelationshipManager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.FaturaProvisaoDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_parceiro", "FaturaProvisaoDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.FaturaProvisaoDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_parceiro", "FaturaProvisaoDespesa", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_FormaPagamento", "FormaPagamento")]
        public BancoDados.FormaPagamento FormaPagamento
        {
            // Single-valued navigation like Distrito: returns the related FormaPagamento, or null
            // when none is set or it has not been loaded.
            get
            {
                // Reads Value from the EntityReference for FK_parceiro_FormaPagamento, the same
                // object that FormaPagamentoReference returns.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_parceiro_FormaPagamento", "FormaPagamento").Value;
            }
            // Setting a FormaPagamento relinks this parceiro to it; setting null drops the
            // relationship, since this setter has no null guard.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_parceiro_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.FormaPagamento> FormaPagamentoReference
        {
            // Gives access to the EntityReference for explicit Load or an IsLoaded check before
            // reading FormaPagamento, which avoids treating an unloaded reference as absent.
            get
            {
                // The relationship and role strings match the FormaPagamento property exactly;
                // both accessors must be updated together.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_parceiro_FormaPagamento", "FormaPagamento");
            }
            // Attaches an EntityReference created elsewhere, as when a deserialized
            // FormaPagamentoReference is restored.
            set
            {
                // A null reference is ignored, so nulling this property has no effect on the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BancoDados.FormaPagamento>("ZalroLixModel.FK_parceiro_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_parceiro", "Frete")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.Frete> Frete
        {
            // Frete, Frete1 and Frete2 all return Frete entities under the role "Frete"; each
            // reads a different relationship, FK_Frete_parceiro here.
            get
            {
                // Which rows appear depends only on the relationship string, because the element
                // type and role are the same across all three Frete properties.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.Frete>("ZalroLixModel.FK_Frete_parceiro", "Frete");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.Frete>("ZalroLixModel.FK_Frete_parceiro", "Frete", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_parceiro1", "Frete")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.Frete> Frete1
        {
            // Uses FK_Frete_parceiro1; the property suffix follows the relationship's suffix here,
            // but that pattern does not hold for every numbered property in this class.
            get
            {
                // A Frete linked to this parceiro through FK_Frete_parceiro does not show up here
                // unless it is also linked through FK_Frete_parceiro1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.Frete>("ZalroLixModel.FK_Frete_parceiro1", "Frete");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.Frete>("ZalroLixModel.FK_Frete_parceiro1", "Frete", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_parceiro2", "Frete")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.Frete> Frete2
        {
            // Third Frete collection, read through FK_Frete_parceiro2.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.Frete>("ZalroLixModel.FK_Frete_parceiro2", "Frete");
            }
            set
            {
                // Null is skipped; only a non-null collection is passed on to
                // InitializeRelatedCollection for FK_Frete_parceiro2.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.Frete>("ZalroLixModel.FK_Frete_parceiro2", "Frete", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_parceiro", "inventarioItens")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.inventarioItens> inventarioItens
        {
            // inventarioItens rows linked through FK_inventarioItens_parceiro; this is serialized
            // by DataContract but excluded from XML and SOAP output like the other collections.
            get
            {
                // The live collection can be enumerated, added to or removed from; changes are
                // tracked by the RelationshipManager rather than by this property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.inventarioItens>("ZalroLixModel.FK_inventarioItens_parceiro", "inventarioItens");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.inventarioItens>("ZalroLixModel.FK_inventarioItens_parceiro", "inventarioItens", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfDestinatario_parceiro", "nfDestinatario")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.nfDestinatario> nfDestinatario
        {
            // nfDestinatario rows linked to this parceiro through FK_nfDestinatario_parceiro.
            get
            {
                // The relationship string must stay equal to the attribute's model namespace and
                // relationship name, or the lookup fails at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.nfDestinatario>("ZalroLixModel.FK_nfDestinatario_parceiro", "nfDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.nfDestinatario>("ZalroLixModel.FK_nfDestinatario_parceiro", "nfDestinatario", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFMotorista_parceiro", "NFMotorista")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.NFMotorista> NFMotorista
        {
            // NFMotorista rows linked through FK_NFMotorista_parceiro; its getter and setter
            // follow the same pattern as the other collections.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.NFMotorista>("ZalroLixModel.FK_NFMotorista_parceiro", "NFMotorista");
            }
            set
            {
                // Null is ignored, so the existing NFMotorista collection stays attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.NFMotorista>("ZalroLixModel.FK_NFMotorista_parceiro", "NFMotorista", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFTransporte_parceiro", "NFTransporte")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.NFTransporte> NFTransporte
        {
            // NFTransporte rows linked through FK_NFTransporte_parceiro.
            get
            {
                // Returns the same collection instance on each call while this entity's
                // RelationshipManager keeps it, so references to it held by callers stay in sync.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.NFTransporte>("ZalroLixModel.FK_NFTransporte_parceiro", "NFTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.NFTransporte>("ZalroLixModel.FK_NFTransporte_parceiro", "NFTransporte", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_parceiro", "notafiscal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.notafiscal> notafiscal
        {
            // notafiscal, notafiscal1 and notafiscal2 all return notafiscal entities under the
            // role "notafiscal"; this one reads FK_notafiscal_parceiro.
            get
            {
                // Because the three notafiscal properties share their type and role, the
                // relationship string is the only thing that separates their contents.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.notafiscal>("ZalroLixModel.FK_notafiscal_parceiro", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.notafiscal>("ZalroLixModel.FK_notafiscal_parceiro", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_parceiro1", "notafiscal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.notafiscal> notafiscal1
        {
            // Reads FK_notafiscal_parceiro1, independent of the other two notafiscal
            // relationships.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.notafiscal>("ZalroLixModel.FK_notafiscal_parceiro1", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.notafiscal>("ZalroLixModel.FK_notafiscal_parceiro1", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_parceiroVendedor", "notafiscal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.notafiscal> notafiscal2
        {
            // Despite the numeric suffix, this property reads FK_notafiscal_parceiroVendedor; the
            // property name follows position, not the relationship, so use the string to tell what
            // it returns.
            get
            {
                // A notafiscal can belong to this collection and to notafiscal or notafiscal1 of
                // the same or a different parceiro, since each relationship is kept apart.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.notafiscal>("ZalroLixModel.FK_notafiscal_parceiroVendedor", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.notafiscal>("ZalroLixModel.FK_notafiscal_parceiroVendedor", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_parceiro", "OrdemCarga")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemCarga> OrdemCarga
        {
            // OrdemCarga rows linked through FK_OrdemCarga_parceiro.
            get
            {
                // Whether the collection is populated depends on prior loading; check IsLoaded or
                // call Load before treating an empty result as having no rows.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCarga_parceiro", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCarga_parceiro", "OrdemCarga", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_parceiro", "OrdemCargaPedidos")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemCargaPedidos> OrdemCargaPedidos
        {
            // OrdemCargaPedidos rows linked through FK_OrdemCargaPedidos_parceiro, a relationship
            // separate from FK_OrdemCarga_parceiro.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_parceiro", "OrdemCargaPedidos");
            }
            set
            {
                // Only a non-null collection is adopted; null leaves the current OrdemCargaPedidos
                // collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_parceiro", "OrdemCargaPedidos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_parceiro", "OrdemServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemServico> OrdemServico
        {
            // OrdemServico, OrdemServico1, OrdemServico2 and OrdemServico3 all return OrdemServico
            // entities under the role "OrdemServico"; this first one reads
            // FK_OrdemServico_parceiro.
            get
            {
                // Changing the relationship string here would silently switch the property to one
                // of the other OrdemServico sets, since type and role are shared.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_parceiro", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_parceiro", "OrdemServico", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_parceiro1", "OrdemServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemServico> OrdemServico1
        {
            // Reads FK_OrdemServico_parceiro1.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_parceiro1", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_parceiro1", "OrdemServico", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_parceiroTransporteOrigem", "OrdemServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemServico> OrdemServico2
        {
            // Reads FK_OrdemServico_parceiroTransporteOrigem; the suffix 2 does not reflect the
            // relationship name.
            get
            {
                // The relationship string is the only thing that keeps this set apart from the
                // other OrdemServico collections.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_parceiroTransporteOrigem", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_parceiroTransporteOrigem", "OrdemServico", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_vendedor", "OrdemServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemServico> OrdemServico3
        {
            // Reads FK_OrdemServico_vendedor; the suffix 3 again says nothing about the
            // relationship, so the string decides its contents.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_vendedor", "OrdemServico");
            }
            set
            {
                // Null is skipped, as in every other collection setter; a non-null collection is
                // attached for FK_OrdemServico_vendedor only.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemServico>("ZalroLixModel.FK_OrdemServico_vendedor", "OrdemServico", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServico_parceiro", "OrdemServicoServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.OrdemServicoServico> OrdemServicoServico
        {
            // OrdemServicoServico rows linked through FK_OrdemServicoServico_parceiro, separate
            // from all four OrdemServico relationships.
            get
            {
                // Returns the live collection for this relationship, kept by the
                // RelationshipManager like every navigation property in this class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BancoDados.OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_parceiro", "OrdemServicoServico");
            }
            set
            {
                // A null value is ignored here too; only a real collection is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BancoDados.OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_parceiro", "OrdemServicoServico", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
