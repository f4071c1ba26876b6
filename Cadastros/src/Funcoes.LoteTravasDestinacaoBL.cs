using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Le do cadastro de operacao as travas de regras de lote (bloquear vencido, exigir analise
        /// aprovada e validade minima). So vigora em movimento de entrada; demais operacoes retornam
        /// regras inativas. A validade minima efetiva e o maior entre a da operacao e a do parceiro.
        /// </summary>
        public static LoteTravaRegras LoteTravasRegras(ZalroLixEntities ctx, operacao op,
            int? idParceiro)
        {
            LoteTravaRegras regras = new LoteTravaRegras();
            // Only inbound movements (idnES == 1) carry rules; a null operation or any other
            // direction returns rules with every check off.
            if (op == null || op.idnES != 1) return regras;

            regras.bloquearVencido = op.idnBloquearLoteVencido == true;
            regras.exigirAnalise = op.idnExigirAnaliseLote == true;

            int minParceiro = 0;
            // A partner's minimum shelf life is ignored on purchase/sale returns, so only the
            // operation's own minimum applies there.
            if (idParceiro != null && idParceiro > 0 && op.idnDevolucaoCompraVenda != true)
            {
                int id = idParceiro.Value;
                minParceiro = ctx.parceiro.Where(p => p.id == id)
                    .Select(p => p.diasValidadeMinimaLote).FirstOrDefault() ?? 0;
            }
            // The stricter of the two wins: operation 30 days and partner 60 days gives 60; a
            // missing partner or null value counts as 0.
            regras.diasValidadeMinima = Math.Max(op.diasValidadeMinimaLote ?? 0, minParceiro);
            return regras;
        }

        public static LoteTravaRegras LoteTravasRegras(ZalroLixEntities ctx, int idOperacao,
            int? idParceiro)
        {
            // An unknown operation id yields null, which the overload above turns into inactive
            // rules.
            operacao op = ctx.operacao.FirstOrDefault(o => o.id == idOperacao);
            return LoteTravasRegras(ctx, op, idParceiro);
        }

        /// <summary>
        /// Valida os lotes de um movimento de entrada contra as regras da operacao (bloqueio de
        /// vencido, exigencia de analise aprovada e validade minima). Retorna a lista de pendencias
        /// (vazia = tudo certo).
        /// </summary>
        public static List<string> LoteTravasValidar(ZalroLixEntities ctx, LoteTravaRegras regras,
            IEnumerable<LoteTravaItem> lotes, DateTime dataDocumento)
        {
            List<string> pendencias = new List<string>();
            if (regras == null || !regras.Ativa) return pendencias;

            // Lines without a lot (id zero or less) are not checked; a null list is treated as
            // empty.
            var itens = (lotes ?? Enumerable.Empty<LoteTravaItem>())
                .Where(l => l.idProdutoLote > 0).ToList();
            if (itens.Count == 0) return pendencias;

            var idsLote = itens.Select(l => l.idProdutoLote).Distinct().ToList();
            var infoLotes = ctx.ProdutoLote.Where(l => idsLote.Contains(l.id))
                .Select(l => new { l.id, l.numero, l.dataValidade }).ToList();

            DateTime? minimo = regras.ValidadeMinima(dataDocumento);
            var idsProdutoComAnalise = new HashSet<int>();
            if (regras.exigirAnalise)
            {
                var idsProduto = itens.Select(l => l.idProduto).Distinct().ToList();
                foreach (int idProd in ctx.produto.Where(p => idsProduto.Contains(p.id)
                    && p.idControleQualidade != null).Select(p => p.id))
                    idsProdutoComAnalise.Add(idProd);
            }

            HashSet<string> jaChecados = new HashSet<string>();
            foreach (LoteTravaItem item in itens)
            {
                var info = infoLotes.FirstOrDefault(l => l.id == item.idProdutoLote);
                // Lines whose lot id is not found in the database are skipped without a pending
                // entry.
                if (info == null) continue;
                string chave = item.idProdutoLote + "|" + item.idProduto;
                // The same lot and product pair is reported once even when several lines carry it;
                // the key joins both ids, so one lot under two products is checked twice.
                if (!jaChecados.Add(chave)) continue; // mesmo lote+produto ja validado

                string desc = "Lote " + info.numero + " - " + item.descricaoProduto;

                if (minimo != null && info.dataValidade != null
                    && info.dataValidade.Value.Date < minimo.Value)
                {
                    // A lot below the minimum is labelled expired only when its date is before the
                    // document date; otherwise it is reported as too short-dated against the
                    // minimum.
                    if (info.dataValidade.Value.Date < dataDocumento.Date)
                        pendencias.Add(desc + ": VENCIDO em " + info.dataValidade.Value.ToString("dd/MM/yyyy") + ".");
                    else
                        pendencias.Add(desc + ": validade " + info.dataValidade.Value.ToString("dd/MM/yyyy")
                            + " abaixo do mínimo de " + regras.diasValidadeMinima + " dias (precisa vencer em "
                            + minimo.Value.ToString("dd/MM/yyyy") + " ou depois).");
                }

                // Analysis is demanded only for products that have a quality-control plan; other
                // products pass this check even when the rule is on.
                if (regras.exigirAnalise && idsProdutoComAnalise.Contains(item.idProduto))
                {
                    // Analyses are stored against the root lot returned here, so derived lots read
                    // their results from it.
                    int idRaiz = LoteRaizAnalise(ctx, item.idProdutoLote);
                    var resultados = ctx.ProdutoLoteAnalise.Where(a => a.idProdutoLote == idRaiz)
                        .Select(a => a.resultado).ToList();
                    if (resultados.Count == 0)
                        pendencias.Add(desc + ": sem análise registrada.");
                    else if (resultados.Any(r => string.IsNullOrWhiteSpace(r)))
                        pendencias.Add(desc + ": análise incompleta ("
                            + resultados.Count(r => string.IsNullOrWhiteSpace(r)) + " item(ns) sem resultado).");
                }
            }
            return pendencias;
        }

        /// <summary>Mensagem amigavel com a lista de lotes pendentes de uma validacao.</summary>
        public static string LoteTravasMensagem(List<string> pendencias)
        {
            // Expects a non-empty list; with an empty one the header and a lone dash are still
            // produced.
            return "Lotes que esta operação não permite movimentar:\r\n- "
                + string.Join("\r\n- ", pendencias)
                + "\r\n\r\nTroque o lote do item (botão de lotes) ou, se for o caso, registre a análise do lote"
                + " (consulta de lotes ou cadastro do produto, aba Lotes/Validades).";
        }

        /// <summary>
        /// Destinacoes (regras "BL -> pedido de saida") do quadro listado pelo pedido, ordenadas
        /// pela descricao.
        /// </summary>
        public static List<PedidoKanbanDestinacao> DestinacoesBLDoPedido(ZalroLixEntities ctx,
            int idPedido, bool incluirInativas = false)
        {
            int? idQuadro = ctx.pedido.Where(p => p.id == idPedido)
                .Select(p => p.PedidoKanbanLista.idQuadro).FirstOrDefault();
            // An order not on a board list has no destinations and gets an empty list.
            if (idQuadro == null) return new List<PedidoKanbanDestinacao>();
            return ctx.PedidoKanbanDestinacao
                .Where(d => d.idQuadro == idQuadro.Value && (incluirInativas || d.idnInativo != true))
                .OrderBy(d => d.descricao).ToList();
        }

        /// <summary>
        /// Motivo de o pedido JA ter gerado saidas pela destinacao de BL, ou null se pode gerar/re-gerar.
        /// </summary>
        public static string MotivoPedidoJaDestinado(ZalroLixEntities ctx, int idPedido)
        {
            // Inactive destinations are included so that orders already sent through a
            // since-deactivated rule are still detected.
            List<PedidoKanbanDestinacao> destinacoes = DestinacoesBLDoPedido(ctx, idPedido, true);
            if (destinacoes.Count == 0) return null;

            int? idLista = ctx.pedido.Where(p => p.id == idPedido).Select(p => p.idPedidoKanbanLista).FirstOrDefault();
            // A card already moved into any destination's write-off list counts as sent, even when
            // no outbound order is found.
            if (idLista != null && destinacoes.Any(d => d.idPedidoKanbanListaBaixa == idLista.Value))
                return "Este cartão está numa lista de baixa: esta parte do BL já foi destinada.";

            List<int> operacoesSaida = destinacoes.Select(d => d.idOperacaoPedidoSaida).Distinct().ToList();
            // Only non-cancelled orders that reference this order and use one of the destinations'
            // outbound operations count as already generated.
            int? numGerado = ctx.pedido
                .Where(p => p.idPedidoReferencia == idPedido
                    && (p.idnCancelado == null || p.idnCancelado == false)
                    && p.idOperacao != null && operacoesSaida.Contains(p.idOperacao.Value))
                .Select(p => p.numeroPedido).FirstOrDefault();
            if (numGerado != null)
                return "Esta parte do BL já foi destinada (pedido de saída Nº " + numGerado.Value.ToString()
                    + "). Para destinar de novo, use Ações > Estornar destinação do BL.";
            return null;
        }

        /// <summary>
        /// Saldo de um item do pedido BL para destinar: quantidade do item - o que ja foi faturado
        /// - o que foi devolvido.
        /// </summary>
        public static decimal SaldoDestinarItemBL(pedidoProduto item)
        {
            // Missing ordered or invoiced quantities count as zero; the result can go negative
            // when invoiced plus returned exceed the ordered amount.
            return (item.qcom ?? 0) - (item.qtdFaturada ?? 0) - item.qtdDevolvida;
        }
    }
}
