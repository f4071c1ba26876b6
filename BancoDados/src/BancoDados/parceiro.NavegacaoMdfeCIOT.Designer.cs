using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region 
    public partial class parceiro : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_destinatario", "mdfeCIOT")]
        public EntityCollection<mdfeCIOT> mdfeCIOT1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_destinatario", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_destinatario", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_motorista", "mdfeCIOT")]
        public EntityCollection<mdfeCIOT> mdfeCIOT2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_motorista", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_motorista", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_remetente", "mdfeCIOT")]
        public EntityCollection<mdfeCIOT> mdfeCIOT3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_remetente", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_remetente", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOT_tomador", "mdfeCIOT")]
        public EntityCollection<mdfeCIOT> mdfeCIOT4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_tomador", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOT_tomador", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolume_Tran", "nfConferenciaVolume")]
        public EntityCollection<nfConferenciaVolume> nfConferenciaVolume
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfConferenciaVolume>("ZalroLixModel.FK_nfConferenciaVolume_Tran", "nfConferenciaVolume");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfConferenciaVolume>("ZalroLixModel.FK_nfConferenciaVolume_Tran", "nfConferenciaVolume", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolumeEdicao_Transportador", "nfConferenciaVolumeEdicao")]
        public EntityCollection<nfConferenciaVolumeEdicao> nfConferenciaVolumeEdicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfConferenciaVolumeEdicao>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Transportador", "nfConferenciaVolumeEdicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfConferenciaVolumeEdicao>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Transportador", "nfConferenciaVolumeEdicao", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Parceiro", "ChequeDevolucao")]
        public EntityCollection<ChequeDevolucao> ChequeDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Parceiro", "ChequeDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Parceiro", "ChequeDevolucao", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiroFaturamento", "parceiro1")]
        public EntityCollection<parceiro> parceiro131
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiroFaturamento", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiroFaturamento", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiroFaturamento", "parceiro")]
        public parceiro parceiro51
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroFaturamento", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroFaturamento", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro51Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroFaturamento", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroFaturamento", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_parceiro", "MarketplaceVenda")]
        public EntityCollection<MarketplaceVenda> MarketplaceVenda
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_parceiro", "MarketplaceVenda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_parceiro", "MarketplaceVenda", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_OperacaoFaturamentoContrato", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_parceiro_OperacaoFaturamentoContrato", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_parceiro_OperacaoFaturamentoContrato", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_parceiro_OperacaoFaturamentoContrato", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_parceiro_OperacaoFaturamentoContrato", "operacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicenca_Parceiro", "ParceiroLicenca")]
        public EntityCollection<ParceiroLicenca> ParceiroLicenca
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicenca_Parceiro", "ParceiroLicenca");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicenca_Parceiro", "ParceiroLicenca", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_parceiroEmitente", "emitente")]
        public EntityCollection<emitente> emitente1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emitente>("ZalroLixModel.FK_emitente_parceiroEmitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emitente>("ZalroLixModel.FK_emitente_parceiroEmitente", "emitente", value);
                }
            }
        }
    }
    #endregion
    
}
