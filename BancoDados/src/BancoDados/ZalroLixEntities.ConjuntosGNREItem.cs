/*
 * Exposes many tables of the ZalroLixEntities context as read-only Entity Framework ObjectSet
 * properties, each typed to one entity class. Every property uses the same lazy pattern. On the
 * first read it asks the base context's CreateObjectSet for the set named by a string, keeps the
 * result in a cached field, and returns that same object on every later read. All the sets belong
 * to one context instance, so entities queried or added through different sets are tracked
 * together and written by one save on that context. No call order is needed beyond having a live
 * context, because a set is built on demand the first time any code touches it.
 */
namespace BancoDados
{
    public partial class ZalroLixEntities
    {
        /// <summary>
        /// On the first read the cached field is null, so the getter builds the GNREItem set and
        /// stores it. A second read finds the field non-null and returns that same object without
        /// calling CreateObjectSet again.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<GNREItem> GNREItem
        {
            get
            {
                // This null test alone decides whether a set gets built. If the cached field held
                // null again, the next read would create a fresh ObjectSet for the same entity
                // set.
                if ((_GNREItem == null))
                {
                    // CreateObjectSet looks up the entity set named "GNREItem" in the context's
                    // model. It fails when no set of that name exists or when its element type
                    // does not fit GNREItem, so the string and the model must change together.
                    _GNREItem = base.CreateObjectSet<GNREItem>("GNREItem");
                }
                return _GNREItem;
            }
        }
        
        /// <summary>
        /// There is no setter, so callers can only use the returned set to query
        /// GNREItemCampoAdicional rows or to add, attach and delete such entities. They cannot swap
        /// in another set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<GNREItemCampoAdicional> GNREItemCampoAdicional
        {
            get
            {
                if ((_GNREItemCampoAdicional == null))
                {
                    // Building the set sends nothing to the database. Rows are read only when a
                    // query composed on it is enumerated.
                    _GNREItemCampoAdicional = base.CreateObjectSet<GNREItemCampoAdicional>("GNREItemCampoAdicional");
                }
                return _GNREItemCampoAdicional;
            }
        }
        
        /// <summary>
        /// Entities added through this set are inserted only when SaveChanges runs on this same
        /// context. That is the same call that writes pending changes from all the other sets here.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<GNREItemValor> GNREItemValor
        {
            get
            {
                if ((_GNREItemValor == null))
                {
                    // The generic argument fixes the element type, so every LINQ query started
                    // from this set yields GNREItemValor objects.
                    _GNREItemValor = base.CreateObjectSet<GNREItemValor>("GNREItemValor");
                }
                return _GNREItemValor;
            }
        }
        
        /// <summary>
        /// Each ZalroLixEntities instance keeps its own cached field. Two contexts therefore
        /// produce two distinct GNREStatus sets that track entities separately.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<GNREStatus> GNREStatus
        {
            get
            {
                if ((_GNREStatus == null))
                {
                    // The entity set name passed here equals the property name, as it does for
                    // every property in this class, so a reader can find the model's set straight
                    // from the property.
                    _GNREStatus = base.CreateObjectSet<GNREStatus>("GNREStatus");
                }
                return _GNREStatus;
            }
        }
        
        /// <summary>
        /// Reading GNREDados after the context has been disposed still returns the cached set.
        /// Running a query on it then fails because the context can no longer reach the database.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<GNREDados> GNREDados
        {
            get
            {
                if ((_GNREDados == null))
                {
                    // The base qualifier calls the inherited CreateObjectSet, which returns a set
                    // bound to this context rather than a standalone collection.
                    _GNREDados = base.CreateObjectSet<GNREDados>("GNREDados");
                }
                return _GNREDados;
            }
        }
        
        /// <summary>
        /// Entities read through EmitenteIEUF are tracked by this context by default. Later changes
        /// to their properties are detected and written on the next SaveChanges.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteIEUF> EmitenteIEUF
        {
            get
            {
                if ((_EmitenteIEUF == null))
                {
                    _EmitenteIEUF = base.CreateObjectSet<EmitenteIEUF>("EmitenteIEUF");
                }
                return _EmitenteIEUF;
            }
        }
        
        /// <summary>
        /// Under the default merge option, querying the same key twice through this set returns the
        /// one tracked PedidoProdutoProducao object. Its in-memory values are not overwritten by
        /// the second read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoProdutoProducao> PedidoProdutoProducao
        {
            get
            {
                if ((_PedidoProdutoProducao == null))
                {
                    _PedidoProdutoProducao = base.CreateObjectSet<PedidoProdutoProducao>("PedidoProdutoProducao");
                }
                return _PedidoProdutoProducao;
            }
        }
        
        /// <summary>
        /// ObjectSet derives from ObjectQuery, so callers can chain Include on this set to load
        /// related entities in the same query.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoProdutoProducaoMaquinas> PedidoProdutoProducaoMaquinas
        {
            get
            {
                if ((_PedidoProdutoProducaoMaquinas == null))
                {
                    _PedidoProdutoProducaoMaquinas = base.CreateObjectSet<PedidoProdutoProducaoMaquinas>("PedidoProdutoProducaoMaquinas");
                }
                return _PedidoProdutoProducaoMaquinas;
            }
        }
        
