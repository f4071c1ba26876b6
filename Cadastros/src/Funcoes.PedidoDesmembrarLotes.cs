/*
 * These are helpers for orders. They build a new order with its items, lots and initial status in
 * a context without saving it. They also recompute the values of an item split off from another
 * and move lot movements from a source item to a split item. Others move an order card between
 * kanban lists and write kanban and activity log entries. PedidoMontarNovo and
 * PedidoTransferirLotesItem only change the context they receive, so the caller must save.
 * PedidoMoverParaLista and PedidoRegistrarCriacao call SaveChanges themselves. Validation failures
 * are raised as PedidoValidacaoException.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;

using DevExpress.XtraPrinting.Drawing;
using clCTe;

using DevExpress.XtraEditors;
using Estoque;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// itemNovo must already hold its split qcom and vprod. fator is the new quantity over the
        /// source quantity, for example 30 of 120 gives 0.25. For IPI, ICMS-ST and commission, a
        /// positive source rate is reapplied to the new vprod. Without a rate, the source amount is
        /// scaled by fator. With neither, the new item's value is left as it was.
        /// </summary>
        private static void recalcularValoresItemDesmembrado(ZalroLixEntities ctx, pedidoProduto itemNovo, pedidoProduto itemOrigem, decimal qtdOrigem)
        {
            // A zero source quantity makes fator 0, so scaled amounts become 0 instead of dividing
            // by zero.
            decimal fator = qtdOrigem > 0m
                ? (itemNovo.qcom ?? 0m) / qtdOrigem
                : 0m;

            decimal valorBase = itemNovo.vprod ?? 0m;

            decimal aliqIpi = itemOrigem.aliqIPI ?? 0m;
            // For example, vprod 250.00 with aliqIPI 10 gives 25.00. Without a rate, a source
            // valorIpi of 40.00 at fator 0.25 gives 10.00.
            if (aliqIpi > 0)
                itemNovo.valorIpi = Math.Round(valorBase * aliqIpi / 100m, 2);
            else if (itemOrigem.valorIpi.HasValue)
                itemNovo.valorIpi = Math.Round(itemOrigem.valorIpi.Value * fator, 2);

            decimal aliqIcmsSt = itemOrigem.aliqICMSST ?? 0m;
            if (aliqIcmsSt > 0)
                itemNovo.valorIcmsSt = Math.Round(valorBase * aliqIcmsSt / 100m, 2);
            else if (itemOrigem.valorIcmsSt.HasValue)
                itemNovo.valorIcmsSt = Math.Round(itemOrigem.valorIcmsSt.Value * fator, 2);

            decimal percComissao = itemOrigem.percComissao ?? 0m;
            if (percComissao > 0)
            {
                // The commission base excludes the item's discount, and a base of zero or less
                // yields zero commission rather than a negative amount.
                decimal baseComissao = valorBase - (itemNovo.vDesc ?? 0m);
                itemNovo.vComissao = baseComissao > 0m
                    ? Math.Round(baseComissao * percComissao / 100m, 2)
                    : 0m;
            }
            else if (itemOrigem.vComissao.HasValue)
                itemNovo.vComissao = Math.Round(itemOrigem.vComissao.Value * fator, 2);

            // Any failure is rethrown as a validation exception naming the source item; only the
            // inner message is kept in the text.
            try
            {
                PedidoRecalcularTributacaoItem(ctx, itemNovo);
            }
            catch (Exception ex)
            {
                throw new PedidoValidacaoException("Erro ao recalcular a tributação do item " + itemOrigem.descricao + " para a quantidade separada: " + ex.Message);
            }
        }
        /// <summary>
        /// Writes the log entries for a split copy: a kanban status entry when the new order sits
        /// in a list, then an activity record. pedidoNovo.id is written into both, so it should
        /// already hold the stored id.
        /// </summary>
        public static void PedidoDesmembrarRegistrar(pedido pedidoNovo, pedido pedidoOrigem)
        {
            if (pedidoNovo.idPedidoKanbanLista != null)
                PedidoSalvarStatusKanban(pedidoNovo.id, "duplicou este cartão a " + pedidoNovo.PedidoKanbanLista.descricao + " do Pedido Nº: " + pedidoOrigem.numeroPedido + ", Código: " + pedidoOrigem.id, pedidoNovo.idPedidoKanbanLista, false);

            var dadosPedido = "Duplicado Pedido número "
                + pedidoOrigem.numeroPedido.ToString()
                + " - Código: " + pedidoOrigem.id.ToString()
                + ". Novo Pedido - Código: " + pedidoNovo.id.ToString()
                + ", Nº: " + (pedidoNovo.numeroPedido ?? 0).ToString()
                + " - Valor total: " + (pedidoNovo.valorPedido ?? 0).ToString("N2");

            // The activity is filed under the source order's emitente, or 0 when it has none.
            registrarAtividade(pedidoOrigem.idEmitente ?? 0, "Inserção de Pedido", dadosPedido, TipoRegistroAtividade.Pedido, pedidoNovo.id, 0);
        }

        /// <summary>
        /// True when the order has at least one stock adjustment created through an ordem carga
        /// parametrization that has neither a linked reversal adjustment nor the automatic-reversal
        /// flag set. A null flag counts as not reversed.
        /// </summary>
        public static bool PedidoPossuiMovimentoOrdemCarga(ZalroLixEntities ctx, int idPedido)
        {
            return ctx.estoqueAjustes.Any(c =>
                c.idPedido == idPedido
                && c.idParametrizacaoOrdemCargaEstoque != null
                && c.idAjusteEstorno == null
                && (c.idnEstornoAjusteAutomatico == null || c.idnEstornoAjusteAutomatico == false));
        }

        /// <summary>
        /// The reference origin is idListaOrigem if given, else the order's current list, else 0.
        /// The method returns false without changing anything when the destination is not positive
        /// or equals that origin.
        /// </summary>
        public static bool PedidoMoverParaLista(ZalroLixEntities ctx, pedido pedidoMover, int idListaDestino, string descricao, bool acaoAutomatica = false, int? idListaOrigem = null, bool posicionarNoFimDaLista = true)
        {
            var idListaOrigemReferencia = idListaOrigem ?? pedidoMover.idPedidoKanbanLista ?? 0;
            if (idListaDestino <= 0 || idListaOrigemReferencia == idListaDestino)
                return false;
            
            // The sequence query excludes the order itself, so its own old value does not count.
            // Cards at 0, 1 and 2 give 3, and an empty list gives 0.
            pedidoMover.idPedidoKanbanLista = idListaDestino;

            if (posicionarNoFimDaLista)
                pedidoMover.sequenciaCard = (ctx.pedido
                        .Where(c => c.idPedidoKanbanLista == idListaDestino && c.id != pedidoMover.id)
                        .Max(x => (int?)x.sequenciaCard) ?? -1) + 1;
            
            // Saves everything pending in ctx, not only this move, before the status and event
            // helpers, which receive only ids.
            ctx.SaveChanges();
            PedidoSalvarStatusKanban(pedidoMover.id, descricao, idListaDestino, acaoAutomatica);
            // The event gets the origin captured before idPedidoKanbanLista was overwritten.
            PedidoVerificaEventoAlteracaoLista(pedidoMover.id, idListaOrigemReferencia, idListaDestino);
            return true;
        }

        // Monta um pedido novo (pedido + itens) em memória a partir de um modelo da venda.
        // Não salva — devolve o pedido já contido no contexto para o chamador decidir.
        public static pedido PedidoMontarNovo(ZalroLixEntities ctx, PedidoNovoDados dados)
        {
            // A null item list counts as empty, and items with zero or negative quantity are
            // dropped silently. If none remain, the build fails.
            var itensValidos = (dados.itens ?? new List<PedidoNovoItem>()).Where(c => c.quantidade > 0m).ToList();
            if (!itensValidos.Any())
                throw new PedidoValidacaoException("Nenhum produto informado para o pedido.");

            var operacaoModelo = ctx.operacao.FirstOrDefault(c => c.id == dados.idOperacao);
            if (operacaoModelo == null)
                throw new PedidoValidacaoException("Operação código " + dados.idOperacao + " não encontrada.");

            // The operation's idnES sets the order type, 0 when null, and together with the
            // emitente selects the numbering series.
            int tipoPedido = operacaoModelo.idnES ?? 0;
            // Order, delivery and last-change dates share one instant, while the status row below
            // takes its own DateTime.Now.
            var agora = dados.dataPedido ?? DateTime.Now;

            // If the procedure returns no row, numeroPedido stays null.
            var numero = ctx.OBTER_NUMERO_PEDIDO(dados.idEmitente, tipoPedido).FirstOrDefault();

            var novoPedido = new pedido
            {
                numeroPedido = numero?.numero,
                idEmitente = dados.idEmitente,
                idParceiro = dados.idParceiro,
                idOperacao = dados.idOperacao,
                tipoPedido = tipoPedido,
                idCondicao = dados.idCondicao,
                idForma = dados.idForma,
                idPedidoReferencia = dados.idPedidoReferencia,
                referencia = dados.referencia,
                observacaoPedido = dados.observacaoPedido,
                dataPedido = agora,
                dataEntrega = agora,
                dataUltimaAlteracao = agora,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                idnFaturado = false,
                idnCancelado = false,
                idnProducao = false,
                idnExpedicao = false,
                valorComissao = 0m
            };

            // Items are numbered 1, 2, 3… in the order of the kept items, so dropped entries leave
            // no gaps.
            int sequencia = 1;
            foreach (var item in itensValidos)
            {
                // Each item copies product identity and dimensions from a model order item, and an
                // unknown model id aborts the whole build.
                var origem = ctx.pedidoProduto.FirstOrDefault(c => c.id == item.idPedidoProdutoModelo);
                if (origem == null)
                    throw new PedidoValidacaoException("Item de pedido código " + item.idPedidoProdutoModelo + " não encontrado.");

                // vprod is quantity times unit price, for example 12 × 3.50 = 42.00. Discount,
                // commission and produced or invoiced counters start at zero, and pesoTotal is the
                // unit weight times quantity.
                var novoItem = new pedidoProduto
                {
                    idProduto = origem.idProduto,
                    idProdutoClassificacao = origem.idProdutoClassificacao,
                    sequenciaClassificacao = origem.sequenciaClassificacao,
                    descricao = origem.descricao,
                    ucom = origem.ucom,
                    idnProdutoCaixa = origem.idnProdutoCaixa,
                    gramatura = origem.gramatura,
                    larguraMM = origem.larguraMM,
                    comprimentoMM = origem.comprimentoMM,
                    sequenciaItem = sequencia++,
                    qcom = item.quantidade,
                    vuncom = item.valorUnitario,
                    vprod = item.quantidade * item.valorUnitario,
                    vDesc = 0m,
                    percComissao = 0m,
                    vComissao = 0m,
                    valorAcrescimoUnit = 0m,
                    qtdFaturada = 0m,
                    qtdProduzida = 0m,
                    qtdVolumesProduzidos = 0m,
                    qtdVolumesFaturados = 0m,
                    pesoProduto = origem.pesoProduto,
                    pesoTotal = (origem.pesoProduto ?? 0m) * item.quantidade,
                    multiplicadorQtd = origem.multiplicadorQtd,
                    observacoes = item.observacao
                };

                // qcomEstoque is set only for a positive multiplier, for example 10 × 12 = 120;
                // otherwise it stays unset.
                if ((novoItem.multiplicadorQtd ?? 0m) > 0m)
                    novoItem.qcomEstoque = novoItem.qcom * novoItem.multiplicadorQtd;

                // Cost is looked up by emitente, product and classification, with 0 for no
                // classification, and is 0 when no row comes back.
                var custo = ctx.CUSTO_PRODUTO(dados.idEmitente, origem.idProduto, origem.idProdutoClassificacao ?? 0).FirstOrDefault();
                novoItem.valorCusto = custo?.valor ?? 0m;
                novoItem.totalCusto = (novoItem.valorCusto ?? 0m) * item.quantidade;

                novoPedido.pedidoProduto.Add(novoItem);

                // Lots are attached after the item joins the order's collection, using the same
                // quantity.
                PedidoAdicionarLotesItem(ctx, novoItem, dados.idEmitente, item.quantidade, item.lotes);
            }

            // Order totals are summed from the items with nulls counted as 0, and the order
            // discount is fixed at 0.
            novoPedido.valorPedido = novoPedido.pedidoProduto.Sum(c => c.vprod ?? 0m);
            novoPedido.valorDesconto = 0m;
            novoPedido.pesoProdutos = novoPedido.pedidoProduto.Sum(c => c.pesoTotal ?? 0m);

            // When the operation names a kanban list, the card goes to its end: the highest
            // sequence plus one, or 0 for an empty list.
            if (operacaoModelo.idPedidoKanbanLista != null)
            {
                novoPedido.idPedidoKanbanLista = operacaoModelo.idPedidoKanbanLista;
                novoPedido.sequenciaCard = (ctx.pedido
                        .Where(c => c.idPedidoKanbanLista == novoPedido.idPedidoKanbanLista)
                        .Max(x => (int?)x.sequenciaCard) ?? -1) + 1;
            }

            // Only adds the graph to the context; nothing is saved here.
            ctx.AddTopedido(novoPedido);

            // Every built order starts with one RECEBIDO status tied to the operator logged in.
            var status = new pedidoStatus();
            status.pedido = novoPedido;
            status.situacao = "RECEBIDO";
            status.dataHora = DateTime.Now;
            status.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            ctx.AddTopedidoStatus(status);

            // Recalcula tributação de todos os itens.
            foreach (var item in novoPedido.pedidoProduto.ToList())
            {
                // Taxes are recalculated only once all items exist, looping over a copy of the
                // collection.
                PedidoRecalcularTributacaoItem(ctx, item);
            }

            return novoPedido;
        }

        /// <summary>
        /// Uses its own context and returns silently, logging nothing, when the order is not found.
        /// The order is read first, so it must already be saved. The origin text is appended as "
        /// via …" only when it is not blank.
        /// </summary>
        public static void PedidoRegistrarCriacao(int idPedido, string origem = "")
        {
            int idEmitente = 0;
            int? numeroPedido = null;
            int? idListaInicial = null;
            using (var ctx = new ZalroLixEntities())
            {
                var pedido = ctx.pedido.FirstOrDefault(c => c.id == idPedido);
                if (pedido == null)
                    return;
                idEmitente = pedido.idEmitente ?? 0;
                numeroPedido = pedido.numeroPedido;
                idListaInicial = pedido.idPedidoKanbanLista;

                // Registra o operador que abriu o pedido (somente quando o quadro da lista exige esse vínculo).
                if (idListaInicial != null && pedido.PedidoKanbanLista.PedidoKanbanQuadro.idnVincularOperadorAberturaPedido)
                {
                    ctx.PedidoKanbanOperador.AddObject(new PedidoKanbanOperador
                    {
                        idPedido = idPedido,
                        idOperador = ConfiguracaoOperador.OperadorLogado.id
                    });
                    ctx.SaveChanges();
                }

                // The kanban status entry is written only for orders that start in a list.
                if (idListaInicial != null)
                    PedidoSalvarStatusKanban(idPedido, "adicionou este cartão a " + pedido.PedidoKanbanLista.descricao, idListaInicial, false);
            }

            // Runs after the context is disposed, with 0 as the previous list to mark a card that
            // had none.
            if (idListaInicial != null)
                PedidoVerificaEventoAlteracaoLista(idPedido, 0, idListaInicial.Value);

            string dadosPedido = "Inserção do Pedido"
                + (string.IsNullOrWhiteSpace(origem) ? "" : " via " + origem)
                + " - Código: "
                + idPedido.ToString()
                + ", Nº: "
                + numeroPedido.ToString();
            // A null numeroPedido renders as an empty number in the text.
            registrarAtividade(idEmitente, "Inserção de Pedido", dadosPedido, TipoRegistroAtividade.Pedido, idPedido, 0);
        }

        /// <summary>
        /// Projects the item's lot movements, with lot number and dates read from the lot, and
        /// returns an empty list when there are none.
        /// </summary>
        public static List<LotePedidoItem> PedidoLotesItem(ZalroLixEntities ctx, int idPedidoProduto)
        {
            return ctx.ProdutoLoteMovimento
                .Where(m => m.idPedidoProduto == idPedidoProduto)
                .Select(m => new LotePedidoItem
                {
                    idProdutoLoteMovimento = m.id,
                    idProdutoLote = m.idProdutoLote,
                    numero = m.ProdutoLote.numero,
                    quantidade = m.quantidade,
                    dataFabricacao = m.ProdutoLote.dataFabricacao,
                    dataValidade = m.ProdutoLote.dataValidade
                })
                .ToList();
        }

        /// <summary>
        /// Quantity still left on the item after splits. For example, qcom 100 with active splits
        /// of 30 and 20 and a cancelled split of 10 gives 50. Split items are ignored when they or
        /// their orders are cancelled.
        /// </summary>
        public static decimal PedidoQuantidadeLotesItem(ZalroLixEntities ctx, pedidoProduto item)
        {
            int idItem = item.id;
            decimal qcomDesmembrados = ctx.pedidoProduto
                .Where(c => c.idPedidoProdutoOrigemDuplicado == idItem
                            && (c.idnCancelado == null || c.idnCancelado == false)
                            && (c.pedido.idnCancelado == null || c.pedido.idnCancelado == false))
                .Sum(c => (decimal?)c.qcom) ?? 0m;

            return (item.qcom ?? 0m) - qcomDesmembrados;
        }

        /// <summary>
        /// Moves quantity from the source item's lot movements to itemNovo, either from an explicit
        /// validated allocation or by earliest validity. Source movements are reduced or deleted
        /// and new ones are added to itemNovo; nothing is saved here.
        /// </summary>
        public static void PedidoTransferirLotesItem(ZalroLixEntities ctx, pedidoProduto itemOrigem, pedidoProduto itemNovo, decimal quantidade, List<PedidoLoteAlocacao> alocacao)
        {
            int idOrigem = itemOrigem.id;
            var movimentosOrigem = ctx.ProdutoLoteMovimento
                .Where(m => m.idPedidoProduto == idOrigem)
                .ToList();

            // An item without lots, or a quantity of zero or less, moves nothing and raises no
            // error.
            if (movimentosOrigem.Count == 0 || quantidade <= 0m) return;

            var lotesOrigem = movimentosOrigem.Select(m => m.ProdutoLote).Distinct().ToList();
            // Totals are kept per lot because one lot can have several movements on the same item.
            var quantidadesPorLote = movimentosOrigem
                .GroupBy(m => m.idProdutoLote)
                .ToDictionary(g => g.Key, g => g.Sum(m => m.quantidade));

            List<PedidoLoteAlocacao> partes;
            // The explicit allocation is used whenever it has at least one positive entry; its
            // other entries are ignored.
            if (alocacao != null && alocacao.Any(a => a.quantidade > 0m))
            {
                partes = alocacao.Where(a => a.quantidade > 0m).ToList();

                foreach (var parte in partes)
                {
                    decimal qtdOrigemDoLote;
                    if (!quantidadesPorLote.TryGetValue(parte.idProdutoLote, out qtdOrigemDoLote))
                        throw new PedidoValidacaoException("O lote código " + parte.idProdutoLote + " não pertence ao item " + itemOrigem.descricao + ".");

                    if (parte.quantidade > qtdOrigemDoLote)
                        throw new PedidoValidacaoException("A quantidade informada para o lote " + lotesOrigem.First(l => l.id == parte.idProdutoLote).numero + " (" + parte.quantidade.ToString("N4") + ") é maior que a do lote no pedido (" + qtdOrigemDoLote.ToString("N4") + ").");
                }

                // The chosen lots must add up to exactly the split quantity, neither more nor
                // less.
                if (partes.Sum(p => p.quantidade) != quantidade)
                    throw new PedidoValidacaoException("Os lotes escolhidos para o item " + itemOrigem.descricao + " somam " + partes.Sum(p => p.quantidade).ToString("N4") + ", diferente da quantidade separada (" + quantidade.ToString("N4") + ").");
            }
            else
            {
                // In automatic mode the lots must cover the whole quantity before anything is
                // taken.
                if (quantidadesPorLote.Values.Sum() < quantidade)
                    throw new PedidoValidacaoException("Os lotes informados no item " + itemOrigem.descricao + " somam " + quantidadesPorLote.Values.Sum().ToString("N4") + ", menos que a quantidade separada (" + quantidade.ToString("N4") + "). Complete os lotes do pedido antes de desmembrar.");

                partes = new List<PedidoLoteAlocacao>();
                decimal restante = quantidade;
                // Lots with the earliest validity come first, lots without validity come last, and
                // ties are broken by id. Needing 50 from lot A with 30 that expires first and lot
                // B with 40 gives A 30 and B 20.
                foreach (var lote in lotesOrigem
                    .OrderBy(l => l.dataValidade ?? DateTime.MaxValue)
                    .ThenBy(l => l.id))
                {
                    if (restante <= 0m) break;

                    decimal disponivel = quantidadesPorLote[lote.id];
                    decimal aplicar = Math.Min(restante, disponivel);
                    if (aplicar <= 0m) continue;

                    partes.Add(new PedidoLoteAlocacao { idProdutoLote = lote.id, quantidade = aplicar });
                    restante -= aplicar;
                }
            }

            // Each part drains that lot's source movements in list order, deleting any that reach
            // zero. A part of 20 against movements of 15 and 10 deletes the first and leaves 5 on
            // the second.
            foreach (var parte in partes)
            {
                decimal restanteParte = parte.quantidade;
                foreach (var mov in movimentosOrigem.Where(m => m.idProdutoLote == parte.idProdutoLote).ToList())
                {
                    if (restanteParte <= 0m) break;

                    decimal aplicar = Math.Min(restanteParte, mov.quantidade);
                    mov.quantidade -= aplicar;
                    restanteParte -= aplicar;
                    if (mov.quantidade <= 0m)
                        ctx.DeleteObject(mov);
                }

                // One new movement per part carries the whole part quantity and is linked through
                // itemNovo's collection.
                itemNovo.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = parte.idProdutoLote, quantidade = parte.quantidade });
            }
        }
    }
}
