/*
 * Reverses what issuing an invoice did to the sales orders it billed, in two passes that each open
 * their own data context. reabrirPedido unlinks load-order entries from the invoice and subtracts
 * the invoiced quantities and volumes from each order line's billed totals. It also clears the
 * order's invoiced flag, restores the earlier workflow status and can move kanban cards. It then
 * always calls estornarSaldoPedidoPorCancelamentoDevolucao with the same id, which acts only when
 * the invoice is a return: it adds returned quantities back to the referenced order lines, removes
 * the return links and re-flags orders with nothing left to bill as invoiced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using BancoDados;
using clEnvioEmail;
using System.Security.Cryptography.X509Certificates;
using System.Data;
using System.Data.Common;
using clNFSe;
using clSieg;
using clSeguroCarga;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.NFe;
using Unimake.Business.DFe.Xml.BPe;
using Unimake.Business.DFe.Xml.MDFe;
using Unimake.Business.DFe.Servicos.Enums;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region reabrirPedido
        /// <summary>
        /// Ids of zero or below do nothing at all, not even the return pass; kanban cards move only
        /// when moverCardKanban is true.
        /// </summary>
        public static void reabrirPedido(int idNotaFiscal, bool moverCardKanban = false)
        {
            var vIdNotaFiscal = idNotaFiscal;
            if (vIdNotaFiscal > 0)
            {
                using (var db = new ZalroLixEntities())
                {
                    // ordem de carga
                    try
                    {
                        // Every load-order entry tied to this invoice is unlinked and saved at
                        // once, before any order data is touched.
                        var vOrdemCargaPedidos = db.OrdemCargaPedidos.Where(c => c.idNotaFiscal == vIdNotaFiscal).ToList();
                        if (vOrdemCargaPedidos.Any())
                        {
                            foreach (var item in vOrdemCargaPedidos)
                            {
                                item.idNotaFiscal = null;
                            }
                            db.SaveChanges();
                        }
                    }
                    catch (Exception)
                    {
                        // Accepting the failed edits marks them unchanged, so the later
                        // SaveChanges on this context does not try to write them again; the order
                        // reversal below still runs.
                        db.AcceptAllChanges();
                    }

                    // pedido faturado
                    var vPedidoFaturado = db.pedidoFaturado.Where(c => c.idNotaFiscal == vIdNotaFiscal && (c.idnNotaDevolucao == null || c.idnNotaDevolucao == false)).ToList();
                    // Only links not flagged as a return are reversed here, since return links are
                    // handled by the call at the end; with none, nothing is saved and no cards
                    // move.
                    if (vPedidoFaturado.Count > 0)
                    {
                        // atualiza saldo produto
                        var vNFProduto = db.NFProduto.Where(c => c.idNotaFiscal == vIdNotaFiscal).ToList();
                        // The invoice items loaded above are shared by all linked orders and
                        // matched in memory below.
                        foreach (var ped in vPedidoFaturado)
                        {
                            var vNotaFiscal = db.notafiscal.Where(c => c.id == vIdNotaFiscal).FirstOrDefault();
                            // When the invoice's operation is flagged not to update order balances
                            // at billing, the line loop is skipped; the same flag also gates the
                            // status change further down.
                            if (!vNotaFiscal.operacao.idnNaoAtualizarSaldoProdutoPedidosAoFaturar.GetValueOrDefault())
                            {
                                foreach (var pedProd in db.pedidoProduto.Where(c => c.idPedido == ped.idPedido).ToList())
                                {
                                    NFProduto nfProd = null;

                                    // Kit lines are billed as their components, so the invoice
                                    // item is found by the kit id and the line is reduced by the
                                    // number of kits that component quantity makes up; only the
                                    // first matching item per kit is used.
                                    if (pedProd.produto.idnKit.GetValueOrDefault())
                                    {
                                        nfProd = vNFProduto.Where(c => c.idPedido == pedProd.idPedido && c.idProdutoKit == pedProd.idProduto).FirstOrDefault();
                                        if (nfProd != null)
                                        {
                                            var vProdutoKit = pedProd.produto.ProdutoKit.Where(c => c.idProdutoKit == nfProd.idProduto).FirstOrDefault();
                                            if (vProdutoKit != null)
                                            {
                                                // Example: 12 units of a component invoiced and 4 of
                                                // it per kit gives 3 kits subtracted from
                                                // qtdFaturada.
                                                decimal nItens = (nfProd.qcom.GetValueOrDefault(0) / vProdutoKit.quantidade.GetValueOrDefault(0));
                                                pedProd.qtdFaturada = pedProd.qtdFaturada - nItens;
                                                // Clamped at zero so a reversal never leaves a
                                                // negative billed quantity.
                                                if (pedProd.qtdFaturada.GetValueOrDefault(0) < 0) pedProd.qtdFaturada = 0;

                                                db.pedidoProduto.ApplyCurrentValues(pedProd);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // For non-kit lines the invoice item is sought first by
                                        // the exact order line id, then by order and product
                                        // alone, with the classification also required to match
                                        // when the line has one.
                                        if (pedProd.idProdutoClassificacao != null)
                                        {
                                            nfProd = vNFProduto.Where(c => c.idPedido == ped.idPedido && c.idPedidoProduto == pedProd.id && c.idProduto == pedProd.idProduto && c.idProdutoClassificacao == pedProd.idProdutoClassificacao).FirstOrDefault();
                                            if (nfProd == null) nfProd = vNFProduto.Where(c => c.idPedido == ped.idPedido && c.idProduto == pedProd.idProduto && c.idProdutoClassificacao == pedProd.idProdutoClassificacao).FirstOrDefault();
                                        }
                                        else
                                        {
                                            nfProd = vNFProduto.Where(c => c.idPedido == ped.idPedido && c.idPedidoProduto == pedProd.id && c.idProduto == pedProd.idProduto).FirstOrDefault();
                                            if (nfProd == null) nfProd = vNFProduto.Where(c => c.idPedido == ped.idPedido && c.idProduto == pedProd.idProduto).FirstOrDefault();
                                        }

                                        if (nfProd != null)
                                        {
                                            // Example: billed 10 with an invoice item of 4 gives
                                            // 6; billed 3 with 4 would be -1 and is clamped to 0.
                                            pedProd.qtdFaturada = (pedProd.qtdFaturada.GetValueOrDefault(0) - nfProd.qcom.GetValueOrDefault(0));
                                            if (pedProd.qtdFaturada < 0) pedProd.qtdFaturada = 0;

                                            // Volumes are subtracted only when the invoice item
                                            // recorded some, but are clamped at zero either way.
                                            if (nfProd.qtdVolumesPedidoProduto.GetValueOrDefault(0) > 0)
                                            {
                                                pedProd.qtdVolumesFaturados = (pedProd.qtdVolumesFaturados - nfProd.qtdVolumesPedidoProduto.GetValueOrDefault(0));
                                            }
                                            if (pedProd.qtdVolumesFaturados.GetValueOrDefault(0) < 0) pedProd.qtdVolumesFaturados = 0;

                                            db.pedidoProduto.ApplyCurrentValues(pedProd);
                                        }
                                    }
                                }
                            }

                            // desmarca faturado, se a operação atualiza o saldo dos pedidos ao faturar
                            pedido vPedido = ped.pedido;
                            if (!vNotaFiscal.operacao.idnNaoAtualizarSaldoProdutoPedidosAoFaturar.GetValueOrDefault())
                            {
                                if (vPedido != null)
                                {
                                    // Orders not currently flagged invoiced keep their flags and
                                    // status history as they are.
                                    if (vPedido.idnFaturado.GetValueOrDefault())
                                    {
                                        vPedido.idnFaturado = false;
                                        // Ignoring null and CONFERIDO entries, takes the
                                        // second-to-last status in the collection's enumeration
                                        // order as the one to return to; with fewer than two such
                                        // entries no status is restored, though the invoiced flag
                                        // is still cleared.
                                        var vPedidoStatus = vPedido.pedidoStatus.Where(s => s.situacao != null && !s.situacao.Contains("CONFERIDO")).AsEnumerable().Reverse().Skip(1).FirstOrDefault();
                                        if (vPedidoStatus != null)
                                        {
                                            // Only PRODUÇÃO and EXPEDIÇÃO set a stage flag; any
                                            // other situation is still re-added to the history
                                            // without one.
                                            switch (vPedidoStatus.situacao)
                                            {
                                                case "PRODUÇÃO":
                                                    vPedido.idnProducao = true;
                                                    break;
                                                case "EXPEDIÇÃO":
                                                    vPedido.idnExpedicao = true;
                                                    break;
                                            }
                                            // Appends a new entry repeating the earlier situation
                                            // with the current time, so the history shows the
                                            // order going back to it.
                                            db.AddTopedidoStatus(new pedidoStatus()
                                            {
                                                pedido = vPedido,
                                                situacao = vPedidoStatus.situacao,
                                                dataHora = DateTime.Now
                                            });
                                        }

                                        db.pedido.ApplyCurrentValues(vPedido);
                                    }
                                }
                            }
                        }

                        // One save commits the line quantities, flags and status entries of every
                        // linked order together.
                        db.SaveChanges();

                        if (moverCardKanban)
                        {
                            // Each distinct order id is passed once, reusing the same context
                            // after the save.
                            var vIdPedido = vPedidoFaturado.Where(c => c.idPedido != null).Select(c => c.idPedido.Value).Distinct();
                            foreach (var item in vIdPedido)
                            {
                                moverCardKanbanAoCancelarNF(db, item);
                            }
                        }
                    }
                }
                // Runs after the context above is disposed, whether or not any non-return links
                // were found.
                estornarSaldoPedidoPorCancelamentoDevolucao(vIdNotaFiscal);
            }
        }

        /// <summary>
        /// Undoes a return invoice's effect on order balances by tracing each return item to the
        /// original invoice item it references.
        /// </summary>
        public static void estornarSaldoPedidoPorCancelamentoDevolucao(int idNotaFiscalDevolucao)
        {
            var vIdNotaFiscalDevolucao = idNotaFiscalDevolucao;
            if (vIdNotaFiscalDevolucao <= 0) return;

            // Any exception is swallowed; since the only save is at the end, a failure before it
            // writes nothing.
            try
            {
                using (var db = new ZalroLixEntities())
                {
                    var vPedidoFaturadoDev = db.pedidoFaturado
                        .Where(c => c.idNotaFiscal == vIdNotaFiscalDevolucao && c.idnNotaDevolucao == true)
                        .ToList();
                    // Without return links the invoice is not treated as a return and nothing
                    // changes.
                    if (vPedidoFaturadoDev.Count == 0) return;

                    // Only items carrying both the referenced access key and item number can be
                    // traced back.
                    var itensDev = db.NFProduto
                        .Where(c => c.idNotaFiscal == vIdNotaFiscalDevolucao
                            && c.chaveAcessoDFeRef != null
                            && c.nItemDFeRef != null)
                        .ToList();

                    foreach (var itemDev in itensDev)
                    {
                        // The original invoice is found by access key and its item by item number;
                        // items with no order line link, or that are kit components, are skipped.
                        var notaOrigem = db.notafiscal.FirstOrDefault(c => c.nfeChave == itemDev.chaveAcessoDFeRef);
                        if (notaOrigem == null) continue;

                        var nfProdOrigem = db.NFProduto.FirstOrDefault(c =>
                            c.idNotaFiscal == notaOrigem.id
                            && c.nItem == itemDev.nItemDFeRef);
                        if (nfProdOrigem == null || nfProdOrigem.idPedidoProduto == null || nfProdOrigem.idProdutoKit != null) continue;

                        var pedProd = db.pedidoProduto.FirstOrDefault(c => c.id == nfProdOrigem.idPedidoProduto.Value);
                        if (pedProd == null) continue;

                        // Adds the returned quantity back to billed, capped at the ordered
                        // quantity. Example: billed 4, returned 3, ordered 6 gives 7, capped to 6.
                        decimal novoFaturado = (pedProd.qtdFaturada.GetValueOrDefault(0) + itemDev.qcom.GetValueOrDefault(0));
                        decimal pedido = pedProd.qcom.GetValueOrDefault(0);
                        if (novoFaturado > pedido) novoFaturado = pedido;

                        pedProd.qtdFaturada = novoFaturado;
                        db.pedidoProduto.ApplyCurrentValues(pedProd);
                    }

                    // Affected order ids are gathered from the return links before those links are
                    // marked for deletion.
                    var idPedidosAfetados = vPedidoFaturadoDev
                        .Where(c => c.idPedido != null)
                        .Select(c => c.idPedido.Value)
                        .Distinct()
                        .ToList();

                    // The links between orders and this return invoice are marked for deletion and
                    // removed on the final save.
                    foreach (var pf in vPedidoFaturadoDev) db.DeleteObject(pf);

                    foreach (var idPedido in idPedidosAfetados)
                    {
                        var vPedido = db.pedido.FirstOrDefault(c => c.id == idPedido);
                        if (vPedido == null) continue;

                        // Lines reread through the same context come back as the already tracked
                        // instances, so the billed quantities raised above are the ones seen here.
                        var pedidoProdutos = db.pedidoProduto.Where(c => c.idPedido == idPedido).ToList();
                        bool possuiSaldo = pedidoProdutos.Any(c => c.saldoFaturarQuantidade > 0);

                        // An order with no line left to bill is flagged invoiced again; orders
                        // already flagged, or with any positive balance, stay as they are.
                        if (!possuiSaldo && !vPedido.idnFaturado.GetValueOrDefault())
                        {
                            vPedido.idnFaturado = true;
                            db.pedido.ApplyCurrentValues(vPedido);
                        }
                    }

                    // One save commits the quantity changes, link deletions and invoiced flags
                    // together.
                    db.SaveChanges();
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