        /// <summary>
        /// DeleteObject on this set marks a tracked BoletoAtividadeWS as deleted. The row is
        /// removed only when the context saves.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<BoletoAtividadeWS> BoletoAtividadeWS
        {
            get
            {
                if ((_BoletoAtividadeWS == null))
                {
                    // The set is stored before it is returned, and that stored value is what lets
                    // every later read take the short path past the null test.
                    _BoletoAtividadeWS = base.CreateObjectSet<BoletoAtividadeWS>("BoletoAtividadeWS");
                }
                return _BoletoAtividadeWS;
            }
        }
        
        /// <summary>
        /// Attach on this set starts tracking an existing TipoProducao as unchanged, so saving does
        /// not insert it again.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TipoProducao> TipoProducao
        {
            get
            {
                if ((_TipoProducao == null))
                {
                    _TipoProducao = base.CreateObjectSet<TipoProducao>("TipoProducao");
                }
                return _TipoProducao;
            }
        }
        
        /// <summary>
        /// After the first read, each access costs only a field read and a null comparison. Reading
        /// ProdutoTipoItem repeatedly inside a loop does not rebuild the set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ProdutoTipoItem> ProdutoTipoItem
        {
            get
            {
                if ((_ProdutoTipoItem == null))
                {
                    _ProdutoTipoItem = base.CreateObjectSet<ProdutoTipoItem>("ProdutoTipoItem");
                }
                return _ProdutoTipoItem;
            }
        }
        
        /// <summary>
        /// The set's Context property points back to this ZalroLixEntities instance, so code that
        /// holds only the set can still reach the owning context to save.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ParametrizacaoAliquotas> ParametrizacaoAliquotas
        {
            get
            {
                if ((_ParametrizacaoAliquotas == null))
                {
                    _ParametrizacaoAliquotas = base.CreateObjectSet<ParametrizacaoAliquotas>("ParametrizacaoAliquotas");
                }
                return _ParametrizacaoAliquotas;
            }
        }
        
        /// <summary>
        /// LINQ filters written against OrdemServicoProduto are translated into the database query
        /// when it is enumerated. The conditions run on the server instead of over all loaded rows.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemServicoProduto> OrdemServicoProduto
        {
            get
            {
                if ((_OrdemServicoProduto == null))
                {
                    _OrdemServicoProduto = base.CreateObjectSet<OrdemServicoProduto>("OrdemServicoProduto");
                }
                return _OrdemServicoProduto;
            }
        }
        
        /// <summary>
        /// ApplyCurrentValues on this set copies values from a detached EmitenteSeguradora onto the
        /// tracked entity with the same key. It fails when no such entity is tracked.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteSeguradora> EmitenteSeguradora
        {
            get
            {
                if ((_EmitenteSeguradora == null))
                {
                    _EmitenteSeguradora = base.CreateObjectSet<EmitenteSeguradora>("EmitenteSeguradora");
                }
                return _EmitenteSeguradora;
            }
        }
        
        /// <summary>
        /// The generic argument and the entity set string both carry this long name. Both must keep
        /// matching the model for the lookup on first read to succeed.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ParametrizacaoOperacaoFaturamentoOrdemCarga> ParametrizacaoOperacaoFaturamentoOrdemCarga
        {
            get
            {
                if ((_ParametrizacaoOperacaoFaturamentoOrdemCarga == null))
                {
                    _ParametrizacaoOperacaoFaturamentoOrdemCarga = base.CreateObjectSet<ParametrizacaoOperacaoFaturamentoOrdemCarga>("ParametrizacaoOperacaoFaturamentoOrdemCarga");
                }
                return _ParametrizacaoOperacaoFaturamentoOrdemCarga;
            }
        }
        
        /// <summary>
        /// Detach on this set stops the context from tracking a ContaParametro, so later edits to
        /// that object are ignored by SaveChanges.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ContaParametro> ContaParametro
        {
            get
            {
                if ((_ContaParametro == null))
                {
                    _ContaParametro = base.CreateObjectSet<ContaParametro>("ContaParametro");
                }
                return _ContaParametro;
            }
        }
        
        /// <summary>
        /// Only one set is cached per context, so any option changed on it, such as MergeOption,
        /// stays in effect for every later reader of EstoqueDadosConsulta on this context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EstoqueDadosConsulta> EstoqueDadosConsulta
        {
            get
            {
                if ((_EstoqueDadosConsulta == null))
                {
                    _EstoqueDadosConsulta = base.CreateObjectSet<EstoqueDadosConsulta>("EstoqueDadosConsulta");
                }
                return _EstoqueDadosConsulta;
            }
        }
        
        /// <summary>
        /// The lowercase name is used as it stands for the property, the entity type and the entity
        /// set string. Changing the string here without the model would stop the lookup from
        /// finding the set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<produtoimposto> produtoimposto
        {
            get
            {
                if ((_produtoimposto == null))
                {
                    _produtoimposto = base.CreateObjectSet<produtoimposto>("produtoimposto");
                }
                return _produtoimposto;
            }
        }
        
        /// <summary>
        /// pedidoProduto keeps its lowercase first letter in all three places. The string passed to
        /// CreateObjectSet is what the model lookup compares, not the property name.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<pedidoProduto> pedidoProduto
        {
            get
            {
                if ((_pedidoProduto == null))
                {
                    _pedidoProduto = base.CreateObjectSet<pedidoProduto>("pedidoProduto");
                }
                return _pedidoProduto;
            }
        }
        
