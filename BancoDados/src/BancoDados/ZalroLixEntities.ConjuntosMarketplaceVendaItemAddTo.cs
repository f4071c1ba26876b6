/*
 * Exposes entity sets on an Entity Framework ObjectContext and a group of methods that queue new
 * entities for insertion. Each ObjectSet property is created lazily: the first read calls
 * CreateObjectSet with a fixed entity set name and caches the result in a backing field, so later
 * reads on the same context return that same instance. Each AddTo method passes its argument and a
 * fixed entity set name to ObjectContext.AddObject, which starts tracking the object in the Added
 * state. No row is written until SaveChanges runs on the context. The properties and the AddTo
 * methods do not call one another; both work only through this context instance.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    public partial class ZalroLixEntities : ObjectContext
    {
        #region Propriedades ObjectSet
        
        /// <summary>
        /// Lazily built set for MarketplaceVendaItem. The string given to CreateObjectSet must
        /// match the model's entity set name, including case. A wrong name compiles fine and only
        /// fails, with an exception from CreateObjectSet, the first time this getter runs.
        /// </summary>
        public ObjectSet<MarketplaceVendaItem> MarketplaceVendaItem
        {
            get
            {
                // The field is null only until the first read on this context instance. A new
                // context starts with it null again, so sets are never shared between contexts.
                if ((_MarketplaceVendaItem == null))
                {
                    // Runs once per context. On later reads the null check skips this line, so
                    // repeated reads do not build new ObjectSet objects.
                    _MarketplaceVendaItem = base.CreateObjectSet<MarketplaceVendaItem>("MarketplaceVendaItem");
                }
                // Every reader gets the same cached instance. A reference taken earlier and a
                // later read of the property therefore point to one set.
                return _MarketplaceVendaItem;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as the other sets. The first read creates the MarketplaceRoteamentoNF
        /// set and stores it, and each later read returns the stored set unchanged.
        /// </summary>
        public ObjectSet<MarketplaceRoteamentoNF> MarketplaceRoteamentoNF
        {
            get
            {
                if ((_MarketplaceRoteamentoNF == null))
                {
                    _MarketplaceRoteamentoNF = base.CreateObjectSet<MarketplaceRoteamentoNF>("MarketplaceRoteamentoNF");
                }
                return _MarketplaceRoteamentoNF;
            }
        }
        
        /// <summary>
        /// Returns the ContratoNotasFiscais set. It can be queried with LINQ, and new entities of
        /// this type can be queued through the returned set's AddObject. The set name string and
        /// the generic type must both agree with the model.
        /// </summary>
        public ObjectSet<ContratoNotasFiscais> ContratoNotasFiscais
        {
            get
            {
                if ((_ContratoNotasFiscais == null))
                {
                    _ContratoNotasFiscais = base.CreateObjectSet<ContratoNotasFiscais>("ContratoNotasFiscais");
                }
                return _ContratoNotasFiscais;
            }
        }
        
        /// <summary>
        /// The TribRegraTributariaNBS set is built on first use. Until then no ObjectSet object
        /// exists for it on this context.
        /// </summary>
        public ObjectSet<TribRegraTributariaNBS> TribRegraTributariaNBS
        {
            get
            {
                if ((_TribRegraTributariaNBS == null))
                {
                    _TribRegraTributariaNBS = base.CreateObjectSet<TribRegraTributariaNBS>("TribRegraTributariaNBS");
                }
                return _TribRegraTributariaNBS;
            }
        }
        
        /// <summary>
        /// Lazily created MDeConsultaAgenda set. Reading it does not contact the database; a query
        /// only runs when the returned set or a query built on it is enumerated.
        /// </summary>
        public ObjectSet<MDeConsultaAgenda> MDeConsultaAgenda
        {
            get
            {
                if ((_MDeConsultaAgenda == null))
                {
                    _MDeConsultaAgenda = base.CreateObjectSet<MDeConsultaAgenda>("MDeConsultaAgenda");
                }
                return _MDeConsultaAgenda;
            }
        }
        
        /// <summary>
        /// The four PedidoKanbanChecklist properties that follow each cache their own set in a
        /// separate field, so building one does not build the others.
        /// </summary>
        public ObjectSet<PedidoKanbanChecklist> PedidoKanbanChecklist
        {
            get
            {
                if ((_PedidoKanbanChecklist == null))
                {
                    _PedidoKanbanChecklist = base.CreateObjectSet<PedidoKanbanChecklist>("PedidoKanbanChecklist");
                }
                return _PedidoKanbanChecklist;
            }
        }
        
        /// <summary>
        /// Set for PedidoKanbanChecklistItem, created and cached on the first read just like
        /// PedidoKanbanChecklist above, but independently of it.
        /// </summary>
        public ObjectSet<PedidoKanbanChecklistItem> PedidoKanbanChecklistItem
        {
            get
            {
                if ((_PedidoKanbanChecklistItem == null))
                {
                    _PedidoKanbanChecklistItem = base.CreateObjectSet<PedidoKanbanChecklistItem>("PedidoKanbanChecklistItem");
                }
                return _PedidoKanbanChecklistItem;
            }
        }
        
        /// <summary>
        /// Returns the cached PedidoKanbanChecklistModelo set, creating it first if this context
        /// has not read it yet.
        /// </summary>
        public ObjectSet<PedidoKanbanChecklistModelo> PedidoKanbanChecklistModelo
        {
            get
            {
                if ((_PedidoKanbanChecklistModelo == null))
                {
                    _PedidoKanbanChecklistModelo = base.CreateObjectSet<PedidoKanbanChecklistModelo>("PedidoKanbanChecklistModelo");
                }
                return _PedidoKanbanChecklistModelo;
            }
        }
        
        /// <summary>
        /// PedidoKanbanChecklistModeloItem set. If the entity set name string here drifted from the
        /// model, only this getter would throw; the other properties are unaffected.
        /// </summary>
        public ObjectSet<PedidoKanbanChecklistModeloItem> PedidoKanbanChecklistModeloItem
        {
            get
            {
                if ((_PedidoKanbanChecklistModeloItem == null))
                {
                    _PedidoKanbanChecklistModeloItem = base.CreateObjectSet<PedidoKanbanChecklistModeloItem>("PedidoKanbanChecklistModeloItem");
                }
                return _PedidoKanbanChecklistModeloItem;
            }
        }
        
        /// <summary>
        /// Lazily created DescontoDuplicata set. Its paired item set below is a separate property
        /// with its own cache.
        /// </summary>
        public ObjectSet<DescontoDuplicata> DescontoDuplicata
        {
            get
            {
                if ((_DescontoDuplicata == null))
                {
                    _DescontoDuplicata = base.CreateObjectSet<DescontoDuplicata>("DescontoDuplicata");
                }
                return _DescontoDuplicata;
            }
        }
        
        /// <summary>
        /// DescontoDuplicataItem set, built on the first read and reused afterwards.
        /// </summary>
        public ObjectSet<DescontoDuplicataItem> DescontoDuplicataItem
        {
            get
            {
                if ((_DescontoDuplicataItem == null))
                {
                    _DescontoDuplicataItem = base.CreateObjectSet<DescontoDuplicataItem>("DescontoDuplicataItem");
                }
                return _DescontoDuplicataItem;
            }
        }
        
        /// <summary>
        /// Returns the NFCompraGovDFeAnterior set. The name passed to CreateObjectSet is the same
        /// word as the property and the type, which keeps all three in step.
        /// </summary>
        public ObjectSet<NFCompraGovDFeAnterior> NFCompraGovDFeAnterior
        {
            get
            {
                if ((_NFCompraGovDFeAnterior == null))
                {
                    _NFCompraGovDFeAnterior = base.CreateObjectSet<NFCompraGovDFeAnterior>("NFCompraGovDFeAnterior");
                }
                return _NFCompraGovDFeAnterior;
            }
        }

        /// <summary>
        /// The AnaliseTribNCM set heads a group of four related sets that follow. Each one is
        /// created and cached separately on its first read.
        /// </summary>
        public ObjectSet<AnaliseTribNCM> AnaliseTribNCM
        {
            get
            {
                if ((_AnaliseTribNCM == null))
                {
                    _AnaliseTribNCM = base.CreateObjectSet<AnaliseTribNCM>("AnaliseTribNCM");
                }
                return _AnaliseTribNCM;
            }
        }
        
        /// <summary>
        /// Set for AnaliseTribNCMBeneficio, cached after the first read on this context.
        /// </summary>
        public ObjectSet<AnaliseTribNCMBeneficio> AnaliseTribNCMBeneficio
        {
            get
            {
                if ((_AnaliseTribNCMBeneficio == null))
                {
                    _AnaliseTribNCMBeneficio = base.CreateObjectSet<AnaliseTribNCMBeneficio>("AnaliseTribNCMBeneficio");
                }
                return _AnaliseTribNCMBeneficio;
            }
        }
        
        /// <summary>
        /// AnaliseTribNCMDecisao set. It follows the same null check, create, cache and return
        /// steps as the rest.
        /// </summary>
        public ObjectSet<AnaliseTribNCMDecisao> AnaliseTribNCMDecisao
        {
            get
            {
                if ((_AnaliseTribNCMDecisao == null))
                {
                    _AnaliseTribNCMDecisao = base.CreateObjectSet<AnaliseTribNCMDecisao>("AnaliseTribNCMDecisao");
                }
                return _AnaliseTribNCMDecisao;
            }
        }
        
        /// <summary>
        /// Returns the AnaliseTribNCMItem set, building it once per context.
        /// </summary>
        public ObjectSet<AnaliseTribNCMItem> AnaliseTribNCMItem
        {
            get
            {
                if ((_AnaliseTribNCMItem == null))
                {
                    _AnaliseTribNCMItem = base.CreateObjectSet<AnaliseTribNCMItem>("AnaliseTribNCMItem");
                }
                return _AnaliseTribNCMItem;
            }
        }
        
        /// <summary>
        /// Lazily created NFLoteGeracao set. A second read returns the object made by the first,
        /// not a fresh one.
        /// </summary>
        public ObjectSet<NFLoteGeracao> NFLoteGeracao
        {
            get
            {
                if ((_NFLoteGeracao == null))
                {
                    _NFLoteGeracao = base.CreateObjectSet<NFLoteGeracao>("NFLoteGeracao");
                }
                return _NFLoteGeracao;
            }
        }
        
        /// <summary>
        /// Set for TribRegraTributariaIndOp. The generic argument decides the element type, and the
        /// string selects the entity set within the model.
        /// </summary>
        public ObjectSet<TribRegraTributariaIndOp> TribRegraTributariaIndOp
        {
            get
            {
                if ((_TribRegraTributariaIndOp == null))
                {
                    _TribRegraTributariaIndOp = base.CreateObjectSet<TribRegraTributariaIndOp>("TribRegraTributariaIndOp");
                }
                return _TribRegraTributariaIndOp;
            }
        }
        
        /// <summary>
        /// EmitenteEnvioNotificacoes set, created when first read and cached in its field.
        /// </summary>
        public ObjectSet<EmitenteEnvioNotificacoes> EmitenteEnvioNotificacoes
        {
            get
            {
                if ((_EmitenteEnvioNotificacoes == null))
                {
                    _EmitenteEnvioNotificacoes = base.CreateObjectSet<EmitenteEnvioNotificacoes>("EmitenteEnvioNotificacoes");
                }
                return _EmitenteEnvioNotificacoes;
            }
        }
        
        /// <summary>
        /// Returns the PedidoKanbanEventoLayout set, using the same pattern as the other
        /// PedidoKanban sets.
        /// </summary>
        public ObjectSet<PedidoKanbanEventoLayout> PedidoKanbanEventoLayout
        {
            get
            {
                if ((_PedidoKanbanEventoLayout == null))
                {
                    _PedidoKanbanEventoLayout = base.CreateObjectSet<PedidoKanbanEventoLayout>("PedidoKanbanEventoLayout");
                }
                return _PedidoKanbanEventoLayout;
            }
        }
        
        /// <summary>
        /// The NFseImovel set and the NFseRefNFSe set below it are each created on first use.
        /// </summary>
        public ObjectSet<NFseImovel> NFseImovel
        {
            get
            {
                if ((_NFseImovel == null))
                {
                    _NFseImovel = base.CreateObjectSet<NFseImovel>("NFseImovel");
                }
                return _NFseImovel;
            }
        }
        
        /// <summary>
        /// Set for NFseRefNFSe. The mixed casing in the name must match the model exactly, or
        /// CreateObjectSet fails at runtime.
        /// </summary>
        public ObjectSet<NFseRefNFSe> NFseRefNFSe
        {
            get
            {
                if ((_NFseRefNFSe == null))
                {
                    _NFseRefNFSe = base.CreateObjectSet<NFseRefNFSe>("NFseRefNFSe");
                }
                return _NFseRefNFSe;
            }
        }
        
        /// <summary>
        /// WebhookEndpoint set, built once per context and then reused.
        /// </summary>
        public ObjectSet<WebhookEndpoint> WebhookEndpoint
        {
            get
            {
                if ((_WebhookEndpoint == null))
                {
                    _WebhookEndpoint = base.CreateObjectSet<WebhookEndpoint>("WebhookEndpoint");
                }
                return _WebhookEndpoint;
            }
        }
        
        /// <summary>
        /// Returns the WebhookNotificacao set, caching it after the first read.
        /// </summary>
        public ObjectSet<WebhookNotificacao> WebhookNotificacao
        {
            get
            {
                if ((_WebhookNotificacao == null))
                {
                    _WebhookNotificacao = base.CreateObjectSet<WebhookNotificacao>("WebhookNotificacao");
                }
                return _WebhookNotificacao;
            }
        }
        
        /// <summary>
        /// LicencaTipo set. The LicencaTipoUF, ParceiroLicenca and ParceiroLicencaProduto sets that
        /// follow are separate lazily cached properties.
        /// </summary>
        public ObjectSet<LicencaTipo> LicencaTipo
        {
            get
            {
                if ((_LicencaTipo == null))
                {
                    _LicencaTipo = base.CreateObjectSet<LicencaTipo>("LicencaTipo");
                }
                return _LicencaTipo;
            }
        }
        
        /// <summary>
        /// Set for LicencaTipoUF, created on first read and stored for later reads.
        /// </summary>
        public ObjectSet<LicencaTipoUF> LicencaTipoUF
        {
            get
            {
                if ((_LicencaTipoUF == null))
                {
                    _LicencaTipoUF = base.CreateObjectSet<LicencaTipoUF>("LicencaTipoUF");
                }
                return _LicencaTipoUF;
            }
        }
        
        /// <summary>
        /// Returns the ParceiroLicenca set, building it when the field is still null.
        /// </summary>
        public ObjectSet<ParceiroLicenca> ParceiroLicenca
        {
            get
            {
                if ((_ParceiroLicenca == null))
                {
                    _ParceiroLicenca = base.CreateObjectSet<ParceiroLicenca>("ParceiroLicenca");
                }
                return _ParceiroLicenca;
            }
        }
        
        /// <summary>
        /// ParceiroLicencaProduto set. It is cached per context like every property in this region.
        /// </summary>
        public ObjectSet<ParceiroLicencaProduto> ParceiroLicencaProduto
        {
            get
            {
                if ((_ParceiroLicencaProduto == null))
                {
                    _ParceiroLicencaProduto = base.CreateObjectSet<ParceiroLicencaProduto>("ParceiroLicencaProduto");
                }
                return _ParceiroLicencaProduto;
            }
        }
        
        /// <summary>
        /// Lazily created ProdutoControlado set. The ProdutoControladoLicencaTipo set below is a
        /// different property with its own cache.
        /// </summary>
        public ObjectSet<ProdutoControlado> ProdutoControlado
        {
            get
            {
                if ((_ProdutoControlado == null))
                {
                    _ProdutoControlado = base.CreateObjectSet<ProdutoControlado>("ProdutoControlado");
                }
                return _ProdutoControlado;
            }
        }
        
        /// <summary>
        /// Set for ProdutoControladoLicencaTipo, built once and returned on every later read.
        /// </summary>
        public ObjectSet<ProdutoControladoLicencaTipo> ProdutoControladoLicencaTipo
        {
            get
            {
                if ((_ProdutoControladoLicencaTipo == null))
                {
                    _ProdutoControladoLicencaTipo = base.CreateObjectSet<ProdutoControladoLicencaTipo>("ProdutoControladoLicencaTipo");
                }
                return _ProdutoControladoLicencaTipo;
            }
        }
        
        /// <summary>
        /// Returns the PedidoKanbanDestinacao set, creating it on first use.
        /// </summary>
        public ObjectSet<PedidoKanbanDestinacao> PedidoKanbanDestinacao
        {
            get
            {
                if ((_PedidoKanbanDestinacao == null))
                {
                    _PedidoKanbanDestinacao = base.CreateObjectSet<PedidoKanbanDestinacao>("PedidoKanbanDestinacao");
                }
                return _PedidoKanbanDestinacao;
            }
        }
        
        /// <summary>
        /// ProdutoLoteAnalise set, cached after the first read on this context.
        /// </summary>
        public ObjectSet<ProdutoLoteAnalise> ProdutoLoteAnalise
        {
            get
            {
                if ((_ProdutoLoteAnalise == null))
                {
                    _ProdutoLoteAnalise = base.CreateObjectSet<ProdutoLoteAnalise>("ProdutoLoteAnalise");
                }
                return _ProdutoLoteAnalise;
            }
        }
        
        /// <summary>
        /// Last set in the region: ProdutoCodigoBarras. It follows the same pattern, with a null
        /// check, then CreateObjectSet, then the cached return.
        /// </summary>
        public ObjectSet<ProdutoCodigoBarras> ProdutoCodigoBarras
        {
            get
            {
                if ((_ProdutoCodigoBarras == null))
                {
                    _ProdutoCodigoBarras = base.CreateObjectSet<ProdutoCodigoBarras>("ProdutoCodigoBarras");
                }
                return _ProdutoCodigoBarras;
            }
        }

        #endregion

        #region Métodos AddTo
        /// <summary>
        /// Queues banco for insertion into the Banco set. The object is tracked as Added and only
        /// becomes a row when SaveChanges succeeds on this context.
        /// </summary>
        public void AddToBanco(Banco banco)
        {
            // The first argument picks the entity set, and it must name a set in the model whose
            // type fits the entity passed; otherwise AddObject throws.
            base.AddObject("Banco", banco);
        }
        
        /// <summary>
        /// Adds boletoParcela to the BoletoParcela set in the Added state. Calling SaveChanges
        /// later turns it into an insert.
        /// </summary>
        public void AddToBoletoParcela(BoletoParcela boletoParcela)
        {
            base.AddObject("BoletoParcela", boletoParcela);
        }
        
        /// <summary>
        /// Queues caixa under the Caixa set. Until SaveChanges runs, the entity lives only in this
        /// context's change tracking.
        /// </summary>
        public void AddToCaixa(Caixa caixa)
        {
            base.AddObject("Caixa", caixa);
        }
        
        /// <summary>
        /// Tracks caixaMovimento as a new CaixaMovimento entity.
        /// </summary>
        public void AddToCaixaMovimento(CaixaMovimento caixaMovimento)
        {
            base.AddObject("CaixaMovimento", caixaMovimento);
        }
        
        public void AddToCheque(Cheque cheque)
        {
            base.AddObject("Cheque", cheque);
        }
        
        public void AddToChequeMovimento(ChequeMovimento chequeMovimento)
        {
            base.AddObject("ChequeMovimento", chequeMovimento);
        }
        
        /// <summary>
        /// The set name is written in lowercase, as in the method name and type. It must match the
        /// model's entity set name including case, so changing it to "Cidade" would fail when
        /// AddObject runs.
        /// </summary>
        public void AddTocidade(cidade cidade)
        {
            base.AddObject("cidade", cidade);
        }
        
        public void AddToCondicaoPagamentoPrazo(CondicaoPagamentoPrazo condicaoPagamentoPrazo)
        {
            base.AddObject("CondicaoPagamentoPrazo", condicaoPagamentoPrazo);
        }
        
        /// <summary>
        /// Adds consultaWS to the consultaWS set. The parameter, type and set name share one
        /// spelling, and only the string is checked against the model.
        /// </summary>
        public void AddToconsultaWS(consultaWS consultaWS)
        {
            base.AddObject("consultaWS", consultaWS);
        }
        
        /// <summary>
        /// The cst, cstcofins, cstipi and cstpis methods each target their own lowercase set name.
        /// Each string has to match the model as written.
        /// </summary>
        public void AddTocst(cst cst)
        {
            base.AddObject("cst", cst);
        }
        
        public void AddTocstcofins(cstcofins cstcofins)
        {
            base.AddObject("cstcofins", cstcofins);
        }
        
        public void AddTocstipi(cstipi cstipi)
        {
            base.AddObject("cstipi", cstipi);
        }
        
        public void AddTocstpis(cstpis cstpis)
        {
            base.AddObject("cstpis", cstpis);
        }
        
        /// <summary>
        /// The cte-prefixed AddTo methods from here to cteValores each add one entity to the set
        /// with the same name. Each call tracks only that object and any untracked objects
        /// reachable from it.
        /// </summary>
        public void AddTocteCarga(cteCarga cteCarga)
        {
            base.AddObject("cteCarga", cteCarga);
        }
        
        public void AddTocteComplemento(cteComplemento cteComplemento)
        {
            base.AddObject("cteComplemento", cteComplemento);
        }
        
        public void AddTocteComponentes(cteComponentes cteComponentes)
        {
            base.AddObject("cteComponentes", cteComponentes);
        }
        
        public void AddTocteDestinatario(cteDestinatario cteDestinatario)
        {
            base.AddObject("cteDestinatario", cteDestinatario);
        }
        
        public void AddTocteExpedidor(cteExpedidor cteExpedidor)
        {
            base.AddObject("cteExpedidor", cteExpedidor);
        }
        
        public void AddTocteModalRodoviario(cteModalRodoviario cteModalRodoviario)
        {
            base.AddObject("cteModalRodoviario", cteModalRodoviario);
        }
        
        /// <summary>
        /// Adds cteMrMotoristas to its set. The plural set name matches the plural type name
        /// exactly.
        /// </summary>
        public void AddTocteMrMotoristas(cteMrMotoristas cteMrMotoristas)
        {
            base.AddObject("cteMrMotoristas", cteMrMotoristas);
        }
        
        public void AddTocteMrOrdensColeta(cteMrOrdensColeta cteMrOrdensColeta)
        {
            base.AddObject("cteMrOrdensColeta", cteMrOrdensColeta);
        }
        
        public void AddTocteMrVeiculos(cteMrVeiculos cteMrVeiculos)
        {
            base.AddObject("cteMrVeiculos", cteMrVeiculos);
        }
        
        public void AddTocteNFeReferenciada(cteNFeReferenciada cteNFeReferenciada)
        {
            base.AddObject("cteNFeReferenciada", cteNFeReferenciada);
        }
        
        public void AddTocteNfReferenciada(cteNfReferenciada cteNfReferenciada)
        {
            base.AddObject("cteNfReferenciada", cteNfReferenciada);
        }
        
        public void AddTocteRecebedor(cteRecebedor cteRecebedor)
        {
            base.AddObject("cteRecebedor", cteRecebedor);
        }
        
        public void AddTocteRemetente(cteRemetente cteRemetente)
        {
            base.AddObject("cteRemetente", cteRemetente);
        }
        
        public void AddTocteValores(cteValores cteValores)
        {
            base.AddObject("cteValores", cteValores);
        }
        
        /// <summary>
        /// Queues estado in the lowercase estado set.
        /// </summary>
        public void AddToestado(estado estado)
        {
            base.AddObject("estado", estado);
        }
        
        public void AddToestoque(estoque estoque)
        {
            base.AddObject("estoque", estoque);
        }
        
        public void AddToestoqueAjustes(estoqueAjustes estoqueAjustes)
        {
            base.AddObject("estoqueAjustes", estoqueAjustes);
        }
        
        /// <summary>
        /// Tracks faturaParcelaPagamento as Added in the FaturaParcelaPagamento set.
        /// </summary>
        public void AddToFaturaParcelaPagamento(FaturaParcelaPagamento faturaParcelaPagamento)
        {
            base.AddObject("FaturaParcelaPagamento", faturaParcelaPagamento);
        }
        
        public void AddToformapagamentocf(formapagamentocf formapagamentocf)
        {
            base.AddObject("formapagamentocf", formapagamentocf);
        }
        
        public void AddTogrupofiscal(grupofiscal grupofiscal)
        {
            base.AddObject("grupofiscal", grupofiscal);
        }
        
        public void AddTogrupofiscalpiscofins(grupofiscalpiscofins grupofiscalpiscofins)
        {
            base.AddObject("grupofiscalpiscofins", grupofiscalpiscofins);
        }
        
        public void AddToGrupoReceitaDespesa(GrupoReceitaDespesa grupoReceitaDespesa)
        {
            base.AddObject("GrupoReceitaDespesa", grupoReceitaDespesa);
        }
        
        /// <summary>
        /// Adds inutilizacao to the inutilizacao set. It is inserted on the next successful
        /// SaveChanges.
        /// </summary>
        public void AddToinutilizacao(inutilizacao inutilizacao)
        {
            base.AddObject("inutilizacao", inutilizacao);
        }
        
        public void AddToinventario(inventario inventario)
        {
            base.AddObject("inventario", inventario);
        }
        
        /// <summary>
        /// Queues inventarioItens. Because AddObject takes in untracked related objects in the same
        /// graph, an inventario reachable from it and not yet tracked is added as well.
        /// </summary>
        public void AddToinventarioItens(inventarioItens inventarioItens)
        {
            base.AddObject("inventarioItens", inventarioItens);
        }
        
        public void AddToliberacao(liberacao liberacao)
        {
            base.AddObject("liberacao", liberacao);
        }
        
        public void AddTolistaservicos(listaservicos listaservicos)
        {
            base.AddObject("listaservicos", listaservicos);
        }
        
        public void AddTomarca(marca marca)
        {
            base.AddObject("marca", marca);
        }
        
        /// <summary>
        /// Adds nfCCE to the nfCCE set, with the lowercase prefix kept in the set name string.
        /// </summary>
        public void AddTonfCCE(nfCCE nfCCE)
        {
            base.AddObject("nfCCE", nfCCE);
        }
        
        public void AddTonfDestinatario(nfDestinatario nfDestinatario)
        {
            base.AddObject("nfDestinatario", nfDestinatario);
        }
        
        public void AddToNFEntrega(NFEntrega nFEntrega)
        {
            base.AddObject("NFEntrega", nFEntrega);
        }
        
        public void AddToNFFatura(NFFatura nFFatura)
        {
            base.AddObject("NFFatura", nFFatura);
        }
        
        public void AddToNFTransporte(NFTransporte nFTransporte)
        {
            base.AddObject("NFTransporte", nFTransporte);
        }
        
        /// <summary>
        /// Tracks numeracaoNota as a new entity in the numeracaoNota set.
        /// </summary>
        public void AddTonumeracaoNota(numeracaoNota numeracaoNota)
        {
            base.AddObject("numeracaoNota", numeracaoNota);
        }
        
        public void AddToNumerario(Numerario numerario)
        {
            base.AddObject("Numerario", numerario);
        }
        
        /// <summary>
        /// Adds numerarioBloqueado to the NumerarioBloqueado set. The parameter starts lowercase
        /// while the set name starts uppercase, and only the string matters to AddObject.
        /// </summary>
        public void AddToNumerarioBloqueado(NumerarioBloqueado numerarioBloqueado)
        {
            base.AddObject("NumerarioBloqueado", numerarioBloqueado);
        }
        
        public void AddTopais(pais pais)
        {
            base.AddObject("pais", pais);
        }
        
        public void AddToparceiroAlteracoes(parceiroAlteracoes parceiroAlteracoes)
        {
            base.AddObject("parceiroAlteracoes", parceiroAlteracoes);
        }
        
        public void AddToparceiroGrupo(parceiroGrupo parceiroGrupo)
        {
            base.AddObject("parceiroGrupo", parceiroGrupo);
        }
        
        /// <summary>
        /// Queues produtoAlteracoes. The string keeps the lowercase first letter to match the set
        /// name.
        /// </summary>
        public void AddToprodutoAlteracoes(produtoAlteracoes produtoAlteracoes)
        {
            base.AddObject("produtoAlteracoes", produtoAlteracoes);
        }
        
        public void AddToprodutoComponentes(produtoComponentes produtoComponentes)
        {
            base.AddObject("produtoComponentes", produtoComponentes);
        }
        
        public void AddToProdutoFornecedor(ProdutoFornecedor produtoFornecedor)
        {
            base.AddObject("ProdutoFornecedor", produtoFornecedor);
        }
        
        public void AddToprodutoUnidade(produtoUnidade produtoUnidade)
        {
            base.AddObject("produtoUnidade", produtoUnidade);
        }
        
        public void AddToprodutoveiculo(produtoveiculo produtoveiculo)
        {
            base.AddObject("produtoveiculo", produtoveiculo);
        }
        
        public void AddToReceitaDespesa(ReceitaDespesa receitaDespesa)
        {
            base.AddObject("ReceitaDespesa", receitaDespesa);
        }
        
        public void AddToselecao(selecao selecao)
        {
            base.AddObject("selecao", selecao);
        }
        
        public void AddToselecao2Campo(selecao2Campo selecao2Campo)
        {
            base.AddObject("selecao2Campo", selecao2Campo);
        }
        
        public void AddToselecao2CampoPropriedade(selecao2CampoPropriedade selecao2CampoPropriedade)
        {
            base.AddObject("selecao2CampoPropriedade", selecao2CampoPropriedade);
        }
        
        /// <summary>
        /// Adds sysdiagrams to the sysdiagrams set, in the same way as any other entity here.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
        
        public void AddTounidadeMedida(unidadeMedida unidadeMedida)
        {
            base.AddObject("unidadeMedida", unidadeMedida);
        }
        
        public void AddToveiculo(veiculo veiculo)
        {
            base.AddObject("veiculo", veiculo);
        }
        
        public void AddToversao(versao versao)
        {
            base.AddObject("versao", versao);
        }
        
        public void AddToGrupoServico(GrupoServico grupoServico)
        {
            base.AddObject("GrupoServico", grupoServico);
        }
        
        public void AddToCombustivelVeiculo(CombustivelVeiculo combustivelVeiculo)
        {
            base.AddObject("CombustivelVeiculo", combustivelVeiculo);
        }
        
        public void AddToFabricanteVeiculo(FabricanteVeiculo fabricanteVeiculo)
        {
            base.AddObject("FabricanteVeiculo", fabricanteVeiculo);
        }
        
        /// <summary>
        /// Tracks ordemServicoVeiculo as Added in the OrdemServicoVeiculo set.
        /// </summary>
        public void AddToOrdemServicoVeiculo(OrdemServicoVeiculo ordemServicoVeiculo)
        {
            base.AddObject("OrdemServicoVeiculo", ordemServicoVeiculo);
        }
        
        public void AddToOrdemServicoEncerrada(OrdemServicoEncerrada ordemServicoEncerrada)
        {
            base.AddObject("OrdemServicoEncerrada", ordemServicoEncerrada);
        }
        
        public void AddTotiposEquipamentos(tiposEquipamentos tiposEquipamentos)
        {
            base.AddObject("tiposEquipamentos", tiposEquipamentos);
        }
        
        public void AddToOrdemServicoMaquinasEquipamentos(OrdemServicoMaquinasEquipamentos ordemServicoMaquinasEquipamentos)
        {
            base.AddObject("OrdemServicoMaquinasEquipamentos", ordemServicoMaquinasEquipamentos);
        }
        
        /// <summary>
        /// Adds condicionalProduto to its set. The Condicional, CondicionalDevolucao and
        /// CondicionalFaturado methods below each use their own set name.
        /// </summary>
        public void AddToCondicionalProduto(CondicionalProduto condicionalProduto)
        {
            base.AddObject("CondicionalProduto", condicionalProduto);
        }
        
        public void AddToCondicional(Condicional condicional)
        {
            base.AddObject("Condicional", condicional);
        }
        
        public void AddToCondicionalDevolucao(CondicionalDevolucao condicionalDevolucao)
        {
            base.AddObject("CondicionalDevolucao", condicionalDevolucao);
        }
        
        public void AddToCondicionalFaturado(CondicionalFaturado condicionalFaturado)
        {
            base.AddObject("CondicionalFaturado", condicionalFaturado);
        }
        
        public void AddToDadosSintegraCF(DadosSintegraCF dadosSintegraCF)
        {
            base.AddObject("DadosSintegraCF", dadosSintegraCF);
        }
        
        public void AddToParceiroEquipamento(ParceiroEquipamento parceiroEquipamento)
        {
            base.AddObject("ParceiroEquipamento", parceiroEquipamento);
        }
        
        /// <summary>
        /// Queues cFDadosRelatorioAliquotas. The parameter name lowercases only the first letter of
        /// the type, and the set name keeps the type's spelling.
        /// </summary>
        public void AddToCFDadosRelatorioAliquotas(CFDadosRelatorioAliquotas cFDadosRelatorioAliquotas)
        {
            base.AddObject("CFDadosRelatorioAliquotas", cFDadosRelatorioAliquotas);
        }
        
        public void AddToCFDadosRelatorio(CFDadosRelatorio cFDadosRelatorio)
        {
            base.AddObject("CFDadosRelatorio", cFDadosRelatorio);
        }
        
        public void AddToCFDadosDocumentosEmitidosECF(CFDadosDocumentosEmitidosECF cFDadosDocumentosEmitidosECF)
        {
            base.AddObject("CFDadosDocumentosEmitidosECF", cFDadosDocumentosEmitidosECF);
        }
        
        public void AddToFormaPagamento(FormaPagamento formaPagamento)
        {
            base.AddObject("FormaPagamento", formaPagamento);
        }
        
        public void AddToEstoqueConta(EstoqueConta estoqueConta)
        {
            base.AddObject("EstoqueConta", estoqueConta);
        }
        
        public void AddToEstoqueContaOperacao(EstoqueContaOperacao estoqueContaOperacao)
        {
            base.AddObject("EstoqueContaOperacao", estoqueContaOperacao);
        }
        
        public void AddTocteMrSeguroCarga(cteMrSeguroCarga cteMrSeguroCarga)
        {
            base.AddObject("cteMrSeguroCarga", cteMrSeguroCarga);
        }
        
        /// <summary>
        /// Adds cFTEF to the CFTEF set.
        /// </summary>
        public void AddToCFTEF(CFTEF cFTEF)
        {
            base.AddObject("CFTEF", cFTEF);
        }
        
        public void AddToPagamento(Pagamento pagamento)
        {
            base.AddObject("Pagamento", pagamento);
        }
        
        /// <summary>
        /// Tracks pagamentoComposicao in the PagamentoComposicao set. Saving it together with a new
        /// Pagamento happens in a single SaveChanges if both are added before that call.
        /// </summary>
        public void AddToPagamentoComposicao(PagamentoComposicao pagamentoComposicao)
        {
            base.AddObject("PagamentoComposicao", pagamentoComposicao);
        }
        
        public void AddToCodigosIBPT(CodigosIBPT codigosIBPT)
        {
            base.AddObject("CodigosIBPT", codigosIBPT);
        }
        
        public void AddToNFTotal(NFTotal nFTotal)
        {
            base.AddObject("NFTotal", nFTotal);
        }
        
        public void AddToMenu(Menu menu)
        {
            base.AddObject("Menu", menu);
        }
        
        public void AddToMenuItens(MenuItens menuItens)
        {
            base.AddObject("MenuItens", menuItens);
        }
        
        public void AddToParceiroMotores(ParceiroMotores parceiroMotores)
        {
            base.AddObject("ParceiroMotores", parceiroMotores);
        }
        
        /// <summary>
        /// Adds ordemServico as Added. Any related entities reachable from it that this context is
        /// not yet tracking are added along with it.
        /// </summary>
        public void AddToOrdemServico(OrdemServico ordemServico)
        {
            base.AddObject("OrdemServico", ordemServico);
        }
        
        public void AddToECF(ECF eCF)
        {
            base.AddObject("ECF", eCF);
        }
        
        /// <summary>
        /// Queues nFDuplicata in the NFDuplicata set.
        /// </summary>
        public void AddToNFDuplicata(NFDuplicata nFDuplicata)
        {
            base.AddObject("NFDuplicata", nFDuplicata);
        }
        
        public void AddToNFMedicamento(NFMedicamento nFMedicamento)
        {
            base.AddObject("NFMedicamento", nFMedicamento);
        }
        
        /// <summary>
        /// The RenreTia sets are added like any other entity, and nothing in this file ties
        /// them to the source records they mirror.
        /// </summary>
        public void AddToRenreTiaCFDadosRelatorio(RenreTiaCFDadosRelatorio renreTiaCFDadosRelatorio)
        {
            // Same single AddObject call as the non-RenreTia methods, with the set name spelled
            // out in full.
            base.AddObject("RenreTiaCFDadosRelatorio", renreTiaCFDadosRelatorio);
        }
        
        public void AddToRenreTiaNFProduto(RenreTiaNFProduto renreTiaNFProduto)
        {
            base.AddObject("RenreTiaNFProduto", renreTiaNFProduto);
        }
        
        public void AddToRenreTiaNotaFiscal(RenreTiaNotaFiscal renreTiaNotaFiscal)
        {
            base.AddObject("RenreTiaNotaFiscal", renreTiaNotaFiscal);
        }
        
        public void AddToRenreTiaProduto(RenreTiaProduto renreTiaProduto)
        {
            base.AddObject("RenreTiaProduto", renreTiaProduto);
        }
        
        /// <summary>
        /// Adds cteArquivoXMLImportado to its set. The XML in the name is part of the set name
        /// string and must match the model's casing.
        /// </summary>
        public void AddTocteArquivoXMLImportado(cteArquivoXMLImportado cteArquivoXMLImportado)
        {
            base.AddObject("cteArquivoXMLImportado", cteArquivoXMLImportado);
        }
        
        public void AddToCFDataEstoque(CFDataEstoque cFDataEstoque)
        {
            base.AddObject("CFDataEstoque", cFDataEstoque);
        }
        
        /// <summary>
        /// Tracks renreTiaCFDadosDocumentosEmitidosECF under the long set name given here,
        /// character for character.
        /// </summary>
        public void AddToRenreTiaCFDadosDocumentosEmitidosECF(RenreTiaCFDadosDocumentosEmitidosECF renreTiaCFDadosDocumentosEmitidosECF)
        {
            base.AddObject("RenreTiaCFDadosDocumentosEmitidosECF", renreTiaCFDadosDocumentosEmitidosECF);
        }
        
        public void AddToRenreTiaNFTotal(RenreTiaNFTotal renreTiaNFTotal)
        {
            base.AddObject("RenreTiaNFTotal", renreTiaNFTotal);
        }
        
        public void AddToRenreTiaECF(RenreTiaECF renreTiaECF)
        {
            base.AddObject("RenreTiaECF", renreTiaECF);
        }
        
        /// <summary>
        /// Adds pedidoStatus to the lowercase pedidoStatus set.
        /// </summary>
        public void AddTopedidoStatus(pedidoStatus pedidoStatus)
        {
            base.AddObject("pedidoStatus", pedidoStatus);
        }
        
        public void AddTopedidoFaturado(pedidoFaturado pedidoFaturado)
        {
            base.AddObject("pedidoFaturado", pedidoFaturado);
        }
        
        public void AddToRenreTiaCFDataEstoque(RenreTiaCFDataEstoque renreTiaCFDataEstoque)
        {
            base.AddObject("RenreTiaCFDataEstoque", renreTiaCFDataEstoque);
        }
        
        public void AddToRenreTiaCFDadosRelatorioAliquotas(RenreTiaCFDadosRelatorioAliquotas renreTiaCFDadosRelatorioAliquotas)
        {
            base.AddObject("RenreTiaCFDadosRelatorioAliquotas", renreTiaCFDadosRelatorioAliquotas);
        }
        
        public void AddToRenreTiaCFFormaPagamento(RenreTiaCFFormaPagamento renreTiaCFFormaPagamento)
        {
            base.AddObject("RenreTiaCFFormaPagamento", renreTiaCFFormaPagamento);
        }
        
        public void AddToCFFormaPagamento(CFFormaPagamento cFFormaPagamento)
        {
            base.AddObject("CFFormaPagamento", cFFormaPagamento);
        }
        
        /// <summary>
        /// Queues contingenciaNFe as a new ContingenciaNFe entity, written on the next SaveChanges.
        /// </summary>
        public void AddToContingenciaNFe(ContingenciaNFe contingenciaNFe)
        {
            base.AddObject("ContingenciaNFe", contingenciaNFe);
        }
        
        public void AddToBancoMovimentoComposicao(BancoMovimentoComposicao bancoMovimentoComposicao)
        {
            base.AddObject("BancoMovimentoComposicao", bancoMovimentoComposicao);
        }
        
        /// <summary>
        /// ProdutoCusto and ProdutoPreco below each go to their own set. Adding one does not add
        /// the other unless it is reachable from the first and untracked.
        /// </summary>
        public void AddToProdutoCusto(ProdutoCusto produtoCusto)
        {
            base.AddObject("ProdutoCusto", produtoCusto);
        }
        
        public void AddToProdutoPreco(ProdutoPreco produtoPreco)
        {
            base.AddObject("ProdutoPreco", produtoPreco);
        }
        
        public void AddTocteOutrosReferenciada(cteOutrosReferenciada cteOutrosReferenciada)
        {
            base.AddObject("cteOutrosReferenciada", cteOutrosReferenciada);
        }
        
        /// <summary>
        /// Adds cfop to the lowercase cfop set.
        /// </summary>
        public void AddTocfop(cfop cfop)
        {
            base.AddObject("cfop", cfop);
        }
        
        /// <summary>
        /// Last AddTo method: queues ordemServicoServico in the OrdemServicoServico set, with no
        /// checks beyond those AddObject performs.
        /// </summary>
        public void AddToOrdemServicoServico(OrdemServicoServico ordemServicoServico)
        {
            base.AddObject("OrdemServicoServico", ordemServicoServico);
        }

        #endregion

    }
}
