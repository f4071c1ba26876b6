namespace BancoDados {
    using System;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="emitente")]
    public partial class emitente : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::BancoDados.Interfaces.IValidacao
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeEncerrar_emitente", "mdfeEncerrar")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeEncerrar> mdfeEncerrar
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mdfeEncerrar>("ZalroLixModel.FK_mdfeEncerrar_emitente", "mdfeEncerrar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mdfeEncerrar>("ZalroLixModel.FK_mdfeEncerrar_emitente", "mdfeEncerrar", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlex_emitente", "MovimentoContaFlex")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MovimentoContaFlex> MovimentoContaFlex
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlex_emitente", "MovimentoContaFlex");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlex_emitente", "MovimentoContaFlex", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_emitente", "MovimentoSerieProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_emitente", "MovimentoSerieProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_emitente", "MovimentoSerieProduto", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfEmitente_emitente", "nfEmitente")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<nfEmitente> nfEmitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<nfEmitente>("ZalroLixModel.FK_nfEmitente_emitente", "nfEmitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<nfEmitente>("ZalroLixModel.FK_nfEmitente_emitente", "nfEmitente", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFSeServicos_emitente", "NFSeServicos")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NFSeServicos> NFSeServicos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<NFSeServicos>("ZalroLixModel.FK_NFSeServicos_emitente", "NFSeServicos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<NFSeServicos>("ZalroLixModel.FK_NFSeServicos_emitente", "NFSeServicos", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_numeracaoCTe_emitente", "numeracaoCTe")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<numeracaoCTe> numeracaoCTe
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<numeracaoCTe>("ZalroLixModel.FK_numeracaoCTe_emitente", "numeracaoCTe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<numeracaoCTe>("ZalroLixModel.FK_numeracaoCTe_emitente", "numeracaoCTe", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NumeracaoMDFe_emitente", "NumeracaoMDFe")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NumeracaoMDFe> NumeracaoMDFe
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<NumeracaoMDFe>("ZalroLixModel.FK_NumeracaoMDFe_emitente", "NumeracaoMDFe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<NumeracaoMDFe>("ZalroLixModel.FK_NumeracaoMDFe_emitente", "NumeracaoMDFe", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_numeracaoNota_emitente", "numeracaoNota")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<numeracaoNota> numeracaoNota
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<numeracaoNota>("ZalroLixModel.FK_numeracaoNota_emitente", "numeracaoNota");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<numeracaoNota>("ZalroLixModel.FK_numeracaoNota_emitente", "numeracaoNota", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Operador_emitente", "Operador")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Operador> Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Operador>("ZalroLixModel.FK_Operador_emitente", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Operador>("ZalroLixModel.FK_Operador_emitente", "Operador", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_emitente", "OrdemCarga")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemCarga> OrdemCarga
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_emitente", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_emitente", "OrdemCarga", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_emitente", "OrdemProducao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemProducao> OrdemProducao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_emitente", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_emitente", "OrdemProducao", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_emitente", "OrdemServico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemServico> OrdemServico
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_emitente", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_emitente", "OrdemServico", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_emitente", "PacoteEnvio")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PacoteEnvio> PacoteEnvio
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_emitente", "PacoteEnvio");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_emitente", "PacoteEnvio", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAvisoEstoqueMinimo_emitente", "ProdutoEstoqueMinimoAviso")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoEstoqueMinimoAviso> ProdutoEstoqueMinimoAviso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoEstoqueMinimoAviso>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_emitente", "ProdutoEstoqueMinimoAviso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoEstoqueMinimoAviso>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_emitente", "ProdutoEstoqueMinimoAviso", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_emitente", "parceiro")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_emitente", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_emitente", "parceiro", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecados_emitente1", "ParceiroRecados")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ParceiroRecados> ParceiroRecados
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecados_emitente1", "ParceiroRecados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecados_emitente1", "ParceiroRecados", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_emitente", "pedido")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<pedido> pedido
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_emitente", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_emitente", "pedido", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducao_emitente", "PedidoProgramacaoProducao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoProgramacaoProducao> PedidoProgramacaoProducao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducao_emitente", "PedidoProgramacaoProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducao_emitente", "PedidoProgramacaoProducao", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoCustoCalculado_emitente", "PrecoCustoCalculado")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PrecoCustoCalculado> PrecoCustoCalculado
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PrecoCustoCalculado>("ZalroLixModel.FK_PrecoCustoCalculado_emitente", "PrecoCustoCalculado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PrecoCustoCalculado>("ZalroLixModel.FK_PrecoCustoCalculado_emitente", "PrecoCustoCalculado", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_emitente", "PrecoVariacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PrecoVariacao> PrecoVariacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_emitente", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_emitente", "PrecoVariacao", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_emitente", "produto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<produto> produto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_emitente", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_emitente", "produto", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCusto_emitente", "ProdutoCusto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoCusto> ProdutoCusto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_emitente", "ProdutoCusto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoCusto>("ZalroLixModel.FK_ProdutoCusto_emitente", "ProdutoCusto", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoEmitente_emitente", "ProdutoEmitente")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoEmitente> ProdutoEmitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoEmitente>("ZalroLixModel.FK_ProdutoEmitente_emitente", "ProdutoEmitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoEmitente>("ZalroLixModel.FK_ProdutoEmitente_emitente", "ProdutoEmitente", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_emitente", "ProdutoLote")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoLote> ProdutoLote
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_emitente", "ProdutoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_emitente", "ProdutoLote", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_emitente", "ProdutoMontagem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_emitente", "ProdutoMontagem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_emitente", "ProdutoMontagem", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPreco_emitente", "ProdutoPreco")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ProdutoPreco> ProdutoPreco
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_emitente", "ProdutoPreco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoPreco>("ZalroLixModel.FK_ProdutoPreco_emitente", "ProdutoPreco", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsCredito_emitente", "SpedIcmsCredito")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SpedIcmsCredito> SpedIcmsCredito
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SpedIcmsCredito>("ZalroLixModel.FK_SpedIcmsCredito_emitente", "SpedIcmsCredito");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SpedIcmsCredito>("ZalroLixModel.FK_SpedIcmsCredito_emitente", "SpedIcmsCredito", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedPisCofinsNaturezaReceita_emitente", "SpedPisCofinsNaturezaReceita")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SpedPisCofinsNaturezaReceita> SpedPisCofinsNaturezaReceita
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SpedPisCofinsNaturezaReceita>("ZalroLixModel.FK_SpedPisCofinsNaturezaReceita_emitente", "SpedPisCofinsNaturezaReceita");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SpedPisCofinsNaturezaReceita>("ZalroLixModel.FK_SpedPisCofinsNaturezaReceita_emitente", "SpedPisCofinsNaturezaReceita", value);
                }
            }
        }
    }
}