        /// <summary>
        /// ToTraceString on a query built from this set shows the SQL that would run, without
        /// materializing any PedidoProdutoProducaoMaquinasPesos rows.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoProdutoProducaoMaquinasPesos> PedidoProdutoProducaoMaquinasPesos
        {
            get
            {
                if ((_PedidoProdutoProducaoMaquinasPesos == null))
                {
                    _PedidoProdutoProducaoMaquinasPesos = base.CreateObjectSet<PedidoProdutoProducaoMaquinasPesos>("PedidoProdutoProducaoMaquinasPesos");
                }
                return _PedidoProdutoProducaoMaquinasPesos;
            }
        }
        
        /// <summary>
        /// Creation is lazy, so a context that never reads NFOrigemCombustivel never builds this
        /// ObjectSet at all.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NFOrigemCombustivel> NFOrigemCombustivel
        {
            get
            {
                if ((_NFOrigemCombustivel == null))
                {
                    _NFOrigemCombustivel = base.CreateObjectSet<NFOrigemCombustivel>("NFOrigemCombustivel");
                }
                return _NFOrigemCombustivel;
            }
        }
        
        /// <summary>
        /// Queries on this set compose: a Where followed by OrderBy still forms a single query,
        /// which runs only when its results are enumerated.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ProdutoCombustivelOrigem> ProdutoCombustivelOrigem
        {
            get
            {
                if ((_ProdutoCombustivelOrigem == null))
                {
                    _ProdutoCombustivelOrigem = base.CreateObjectSet<ProdutoCombustivelOrigem>("ProdutoCombustivelOrigem");
                }
                return _ProdutoCombustivelOrigem;
            }
        }
        
        /// <summary>
        /// A query on this set that matches nothing yields an empty sequence, not null. First then
        /// throws, while FirstOrDefault returns null.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemServicoProdutoComponente> OrdemServicoProdutoComponente
        {
            get
            {
                if ((_OrdemServicoProdutoComponente == null))
                {
                    _OrdemServicoProdutoComponente = base.CreateObjectSet<OrdemServicoProdutoComponente>("OrdemServicoProdutoComponente");
                }
                return _OrdemServicoProdutoComponente;
            }
        }
        
        /// <summary>
        /// Count on FaturaParcelaStatus is translated to a count in the database query, so the rows
        /// themselves are not loaded.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<FaturaParcelaStatus> FaturaParcelaStatus
        {
            get
            {
                if ((_FaturaParcelaStatus == null))
                {
                    _FaturaParcelaStatus = base.CreateObjectSet<FaturaParcelaStatus>("FaturaParcelaStatus");
                }
                return _FaturaParcelaStatus;
            }
        }
        
        /// <summary>
        /// All sets here share this context's state manager. Entities added through this set and
        /// through related sets are written in one SaveChanges call, which by default runs inside a
        /// single transaction.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemServicoFaturadaProdutoServico> OrdemServicoFaturadaProdutoServico
        {
            get
            {
                if ((_OrdemServicoFaturadaProdutoServico == null))
                {
                    _OrdemServicoFaturadaProdutoServico = base.CreateObjectSet<OrdemServicoFaturadaProdutoServico>("OrdemServicoFaturadaProdutoServico");
                }
                return _OrdemServicoFaturadaProdutoServico;
            }
        }
        
        /// <summary>
        /// Reading the property opens no connection. A connection is used only when a query built
        /// from DadosConsultaPlaca executes or the context saves.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<DadosConsultaPlaca> DadosConsultaPlaca
        {
            get
            {
                if ((_DadosConsultaPlaca == null))
                {
                    _DadosConsultaPlaca = base.CreateObjectSet<DadosConsultaPlaca>("DadosConsultaPlaca");
                }
                return _DadosConsultaPlaca;
            }
        }
        
        /// <summary>
        /// Worked trace: a context reads PedidoKanbanComentario three times. CreateObjectSet runs
        /// once, on the first read, and the other two reads return the stored set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanComentario> PedidoKanbanComentario
        {
            get
            {
                if ((_PedidoKanbanComentario == null))
                {
                    _PedidoKanbanComentario = base.CreateObjectSet<PedidoKanbanComentario>("PedidoKanbanComentario");
                }
                return _PedidoKanbanComentario;
            }
        }
        
        /// <summary>
        /// A PedidoKanbanLayoutEmail added through this set but not yet saved is not returned by
        /// queries on the set. Those queries read the database, not pending additions.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanLayoutEmail> PedidoKanbanLayoutEmail
        {
            get
            {
                if ((_PedidoKanbanLayoutEmail == null))
                {
                    _PedidoKanbanLayoutEmail = base.CreateObjectSet<PedidoKanbanLayoutEmail>("PedidoKanbanLayoutEmail");
                }
                return _PedidoKanbanLayoutEmail;
            }
        }
        
        /// <summary>
        /// If CreateObjectSet throws here, the assignment never happens and the cached field stays
        /// null. The next read of PedidoKanbanOperador tries the lookup again.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanOperador> PedidoKanbanOperador
        {
            get
            {
                if ((_PedidoKanbanOperador == null))
                {
                    _PedidoKanbanOperador = base.CreateObjectSet<PedidoKanbanOperador>("PedidoKanbanOperador");
                }
                return _PedidoKanbanOperador;
            }
        }
        
