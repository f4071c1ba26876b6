/*
 * Runs the business logic of a point-of-sale pre-sale screen: it loads or creates table comandas
 * and delivery orders, adds, deletes and cancels items, cancels whole comandas, works out item
 * prices and checks whether a comanda can be billed. State is shared through the view model, which
 * holds the current comanda and item list and is updated after each repository save. Inicializar
 * must run first, because the cached operation and colour list it loads decide whether stock is
 * computed at all. Each stock lookup runs on a BackgroundWorker and reports back through
 * EstoqueAtualizado. Actions that need a supervisor raise AutorizacaoRequerida synchronously and
 * proceed only if a handler sets Autorizado.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using BancoDados;
using Estoque;
using clNFSeACBr;
using System.Windows.Forms;

namespace Cadastros.PreVenda
{
    /// <summary>
    /// Serviço responsável por toda a lógica de negócio do PDV
    /// </summary>
    public class PreVendaService : IDisposable
    {
        /// <summary>
        /// Each load, add, delete and save in this class goes through this one repository; it is
        /// disposed together with the service in Dispose(bool).
        /// </summary>
        private readonly PreVendaRepository _repository;
        private readonly PreVendaViewModel _viewModel;

        /// <summary>
        /// Filled only by Inicializar; while it is null, DeveCalcularEstoque returns false and no
        /// stock lookup is started.
        /// </summary>
        private operacao _operacaoSelecionada;
        /// <summary>
        /// Filled by Inicializar and handed out by reference from ObterCoresPercentualSaldoMinimo,
        /// so the Clear in Dispose empties the same list any caller still holds.
        /// </summary>
        private List<EstoquePercentualSaldoMinimo> _listaCoresPercentualSaldoMinimo;
        private bool _disposed;

        /// <summary>
        /// Raised from RunWorkerCompleted once per product whose background stock lookup finished
        /// without error; a lookup that fails raises nothing.
        /// </summary>
        public event EventHandler<EstoqueAtualizadoEventArgs> EstoqueAtualizado;
        /// <summary>
        /// Declared for subscribers, but no method in this class raises it; failures are returned
        /// as ResultadoOperacao.Erro instead.
        /// </summary>
        public event EventHandler<string> ErroOcorrido;
        /// <summary>
        /// Raised synchronously by AdicionarProduto, ExcluirProduto, CancelarProduto and
        /// CancelarComanda; if no handler is attached, Autorizado stays false and the action is
        /// refused.
        /// </summary>
        public event EventHandler<AutorizacaoRequeridaEventArgs> AutorizacaoRequerida;

        public PreVendaService(PreVendaViewModel viewModel, PreVendaRepository repository = null)
        {
            // The view model is required because every method reads the current comanda, filial
            // and operation from it.
            _viewModel = viewModel ?? throw new ArgumentNullException(nameof(viewModel));
            // When no repository is passed in, the service builds its own.
            _repository = repository ?? new PreVendaRepository();
        }

        #region Inicialização

        /// <summary>
        /// Carrega as configurações iniciais do PDV
        /// </summary>
        public void Inicializar()
        {
            // Loads the operation once; ObterPrecoProduto queries it again on each call rather
            // than using this cached copy.
            _operacaoSelecionada = _repository.ObterOperacao(_viewModel.IdOperacao);
            _listaCoresPercentualSaldoMinimo = _repository.ObterCoresPercentualSaldoMinimo();
        }

        /// <summary>
        /// Valida se todas as configurações necessárias estão presentes
        /// </summary>
        public bool ValidarConfiguracoesIniciais()
        {
            // Delegates entirely to the view model; the service adds no checks of its own here.
            return _viewModel.ValidarConfiguracoes();
        }

        #endregion

        #region Comandas

        /// <summary>
        /// Carrega os dados de uma comanda por número da mesa
        /// </summary>
        public ResultadoOperacao CarregarComanda(string numeroMesa)
        {
            // Null, empty and whitespace-only table numbers are rejected before any database
            // access.
            if (string.IsNullOrWhiteSpace(numeroMesa))
                return ResultadoOperacao.Erro("Número da mesa não informado");

            try
            {
                // Processa número removendo zeros à esquerda
                if (Int32.TryParse(numeroMesa, out int numero))
                    numeroMesa = numero.ToString();

                // numeroMesa is now normalized, so "007" is searched as "7", while a non-numeric
                // value such as "A1" is searched as typed; CriarNovaComanda stores this same
                // normalized value, so later searches find the new comanda.
                var comandasEncontradas = _repository.BuscarComandasAbertas(_viewModel.IdFilial, numeroMesa);

                // Returns with IsSuccess false but TemMultiplos true and the list attached, so a
                // caller must check TemMultiplos before treating the result as a plain error.
                if (comandasEncontradas.Count > 1)
                {
                    // Múltiplas comandas abertas
                    return ResultadoOperacao.Multiplos("Existe mais de uma Comanda aberta para esta Mesa", comandasEncontradas);
                }

                if (comandasEncontradas.Count == 1)
                {
                    var comanda = comandasEncontradas.First();
                    var produtos = _repository.ObterProdutosComanda(comanda.id);

                    // A comanda with no items gets its order date reset to now; this changes only
                    // the loaded entity and is not saved here.
                    if (produtos.Count == 0)
                        comanda.dataPedido = DateTime.Now;

                    // The view model receives the comanda and its items before any stock lookup
                    // starts, because CalcularEstoqueProdutoAsync reads the emitter from
                    // _viewModel.Comanda.
                    _viewModel.CarregarComanda(comanda, produtos);

                    // Calcula estoque em background
                    if (DeveCalcularEstoque())
                    {
                        // Returns at once; stock values arrive later through EstoqueAtualizado as
                        // each worker finishes.
                        CalcularEstoqueProdutosAsync(produtos);
                    }

                    return ResultadoOperacao.Sucesso();
                }
                else
                {
                    // Nova comanda
                    var novaComanda = CriarNovaComanda(numeroMesa);
                    // The new comanda starts with an empty item list and no stock lookup, since
                    // there is nothing to look up yet.
                    _viewModel.CarregarComanda(novaComanda, new List<pedidoProduto>());
                    return ResultadoOperacao.Sucesso("Nova comanda criada");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the repository or the view model, is turned
                // into an Erro result instead of being rethrown.
                return ResultadoOperacao.Erro($"Erro ao carregar comanda: {ex.Message}");
            }
        }

        /// <summary>
        /// Carrega comanda por ID (código)
        /// </summary>
        public ResultadoOperacao CarregarComandaPorId(int idComanda)
        {
            try
            {
                var comanda = _repository.ObterComanda(idComanda);
                // An unknown id gives an Erro result; the multiple-comanda case of CarregarComanda
                // cannot occur here because a single comanda is fetched.
                if (comanda == null)
                    return ResultadoOperacao.Erro("Comanda não encontrada");

                var produtos = _repository.ObterProdutosComanda(idComanda);
                // Unlike CarregarComanda, the order date is left as stored even when the comanda
                // has no items.
                _viewModel.CarregarComanda(comanda, produtos);

                if (DeveCalcularEstoque())
                {
                    CalcularEstoqueProdutosAsync(produtos);
                }

                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao carregar comanda: {ex.Message}");
            }
        }

        /// <summary>
        /// Cria uma nova comanda (mesa)
        /// </summary>
        private pedido CriarNovaComanda(string numeroMesa)
        {
            // Table comanda: marked as pre-sale comanda and not delivery, bound to the current
            // partner and logged-in operator, with no freight.
            var novaComanda = new pedido
            {
                idEmitente = _viewModel.IdFilial,
                idParceiro = _viewModel.IdParceiro,
                dataPedido = DateTime.Now,
                idOperacao = _viewModel.IdOperacao,
                tipoPedido = 1,
                idnCancelado = false,
                idnFaturado = false,
                idnProducao = false,
                numeroMesa = numeroMesa,
                idnPreVendaComanda = true,
                idnPedidoDelivery = false,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                comandaEmFechamento = false,
                vFrete = 0
            };

            // Only added to the repository, not saved; its id stays 0 and numeroPedido stays unset
            // until AdicionarProduto assigns a number and calls Salvar.
            _repository.AdicionarComanda(novaComanda);
            return novaComanda;
        }

        /// <summary>
        /// Cria uma comanda de delivery
        /// </summary>
        public pedido CriarNovaComandaDelivery()
        {
            // Delivery order: it takes the freight value from the view model, sets the delivery
            // type and platform strings, has no table number and leaves idParceiro unset.
            var novaComanda = new pedido
            {
                idEmitente = _viewModel.IdFilial,
                dataPedido = DateTime.Now,
                idOperacao = _viewModel.IdOperacao,
                tipoPedido = 1,
                idnCancelado = false,
                idnFaturado = false,
                idnProducao = false,
                idnPreVendaComanda = false,
                idnPedidoDelivery = true,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                comandaEmFechamento = false,
                vFrete = _viewModel.ValorFrete,
                tipoPedidoEntrega = TipoPedidoIntegracao.DELIVERY.ToString(),
                plataforma = Plataforma.VALLAREL.ToString()
            };

            // An initial status record pointing at the new order, so the delivery starts out as
            // CONFIRMADO with the same operator and a current timestamp.
            var status = new pedidoStatus
            {
                pedido = novaComanda,
                situacao = StatusPedidoDelivery.CONFIRMADO.ToString(),
                dataHora = DateTime.Now,
                idOperador = ConfiguracaoOperador.OperadorLogado.id
            };

            // Both the order and its status are only added here; nothing is saved, so the caller
            // must save later for either to be stored.
            _repository.AdicionarComanda(novaComanda);
            _repository.AdicionarStatus(status);

            return novaComanda;
        }
        #endregion

        #region Produtos

        /// <summary>
        /// Adiciona um produto à comanda
        /// </summary>
        public ResultadoOperacao AdicionarProduto()
        {
            // View model checks run first; a failure there returns its own message and nothing is
            // read from the database.
            var validacao = _viewModel.ValidarAdicaoProduto();
            if (!validacao.IsSuccess)
                return ResultadoOperacao.Erro(validacao.Mensagem);

            try
            {
                var produto = _repository.ObterProduto(_viewModel.IdProdutoSelecionado);
                if (produto == null)
                    return ResultadoOperacao.Erro("Produto não encontrado");

                ProdutoClassificacao produtoClasse = null;
                // A classification is loaded only for a positive id; with 0 the item uses the
                // plain product description and no classification.
                if (_viewModel.IdProdutoClassificacao > 0)
                    produtoClasse = _repository.ObterProdutoClassificacao(_viewModel.IdProdutoClassificacao);

                // Verifica preço mínimo
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") == true)
                {
                    // Emitter 0 is passed when the comanda has none; the comanda's order date is
                    // passed as the reference date for the minimum price.
                    decimal precoMinimo = ProdutoPreco.obterPrecoVendaMinimo(
                        _viewModel.Comanda.idEmitente ?? 0,
                        _viewModel.IdProdutoSelecionado,
                        _viewModel.IdProdutoClassificacao,
                        _viewModel.Comanda.dataPedido);

                    // A minimum of 0 means no limit. With a minimum of 10.00 and a unit price of
                    // 8.50 the check triggers; at exactly 10.00 it does not.
                    if (precoMinimo > 0 && precoMinimo > _viewModel.ValorUnitario)
                    {
                        // Administrators are never asked for authorization and may sell below the
                        // minimum.
                        if (ConfiguracaoOperador.OperadorLogado.idnAdministrador != true)
                        {
                            var args = new AutorizacaoRequeridaEventArgs(
                                "PrecoMinimo",
                                $"O Valor informado é inferior ao Mínimo permitido!\r\n\r\n> Preço Mínimo: R$ {precoMinimo:N2} <");

                            // The handler is expected to ask for a supervisor and set Autorizado
                            // on the same args object before returning.
                            AutorizacaoRequerida?.Invoke(this, args);

                            // A refused authorization exits before anything is added, so the
                            // comanda is left unchanged.
                            if (!args.Autorizado)
                                return ResultadoOperacao.Erro("Valor do item não autorizado");
                        }
                    }
                }

                // Cria o item do pedido
                var pedidoProd = CriarPedidoProduto(produto, produtoClasse);
                // The item is added before the comanda numbering below, but all of it is saved
                // together by the single Salvar that follows.
                _repository.AdicionarProduto(pedidoProd);

                // Atualiza número da comanda se necessário
                if (_viewModel.Comanda.id == 0)
                {
                    // A comanda that has not been saved yet still has id 0, so it receives its
                    // number when its first item is added; already saved comandas keep their
                    // number.
                    _viewModel.Comanda.numeroPedido = ObterProximoNumeroComanda();
                    _viewModel.NumeroComanda = _viewModel.Comanda.numeroPedido.GetValueOrDefault();
                }

                _viewModel.Comanda.dataUltimaAlteracao = DateTime.Now;
                // One Salvar stores the new item, any pizza flavour row and the comanda's changed
                // date and number together.
                _repository.Salvar();

                // Adiciona à lista visual
                var item = ProdutoComandaItem.FromPedidoProduto(pedidoProd);
                // The visible list is updated only after a successful save, so a save error leaves
                // the list as it was.
                _viewModel.AdicionarProdutoNaLista(item);

                // Calcula estoque async
                if (DeveCalcularEstoque() && produto.idnControlaEstoque.GetValueOrDefault(true))
                {
                    // A product whose stock flag is null counts as controlling stock; stock is
                    // skipped only when the flag is explicitly false.
                    CalcularEstoqueProdutoAsync(pedidoProd, produtoClasse);
                }

                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao adicionar produto: {ex.Message}");
            }
        }

        private pedidoProduto CriarPedidoProduto(produto produto, ProdutoClassificacao produtoClasse)
        {
            // Quantities, unit price, total and discount come straight from the view model's
            // current input; produced and billed counters start at zero.
            var pedidoProd = new pedidoProduto
            {
                idProduto = produto.id,
                ucom = _viewModel.UnidadeMedida,
                qcom = _viewModel.Quantidade,
                vuncom = _viewModel.ValorUnitario,
                vprod = _viewModel.ValorTotalItem,
                vDesc = _viewModel.ValorDesconto,
                qtdFaturada = 0,
                qtdProduzida = 0,
                qtdVolumesProduzidos = 0,
                qtdVolumesFaturados = 0,
                idnImpresso = false,
                idnCancelado = false,
                pedido = _viewModel.Comanda,
                dataHora = DateTime.Now
            };

            // A classification's short description, sequence and id take precedence over the plain
            // product description.
            if (produtoClasse != null)
            {
                pedidoProd.descricao = produtoClasse.dscAbreviadoNFe;
                pedidoProd.sequenciaClassificacao = produtoClasse.sequencia;
                pedidoProd.idProdutoClassificacao = produtoClasse.id;
            }
            else
            {
                pedidoProd.descricao = produto.descricao;
            }

            // The item is tied to a seller only when the logged-in operator is linked to one.
            if (ConfiguracaoOperador.OperadorLogado.idParceiroVendedor.HasValue)
                pedidoProd.idVendedor = ConfiguracaoOperador.OperadorLogado.idParceiroVendedor;

            // Configurações de pizza
            if (produto.idnPizza == true)
            {
                pedidoProd.idnPizza = true;
                pedidoProd.tamanhoPizza = _viewModel.TamanhoPizza;
                // For pizzas this replaces any classification description. With "PIZZA CALABRESA"
                // and size text "GRANDE" the result is "PIZZA GRANDE | CALABRESA"; every "PIZZA "
                // in the text is replaced.
                pedidoProd.descricao = produto.descricao.Replace("PIZZA ", "PIZZA " + _viewModel.TamanhoPizzaExtenso + " | ").Trim();

                // A new pizza item gets exactly one flavour row covering the whole pizza (1 of 1
                // parts), priced at the full unit price, or 0 when that price is null.
                var pedidoProdPizza = new PedidoProdutoPizzaSabores
                {
                    pedidoProduto = pedidoProd,
                    idProduto = produto.id,
                    descricao = produto.descricao.Replace("PIZZA", "").Trim(),
                    vuncom = pedidoProd.vuncom.GetValueOrDefault(),
                    vuncomParte = pedidoProd.vuncom.GetValueOrDefault(),
                    partes = 1,
                    partesString = "1/1",
                    idnSaborProdutoPrincipal = true
                };

                // The flavour row is only added to the repository; AdicionarProduto saves it
                // together with the item.
                _repository.AdicionarSaborPizza(pedidoProdPizza);
            }
            else
            {
                pedidoProd.idnPizza = false;
            }

            return pedidoProd;
        }

        /// <summary>
        /// Exclui um produto da comanda
        /// </summary>
        public ResultadoOperacao ExcluirProduto(ProdutoComandaItem item, bool requerAutorizacao = true)
        {
            // Both the display item and the entity behind it are required, because deletion uses
            // the entity while logging uses the display values.
            if (item == null || item.EntidadeOriginal == null)
                return ResultadoOperacao.Erro("Produto não selecionado");

            try
            {
                // Verifica autorização
                if (requerAutorizacao && ConfiguracaoOperador.OperadorLogado.idnAdministrador != true)
                {
                    // This parameter turns off the supervisor prompt for non-administrators; it is
                    // shared with item and comanda cancellation.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSolicitarAdministradorCancelamentoComanda") != true)
                    {
                        var args = new AutorizacaoRequeridaEventArgs(
                            "ExclusaoProduto",
                            "Exclusão de item requer autorização");

                        AutorizacaoRequerida?.Invoke(this, args);

                        if (!args.Autorizado)
                            return ResultadoOperacao.Erro("Exclusão de item não autorizada");
                    }
                }

                // Built before deletion so that the log keeps the item's description, total and
                // quantity.
                string logAtividade = $"Exclusão de item da comanda código: {_viewModel.Comanda.id}, Nº: {_viewModel.Comanda.numeroPedido}, " +
                                      $"Produto: {item.Descricao} valor do item {item.ValorTotal:N2}, Quantidade: {item.Quantidade:N2}";

                // Exclui dados relacionados
                _repository.ExcluirComplementosProduto(item.Id);
                // Complements, observations and pizza flavours are removed by item id before the
                // item itself, and all of these go out in the one Salvar below.
                _repository.ExcluirObservacoesProduto(item.Id);
                _repository.ExcluirSaboresPizza(item.Id);
                _repository.ExcluirProduto(item.EntidadeOriginal);

                _viewModel.Comanda.dataUltimaAlteracao = DateTime.Now;
                // After saving, the deletion is written to the activity log against the comanda
                // id, with emitter 0 when the comanda has none.
                _repository.Salvar();

                // Registra atividade
                Funcoes.registrarAtividade(
                    _viewModel.Comanda.idEmitente ?? 0,
                    "Exclusão de Item no pedido",
                    logAtividade,
                    TipoRegistroAtividade.Pedido,
                    _viewModel.Comanda.id);

                // The row leaves the visible list only after the save and the log entry have both
                // succeeded.
                _viewModel.RemoverProduto(item);

                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao excluir produto: {ex.Message}");
            }
        }

        /// <summary>
        /// Cancela um produto da comanda (marca como cancelado sem excluir)
        /// </summary>
        public ResultadoOperacao CancelarProduto(ProdutoComandaItem item)
        {
            if (item == null || item.EntidadeOriginal == null)
                return ResultadoOperacao.Erro("Produto não selecionado");

            // An item already cancelled is rejected up front, so repeated cancels never reach the
            // authorization prompt or the log.
            if (item.Cancelado)
                return ResultadoOperacao.Erro("O Produto selecionado já está Cancelado");

            try
            {
                string logUsuarioAdmin = string.Empty;

                // Verifica autorização
                if (ConfiguracaoOperador.OperadorLogado.idnAdministrador != true)
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSolicitarAdministradorCancelamentoComanda") != true)
                    {
                        var args = new AutorizacaoRequeridaEventArgs(
                            "CancelamentoProduto",
                            "Cancelamento de item requer autorização");

                        AutorizacaoRequerida?.Invoke(this, args);

                        if (!args.Autorizado)
                            return ResultadoOperacao.Erro("Cancelamento de item não autorizado");

                        // The authorizer's name is kept so it can be added to the activity log; it
                        // stays empty when no prompt was needed.
                        logUsuarioAdmin = args.NomeOperador;
                    }
                }

                // Marca como cancelado
                item.EntidadeOriginal.idnCancelado = true;
                // Both the entity and the display item are flagged; the row stays in the list,
                // unlike ExcluirProduto, which removes it.
                item.Cancelado = true;

                _viewModel.Comanda.dataUltimaAlteracao = DateTime.Now;
                _repository.Salvar();

                string logAtividade = $"Cancelamento de item da comanda código: {_viewModel.Comanda.id}, Nº: {_viewModel.Comanda.numeroPedido}, " +
                                      $"Produto: {item.Descricao} valor do item {item.ValorTotal:N2}, Quantidade: {item.Quantidade:N2}";

                if (!string.IsNullOrWhiteSpace(logUsuarioAdmin))
                    logAtividade += $" - Operador que autorizou: {logUsuarioAdmin}";

                Funcoes.registrarAtividade(
                    _viewModel.Comanda.idEmitente ?? 0,
                    "Cancelamento de Item no pedido",
                    logAtividade,
                    TipoRegistroAtividade.Pedido,
                    _viewModel.Comanda.id);

                // Totals are recomputed after the change, presumably so the cancelled item is no
                // longer counted.
                _viewModel.RecalcularTotais();

                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao cancelar produto: {ex.Message}");
            }
        }
        #endregion

        #region Cancelamento de Comanda

        /// <summary>
        /// Cancela a comanda atual
        /// </summary>
        public ResultadoOperacao CancelarComanda()
        {
            // Only the presence of a comanda is checked; a comanda that was never saved can still
            // be cancelled.
            if (_viewModel.Comanda == null)
                return ResultadoOperacao.Erro("É necessário selecionar uma comanda para Cancelar");

            try
            {
                string logAdmin = string.Empty;

                // Verifica autorização
                if (ConfiguracaoOperador.OperadorLogado.idnAdministrador != true)
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSolicitarAdministradorCancelamentoComanda") != true)
                    {
                        var args = new AutorizacaoRequeridaEventArgs(
                            "CancelamentoComanda",
                            "Cancelamento de comanda requer autorização");

                        AutorizacaoRequerida?.Invoke(this, args);

                        if (!args.Autorizado)
                            return ResultadoOperacao.Erro("Cancelamento de comanda não autorizado");

                        logAdmin = args.NomeOperador;
                    }
                }

                // Only a comanda that has been saved (id above 0) is flagged, saved and logged; an
                // unsaved one is simply discarded by LimparTudo.
                if (_viewModel.Comanda.id > 0)
                {
                    _viewModel.Comanda.idnCancelado = true;
                    _repository.Salvar();

                    string msgLog = $"Cancelamento de comanda - Código: {_viewModel.Comanda.id}, Nº: {_viewModel.Comanda.numeroMesa} " +
                                    $"valor '{_viewModel.Comanda.valorPedido ?? 0:N2}";

                    if (!string.IsNullOrWhiteSpace(logAdmin))
                        msgLog += $" - Operador que autorizou: {logAdmin}";

                    Funcoes.registrarAtividade(
                        _viewModel.Comanda.idEmitente ?? 0,
                        "Cancelamento de Comanda",
                        msgLog,
                        TipoRegistroAtividade.Pedido,
                        _viewModel.Comanda.id);
                }

                // The screen is cleared in both cases, so after a cancel no comanda is selected.
                _viewModel.LimparTudo();

                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao cancelar comanda: {ex.Message}");
            }
        }
        #endregion

        #region Observações e Status

        /// <summary>
        /// Salva a observação da comanda
        /// </summary>
        public ResultadoOperacao SalvarObservacao(string observacao)
        {
            if (_viewModel.Comanda == null)
                return ResultadoOperacao.Erro("Nenhuma comanda selecionada");

            try
            {
                // The entity and its view model copy are set before saving; if Salvar throws, both
                // keep the new value even though the result is an error.
                _viewModel.Comanda.observacao = observacao;
                _viewModel.Observacoes = observacao;
                _repository.Salvar();
                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao salvar observação: {ex.Message}");
            }
        }

        /// <summary>
        /// Alterna o bloqueio da comanda
        /// </summary>
        public ResultadoOperacao AlterarBloqueioComanda(bool bloqueado)
        {
            if (_viewModel.Comanda == null)
                return ResultadoOperacao.Erro("Nenhuma comanda selecionada");

            try
            {
                // The same pattern: the entity flag and its view model copy are set together, then
                // saved.
                _viewModel.Comanda.idnComandaBloqueada = bloqueado;
                _viewModel.ComandaBloqueada = bloqueado;
                _repository.Salvar();
                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao alterar bloqueio: {ex.Message}");
            }
        }

        /// <summary>
        /// Alterna o status de fechamento da comanda
        /// </summary>
        public ResultadoOperacao AlterarStatusFechamento(bool emFechamento)
        {
            if (_viewModel.Comanda == null)
                return ResultadoOperacao.Erro("Nenhuma comanda selecionada");

            try
            {
                // The same pattern for the closing flag, which CriarNovaComanda and
                // CriarNovaComandaDelivery both start as false.
                _viewModel.Comanda.comandaEmFechamento = emFechamento;
                _viewModel.ComandaEmFechamento = emFechamento;
                _repository.Salvar();
                return ResultadoOperacao.Sucesso();
            }
            catch (Exception ex)
            {
                return ResultadoOperacao.Erro($"Erro ao alterar status de fechamento: {ex.Message}");
            }
        }
        #endregion

        #region Preços

        /// <summary>
        /// Obtém o preço de um produto
        /// </summary>
        public decimal ObterPrecoProduto(produto prod, ProdutoClassificacao produtoClasse, string tamanhoPizza = null)
        {
            decimal precoProduto = 0;

            // For a pizza with a size code, the price comes only from that size's field; no other
            // pricing source and no fallback is used.
            if (prod.idnPizza == true && !string.IsNullOrEmpty(tamanhoPizza))
            {
                switch (tamanhoPizza)
                {
                    // Sizes B, P, M, G, F and T map to their own price fields; a missing price or
                    // an unknown code leaves the result at 0.
                    case "B": precoProduto = prod.vuncomPizzaB ?? 0; break;
                    case "P": precoProduto = prod.vuncomPizzaP ?? 0; break;
                    case "M": precoProduto = prod.vuncomPizzaM ?? 0; break;
                    case "G": precoProduto = prod.vuncomPizzaG ?? 0; break;
                    case "F": precoProduto = prod.vuncomPizzaF ?? 0; break;
                    case "T": precoProduto = prod.vuncomPizzaT ?? 0; break;
                }
            }
            else
            {
                // The operation is read again from the repository on every call, not from
                // _operacaoSelecionada.
                var operacao = _repository.ObterOperacao(_viewModel.IdOperacao);

                // When the operation's idnES is 1 and it is set to use cost price on outbound
                // operations, cost price replaces sale price.
                if (operacao?.idnES == 1 && operacao.idnConsiderarPrecoCustoOpSaida == true)
                {
                    precoProduto = ProdutoCusto.obterPrecoCusto(
                        _viewModel.IdFilial,
                        prod.id,
                        produtoClasse?.id ?? 0,
                        idnPrecoEmbalagemSuperior: 1);
                }
                else
                {
                    decimal precoEspecifico;
                    // Both lookups use classification id 0 when there is no classification.
                    precoProduto = ProdutoPreco.obterPrecoVenda(
                        _viewModel.IdFilial,
                        prod.id,
                        out precoEspecifico,
                        produtoClasse?.id ?? 0,
                        idnPrecoEmbalagemSuperior: 1);

                    // Example: a sale price of 20.00 with a specific value of 5.00 gives 15.00;
                    // with 10.00 and 10.00 the result is 0, which triggers the fallback below.
                    if (precoEspecifico > 0 && precoProduto > 0)
                        precoProduto -= precoEspecifico;
                }

                // Any non-positive result falls back to the classification's price, or to the
                // product's own unit price (0 if null).
                if (precoProduto <= 0)
                {
                    if (produtoClasse != null)
                        precoProduto = produtoClasse.precoProduto;
                    else
                        precoProduto = prod.vuncom ?? 0;
                }
            }

            return precoProduto;
        }

        /// <summary>
        /// Obtém o tamanho da pizza por extenso
        /// </summary>
        public string ObterTamanhoPizzaExtenso(string tamanho)
        {
            // Uses the same single-letter codes as the size switch in ObterPrecoProduto; any other
            // code, null included, gives an empty string.
            switch (tamanho)
            {
                case "B": return "BROTINHO";
                case "P": return "PEQUENA";
                case "M": return "MÉDIA";
                case "G": return "GRANDE";
                case "F": return "FAMÍLIA";
                case "T": return "GIGANTE";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Obtém o próximo número de comanda
        /// </summary>
        public int ObterProximoNumeroComanda()
        {
            // Numbering is scoped by filial and operation; AdicionarProduto calls this for a
            // comanda that has not been saved yet.
            return _repository.ObterProximoNumeroComanda(_viewModel.IdFilial, _viewModel.IdOperacao);
        }
        #endregion

        #region Estoque

        private bool DeveCalcularEstoque()
        {
            // False before Inicializar has run, and false when the operation explicitly disables
            // stock calculation; a null flag allows it.
            return _operacaoSelecionada != null && _operacaoSelecionada.idnNaoCalcularEstoque != true;
        }

        private void CalcularEstoqueProdutosAsync(List<pedidoProduto> produtos)
        {
            foreach (var p in produtos)
            {
                // An item without a loaded product is treated as controlling stock, so its stock
                // is still looked up.
                if (p.produto?.idnControlaEstoque ?? true)
                {
                    CalcularEstoqueProdutoAsync(p, p.ProdutoClassificacao);
                }
            }
        }

        private void CalcularEstoqueProdutoAsync(pedidoProduto pedProd, ProdutoClassificacao produtoClasse)
        {
            // Emitter, product and classification are captured now, on the calling thread, before
            // the worker starts; a missing classification is passed as 0.
            var dadosEstoque = new DadosEstoque(
                _viewModel.Comanda.idEmitente ?? 0,
                DateTime.Now,
                pedProd.idProduto.Value,
                pedProd.idProdutoClassificacao ?? 0);

            // One worker per item; several items start several independent lookups that can finish
            // in any order.
            var bw = new BackgroundWorker();

            // Runs on a pool thread and must not touch the view model; it only fills the
            // DadosEstoque object it captured.
            bw.DoWork += (s, e) =>
            {
                dadosEstoque.obterEstoqueProduto();
                e.Result = dadosEstoque;
            };

            // In a WinForms app RunWorkerCompleted is raised back on the thread that started the
            // worker, so the item and subscribers are updated there; a failed lookup leaves the
            // item unchanged.
            bw.RunWorkerCompleted += (s, e) =>
            {
                if (e.Error == null && e.Result is DadosEstoque resultado)
                {
                    pedProd.qtdEstoque = resultado.qtdEstoqueProduto;
                    pedProd.estoqueCalculado = true;

                    // The minimum comes from the classification when there is one, otherwise from
                    // the product (0 when that is null); with neither, the existing value is kept.
                    if (produtoClasse != null)
                        pedProd.qtdEstoqueMinima = produtoClasse.qtdEstoqueMinimaProduto;
                    else if (pedProd.produto != null)
                        pedProd.qtdEstoqueMinima = pedProd.produto.qtdEstoqueMinima ?? 0;

                    // The event carries only ids and the quantity, so subscribers have to find the
                    // matching rows themselves.
                    EstoqueAtualizado?.Invoke(this, new EstoqueAtualizadoEventArgs
                    {
                        IdProduto = pedProd.idProduto.Value,
                        IdProdutoClassificacao = pedProd.idProdutoClassificacao ?? 0,
                        QtdEstoque = resultado.qtdEstoqueProduto
                    });
                }

                (s as BackgroundWorker)?.Dispose();
            };

            // Returns at once; the worker disposes itself in its completion handler.
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Obtém as cores do percentual de saldo mínimo
        /// </summary>
        public List<EstoquePercentualSaldoMinimo> ObterCoresPercentualSaldoMinimo()
        {
            // Returns the list loaded by Inicializar, or null if Inicializar has not run.
            return _listaCoresPercentualSaldoMinimo;
        }
        #endregion

        #region Faturamento

        /// <summary>
        /// Valida se pode faturar a comanda
        /// </summary>
        public ResultadoOperacao ValidarParaFaturamento()
        {
            // Checks run in a fixed order, so an empty item list is reported before any
            // cashier-session problem.
            if (_viewModel.Produtos == null || _viewModel.Produtos.Count == 0)
                return ResultadoOperacao.Erro("Nenhum Produto foi adicionado a comanda. Não será possível faturar!");

            // Valida caixa
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") == true)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                    return ResultadoOperacao.Erro("Para faturar a Comanda é necessário ter um caixa logado!");
            }

            // Valida data do caixa
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") == true)
            {
                // Applies only when a cashier session is logged in; with no session this check
                // passes, since the previous one handles that case when enabled.
                if (ConfiguracaoOperador.CaixaLogado != null &&
                    ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                {
                    return ResultadoOperacao.Erro("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!");
                }
            }

            // Delivery orders may be billed without a selected comanda; any other order needs one.
            if (!_viewModel.IsDelivery && _viewModel.Comanda == null)
                return ResultadoOperacao.Erro("É necessário selecionar uma comanda para Faturar!");

            return ResultadoOperacao.Sucesso();
        }

        /// <summary>
        /// Verifica se o cliente selecionado é o padrão
        /// </summary>
        public bool ParceiroPadraoSelecionado()
        {
            // Compares ids only, so it is true also when both ids are the same default value.
            return _viewModel.IdParceiro == _viewModel.IdParceiroPadrao;
        }
        #endregion

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The _disposed flag makes repeated calls do nothing.
            if (!_disposed)
            {
                if (disposing)
                {
                    _repository?.Dispose();
                    // Clearing empties the same list ObterCoresPercentualSaldoMinimo handed out
                    // earlier.
                    _listaCoresPercentualSaldoMinimo?.Clear();
                }
                _disposed = true;
            }
        }
        #endregion
    }

    #region Classes de resultado

    /// <summary>
    /// Resultado de operação do serviço
    /// </summary>
    public class ResultadoOperacao
    {
        /// <summary>
        /// False both for errors and for the multiple-comanda case; TemMultiplos tells them apart.
        /// </summary>
        public bool IsSuccess { get; private set; }
        public string Mensagem { get; private set; }
        public bool TemMultiplos { get; private set; }
        /// <summary>
        /// Set only by Multiplos; it is null in results from Sucesso and Erro.
        /// </summary>
        public List<pedido> ListaComandas { get; private set; }

        /// <summary>
        /// The private constructor forces every result to be built through Sucesso, Erro or
        /// Multiplos.
        /// </summary>
        private ResultadoOperacao() { }

        public static ResultadoOperacao Sucesso(string mensagem = null)
        {
            return new ResultadoOperacao { IsSuccess = true, Mensagem = mensagem };
        }

        public static ResultadoOperacao Erro(string mensagem)
        {
            return new ResultadoOperacao { IsSuccess = false, Mensagem = mensagem };
        }

        /// <summary>
        /// Carries the comandas found so the caller can let the user choose one of them.
        /// </summary>
        public static ResultadoOperacao Multiplos(string mensagem, List<pedido> comandas)
        {
            return new ResultadoOperacao
            {
                IsSuccess = false,
                TemMultiplos = true,
                Mensagem = mensagem,
                ListaComandas = comandas
            };
        }
    }

    /// <summary>
    /// Argumentos do evento de estoque atualizado
    /// </summary>
    public class EstoqueAtualizadoEventArgs : EventArgs
    {
        /// <summary>
        /// Holds 0 when the item has no classification, matching the value used for the lookup.
        /// </summary>
        public int IdProduto { get; set; }
        public int IdProdutoClassificacao { get; set; }
        public decimal QtdEstoque { get; set; }
    }

    /// <summary>
    /// Argumentos do evento de autorização requerida
    /// </summary>
    public class AutorizacaoRequeridaEventArgs : EventArgs
    {
        public string TipoAutorizacao { get; set; }
        public string Mensagem { get; set; }
        /// <summary>
        /// Starts false and is set by the event handler; the raising method reads it right after
        /// Invoke returns.
        /// </summary>
        public bool Autorizado { get; set; }
        public string NomeOperador { get; set; }

        /// <summary>
        /// Autorizado and NomeOperador are left at their defaults, so an unhandled request counts
        /// as refused and names no operator.
        /// </summary>
        public AutorizacaoRequeridaEventArgs(string tipo, string mensagem)
        {
            TipoAutorizacao = tipo;
            Mensagem = mensagem;
        }
    }
    #endregion
}
