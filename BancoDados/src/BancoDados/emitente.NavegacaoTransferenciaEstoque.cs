/*
 * Exposes the navigation properties of the Entity Framework entity emitente, one for each
 * association in the ZalroLixModel conceptual model, so code can move from an emitente to its
 * related entities. Each property finds its target at run time through the entity's
 * RelationshipManager, using the qualified relationship name and the role name of the far end;
 * this part of the class holds no state of its own. Collection properties return an
 * EntityCollection for one-to-many ends. Operador1 and parceiro1 return single entities, and each
 * has a paired Reference property that exposes the underlying EntityReference.
 */
using BancoDados.Interfaces;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    public partial class emitente : EntityObject, IValidacao
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. The navigation attribute binds the
        /// property to relationship FK_TransferenciaEstoque_emitenteDestino, with
        /// TransferenciaEstoque as the target role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_emitenteDestino", "TransferenciaEstoque")]
        public EntityCollection<TransferenciaEstoque> TransferenciaEstoque
        {
            // Returns the EntityCollection that the RelationshipManager tracks for this
            // relationship. Adding items to it or removing items from it changes the relationship
            // the context records. It may be empty when the related rows have not been loaded.
            get
            {
                // The cast is needed because EntityObject exposes RelationshipManager through the
                // IEntityWithRelationships interface. The qualified name here must match the
                // namespace and relationship given in the attribute above. These strings are
                // resolved only at run time, so the compiler does not catch a mismatch.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_emitenteDestino", "TransferenciaEstoque");
            }
            // Assigning null does nothing, so this setter cannot clear the relationship; use
            // Remove or Clear on the collection from the getter instead. A non-null collection is
            // passed to InitializeRelatedCollection, which attaches it as this entity's end of the
            // relationship.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_emitenteDestino", "TransferenciaEstoque", value);
                }
            }
        }
        /// <summary>
        /// Uses the same entity type and role name as TransferenciaEstoque above, but a different
        /// relationship, FK_TransferenciaEstoque_emitenteOrigem. The two collections therefore
        /// follow separate foreign keys. A given TransferenciaEstoque can appear in one collection
        /// on one emitente and in the other collection on a different emitente.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_emitenteOrigem", "TransferenciaEstoque")]
        public EntityCollection<TransferenciaEstoque> TransferenciaEstoque1
        {
            // Only the relationship name tells this getter apart from the TransferenciaEstoque
            // getter; the role string is identical. Copying one getter to make the other without
            // changing the name makes both properties return the same collection.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_emitenteOrigem", "TransferenciaEstoque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_emitenteOrigem", "TransferenciaEstoque", value);
                }
            }
        }
        /// <summary>
        /// The property and its entity type are both named veiculo, in lowercase, and are bound
        /// through FK_veiculo_emitente. Setting the property to null is ignored, as it is for every
        /// collection here.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_emitente", "veiculo")]
        public EntityCollection<veiculo> veiculo
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_emitente", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_emitente", "veiculo", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_ViagemTransporte_emitente to the ViagemTransporte end. The getter and
        /// setter repeat the relationship string from the attribute, so a rename in the model must
        /// change all three places.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_emitente", "ViagemTransporte")]
        public EntityCollection<ViagemTransporte> ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_emitente", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_emitente", "ViagemTransporte", value);
                }
            }
        }
        /// <summary>
        /// This relationship is named fk_emitente, in lowercase and without the target type in the
        /// name. Code that looks up relationships by a FK_&lt;Type&gt;_emitente pattern will not
        /// find it; the string must be written exactly as the model declares it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "fk_emitente", "CamposFinanceiroDominio")]
        public EntityCollection<CamposFinanceiroDominio> CamposFinanceiroDominio
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CamposFinanceiroDominio>("ZalroLixModel.fk_emitente", "CamposFinanceiroDominio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CamposFinanceiroDominio>("ZalroLixModel.fk_emitente", "CamposFinanceiroDominio", value);
                }
            }
        }
        /// <summary>
        /// Binds CteOrdemCarga rows through FK_CteOrdemCarga_emitente. Changes made to the returned
        /// collection are recorded as relationship changes and are written when the context saves.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCarga_emitente", "CteOrdemCarga")]
        public EntityCollection<CteOrdemCarga> CteOrdemCarga
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCarga_emitente", "CteOrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCarga_emitente", "CteOrdemCarga", value);
                }
            }
        }
        /// <summary>
        /// The relationship name FK_EmitenteDadosPagamentoMDFe_emitente does not contain the target
        /// type name EmitenteDadosBancariosMDFe. Searching the model by the type name alone will
        /// not reveal this association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteDadosPagamentoMDFe_emitente", "EmitenteDadosBancariosMDFe")]
        public EntityCollection<EmitenteDadosBancariosMDFe> EmitenteDadosBancariosMDFe
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmitenteDadosBancariosMDFe>("ZalroLixModel.FK_EmitenteDadosPagamentoMDFe_emitente", "EmitenteDadosBancariosMDFe");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmitenteDadosBancariosMDFe>("ZalroLixModel.FK_EmitenteDadosPagamentoMDFe_emitente", "EmitenteDadosBancariosMDFe", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_TribRegraTributaria_emitente to the TribRegraTributaria role. The getter
        /// returns the tracked collection, so filtering should be done on a query or a copy rather
        /// than by removing items from it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_emitente", "TribRegraTributaria")]
        public EntityCollection<TribRegraTributaria> TribRegraTributaria
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_emitente", "TribRegraTributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_emitente", "TribRegraTributaria", value);
                }
            }
        }
        /// <summary>
        /// In this relationship name the emitente end is written Emitente, with a capital E, while
        /// the property and role keep the lowercase emitenteIntegracaoEcommerce. The strings must
        /// be kept exactly as shown.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitenteIntegracaoEcommerce_Emitente", "emitenteIntegracaoEcommerce")]
        public EntityCollection<emitenteIntegracaoEcommerce> emitenteIntegracaoEcommerce
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<emitenteIntegracaoEcommerce>("ZalroLixModel.FK_emitenteIntegracaoEcommerce_Emitente", "emitenteIntegracaoEcommerce");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<emitenteIntegracaoEcommerce>("ZalroLixModel.FK_emitenteIntegracaoEcommerce_Emitente", "emitenteIntegracaoEcommerce", value);
                }
            }
        }
        /// <summary>
        /// This is the first of two EmitenteStorage collections. It follows
        /// FK_EmitenteStorage_Emitente. EmitenteStorage1 below reaches the same entity type through
        /// a different relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteStorage_Emitente", "EmitenteStorage")]
        public EntityCollection<EmitenteStorage> EmitenteStorage
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmitenteStorage>("ZalroLixModel.FK_EmitenteStorage_Emitente", "EmitenteStorage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmitenteStorage>("ZalroLixModel.FK_EmitenteStorage_Emitente", "EmitenteStorage", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_ArquivoStorage_Emitente. The role string in the getter and the setter must
        /// equal the third argument of the attribute for the property to resolve.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ArquivoStorage_Emitente", "ArquivoStorage")]
        public EntityCollection<ArquivoStorage> ArquivoStorage
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ArquivoStorage>("ZalroLixModel.FK_ArquivoStorage_Emitente", "ArquivoStorage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ArquivoStorage>("ZalroLixModel.FK_ArquivoStorage_Emitente", "ArquivoStorage", value);
                }
            }
        }
        /// <summary>
        /// Binds MetricasStorage rows through FK_MetricasStorage_Emitente. Setting the property to
        /// null leaves the existing collection and its loaded items as they are.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MetricasStorage_Emitente", "MetricasStorage")]
        public EntityCollection<MetricasStorage> MetricasStorage
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MetricasStorage>("ZalroLixModel.FK_MetricasStorage_Emitente", "MetricasStorage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MetricasStorage>("ZalroLixModel.FK_MetricasStorage_Emitente", "MetricasStorage", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_EmitenteTefCloud_emitente to the EmitenteTefCloud end. The relationship
        /// name here ends in lowercase emitente, unlike several storage relationships above that
        /// use Emitente.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteTefCloud_emitente", "EmitenteTefCloud")]
        public EntityCollection<EmitenteTefCloud> EmitenteTefCloud
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmitenteTefCloud>("ZalroLixModel.FK_EmitenteTefCloud_emitente", "EmitenteTefCloud");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmitenteTefCloud>("ZalroLixModel.FK_EmitenteTefCloud_emitente", "EmitenteTefCloud", value);
                }
            }
        }
        /// <summary>
        /// Binds CFTEF through FK_CFTEF_emitente. The property, the entity type and the role all
        /// share the name CFTEF.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFTEF_emitente", "CFTEF")]
        public EntityCollection<CFTEF> CFTEF
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CFTEF>("ZalroLixModel.FK_CFTEF_emitente", "CFTEF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CFTEF>("ZalroLixModel.FK_CFTEF_emitente", "CFTEF", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_VolumeRastreio_Emitente. Like the other collections, it is excluded from
        /// XML and SOAP output but kept for DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Emitente", "VolumeRastreio")]
        public EntityCollection<VolumeRastreio> VolumeRastreio
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Emitente", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Emitente", "VolumeRastreio", value);
                }
            }
        }
        /// <summary>
        /// Binds mdfeCIOT rows through FK_mdfeCIOT_emitente. The property name starts in lowercase
        /// to match the entity type and role exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_emitente", "mdfeCIOT")]
        public EntityCollection<mdfeCIOT> mdfeCIOT
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_emitente", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_emitente", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// This is a single-valued end. It follows FK_emitente_OperadorAPI to the Operador role, so
        /// each emitente has at most one related Operador through this association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_OperadorAPI", "Operador")]
        public Operador Operador1
        {
            // Returns the Value of the underlying EntityReference. The result is null when no
            // Operador is related or when the reference has not been loaded.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_emitente_OperadorAPI", "Operador").Value;
            }
            // Unlike the Reference setter below, this setter passes null through. Assigning null
            // sets the reference's Value to null, which removes the relationship, while assigning
            // an Operador replaces the current one.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_emitente_OperadorAPI", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can use its loading state, Load and
        /// EntityKey. Browsable(false) hides it from designer property grids. It has DataMember but
        /// no XmlIgnore or SoapIgnore attribute.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> Operador1Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_emitente_OperadorAPI", "Operador");
            }
            // A null value is ignored here. A non-null value goes to InitializeRelatedReference
            // for the same relationship and role that Operador1 uses, so the two properties work
            // on the same end.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_emitente_OperadorAPI", "Operador", value);
                }
            }
        }
        /// <summary>
        /// The relationship name FK_nfConferenciaVolume_Emit uses the short ending Emit, not
        /// emitente. The string must be kept exactly, or the lookup will not match the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolume_Emit", "nfConferenciaVolume")]
        public EntityCollection<nfConferenciaVolume> nfConferenciaVolume
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<nfConferenciaVolume>("ZalroLixModel.FK_nfConferenciaVolume_Emit", "nfConferenciaVolume");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<nfConferenciaVolume>("ZalroLixModel.FK_nfConferenciaVolume_Emit", "nfConferenciaVolume", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_nfConferenciaVolumeEdicao_Emitente to the nfConferenciaVolumeEdicao role.
        /// This association is separate from the nfConferenciaVolume collection above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolumeEdicao_Emitente", "nfConferenciaVolumeEdicao")]
        public EntityCollection<nfConferenciaVolumeEdicao> nfConferenciaVolumeEdicao
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<nfConferenciaVolumeEdicao>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Emitente", "nfConferenciaVolumeEdicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<nfConferenciaVolumeEdicao>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Emitente", "nfConferenciaVolumeEdicao", value);
                }
            }
        }
        /// <summary>
        /// Binds MarketplaceVenda rows through FK_MarketplaceVenda_emitente. Items added to the
        /// returned collection become related to this emitente when the context saves.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_emitente", "MarketplaceVenda")]
        public EntityCollection<MarketplaceVenda> MarketplaceVenda
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_emitente", "MarketplaceVenda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_emitente", "MarketplaceVenda", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_MDeConsultaAgenda_emitente. The getter and setter both use the qualified
        /// name, with the ZalroLixModel prefix that the attribute gives separately as its namespace
        /// argument.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeConsultaAgenda_emitente", "MDeConsultaAgenda")]
        public EntityCollection<MDeConsultaAgenda> MDeConsultaAgenda
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MDeConsultaAgenda>("ZalroLixModel.FK_MDeConsultaAgenda_emitente", "MDeConsultaAgenda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MDeConsultaAgenda>("ZalroLixModel.FK_MDeConsultaAgenda_emitente", "MDeConsultaAgenda", value);
                }
            }
        }
        /// <summary>
        /// Binds AnaliseTribNCM through FK_AnaliseTribNCM_emitente. The related rows are reached
        /// only through the RelationshipManager; this class keeps no field for them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCM_emitente", "AnaliseTribNCM")]
        public EntityCollection<AnaliseTribNCM> AnaliseTribNCM
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCM_emitente", "AnaliseTribNCM");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<AnaliseTribNCM>("ZalroLixModel.FK_AnaliseTribNCM_emitente", "AnaliseTribNCM", value);
                }
            }
        }
        /// <summary>
        /// Navigates FK_NFLoteGeracao_emitente to the NFLoteGeracao role. Setting the property to
        /// null does not clear it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFLoteGeracao_emitente", "NFLoteGeracao")]
        public EntityCollection<NFLoteGeracao> NFLoteGeracao
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<NFLoteGeracao>("ZalroLixModel.FK_NFLoteGeracao_emitente", "NFLoteGeracao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<NFLoteGeracao>("ZalroLixModel.FK_NFLoteGeracao_emitente", "NFLoteGeracao", value);
                }
            }
        }
        /// <summary>
        /// This is the second EmitenteStorage collection. It uses
        /// FK_EmitenteStorage_EmitenteCentralizador, while EmitenteStorage uses
        /// FK_EmitenteStorage_Emitente. A given EmitenteStorage can belong to one emitente through
        /// the first relationship and to another through this one.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteStorage_EmitenteCentralizador", "EmitenteStorage")]
        public EntityCollection<EmitenteStorage> EmitenteStorage1
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmitenteStorage>("ZalroLixModel.FK_EmitenteStorage_EmitenteCentralizador", "EmitenteStorage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmitenteStorage>("ZalroLixModel.FK_EmitenteStorage_EmitenteCentralizador", "EmitenteStorage", value);
                }
            }
        }
        /// <summary>
        /// Binds EmailSaidaStatus rows through FK_EmailSaidaStatus_Emitente. The target role and
        /// the property have the same name, as the getter's second argument shows.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailSaidaStatus_Emitente", "EmailSaidaStatus")]
        public EntityCollection<EmailSaidaStatus> EmailSaidaStatus
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmailSaidaStatus>("ZalroLixModel.FK_EmailSaidaStatus_Emitente", "EmailSaidaStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmailSaidaStatus>("ZalroLixModel.FK_EmailSaidaStatus_Emitente", "EmailSaidaStatus", value);
                }
            }
        }
        /// <summary>
        /// The relationship name FK_EmitEnvioNotif_Emitente is abbreviated and does not match the
        /// full type name EmitenteEnvioNotificacoes used as the role. Both strings are needed
        /// exactly as written.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitEnvioNotif_Emitente", "EmitenteEnvioNotificacoes")]
        public EntityCollection<EmitenteEnvioNotificacoes> EmitenteEnvioNotificacoes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmitenteEnvioNotificacoes>("ZalroLixModel.FK_EmitEnvioNotif_Emitente", "EmitenteEnvioNotificacoes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmitenteEnvioNotificacoes>("ZalroLixModel.FK_EmitEnvioNotif_Emitente", "EmitenteEnvioNotificacoes", value);
                }
            }
        }
        /// <summary>
        /// This is a second single-valued end. It follows FK_emitente_parceiroEmitente to the
        /// parceiro role, so each emitente has at most one related parceiro through this
        /// association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_parceiroEmitente", "parceiro")]
        public parceiro parceiro1
        {
            // Returns the related parceiro from the reference's Value. The result is null when
            // none is related or when the reference has not been loaded yet.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_emitente_parceiroEmitente", "parceiro").Value;
            }
            // Assigning the Value directly means null is accepted and removes the relationship,
            // while a parceiro replaces the current one. This differs from the parceiro1Reference
            // setter, which ignores null.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_emitente_parceiroEmitente", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference behind parceiro1, for Load and for setting
        /// EntityKey without fetching the parceiro. It is hidden from designers and has no
        /// XmlIgnore or SoapIgnore attribute.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_emitente_parceiroEmitente", "parceiro");
            }
            // Only a non-null reference is attached, through InitializeRelatedReference. It uses
            // the same relationship and role as parceiro1, so after it is attached both properties
            // reflect the same end.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_emitente_parceiroEmitente", "parceiro", value);
                }
            }
        }
    }
}