        /// <summary>
        /// Enumerating the same query on PedidoKanbanQuadro twice runs it against the database
        /// twice. Materialize it with ToList to reuse the rows.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanQuadro> PedidoKanbanQuadro
        {
            get
            {
                if ((_PedidoKanbanQuadro == null))
                {
                    _PedidoKanbanQuadro = base.CreateObjectSet<PedidoKanbanQuadro>("PedidoKanbanQuadro");
                }
                return _PedidoKanbanQuadro;
            }
        }
        
        /// <summary>
        /// Skip and Take on this set need an OrderBy first. LINQ to Entities rejects paging over
        /// unsorted input when the query runs.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanListaEvento> PedidoKanbanListaEvento
        {
            get
            {
                if ((_PedidoKanbanListaEvento == null))
                {
                    _PedidoKanbanListaEvento = base.CreateObjectSet<PedidoKanbanListaEvento>("PedidoKanbanListaEvento");
                }
                return _PedidoKanbanListaEvento;
            }
        }
        
        /// <summary>
        /// A Where clause that calls an ordinary C# method cannot be translated to SQL. Such a
        /// query on PedidoKanbanEvento fails when it is enumerated, not when it is built.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanEvento> PedidoKanbanEvento
        {
            get
            {
                if ((_PedidoKanbanEvento == null))
                {
                    _PedidoKanbanEvento = base.CreateObjectSet<PedidoKanbanEvento>("PedidoKanbanEvento");
                }
                return _PedidoKanbanEvento;
            }
        }
        
        /// <summary>
        /// Execute on this set returns an ObjectResult that can be enumerated only once. A second
        /// pass needs a new execution.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanLista> PedidoKanbanLista
        {
            get
            {
                if ((_PedidoKanbanLista == null))
                {
                    _PedidoKanbanLista = base.CreateObjectSet<PedidoKanbanLista>("PedidoKanbanLista");
                }
                return _PedidoKanbanLista;
            }
        }
        
        /// <summary>
        /// The EntitySet property of the returned set exposes the model metadata found by the
        /// lookup on the name "PedidoKanbanStatus".
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanStatus> PedidoKanbanStatus
        {
            get
            {
                if ((_PedidoKanbanStatus == null))
                {
                    _PedidoKanbanStatus = base.CreateObjectSet<PedidoKanbanStatus>("PedidoKanbanStatus");
                }
                return _PedidoKanbanStatus;
            }
        }
        
        /// <summary>
        /// CreateObject on this set builds a new EstruturaVeiculo instance suited to the context.
        /// The instance is not tracked until it is added or attached.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EstruturaVeiculo> EstruturaVeiculo
        {
            get
            {
                if ((_EstruturaVeiculo == null))
                {
                    _EstruturaVeiculo = base.CreateObjectSet<EstruturaVeiculo>("EstruturaVeiculo");
                }
                return _EstruturaVeiculo;
            }
        }
        
        /// <summary>
        /// An EstruturaVeiculoItens entity already tracked by another context cannot be attached
        /// through this set until it is detached there.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EstruturaVeiculoItens> EstruturaVeiculoItens
        {
            get
            {
                if ((_EstruturaVeiculoItens == null))
                {
                    _EstruturaVeiculoItens = base.CreateObjectSet<EstruturaVeiculoItens>("EstruturaVeiculoItens");
                }
                return _EstruturaVeiculoItens;
            }
        }
        
        /// <summary>
        /// Any on this set is translated to an existence check in SQL, so it answers without
        /// loading ViagemTransporteReservas rows.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ViagemTransporteReservas> ViagemTransporteReservas
        {
            get
            {
                if ((_ViagemTransporteReservas == null))
                {
                    _ViagemTransporteReservas = base.CreateObjectSet<ViagemTransporteReservas>("ViagemTransporteReservas");
                }
                return _ViagemTransporteReservas;
            }
        }
        
        /// <summary>
        /// Because one set object serves the whole context, code in different places that reads
        /// MDeEventoAtorInteressado works on the same tracked entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<MDeEventoAtorInteressado> MDeEventoAtorInteressado
        {
            get
            {
                if ((_MDeEventoAtorInteressado == null))
                {
                    _MDeEventoAtorInteressado = base.CreateObjectSet<MDeEventoAtorInteressado>("MDeEventoAtorInteressado");
                }
                return _MDeEventoAtorInteressado;
            }
        }
        
        /// <summary>
        /// Include paths on this set follow navigation properties of EstruturaVeiculoTipoItem. A
        /// path naming no such property fails when the query runs.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EstruturaVeiculoTipoItem> EstruturaVeiculoTipoItem
        {
            get
            {
                if ((_EstruturaVeiculoTipoItem == null))
                {
                    _EstruturaVeiculoTipoItem = base.CreateObjectSet<EstruturaVeiculoTipoItem>("EstruturaVeiculoTipoItem");
                }
                return _EstruturaVeiculoTipoItem;
            }
        }
        
        /// <summary>
        /// ViagemTransporte rows queried with MergeOption set to OverwriteChanges replace the
        /// in-memory values of already tracked entities with the stored ones.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ViagemTransporte> ViagemTransporte
        {
            get
            {
                if ((_ViagemTransporte == null))
                {
                    _ViagemTransporte = base.CreateObjectSet<ViagemTransporte>("ViagemTransporte");
                }
                return _ViagemTransporte;
            }
        }
        
