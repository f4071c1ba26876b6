/*
 * Manages lot traceability for order items and entry invoice items. It lets a user edit the lots
 * of an entry order item in a dialog, brings an item's movement collection in line with the lots
 * reported on an invoice, decides when a lot record may be deleted, and reads quality analysis
 * rows. Both editing paths stage their changes in an Entity Framework ObjectContext and call
 * ExcluirLoteSeSemUso, which asks LoteMotivoNaoExcluir for a reason to keep the lot, so a lot's
 * movements must be marked deleted before it can go. Only PedidoInformarLotesItem calls
 * SaveChanges; callers of LoteSincronizarMovimentosEntrada save themselves. LoteRaizAnalise
 * follows origin links to the lot whose analysis applies, LoteAnaliseLinhas reads that lot's rows,
 * and LoteAnaliseModeloProduto builds unsaved template rows from the product's quality parameters.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Customization.Controls;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Services;
using DevExpress.XtraScheduler.Services.Implementation;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        #region Rastreabilidade / lotes

        /// <summary>
        /// Returns false without saving on any refusal or when the dialog is not confirmed, and
        /// true only after SaveChanges. A refusal is a missing item or product id, a cancelled
        /// order or item, a product without lot control, a non-entry operation, an item already
        /// invoiced with lots, or no quantity left for lots. Every refusal except the first shows a
        /// message before returning.
        /// </summary>
        public static bool PedidoInformarLotesItem(int idPedidoProduto)
        {
            using (BancoDados.ZalroLixEntities ctx = new BancoDados.ZalroLixEntities())
            {
                BancoDados.pedidoProduto item = ctx.pedidoProduto.FirstOrDefault(c => c.id == idPedidoProduto);
                if (item == null || !item.idProduto.HasValue) return false;

                BancoDados.pedido pedido = item.pedido;
                if (pedido.idnCancelado.GetValueOrDefault(false) || item.idnCancelado.GetValueOrDefault(false))
                {
                    XtraMessageBox.Show("Pedido ou item cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                int idProduto = item.idProduto.Value;
                // The projection yields null both when the product row is missing and when the
                // flag is null, and both count as no lot control.
                bool controlaLote = ctx.produto.Where(p => p.id == idProduto).Select(p => p.idnControlaLote).FirstOrDefault().GetValueOrDefault(false);
                if (!controlaLote)
                {
                    XtraMessageBox.Show("O produto não controla lote.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                // A missing operation id becomes 0 and finds no operation; a null idnES defaults
                // to 1, so only an explicit 0 is accepted as entry.
                int idOperacao = pedido.idOperacao.GetValueOrDefault(0);
                BancoDados.operacao operacao = ctx.operacao.FirstOrDefault(o => o.id == idOperacao);
                if (operacao == null || operacao.idnES.GetValueOrDefault(1) != 0)
                {
                    XtraMessageBox.Show("Lotes são informados no pedido de ENTRADA (compra / BL). No pedido de saída, os lotes vêm da destinação do BL ou são escolhidos no faturamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                // Any invoice line of this item that already has lot movements blocks editing
                // here, because the lot must then be corrected on the invoice.
                bool faturada = ctx.NFProduto.Where(n => n.idPedidoProduto == idPedidoProduto).Any(n => n.ProdutoLoteMovimento.Any());
                if (faturada)
                {
                    XtraMessageBox.Show("Este item já foi faturado em nota com lote. Para corrigir o lote, altere-o na nota.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // The result is handed to the dialog as the quantity to distribute among lots;
                // zero or less stops here.
                decimal qtdLotes = PedidoQuantidadeLotesItem(ctx, item);
                if (qtdLotes <= 0)
                {
                    XtraMessageBox.Show("Toda a quantidade deste item foi desmembrada: os lotes estão nos pedidos gerados a partir dele.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                List<BancoDados.ProdutoLoteMovimento> movimentos = ctx.ProdutoLoteMovimento.Where(m => m.idPedidoProduto == idPedidoProduto).ToList();
                // Groups the item's movements by lot so the dialog shows one row per lot with the
                // summed quantity, e.g. movements of 3 and 2 on the same lot become one row with
                // qtdLote 5. Number and dates come from the first movement's lot.
                List<clNFe3.infNFe.det.prod.rastro> rastros = movimentos
                    .GroupBy(m => m.idProdutoLote)
                    .Select(g => new clNFe3.infNFe.det.prod.rastro
                    {
                        idProdutoLote = g.Key,
                        nLote = g.First().ProdutoLote.numero,
                        qtdLote = g.Sum(m => m.quantidade),
                        dFabricacao = g.First().ProdutoLote.dataFabricacao,
                        dValidade = g.First().ProdutoLote.dataValidade
                    })
                    .ToList();

                List<clNFe3.infNFe.det.prod.rastro> resultado;
                using (ucProdutoRastreabilidade tela = new ucProdutoRastreabilidade(rastros, qtdLotes, pedido.idEmitente ?? 0, idProduto))
                {
                    tela.ShowDialog();
                    if (!tela.confirmou) return false;
                    // Copies the rows into a new list before the dialog is disposed at the end of
                    // the using block.
                    resultado = tela.listaRastreabilidade.ToList();
                }

                // 1) movimentos fora do que ficou na tela: o lote deles é excluído junto (depois de comprovar que não tem mais uso em lugar nenhum)
                HashSet<int> idsMantidos = new HashSet<int>(resultado.Where(r => r.idProdutoLote > 0).Select(r => r.idProdutoLote));
                // Collects one text per change; after saving they are joined with "; " into the
                // activity log entry.
                List<string> trilha = new List<string>();
                // Only rows with a positive lot id count as kept, so rows with id 0 are new lots,
                // handled in step 2, and never keep an old movement alive.
                foreach (BancoDados.ProdutoLoteMovimento mov in movimentos.Where(m => !idsMantidos.Contains(m.idProdutoLote)).ToList())
                {
                    BancoDados.ProdutoLote lote = mov.ProdutoLote;
                    // Ids are copied into locals so the LINQ to Entities query below captures
                    // plain values.
                    int idLote = lote.id, idMovimento = mov.id;
                    trilha.Add("removido o lote " + lote.numero);
                    ctx.DeleteObject(mov);
                    // Checks the database for other movements of the same lot. Movements of this
                    // item are excluded, because all of them for this lot are being deleted here
                    // and DeleteObject has not been saved yet, so the query would still find them.
                    bool compartilhado = ctx.ProdutoLoteMovimento.Any(m => m.idProdutoLote == idLote && m.idPedidoProduto != idPedidoProduto);
                    if (!compartilhado) ExcluirLoteSeSemUso(ctx, lote);
                }

                // 2) informados na tela: mesmo lote = atualiza; os demais viram lote e movimento novos
                foreach (clNFe3.infNFe.det.prod.rastro informado in resultado)
                {
                    decimal qtd = informado.qtdLote.GetValueOrDefault(0);
                    // A row updates an existing lot only when its id is positive and one of this
                    // item's movements points to it; any other row, including one naming a lot not
                    // on this item, creates a new lot.
                    if (informado.idProdutoLote > 0 && movimentos.Any(m => m.idProdutoLote == informado.idProdutoLote))
                    {
                        List<BancoDados.ProdutoLoteMovimento> mesma = movimentos.Where(m => m.idProdutoLote == informado.idProdutoLote).ToList();
                        BancoDados.ProdutoLote lote = mesma[0].ProdutoLote;
                        lote.numero = informado.nLote;
                        lote.dataFabricacao = informado.dFabricacao;
                        lote.dataValidade = informado.dValidade;
                        // The first movement takes the whole informed quantity and any other
                        // movements of the same lot are deleted, leaving one movement per lot.
                        // Example: movements 3 and 2, informed 4, give a single movement of 4.
                        mesma[0].quantidade = qtd;
                        foreach (BancoDados.ProdutoLoteMovimento excedente in mesma.Skip(1)) ctx.DeleteObject(excedente);
                        int idLote = lote.id;
                        // Only movements of other items are looked for, since this item's
                        // movements of the lot were just collapsed into one.
                        bool compartilhadoS = ctx.ProdutoLoteMovimento.Any(m => m.idProdutoLote == idLote && m.idPedidoProduto != idPedidoProduto);
                        if (!compartilhadoS) lote.quantidade = qtd; // lote usado só por este item: acompanha a quantidade informada
                        trilha.Add("lote " + lote.numero + ": " + qtd.ToString("N4"));
                        continue;
                    }
                    // A new lot is tied to the product, the item's classification and the order's
                    // issuer as branch.
                    BancoDados.ProdutoLote novo = new BancoDados.ProdutoLote();
                    novo.idProduto = idProduto;
                    novo.idProdutoClassificacao = item.idProdutoClassificacao;
                    novo.idFilial = pedido.idEmitente;
                    novo.numero = informado.nLote;
                    novo.quantidade = qtd;
                    novo.dataFabricacao = informado.dFabricacao;
                    novo.dataValidade = informado.dValidade;
                    // The movement is added through the item's collection, so it is linked to this
                    // order item without setting the id by hand.
                    item.ProdutoLoteMovimento.Add(new BancoDados.ProdutoLoteMovimento { ProdutoLote = novo, quantidade = qtd });
                    trilha.Add("incluído o lote " + novo.numero + ": " + qtd.ToString("N4"));
                }

                ctx.SaveChanges();
                // The log runs after the save, and any exception from it is caught, so logging
                // cannot turn a saved change into a false result.
                try { registrarAtividade(pedido.idEmitente ?? 0, "Lotes do item do pedido", "Pedido Nº " + pedido.numeroPedido.GetValueOrDefault(0) + ", item " + item.descricao + ": " + string.Join("; ", trilha), TipoRegistroAtividade.Pedido, pedido.id, 0); } catch { }
                return true;
            }
        }

        /// <summary>Motivo de o lote não poder ser excluído (null = pode).</summary>
        public static string LoteMotivoNaoExcluir(BancoDados.ZalroLixEntities ctx, BancoDados.ProdutoLote lote)
        {
            if (lote == null) return "lote inexistente";
            // Only movements still attached and not marked deleted count, so movements deleted
            // earlier in the same pass do not block the lot.
            if (lote.ProdutoLoteMovimento.Any(m => m.EntityState != EntityState.Detached && m.EntityState != EntityState.Deleted)) return "o lote ainda tem movimentos";
            if (lote.id <= 0) return null; // recém-criado na mesma rodada (seria criado e apagado no mesmo SaveChanges: nem insere): pode sair, sem tocar o banco
            int idLote = lote.id;
            // Looks among pending Added entries in the context for new movements pointing to this
            // lot by id, which the database queries below cannot see yet.
            bool usoNesteContexto = ctx.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Select(e => e.Entity).OfType<BancoDados.ProdutoLoteMovimento>().Any(m => m.idProdutoLote == idLote);
            if (usoNesteContexto) return "o lote está sendo usado em outro item";
            // The remaining checks run in order and the first reason found is returned.
            if (!string.IsNullOrWhiteSpace(lote.observacaoAnalise)) return "o lote tem observação de análise";
            if (ctx.ProdutoLote.Any(l => l.idProdutoLoteOrigem == idLote)) return "o lote tem lote derivado em outra filial";
            if (ctx.ProdutoLoteAnalise.Any(a => a.idProdutoLote == idLote)) return "o lote tem análise registrada";
            int tipoEntidadeLote = 22;
            if (ctx.ArquivoStorage.Any(a => a.TipoEntidade == tipoEntidadeLote && a.IdEntidade == idLote && a.DataExclusao == null)) return "o lote tem arquivos anexados";
            return null;
        }

        /// <summary>Apaga o lote só se nada mais o usa. false = o lote foi mantido.</summary>
        public static bool ExcluirLoteSeSemUso(BancoDados.ZalroLixEntities ctx, BancoDados.ProdutoLote lote)
        {
            // A lot that is not tracked or is already marked deleted yields false without checking
            // reasons.
            if (lote == null || lote.EntityState == EntityState.Detached || lote.EntityState == EntityState.Deleted) return false;
            if (LoteMotivoNaoExcluir(ctx, lote) != null) return false;
            ctx.DeleteObject(lote);
            return true;
        }

        /// <summary>Quantidade do lote depois de trocar a quantidade de um movimento: lote com movimento de pedido mantém a quantidade; sem pedido acompanha o movimento (nunca fica negativa).</summary>
        public static decimal LoteQuantidadeAjustada(BancoDados.ZalroLixEntities ctx, BancoDados.ProdutoLote lote, decimal qtdMovimentoAnterior, decimal qtdMovimentoNova)
        {
            // Example: a lot of 10 whose movement goes from 4 to 6 becomes 12; from 4 to 0 it
            // becomes 6; a negative result is clamped to 0. A lot with any order movement keeps
            // its 10 unchanged.
            if (lote == null) return 0;
            return LoteTemMovimentoPedido(ctx, lote) ? lote.quantidade : Math.Max(0, lote.quantidade - qtdMovimentoAnterior + qtdMovimentoNova);
        }

        /// <summary>Lote com algum movimento de pedido.</summary>
        public static bool LoteTemMovimentoPedido(BancoDados.ZalroLixEntities ctx, BancoDados.ProdutoLote lote)
        {
            // An unsaved lot (id 0 or less) counts as having no order movement, so its quantity
            // follows its movements.
            if (lote == null || lote.id <= 0) return false;
            int idLote = lote.id;
            return ctx.ProdutoLoteMovimento.Any(m => m.idProdutoLote == idLote && m.idPedidoProduto != null);
        }

        /// <summary>Lotes dos movimentos de um item para a tela de rastreabilidade, somando as quantidades do mesmo lote.</summary>
        public static List<BancoDados.ProdutoLote> LotesDoItemParaRastreabilidade(BancoDados.ZalroLixEntities ctx, IEnumerable<BancoDados.ProdutoLoteMovimento> movimentos)
        {
            List<BancoDados.ProdutoLote> lista = new List<BancoDados.ProdutoLote>();
            // Movements marked deleted are skipped. Lots with a positive id are merged by id,
            // while unsaved lots each get their own entry. The returned ProdutoLote objects are
            // new instances built here, so the dialog's edits do not touch the context's lots.
            foreach (BancoDados.ProdutoLoteMovimento mov in movimentos.Where(m => m.EntityState != EntityState.Deleted))
            {
                BancoDados.ProdutoLote lote = loteDoMovimento(ctx, mov);
                if (lote == null) continue;
                BancoDados.ProdutoLote jaNaLista = lote.id > 0 ? lista.FirstOrDefault(l => l.id == lote.id) : null;
                if (jaNaLista != null) { jaNaLista.quantidade += mov.quantidade; continue; }
                lista.Add(new BancoDados.ProdutoLote { id = lote.id, numero = lote.numero, dataFabricacao = lote.dataFabricacao, dataValidade = lote.dataValidade, quantidade = mov.quantidade });
            }
            return lista;
        }

        /// <summary>Sincroniza os movimentos de entrada com a rastreabilidade informada na nota: mesmo lote (ou lote novo com o mesmo número) = atualiza o lote e a quantidade; informado sem movimento = cria lote e movimento; movimento que sobrou = sai e, sem outro uso, o lote também.</summary>
        public static void LoteSincronizarMovimentosEntrada(BancoDados.ZalroLixEntities ctx, ICollection<BancoDados.ProdutoLoteMovimento> movimentos, List<clNFe3.infNFe.det.prod.rastro> informados, int idFilial, int idProduto, int? idProdutoClassificacao)
        {
            // Holds movements already matched or created, so each movement serves at most one
            // informed row and the leftovers are exactly the unmatched ones.
            HashSet<BancoDados.ProdutoLoteMovimento> atendidos = new HashSet<BancoDados.ProdutoLoteMovimento>();
            foreach (clNFe3.infNFe.det.prod.rastro informado in informados)
            {
                decimal qtd = informado.qtdLote.GetValueOrDefault(0);
                string numero = (informado.nLote ?? "").Trim();
                // Matches first by lot id. The fallback matches movements of unsaved lots (id 0 or
                // less) by trimmed number, so a lot created earlier in the same pass is updated
                // rather than duplicated.
                BancoDados.ProdutoLoteMovimento mesmoLote = movimentos.FirstOrDefault(m => !atendidos.Contains(m) && m.EntityState != EntityState.Deleted && informado.idProdutoLote > 0 && m.idProdutoLote == informado.idProdutoLote);
                if (mesmoLote == null) mesmoLote = movimentos.FirstOrDefault(m => !atendidos.Contains(m) && m.EntityState != EntityState.Deleted && m.idProdutoLote <= 0 && m.ProdutoLote != null && m.ProdutoLote.numero == numero);
                if (mesmoLote != null)
                {
                    atendidos.Add(mesmoLote);
                    BancoDados.ProdutoLote atual = loteDoMovimento(ctx, mesmoLote);
                    if (atual != null)
                    {
                        // The lot is adjusted before the movement's quantity is overwritten,
                        // because LoteQuantidadeAjustada needs the old movement quantity.
                        atual.quantidade = LoteQuantidadeAjustada(ctx, atual, mesmoLote.quantidade, qtd);
                        atual.numero = numero;
                        atual.dataFabricacao = informado.dFabricacao;
                        atual.dataValidade = informado.dValidade;
                    }
                    mesmoLote.quantidade = qtd;
                    continue;
                }
                BancoDados.ProdutoLote novo = new BancoDados.ProdutoLote { idFilial = idFilial, idProduto = idProduto, numero = numero, quantidade = qtd, dataFabricacao = informado.dFabricacao, dataValidade = informado.dValidade };
                // Classification is set only when it is positive; a null value compares false and
                // is skipped.
                if (idProdutoClassificacao > 0) novo.idProdutoClassificacao = idProdutoClassificacao;
                BancoDados.ProdutoLoteMovimento movNovo = new BancoDados.ProdutoLoteMovimento { ProdutoLote = novo, quantidade = qtd };
                // The new movement joins the caller's collection and is marked matched, so the
                // leftover pass below does not remove it.
                movimentos.Add(movNovo);
                atendidos.Add(movNovo);
            }
            // Materialized first because the loop removes items from the same collection.
            foreach (BancoDados.ProdutoLoteMovimento sobrando in movimentos.Where(m => !atendidos.Contains(m) && m.EntityState != EntityState.Deleted).ToList())
            {
                BancoDados.ProdutoLote loteSobra = loteDoMovimento(ctx, sobrando);
                // A detached movement was never tracked, so it is only taken out of the
                // collection; a tracked one is marked deleted in the context.
                if (sobrando.EntityState == EntityState.Detached) movimentos.Remove(sobrando); else ctx.DeleteObject(sobrando);
                if (loteSobra == null || loteSobra.EntityState == EntityState.Detached) continue; // lote fora do contexto: não há o que excluir
                // Removes the movement's quantity from the lot before trying to delete it; if the
                // lot must be kept, it keeps the reduced quantity.
                loteSobra.quantidade = LoteQuantidadeAjustada(ctx, loteSobra, sobrando.quantidade, 0);
                ExcluirLoteSeSemUso(ctx, loteSobra);
            }
        }

        /// <summary>
        /// Uses the loaded navigation first. Otherwise it loads the lot by id, and returns null
        /// when there is no positive id.
        /// </summary>
        private static BancoDados.ProdutoLote loteDoMovimento(BancoDados.ZalroLixEntities ctx, BancoDados.ProdutoLoteMovimento movimento)
        {
            if (movimento.ProdutoLote != null) return movimento.ProdutoLote; // lote já ligado ao movimento
            if (!(movimento.idProdutoLote > 0)) return null;
            int idLote = movimento.idProdutoLote;
            return ctx.ProdutoLote.FirstOrDefault(l => l.id == idLote);
        }

        /// <summary>Vai até a raiz da cadeia de lotes de origem: a análise é a da raiz.</summary>
        public static int LoteRaizAnalise(BancoDados.ZalroLixEntities ctx, int idProdutoLote)
        {
            // Follows idProdutoLoteOrigem until a lot has no origin or an id repeats, and returns
            // the last id reached. Example: lot 30 with origin 20, where 20 has none, gives 20. A
            // loop 5 → 6 → 5 stops when 5 comes up again and gives 5. An unknown id returns
            // itself.
            int atual = idProdutoLote;
            HashSet<int> visitados = new HashSet<int>();
            while (visitados.Add(atual))
            {
                int idBusca = atual;
                int? origem = ctx.ProdutoLote.Where(l => l.id == idBusca).Select(l => l.idProdutoLoteOrigem).FirstOrDefault();
                if (origem == null || origem.Value <= 0) break;
                atual = origem.Value;
            }
            return atual;
        }

        /// <summary>Linhas da análise registrada no lote, em ordem.</summary>
        public static List<LoteAnaliseLinha> LoteAnaliseLinhas(BancoDados.ZalroLixEntities ctx, int idLoteRaiz)
        {
            // Ordered by ordem, then by id, so rows with the same ordem keep a stable order.
            return ctx.ProdutoLoteAnalise.Where(a => a.idProdutoLote == idLoteRaiz).OrderBy(a => a.ordem).ThenBy(a => a.id).Select(a => new LoteAnaliseLinha { id = a.id, ordem = a.ordem, item = a.item, especificacao = a.especificacao, resultado = a.resultado, metodo = a.metodo, idControleQualidadeParametro = a.idControleQualidadeParametro }).ToList();
        }

        /// <summary>
        /// Builds template rows from the active parameters of the product's quality control, with
        /// null ordem sorted last. It returns an empty list when the product has none. The rows
        /// carry no id, ordem or result, so they describe new, unsaved analysis lines.
        /// </summary>
        public static List<LoteAnaliseLinha> LoteAnaliseModeloProduto(BancoDados.ZalroLixEntities ctx, int idProduto)
        {
            int? idBusca = ctx.produto.Where(p => p.id == idProduto).Select(p => p.idControleQualidade).FirstOrDefault();
            if (idBusca == null) return new List<LoteAnaliseLinha>();
            return ctx.ControleQualidadeParametros.Where(p => p.idControleQualidade == idBusca.Value && !p.idnInativo).OrderBy(p => p.ordem ?? int.MaxValue).ThenBy(p => p.id).Select(p => new LoteAnaliseLinha { item = p.parametro, especificacao = p.valorReferencia, metodo = p.metodo, idControleQualidadeParametro = p.id }).ToList();
        }

        #endregion
    }
}
