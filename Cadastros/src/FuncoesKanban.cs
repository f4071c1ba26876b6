/*
 * Reverses a "Destinar BL" destination for a source card. First, one context validates everything.
 * Outgoing orders must reference the card, and none may be invoiced. Downstream branch orders must
 * be neither invoiced, split nor referenced by a live order. Branch orders are then cancelled,
 * followed by the outgoing orders, each through PedidoCancelar and rechecked in a fresh context.
 * Finally the card moves from a write-off list back to its last earlier list, and the activity is
 * logged. Completed steps accumulate in one list, which feeds both the returned message and any
 * mid-way error.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        // ==============================================================
        // ESTORNO DO DESTINAR BL
        // ==============================================================

        /// <summary>
        /// Estorna a destinação Destinar BL de um cartão de origem.
        ///
        /// Cancela os pedidos da filial destino (idPedidoReferencia = pedido de saída)
        /// e os pedidos de SAÍDA do fluxo interno (que referenciam o cartão).
        ///
        /// Depois disso, o cartão volta para a lista anterior.
        ///
        /// Retorna mensagem confirmando o que foi feito.
        /// </summary>
        public static string PedidoEstornarDestinacaoBL(int idPedidoParte)
        {
            // ------- DETECTA pedidos envolvidos -------
            List<int> idsFantasma;   // pedidos da filial destino
            string    loteNumero;
            int       emitente;
            List<int> idsSaida;      // pedidos de saída do fluxo interno
            // These values are captured here so the later steps, which each open their own
            // context, can still use them after this one is disposed.
            using (var c = new ZalroLixEntities())
            {
                var parte = c.pedido.FirstOrDefault(p => p.id == idPedidoParte);
                if (parte == null) throw new PedidoValidacaoException("Pedido não encontrado.");

                // ---- Detecta pedidos de SAÍDA (fluxo interno): idPedidoReferencia = cartão ----
                var saidas = PedidoSaidasDestinacaoBL(c, idPedidoParte);
                // This check throws before anything is changed, so an undestined card leaves no
                // side effects.
                if (saidas.Count == 0)
                    throw new PedidoValidacaoException("Este cartão não tem destinação ativa (nenhum pedido de saída do Destinar BL referencia este pedido).");
                idsSaida = saidas.Select(s => s.id).ToList();

                // Verifica se algum já foi pra nota/movimento
                foreach (var saida in saidas)
                {
                    var idSaida = saida.id;
                    // A single outgoing order blocks the whole reversal if either its own flag or
                    // a pedidoFaturado row says it was invoiced.
                    if (saida.idnFaturado == true || c.pedidoFaturado.Any(pf => pf.idPedido == idSaida))
                        throw new PedidoValidacaoException("O pedido de saída Nº " + saida.numeroPedido + " já foi para nota/movimento. Estorne a nota antes.");
                }

                // ---- Pedidos da filial destino ----
                var pedidosFilial = c.pedido.Where(p => p.idPedidoReferencia.HasValue
                                        && idsSaida.Contains(p.idPedidoReferencia.Value)
                                        && (p.idnCancelado == null || p.idnCancelado == false)).ToList();
                // A branch order blocks the reversal if it is flagged invoiced, has any item with
                // qtdFaturada above zero, or is referenced by any order not cancelled.
                foreach (var pf in pedidosFilial)
                {
                    var idFilial = pf.id;
                    if (pf.idnFaturado == true
                        || c.pedidoProduto.Any(i => i.idPedido == idFilial && i.qtdFaturada > 0)
                        || c.pedido.Any(p => p.idPedidoReferencia == idFilial
                                            && (p.idnCancelado == null || p.idnCancelado == false)))
                        throw new PedidoValidacaoException("O pedido Nº " + pf.numeroPedido + " da filial destino já foi faturado, desmembrado ou tem pedido gerado a partir dele. Desfaça isso antes de estornar a destinação.");
                }

                idsFantasma = pedidosFilial.Select(f => f.id).ToList();
                // A null emitter becomes 0, and a null number produces "Pedido Nº 0".
                emitente    = parte.idEmitente ?? 0;
                loteNumero  = "Pedido Nº " + parte.numeroPedido.GetValueOrDefault(0);
            }

            // This list feeds both the final message and the error texts below, so a failure
            // part-way tells the user what was already done.
            var estornados = new List<string>();

            // 1) Pedidos da FILIAL destino
            foreach (var idFilial in idsFantasma)
            {
                // PedidoCancelar does the cancelling. The order is then reread in a new context,
                // and the step only counts as done if idnCancelado is now true.
                PedidoCancelar(new List<int> { idFilial });
                using (var c = new ZalroLixEntities())
                {
                    var pf = c.pedido.First(ppp => ppp.id == idFilial);
                    if (pf.idnCancelado != true)
                        throw new PedidoValidacaoException("O cancelamento do pedido Nº " + pf.numeroPedido + " da filial destino não foi concluído. " +
                            (estornados.Count == 0 ? "Nada foi alterado." : "Já feito: " + string.Join("; ", estornados) + "."));
                    // Desfaz o estoque simulado dos lotes originados de outro lote
                    var simus = c.ProdutoLoteMovimento.Where(m =>
                                    m.pedidoProduto.idPedido == idFilial &&
                                    m.ProdutoLote.idProdutoLoteOrigem.HasValue).ToList();
                    foreach (var sim in simus)
                        sim.ProdutoLote.quantidade = Math.Max(0, sim.ProdutoLote.quantidade - sim.quantidade);
                    // This persists only the lot quantity adjustments; the cancellation itself was
                    // handled by PedidoCancelar.
                    c.SaveChanges();
                    estornados.Add("cancelado o pedido Nº " + pf.numeroPedido + " da filial destino");
                }
            }

            // 2) Pedidos de SAIDA do fluxo interno
            foreach (var idSaida in idsSaida)
            {
                // Outgoing orders are cancelled only after every branch order that references them
                // has already been cancelled.
                PedidoCancelar(new List<int> { idSaida });
                using (var c = new ZalroLixEntities())
                {
                    var s = c.pedido.First(ppp => ppp.id == idSaida);
                    if (s.idnCancelado != true)
                        throw new PedidoValidacaoException("O cancelamento do pedido de saída Nº " + s.numeroPedido + " não foi concluído. " +
                            (estornados.Count == 0 ? "Nada foi alterado." : "Já feito: " + string.Join("; ", estornados) + ". Repita o estorno depois de resolver."));
                    // Nothing is modified here, so no SaveChanges is needed; the reread only
                    // confirms the cancellation.
                    estornados.Add("cancelado o pedido de saída Nº " + s.numeroPedido);
                }
            }

            // 3) Reabre o cartão na lista anterior, se ele estiver numa lista de baixa
            using (var c = new ZalroLixEntities())
            {
                var pedido = c.pedido.First(p => p.id == idPedidoParte);
                // These are the ids of the write-off lists of the card's destinations, with null
                // entries dropped.
                var listasBaixa = DestinacoesBLDoPedido(c, idPedidoParte, true)
                                    .Where(d => d.idPedidoKanbanListaBaixa.HasValue)
                                    .Select(d => d.idPedidoKanbanListaBaixa.Value).ToList();

                bool veioDeListaBaixa = pedido.idPedidoKanbanLista.HasValue
                                        && listasBaixa.Contains(pedido.idPedidoKanbanLista.Value);
                // A card that is not currently on one of those write-off lists is left where it
                // is.
                if (veioDeListaBaixa)
                {
                    // Lista anterior: a última lista do cartão que não é de baixa
                    var idListaAnterior = c.PedidoKanbanStatus
                        .Where(s => s.idPedido == idPedidoParte && s.idPedidoKanbanLista.HasValue
                                    && !listasBaixa.Contains(s.idPedidoKanbanLista.Value))
                        .OrderByDescending(s => s.id).Select(s => s.idPedidoKanbanLista).FirstOrDefault();

                    if (idListaAnterior.HasValue)
                    {
                        var nomeLista = c.PedidoKanbanLista.Where(l => l.id == idListaAnterior.Value).Select(l => l.descricao).FirstOrDefault();
                        // The move runs in the same context that loaded the card.
                        PedidoMoverParaLista(c, pedido, idListaAnterior.Value, "moveu este cartão para " + nomeLista + " (estorno do Destinar BL)", true, null, true);
                        estornados.Add("cartão voltou para " + nomeLista);
                    }
                }
            }

            // 4) Confirmação final
            estornados.Insert(0, loteNumero + " disponível para destinar de novo");
            var msg = string.Join("; ", estornados) + ".";

            // An exception while logging is swallowed, and the message is still returned.
            try
            {
                registrarAtividade(emitente, "Estorno do Destinar BL", loteNumero + ": " + msg, TipoRegistroAtividade.Pedido, idPedidoParte, 0);
            }
            catch { /* registro da atividade nao derruba o estorno */ }

            return msg;
        }

    }
}