        /// <summary>
        /// Sets for related entity types in this class, such as ViagemTransporteVeiculoMotorista
        /// and ViagemTransporte, are independent objects. Reading one does not create the other.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ViagemTransporteVeiculoMotorista> ViagemTransporteVeiculoMotorista
        {
            get
            {
                if ((_ViagemTransporteVeiculoMotorista == null))
                {
                    _ViagemTransporteVeiculoMotorista = base.CreateObjectSet<ViagemTransporteVeiculoMotorista>("ViagemTransporteVeiculoMotorista");
                }
                return _ViagemTransporteVeiculoMotorista;
            }
        }
        
        /// <summary>
        /// Deleting a ViagemTransporteVeiculos through this set and saving sends a delete for its
        /// key. If the row is already gone, SaveChanges reports an optimistic concurrency failure.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ViagemTransporteVeiculos> ViagemTransporteVeiculos
        {
            get
            {
                if ((_ViagemTransporteVeiculos == null))
                {
                    _ViagemTransporteVeiculos = base.CreateObjectSet<ViagemTransporteVeiculos>("ViagemTransporteVeiculos");
                }
                return _ViagemTransporteVeiculos;
            }
        }
        
        /// <summary>
        /// estoqueAtualizacao keeps its lowercase spelling, so callers must write the property
        /// exactly as it stands.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<estoqueAtualizacao> estoqueAtualizacao
        {
            get
            {
                if ((_estoqueAtualizacao == null))
                {
                    _estoqueAtualizacao = base.CreateObjectSet<estoqueAtualizacao>("estoqueAtualizacao");
                }
                return _estoqueAtualizacao;
            }
        }
        
        /// <summary>
        /// Projecting ConfiguracoesSessaoLayoutRelatorios with Select into an anonymous type
        /// returns untracked values. Edits to them are not saved.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ConfiguracoesSessaoLayoutRelatorios> ConfiguracoesSessaoLayoutRelatorios
        {
            get
            {
                if ((_ConfiguracoesSessaoLayoutRelatorios == null))
                {
                    _ConfiguracoesSessaoLayoutRelatorios = base.CreateObjectSet<ConfiguracoesSessaoLayoutRelatorios>("ConfiguracoesSessaoLayoutRelatorios");
                }
                return _ConfiguracoesSessaoLayoutRelatorios;
            }
        }
        
        /// <summary>
        /// Rows queried from OrdemCargaComentarios become objects of this context, and disposing
        /// the context ends their change tracking.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemCargaComentarios> OrdemCargaComentarios
        {
            get
            {
                if ((_OrdemCargaComentarios == null))
                {
                    _OrdemCargaComentarios = base.CreateObjectSet<OrdemCargaComentarios>("OrdemCargaComentarios");
                }
                return _OrdemCargaComentarios;
            }
        }
        
        /// <summary>
        /// SaveChanges accepts all tracked changes on success, including those made through this
        /// set. A failed save leaves them pending for another attempt.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemCargaArquivos> OrdemCargaArquivos
        {
            get
            {
                if ((_OrdemCargaArquivos == null))
                {
                    // The string "OrdemCargaArquivos" is resolved against the context's default
                    // container, so the set must be declared there under that name.
                    _OrdemCargaArquivos = base.CreateObjectSet<OrdemCargaArquivos>("OrdemCargaArquivos");
                }
                return _OrdemCargaArquivos;
            }
        }
        
        /// <summary>
        /// OrderBy on OrdemCargaEtiquetas is applied in the database. Results come back already
        /// sorted without an in-memory sort.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemCargaEtiquetas> OrdemCargaEtiquetas
        {
            get
            {
                if ((_OrdemCargaEtiquetas == null))
                {
                    _OrdemCargaEtiquetas = base.CreateObjectSet<OrdemCargaEtiquetas>("OrdemCargaEtiquetas");
                }
                return _OrdemCargaEtiquetas;
            }
        }
        
        /// <summary>
        /// A query on this set that is only built and never enumerated costs nothing beyond
        /// creating the query object.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemCargaEventos> OrdemCargaEventos
        {
            get
            {
                if ((_OrdemCargaEventos == null))
                {
                    _OrdemCargaEventos = base.CreateObjectSet<OrdemCargaEventos>("OrdemCargaEventos");
                }
                return _OrdemCargaEventos;
            }
        }
        
        /// <summary>
        /// BloqueioLancamentos rows queried here and then changed in memory are compared with their
        /// original values on save. Only changed columns are part of the update.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<BloqueioLancamentos> BloqueioLancamentos
        {
            get
            {
                if ((_BloqueioLancamentos == null))
                {
                    _BloqueioLancamentos = base.CreateObjectSet<BloqueioLancamentos>("BloqueioLancamentos");
                }
                return _BloqueioLancamentos;
            }
        }
        
        /// <summary>
        /// Two properties with similar names, PedidoKanbanEtiqueta and EtiquetasCard, map to
        /// different entity sets. Each has its own cached field and lookup string.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanEtiqueta> PedidoKanbanEtiqueta
        {
            get
            {
                if ((_PedidoKanbanEtiqueta == null))
                {
                    _PedidoKanbanEtiqueta = base.CreateObjectSet<PedidoKanbanEtiqueta>("PedidoKanbanEtiqueta");
                }
                return _PedidoKanbanEtiqueta;
            }
        }
        
