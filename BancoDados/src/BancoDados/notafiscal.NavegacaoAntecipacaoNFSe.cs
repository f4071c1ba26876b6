/*
 * Adds Entity Framework navigation properties to the notafiscal entity, reaching related
 * collections and single references through the entity's RelationshipManager. Each property uses a
 * relationship name qualified with ZalroLixModel, plus the role at the far end. Collection
 * properties return the live EntityCollection the manager tracks, so adding or removing items
 * changes the relationships the context persists. Single references come in pairs: one property
 * exposes the related entity, and the other its EntityReference for loading and key access.
 * DataMember marks them all for DataContract serialization.
 */
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    public partial class notafiscal : EntityObject
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following the relationship,
        /// while DataMember still includes it in DataContract serialization. The namespace,
        /// relationship and role in this attribute must match the strings used in the getter and
        /// setter.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFAntecipacaoPagamento_notafiscal", "NFAntecipacaoPagamento")]
        public EntityCollection<NFAntecipacaoPagamento> NFAntecipacaoPagamento
        {
            get
            {
                // The cast reaches the RelationshipManager that EntityObject implements
                // explicitly. The first argument is the relationship's full name, and the second
                // is the role at the far end, so "NFAntecipacaoPagamento" names the target side,
                // not this note.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFAntecipacaoPagamento>("ZalroLixModel.FK_NFAntecipacaoPagamento_notafiscal", "NFAntecipacaoPagamento");
            }
            set
            {
                // Assigning null is ignored rather than detaching anything. A non-null collection,
                // such as one a deserializer built with the default constructor, is bound to this
                // entity and this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFAntecipacaoPagamento>("ZalroLixModel.FK_NFAntecipacaoPagamento_notafiscal", "NFAntecipacaoPagamento", value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern for FK_NFDefensivoAgricola_notafiscal. If the relationship is
        /// renamed in the model, the attribute and both string literals must change together,
        /// because a mismatch only shows at runtime, when the manager cannot find the relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFDefensivoAgricola_notafiscal", "NFDefensivoAgricola")]
        public EntityCollection<NFDefensivoAgricola> NFDefensivoAgricola
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFDefensivoAgricola>("ZalroLixModel.FK_NFDefensivoAgricola_notafiscal", "NFDefensivoAgricola");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFDefensivoAgricola>("ZalroLixModel.FK_NFDefensivoAgricola_notafiscal", "NFDefensivoAgricola", value);
                }
            }
        }

        /// <summary>
        /// Each read returns the manager's collection for FK_NFGuiaTransito_notafiscal. What it
        /// holds may depend on what has been loaded or attached, so an empty collection does not by
        /// itself show that no rows exist.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFGuiaTransito_notafiscal", "NFGuiaTransito")]
        public EntityCollection<NFGuiaTransito> NFGuiaTransito
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFGuiaTransito>("ZalroLixModel.FK_NFGuiaTransito_notafiscal", "NFGuiaTransito");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFGuiaTransito>("ZalroLixModel.FK_NFGuiaTransito_notafiscal", "NFGuiaTransito", value);
                }
            }
        }

        /// <summary>
        /// Here the relationship is spelled FK_ComandaDivisao_NotaFiscal, with a capital N unlike
        /// most of the others, and it must stay exactly as the model spells it.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisao_NotaFiscal", "ComandaDivisao")]
        public EntityCollection<ComandaDivisao> ComandaDivisao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisao_NotaFiscal", "ComandaDivisao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisao_NotaFiscal", "ComandaDivisao", value);
                }
            }
        }

        /// <summary>
        /// The property is named Fatura1, but the getter and setter resolve through the
        /// relationship FK_Fatura_NFReconhecimento and the role string "Fatura".
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_NFReconhecimento", "Fatura")]
        public EntityCollection<Fatura> Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_NFReconhecimento", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_NFReconhecimento", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// Uses relationship FK_AdtoMov_NotaFiscal with role AdiantamentoMovimento. Both strings
        /// appear in the attribute, the getter and the setter, and all three must stay identical.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_NotaFiscal", "AdiantamentoMovimento")]
        public EntityCollection<AdiantamentoMovimento> AdiantamentoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_NotaFiscal", "AdiantamentoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_NotaFiscal", "AdiantamentoMovimento", value);
                }
            }
        }

        /// <summary>
        /// The type, the property and the role all use the spelling nfConferenciaVolume, and the
        /// manager looks the role up by that exact string.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolume_NF", "nfConferenciaVolume")]
        public EntityCollection<nfConferenciaVolume> nfConferenciaVolume
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfConferenciaVolume>("ZalroLixModel.FK_nfConferenciaVolume_NF", "nfConferenciaVolume");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfConferenciaVolume>("ZalroLixModel.FK_nfConferenciaVolume_NF", "nfConferenciaVolume", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern for FK_NFRelatorioImpresso_notafiscal, with the target role
        /// NFRelatorioImpresso.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFRelatorioImpresso_notafiscal", "NFRelatorioImpresso")]
        public EntityCollection<NFRelatorioImpresso> NFRelatorioImpresso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFRelatorioImpresso>("ZalroLixModel.FK_NFRelatorioImpresso_notafiscal", "NFRelatorioImpresso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFRelatorioImpresso>("ZalroLixModel.FK_NFRelatorioImpresso_notafiscal", "NFRelatorioImpresso", value);
                }
            }
        }

        /// <summary>
        /// Adding a MarketplaceVenda to the returned collection records the relationship in the
        /// context's state, and SaveChanges then writes the matching foreign key.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_notafiscal", "MarketplaceVenda")]
        public EntityCollection<MarketplaceVenda> MarketplaceVenda
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_notafiscal", "MarketplaceVenda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_notafiscal", "MarketplaceVenda", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern for FK_ContratoNotasFiscais_notafiscal, whose target role is
        /// ContratoNotasFiscais.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoNotasFiscais_notafiscal", "ContratoNotasFiscais")]
        public EntityCollection<ContratoNotasFiscais> ContratoNotasFiscais
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoNotasFiscais>("ZalroLixModel.FK_ContratoNotasFiscais_notafiscal", "ContratoNotasFiscais");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoNotasFiscais>("ZalroLixModel.FK_ContratoNotasFiscais_notafiscal", "ContratoNotasFiscais", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern for FK_NFCompraGovDFeAnterior_notafiscal, with the role
        /// NFCompraGovDFeAnterior.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCompraGovDFeAnterior_notafiscal", "NFCompraGovDFeAnterior")]
        public EntityCollection<NFCompraGovDFeAnterior> NFCompraGovDFeAnterior
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCompraGovDFeAnterior>("ZalroLixModel.FK_NFCompraGovDFeAnterior_notafiscal", "NFCompraGovDFeAnterior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCompraGovDFeAnterior>("ZalroLixModel.FK_NFCompraGovDFeAnterior_notafiscal", "NFCompraGovDFeAnterior", value);
                }
            }
        }

        /// <summary>
        /// This is the single-valued end of FK_notafiscal_NFLoteGeracao. The getter reads Value
        /// from the EntityReference, which is null when nothing is related or nothing has been
        /// loaded. Assigning null through the setter clears the relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_NFLoteGeracao", "NFLoteGeracao")]
        public NFLoteGeracao NFLoteGeracao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFLoteGeracao>("ZalroLixModel.FK_notafiscal_NFLoteGeracao", "NFLoteGeracao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFLoteGeracao>("ZalroLixModel.FK_notafiscal_NFLoteGeracao", "NFLoteGeracao").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read
        /// EntityKey without going through the related entity. Browsable false hides it from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<NFLoteGeracao> NFLoteGeracaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFLoteGeracao>("ZalroLixModel.FK_notafiscal_NFLoteGeracao", "NFLoteGeracao");
            }
            set
            {
                // As with the collections, null is ignored, and a non-null reference, for example
                // from deserialization, is bound to this end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFLoteGeracao>("ZalroLixModel.FK_notafiscal_NFLoteGeracao", "NFLoteGeracao", value);
                }
            }
        }

        /// <summary>
        /// Reads and writes go through the same EntityReference that NFseImovelReference returns,
        /// so loading or setting through one is visible through the other.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseImovel_notafiscal", "NFseImovel")]
        public NFseImovel NFseImovel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseImovel>("ZalroLixModel.FK_NFseImovel_notafiscal", "NFseImovel").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseImovel>("ZalroLixModel.FK_NFseImovel_notafiscal", "NFseImovel").Value = value;
            }
        }

        /// <summary>
        /// Companion to NFseImovel, giving direct access to the reference for
        /// FK_NFseImovel_notafiscal.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<NFseImovel> NFseImovelReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseImovel>("ZalroLixModel.FK_NFseImovel_notafiscal", "NFseImovel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFseImovel>("ZalroLixModel.FK_NFseImovel_notafiscal", "NFseImovel", value);
                }
            }
        }

        /// <summary>
        /// Collection end of FK_NFseRefNFSe_notafiscal. The setter accepts only a non-null
        /// collection, so removing every related item means calling Clear on the returned
        /// collection.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseRefNFSe_notafiscal", "NFseRefNFSe")]
        public EntityCollection<NFseRefNFSe> NFseRefNFSe
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFseRefNFSe>("ZalroLixModel.FK_NFseRefNFSe_notafiscal", "NFseRefNFSe");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFseRefNFSe>("ZalroLixModel.FK_NFseRefNFSe_notafiscal", "NFseRefNFSe", value);
                }
            }
        }

    }
}
