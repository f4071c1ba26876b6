/*
 * Attaches lot allocations to an order item and later splits an invoiced quantity across the
 * item's lots. PedidoAdicionarLotesItem checks the allocations against the item's quantity and
 * product, then adds one ProdutoLoteMovimento per allocation. A lot from another branch is
 * redirected to a matching lot in the issuing branch. PedidoLotesParaNotaEntrada reads the item's
 * lots through PedidoLotesItem, subtracts what invoices tied to the order already used, and fills
 * the request by earliest expiry. Neither method saves the context; changes stay on tracked
 * entities.
 */
using BancoDados;
using FastReport;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Anexa os lotes informados ao item do pedido (novoItem), validando produto e quantidade.
        /// </summary>
        public static void PedidoAdicionarLotesItem(ZalroLixEntities ctx, pedidoProduto novoItem, int idEmitentePedido, decimal quantidadeItem, List<PedidoLoteAlocacao> lotes)
        {
            // A null list counts as empty, and allocations with zero or negative quantity are
            // dropped before the sum check, so they never produce movements.
            List<PedidoLoteAlocacao> alocacoesValidas = (lotes ?? new List<PedidoLoteAlocacao>()).Where(l => l.quantidade > 0).ToList();

            // With no usable allocation the item keeps no lots and no error is raised.
            if (alocacoesValidas.Count == 0)
            {
                return;
            }

            // The comparison is exact: allocations of 3 and 2.5 pass for an item of 5.5, while
            // 5.4999 fails and the message shows both totals to four decimals.
            if (alocacoesValidas.Sum(p => p.quantidade) != quantidadeItem)
            {
                throw new PedidoValidacaoException("Os lotes do item " + novoItem.descricao + " somam " + alocacoesValidas.Sum(p => p.quantidade).ToString("N4") + ", diferente da quantidade do item (" + quantidadeItem.ToString("N4") + ").");
            }

            foreach (var alocacaoItem in alocacoesValidas)
            {
                int idLote = alocacaoItem.idProdutoLote;

                ProdutoLote lote = ctx.ProdutoLote.FirstOrDefault(l => l.id == idLote);

                if (lote == null)
                {
                    throw new PedidoValidacaoException("Lote código " + idLote + " não encontrado.");
                }

                // An item without a product compares against 0, so a lot with any real product id
                // is rejected.
                if (lote.idProduto != novoItem.idProduto.GetValueOrDefault(0))
                {
                    throw new PedidoValidacaoException("O lote " + lote.numero + " não é do produto " + novoItem.descricao + ".");
                }

                // Lote sem filial ou da filial emitente é anexado direto; de outra filial, usa ou cria o lote correspondente na filial emitente
                if (!lote.idFilial.HasValue || lote.idFilial.Value == idEmitentePedido)
                {
                    novoItem.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento
                    {
                        idProdutoLote = lote.id,
                        quantidade = alocacaoItem.quantidade
                    });
                }
                else
                {
                    // A counterpart lot in the issuing branch is one whose idProdutoLoteOrigem
                    // points to the chosen lot. If it already exists in the database, its stock
                    // grows by the allocation and the movement refers to it by id.
                    var produtoLote = ctx.ProdutoLote.FirstOrDefault(l => l.idProdutoLoteOrigem == idLote && l.idFilial == idEmitentePedido);

                    if (produtoLote != null)
                    {
                        produtoLote.quantidade += alocacaoItem.quantidade;

                        novoItem.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento
                        {
                            idProdutoLote = produtoLote.id,
                            quantidade = alocacaoItem.quantidade
                        });
                    }
                    else
                    {
                        // A counterpart created earlier in this same order is not in the database
                        // yet, so the order's other movements are searched. Two allocations of the
                        // same source lot then share one new lot instead of creating two. If the
                        // item has no order, the result is null and a new lot is built.
                        var plExistente = novoItem.pedido?.pedidoProduto
                            .SelectMany(i => i.ProdutoLoteMovimento)
                            .Select(m => m.ProdutoLote)
                            .FirstOrDefault(l => l != null && l.idProdutoLoteOrigem == idLote && l.idFilial == idEmitentePedido);

                        if (plExistente == null)
                        {
                            // The new lot copies product, classification, number, dates and
                            // analysis note from the source and starts at zero. It is linked
                            // through the navigation property because it has no id yet.
                            plExistente = new ProdutoLote()
                            {
                                idProduto = lote.idProduto,
                                idProdutoClassificacao = lote.idProdutoClassificacao,
                                idFilial = idEmitentePedido,
                                idProdutoLoteOrigem = lote.id,
                                numero = lote.numero,
                                quantidade = 0,
                                dataFabricacao = lote.dataFabricacao,
                                dataValidade = lote.dataValidade,
                                observacaoAnalise = lote.observacaoAnalise
                            };
                        }

                        plExistente.quantidade += alocacaoItem.quantidade;

                        novoItem.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento
                        {
                            ProdutoLote = plExistente,
                            quantidade = alocacaoItem.quantidade
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Distribui a quantidade a faturar entre os lotes do item do pedido, por validade,
        /// descontando o que já foi faturado em notas do pedido.
        /// </summary>
        public static List<ProdutoLoteMovimento> PedidoLotesParaNotaEntrada(ZalroLixEntities ctx, int idPedidoProduto, decimal quantidadeFaturar)
        {
            // An empty list is returned for a non-positive id or quantity, or when the item has no
            // lots.
            List<ProdutoLoteMovimento> movimentos = new List<ProdutoLoteMovimento>();

            if (idPedidoProduto <= 0 || quantidadeFaturar <= 0)
            {
                return movimentos;
            }

            List<LotePedidoItem> lotesPedido = PedidoLotesItem(ctx, idPedidoProduto);

            if (lotesPedido.Count == 0)
            {
                return movimentos;
            }

            // idPedido stays null when the item id is not found.
            int? idPedido = ctx.pedidoProduto
                .Where(i => i.id == idPedidoProduto)
                .Select(i => i.idPedido)
                .FirstOrDefault();

            // For each lot, this sums the movements on this item's invoice lines whose invoice is
            // recorded in pedidoFaturado for the same order.
            var lotesFaturados = ctx.ProdutoLoteMovimento
                .Where(m => m.NFProduto.idPedidoProduto == idPedidoProduto
                    && ctx.pedidoFaturado.Any(pf => pf.idPedido == idPedido && pf.idNotaFiscal == m.NFProduto.idNotaFiscal))
                .GroupBy(m => m.idProdutoLote)
                .Select(g => new { idProdutoLote = g.Key, quantidade = g.Sum(m => m.quantidade) })
                .ToList();

            decimal restante = quantidadeFaturar;

            // Repeated entries of one lot are merged, taking the expiry date of the first. Lots
            // are ordered by expiry, undated ones last, with ties broken by lot id.
            var lotesOrdenados = lotesPedido
                .GroupBy(l => l.idProdutoLote)
                .Select(g => new { idProdutoLote = g.Key, dataValidade = g.First().dataValidade, quantidade = g.Sum(l => l.quantidade) })
                .OrderBy(l => l.dataValidade ?? DateTime.MaxValue)
                .ThenBy(l => l.idProdutoLote);

            foreach (var lote in lotesOrdenados)
            {
                if (restante <= 0)
                {
                    break;
                }

                // Example: a lot of 10 with 7 invoiced has saldo 3. With restante 5, this lot
                // takes 3 and the next lot gets the remaining 2.
                decimal saldo = lote.quantidade - lotesFaturados.Where(f => f.idProdutoLote == lote.idProdutoLote).Sum(f => f.quantidade);
                decimal quantidade = Math.Min(restante, saldo);

                // Lots that are fully invoiced or over-invoiced are skipped.
                if (quantidade <= 0)
                {
                    continue;
                }

                movimentos.Add(new ProdutoLoteMovimento
                {
                    idProdutoLote = lote.idProdutoLote,
                    quantidade = quantidade
                });

                restante -= quantidade;
            }

            // When the lots cannot cover quantidadeFaturar, the movements total less than
            // requested and no error is raised.
            return movimentos;
        }
    }
}