        /// <summary>
        /// EtiquetasCard is built on its own first read and is unaffected by whether any other set
        /// in this class has been created.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EtiquetasCard> EtiquetasCard
        {
            get
            {
                if ((_EtiquetasCard == null))
                {
                    _EtiquetasCard = base.CreateObjectSet<EtiquetasCard>("EtiquetasCard");
                }
                return _EtiquetasCard;
            }
        }
        
        /// <summary>
        /// Contrato uses a one-word entity set name, and the same lazy build-and-cache path applies
        /// to it as to the longer names.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<Contrato> Contrato
        {
            get
            {
                if ((_Contrato == null))
                {
                    _Contrato = base.CreateObjectSet<Contrato>("Contrato");
                }
                return _Contrato;
            }
        }
        
        /// <summary>
        /// Queries joining PedidoKanbanQuadroFaturamento with another set of this context are
        /// combined into one database query when both come from the same context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanQuadroFaturamento> PedidoKanbanQuadroFaturamento
        {
            get
            {
                if ((_PedidoKanbanQuadroFaturamento == null))
                {
                    _PedidoKanbanQuadroFaturamento = base.CreateObjectSet<PedidoKanbanQuadroFaturamento>("PedidoKanbanQuadroFaturamento");
                }
                return _PedidoKanbanQuadroFaturamento;
            }
        }
        
        /// <summary>
        /// Worked trace: after a new ZalroLixEntities is created, its first EmitenteFreteEnvios
        /// read builds a set. A read on an older context instance returns that context's own set
        /// instead.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteFreteEnvios> EmitenteFreteEnvios
        {
            get
            {
                if ((_EmitenteFreteEnvios == null))
                {
                    _EmitenteFreteEnvios = base.CreateObjectSet<EmitenteFreteEnvios>("EmitenteFreteEnvios");
                }
                return _EmitenteFreteEnvios;
            }
        }
        
        /// <summary>
        /// Removing an EmitenteFreteEnviosPostagem from tracking with Detach does not delete the
        /// row. Only DeleteObject followed by a save does.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteFreteEnviosPostagem> EmitenteFreteEnviosPostagem
        {
            get
            {
                if ((_EmitenteFreteEnviosPostagem == null))
                {
                    _EmitenteFreteEnviosPostagem = base.CreateObjectSet<EmitenteFreteEnviosPostagem>("EmitenteFreteEnviosPostagem");
                }
                return _EmitenteFreteEnviosPostagem;
            }
        }
        
        /// <summary>
        /// A PacoteEnvio fetched here stays tracked for the life of the context. Long-lived
        /// contexts therefore accumulate every entity read through the set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PacoteEnvio> PacoteEnvio
        {
            get
            {
                if ((_PacoteEnvio == null))
                {
                    _PacoteEnvio = base.CreateObjectSet<PacoteEnvio>("PacoteEnvio");
                }
                return _PacoteEnvio;
            }
        }
        
        /// <summary>
        /// Find-by-key style lookups on PacoteEnvioDados go through a LINQ query, since ObjectSet
        /// offers no key lookup method of its own.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PacoteEnvioDados> PacoteEnvioDados
        {
            get
            {
                if ((_PacoteEnvioDados == null))
                {
                    _PacoteEnvioDados = base.CreateObjectSet<PacoteEnvioDados>("PacoteEnvioDados");
                }
                return _PacoteEnvioDados;
            }
        }
        
        /// <summary>
        /// Entities attached through PacoteEnvioDocumento start as unchanged. Properties set after
        /// attaching are detected and saved as updates.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PacoteEnvioDocumento> PacoteEnvioDocumento
        {
            get
            {
                if ((_PacoteEnvioDocumento == null))
                {
                    _PacoteEnvioDocumento = base.CreateObjectSet<PacoteEnvioDocumento>("PacoteEnvioDocumento");
                }
                return _PacoteEnvioDocumento;
            }
        }
        
        /// <summary>
        /// Querying PacoteCotacao with a filter that matches many rows loads all of them when
        /// enumerated. Take limits the count in the SQL itself.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PacoteCotacao> PacoteCotacao
        {
            get
            {
                if ((_PacoteCotacao == null))
                {
                    _PacoteCotacao = base.CreateObjectSet<PacoteCotacao>("PacoteCotacao");
                }
                return _PacoteCotacao;
            }
        }
        
        /// <summary>
        /// Null comparisons written in a LINQ filter on this set are translated to SQL null checks,
        /// so a condition on a nullable column follows database null semantics.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CondicaoPagamentoMultiplasDatas> CondicaoPagamentoMultiplasDatas
        {
            get
            {
                if ((_CondicaoPagamentoMultiplasDatas == null))
                {
                    _CondicaoPagamentoMultiplasDatas = base.CreateObjectSet<CondicaoPagamentoMultiplasDatas>("CondicaoPagamentoMultiplasDatas");
                }
                return _CondicaoPagamentoMultiplasDatas;
            }
        }
        
        /// <summary>
        /// The name passed here is the full entity set name, with no container prefix. The lookup
        /// resolves it in the context's default container.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteFreteEnviosServicosAdicionais> EmitenteFreteEnviosServicosAdicionais
        {
            get
            {
                if ((_EmitenteFreteEnviosServicosAdicionais == null))
                {
                    _EmitenteFreteEnviosServicosAdicionais = base.CreateObjectSet<EmitenteFreteEnviosServicosAdicionais>("EmitenteFreteEnviosServicosAdicionais");
                }
                return _EmitenteFreteEnviosServicosAdicionais;
            }
        }
        
