namespace BancoDados
{
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class parceiro : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosComissoes_parceiro", "ParametrosComissoes")]
        public EntityCollection<ParametrosComissoes> ParametrosComissoes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParametrosComissoes>("ZalroLixModel.FK_ParametrosComissoes_parceiro", "ParametrosComissoes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParametrosComissoes>("ZalroLixModel.FK_ParametrosComissoes_parceiro", "ParametrosComissoes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiro", "parceiro1")]
        public EntityCollection<parceiro> parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiro", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiro", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiro", "parceiro")]
        public parceiro parceiro2
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiro1", "parceiro1")]
        public EntityCollection<parceiro> parceiro11
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiro1", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiro1", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiro1", "parceiro")]
        public parceiro parceiro3
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro1", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro3Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiro1", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiroAvalista", "parceiro1")]
        public EntityCollection<parceiro> parceiro12
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiroAvalista", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_parceiroAvalista", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiroAvalista", "parceiro")]
        public parceiro parceiro4
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroAvalista", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroAvalista", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro4Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroAvalista", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_parceiroAvalista", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiroGrupo", "parceiroGrupo")]
        public parceiroGrupo parceiroGrupo
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_parceiro_parceiroGrupo", "parceiroGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_parceiro_parceiroGrupo", "parceiroGrupo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiroGrupo> parceiroGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_parceiro_parceiroGrupo", "parceiroGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiroGrupo>("ZalroLixModel.FK_parceiro_parceiroGrupo", "parceiroGrupo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_ParceiroRegiao", "ParceiroRegiao")]
        public ParceiroRegiao ParceiroRegiao
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_parceiro_ParceiroRegiao", "ParceiroRegiao").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_parceiro_ParceiroRegiao", "ParceiroRegiao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ParceiroRegiao> ParceiroRegiaoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_parceiro_ParceiroRegiao", "ParceiroRegiao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ParceiroRegiao>("ZalroLixModel.FK_parceiro_ParceiroRegiao", "ParceiroRegiao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_transportadora", "parceiro1")]
        public EntityCollection<parceiro> parceiro13
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_transportadora", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_transportadora", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_transportadora", "parceiro")]
        public parceiro parceiro5
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_transportadora", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_transportadora", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro5Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_transportadora", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_parceiro_transportadora", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiroAlteracoes_parceiro", "parceiroAlteracoes")]
        public EntityCollection<parceiroAlteracoes> parceiroAlteracoes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parceiroAlteracoes>("ZalroLixModel.FK_parceiroAlteracoes_parceiro", "parceiroAlteracoes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parceiroAlteracoes>("ZalroLixModel.FK_parceiroAlteracoes_parceiro", "parceiroAlteracoes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroDependentes_parceiro", "ParceiroDependentes")]
        public EntityCollection<ParceiroDependentes> ParceiroDependentes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroDependentes>("ZalroLixModel.FK_ParceiroDependentes_parceiro", "ParceiroDependentes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroDependentes>("ZalroLixModel.FK_ParceiroDependentes_parceiro", "ParceiroDependentes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEmails_parceiro", "ParceiroEmails")]
        public EntityCollection<ParceiroEmails> ParceiroEmails
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroEmails>("ZalroLixModel.FK_ParceiroEmails_parceiro", "ParceiroEmails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroEmails>("ZalroLixModel.FK_ParceiroEmails_parceiro", "ParceiroEmails", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEmbarcacoes_parceiro", "ParceiroEmbarcacoes")]
        public EntityCollection<ParceiroEmbarcacoes> ParceiroEmbarcacoes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroEmbarcacoes>("ZalroLixModel.FK_ParceiroEmbarcacoes_parceiro", "ParceiroEmbarcacoes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroEmbarcacoes>("ZalroLixModel.FK_ParceiroEmbarcacoes_parceiro", "ParceiroEmbarcacoes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamento_parceiro", "ParceiroEquipamento")]
        public EntityCollection<ParceiroEquipamento> ParceiroEquipamento
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamento_parceiro", "ParceiroEquipamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamento_parceiro", "ParceiroEquipamento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiroIntegracao_parceiro", "parceiroIntegracao")]
        public EntityCollection<parceiroIntegracao> parceiroIntegracao
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parceiroIntegracao>("ZalroLixModel.FK_parceiroIntegracao_parceiro", "parceiroIntegracao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parceiroIntegracao>("ZalroLixModel.FK_parceiroIntegracao_parceiro", "parceiroIntegracao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroMotores_parceiro", "ParceiroMotores")]
        public EntityCollection<ParceiroMotores> ParceiroMotores
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroMotores>("ZalroLixModel.FK_ParceiroMotores_parceiro", "ParceiroMotores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroMotores>("ZalroLixModel.FK_ParceiroMotores_parceiro", "ParceiroMotores", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecados_parceiro1", "ParceiroRecados")]
        public EntityCollection<ParceiroRecados> ParceiroRecados
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecados_parceiro1", "ParceiroRecados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecados_parceiro1", "ParceiroRecados", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroVeiculo_parceiro", "ParceiroVeiculo")]
        public EntityCollection<ParceiroVeiculo> ParceiroVeiculo
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroVeiculo>("ZalroLixModel.FK_ParceiroVeiculo_parceiro", "ParceiroVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroVeiculo>("ZalroLixModel.FK_ParceiroVeiculo_parceiro", "ParceiroVeiculo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamento_parceiro", "PedidoCarregamento")]
        public EntityCollection<PedidoCarregamento> PedidoCarregamento
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamento_parceiro", "PedidoCarregamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamento_parceiro", "PedidoCarregamento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_parceiro", "PrecoVariacao")]
        public EntityCollection<PrecoVariacao> PrecoVariacao
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_parceiro", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_parceiro", "PrecoVariacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_parceiro1", "PrecoVariacao")]
        public EntityCollection<PrecoVariacao> PrecoVariacao1
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_parceiro1", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_parceiro1", "PrecoVariacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_parceiro", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_parceiro", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_parceiro", "produto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoFornecedor_parceiro", "ProdutoFornecedor")]
        public EntityCollection<ProdutoFornecedor> ProdutoFornecedor
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoFornecedor>("ZalroLixModel.FK_ProdutoFornecedor_parceiro", "ProdutoFornecedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoFornecedor>("ZalroLixModel.FK_ProdutoFornecedor_parceiro", "ProdutoFornecedor", value);
                }
            }
        }
    }
}