        /// <summary>
        /// FreteEnviosServicos and FreteEnviosServicosAdicionais are separate sets. Changes through
        /// either one are saved by the same SaveChanges call.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<FreteEnviosServicos> FreteEnviosServicos
        {
            get
            {
                if ((_FreteEnviosServicos == null))
                {
                    _FreteEnviosServicos = base.CreateObjectSet<FreteEnviosServicos>("FreteEnviosServicos");
                }
                return _FreteEnviosServicos;
            }
        }
        
        public System.Data.Entity.Core.Objects.ObjectSet<FreteEnviosServicosAdicionais> FreteEnviosServicosAdicionais
        {
            get
            {
                if ((_FreteEnviosServicosAdicionais == null))
                {
                    _FreteEnviosServicosAdicionais = base.CreateObjectSet<FreteEnviosServicosAdicionais>("FreteEnviosServicosAdicionais");
                }
                return _FreteEnviosServicosAdicionais;
            }
        }
        
        /// <summary>
        /// OrdemProducaoInsumos entities added here but never saved are discarded when the context
        /// is disposed.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoInsumos> OrdemProducaoInsumos
        {
            get
            {
                if ((_OrdemProducaoInsumos == null))
                {
                    _OrdemProducaoInsumos = base.CreateObjectSet<OrdemProducaoInsumos>("OrdemProducaoInsumos");
                }
                return _OrdemProducaoInsumos;
            }
        }
        
        /// <summary>
        /// Status rows read from OrdemProducaoStatus are tracked like any other entity, so an
        /// accidental property change on one is written on the next save.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoStatus> OrdemProducaoStatus
        {
            get
            {
                if ((_OrdemProducaoStatus == null))
                {
                    _OrdemProducaoStatus = base.CreateObjectSet<OrdemProducaoStatus>("OrdemProducaoStatus");
                }
                return _OrdemProducaoStatus;
            }
        }
        
        /// <summary>
        /// Distinct on a query from this set is applied in the database, so duplicate
        /// OperadorStatusOrdemProducao rows are removed before they reach the program.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OperadorStatusOrdemProducao> OperadorStatusOrdemProducao
        {
            get
            {
                if ((_OperadorStatusOrdemProducao == null))
                {
                    _OperadorStatusOrdemProducao = base.CreateObjectSet<OperadorStatusOrdemProducao>("OperadorStatusOrdemProducao");
                }
                return _OperadorStatusOrdemProducao;
            }
        }
        
        /// <summary>
        /// Repeated reads of OrdemProducaoListaStatus during one context's life hand back the set
        /// built on the first read, never a newer one.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoListaStatus> OrdemProducaoListaStatus
        {
            get
            {
                if ((_OrdemProducaoListaStatus == null))
                {
                    _OrdemProducaoListaStatus = base.CreateObjectSet<OrdemProducaoListaStatus>("OrdemProducaoListaStatus");
                }
                return _OrdemProducaoListaStatus;
            }
        }
        
        /// <summary>
        /// A query on this set that throws while running, for example because the connection fails,
        /// leaves the cached set usable for later queries.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoEtiqueta> OrdemProducaoEtiqueta
        {
            get
            {
                if ((_OrdemProducaoEtiqueta == null))
                {
                    _OrdemProducaoEtiqueta = base.CreateObjectSet<OrdemProducaoEtiqueta>("OrdemProducaoEtiqueta");
                }
                return _OrdemProducaoEtiqueta;
            }
        }
        
        /// <summary>
        /// OrdemProducaoApontamento rows added in bulk through this set are all sent by one
        /// SaveChanges. Each added entity becomes its own insert statement.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoApontamento> OrdemProducaoApontamento
        {
            get
            {
                if ((_OrdemProducaoApontamento == null))
                {
                    _OrdemProducaoApontamento = base.CreateObjectSet<OrdemProducaoApontamento>("OrdemProducaoApontamento");
                }
                return _OrdemProducaoApontamento;
            }
        }
        
        /// <summary>
        /// GroupBy on ControleQualidade is translated to a grouped SQL query where the key and
        /// aggregates can be expressed in SQL.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ControleQualidade> ControleQualidade
        {
            get
            {
                if ((_ControleQualidade == null))
                {
                    _ControleQualidade = base.CreateObjectSet<ControleQualidade>("ControleQualidade");
                }
                return _ControleQualidade;
            }
        }
        
        /// <summary>
        /// Include on ControleQualidadeParametros returns the related objects tracked by the
        /// context alongside the main rows.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ControleQualidadeParametros> ControleQualidadeParametros
        {
            get
            {
                if ((_ControleQualidadeParametros == null))
                {
                    _ControleQualidadeParametros = base.CreateObjectSet<ControleQualidadeParametros>("ControleQualidadeParametros");
                }
                return _ControleQualidadeParametros;
            }
        }
        
        /// <summary>
        /// Single on a query from this set throws when zero rows or more than one row match.
        /// SingleOrDefault returns null only for zero rows.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoConferenciaQualidade> OrdemProducaoConferenciaQualidade
        {
            get
            {
                if ((_OrdemProducaoConferenciaQualidade == null))
                {
                    _OrdemProducaoConferenciaQualidade = base.CreateObjectSet<OrdemProducaoConferenciaQualidade>("OrdemProducaoConferenciaQualidade");
                }
                return _OrdemProducaoConferenciaQualidade;
            }
        }
        
        /// <summary>
        /// The generic argument OrdemProducaoConferenciaQualidadeResultados must name the same
        /// entity type that the model uses for this set, or the first read fails.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoConferenciaQualidadeResultados> OrdemProducaoConferenciaQualidadeResultados
        {
            get
            {
                if ((_OrdemProducaoConferenciaQualidadeResultados == null))
                {
                    _OrdemProducaoConferenciaQualidadeResultados = base.CreateObjectSet<OrdemProducaoConferenciaQualidadeResultados>("OrdemProducaoConferenciaQualidadeResultados");
                }
                return _OrdemProducaoConferenciaQualidadeResultados;
            }
        }
        
        /// <summary>
        /// Sum over a numeric column of OrdemProducaoParametros is computed in SQL. On an empty
        /// match it yields null in the database, which a non-nullable result type cannot hold.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoParametros> OrdemProducaoParametros
        {
            get
            {
                if ((_OrdemProducaoParametros == null))
                {
                    _OrdemProducaoParametros = base.CreateObjectSet<OrdemProducaoParametros>("OrdemProducaoParametros");
                }
                return _OrdemProducaoParametros;
            }
        }
        
        /// <summary>
        /// NaturezaNFSeOperacao entities deleted here and then queried again before saving may
        /// still be returned by the database until the delete is sent.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NaturezaNFSeOperacao> NaturezaNFSeOperacao
        {
            get
            {
                if ((_NaturezaNFSeOperacao == null))
                {
                    _NaturezaNFSeOperacao = base.CreateObjectSet<NaturezaNFSeOperacao>("NaturezaNFSeOperacao");
                }
                return _NaturezaNFSeOperacao;
            }
        }
        
        /// <summary>
        /// Contains on a local list inside a filter on RelacaoNCMGrupoFiscal becomes an IN list in
        /// SQL. A very long list makes a very long query.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<RelacaoNCMGrupoFiscal> RelacaoNCMGrupoFiscal
        {
            get
            {
                if ((_RelacaoNCMGrupoFiscal == null))
                {
                    _RelacaoNCMGrupoFiscal = base.CreateObjectSet<RelacaoNCMGrupoFiscal>("RelacaoNCMGrupoFiscal");
                }
                return _RelacaoNCMGrupoFiscal;
            }
        }
        
        /// <summary>
        /// ServicoContratoGrupo shares the context's connection settings, such as command timeout,
        /// with every other set in this class.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ServicoContratoGrupo> ServicoContratoGrupo
        {
            get
            {
                if ((_ServicoContratoGrupo == null))
                {
                    _ServicoContratoGrupo = base.CreateObjectSet<ServicoContratoGrupo>("ServicoContratoGrupo");
                }
                return _ServicoContratoGrupo;
            }
        }
        
        /// <summary>
        /// Reading EnderecoParceiroTipo the first time and then disposing the context leaves the
        /// stored set referencing a disposed context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EnderecoParceiroTipo> EnderecoParceiroTipo
        {
            get
            {
                if ((_EnderecoParceiroTipo == null))
                {
                    _EnderecoParceiroTipo = base.CreateObjectSet<EnderecoParceiroTipo>("EnderecoParceiroTipo");
                }
                return _EnderecoParceiroTipo;
            }
        }
        
        /// <summary>
        /// Entities from OperadorQuadroPedidoKanban can be related to PedidoKanbanQuadro entities
        /// from this same context and saved together.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OperadorQuadroPedidoKanban> OperadorQuadroPedidoKanban
        {
            get
            {
                if ((_OperadorQuadroPedidoKanban == null))
                {
                    _OperadorQuadroPedidoKanban = base.CreateObjectSet<OperadorQuadroPedidoKanban>("OperadorQuadroPedidoKanban");
                }
                return _OperadorQuadroPedidoKanban;
            }
        }
        
        /// <summary>
        /// A query on OrdemProducaoEnvasamento built before a save but enumerated after it sees the
        /// saved rows, because it runs only at enumeration.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducaoEnvasamento> OrdemProducaoEnvasamento
        {
            get
            {
                if ((_OrdemProducaoEnvasamento == null))
                {
                    _OrdemProducaoEnvasamento = base.CreateObjectSet<OrdemProducaoEnvasamento>("OrdemProducaoEnvasamento");
                }
                return _OrdemProducaoEnvasamento;
            }
        }
        
        /// <summary>
        /// ServicoContratoRestricao follows the same null check, build and cache steps, so its
        /// first access is the only one that can fail on the set lookup.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ServicoContratoRestricao> ServicoContratoRestricao
        {
            get
            {
                if ((_ServicoContratoRestricao == null))
                {
                    _ServicoContratoRestricao = base.CreateObjectSet<ServicoContratoRestricao>("ServicoContratoRestricao");
                }
                return _ServicoContratoRestricao;
            }
        }
        
        /// <summary>
        /// OrdemProducao is built on first read like the sets above. Its related entity sets each
        /// have their own property and are created independently.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemProducao> OrdemProducao
        {
            get
            {
                if ((_OrdemProducao == null))
                {
                    _OrdemProducao = base.CreateObjectSet<OrdemProducao>("OrdemProducao");
                }
                return _OrdemProducao;
            }
        }
    }
}
