/*
 * Builds the tree of orders linked through idPedidoReferencia around one order, returned as a
 * flat, depth-first list of DocumentoBLLinha rows plus a one-line summary. It first climbs the
 * links to the topmost existing order. It then walks down with an explicit stack, reading each
 * order's header, non-cancelled items and invoice labels, and naming its relation to its parent.
 * Afterwards each entry row's balance is reduced by its active exit children. The summary reports
 * the root's original quantity, the active exit quantities per operation and the remaining balance
 * of the requested order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using System.IO.Compression;

using BancoDados;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

using clNFe;
using DevExpress.XtraRichEdit.Layout;
using System.Web.UI;
using System.Xml.Serialization;





namespace Cadastros
{
    public static partial class Funcoes
    {

        /// <summary>
        /// resumo stays empty when no row is produced, for example when idPedido does not exist:
        /// the climb stops at once and the root lookup returns null.
        /// </summary>
        public static List<DocumentoBLLinha> DocumentosDoBL(ZalroLixEntities ctx, int idPedido, out string resumo)
        {
            resumo = "";
            List<DocumentoBLLinha> linhas = new List<DocumentoBLLinha>();

            // 1) Busca o pedido mais ao topo da cadeia (vínculo entre BL's).
            int idTopo = idPedido;
            // The start id is seeded so that a cycle leading back to it ends the climb, because
            // HashSet.Add returns false for an id already seen.
            var jaPassouTopo = new HashSet<int> { idTopo };
            while (true)
            {
                int idAtual = idTopo;
                int? idReferencia = ctx.pedido
                    .Where(p => p.id == idAtual)
                    .Select(p => p.idPedidoReferencia)
                    .FirstOrDefault();
                // The climb moves up only to a new, existing order, so a dangling reference stops
                // at the last real one. Example: 30 refers to 20, 20 refers to 10, and 10 has no
                // reference, so idTopo ends as 10.
                if (idReferencia.HasValue && jaPassouTopo.Add(idReferencia.Value) &&
                    ctx.pedido.Any(p => p.id == idReferencia.Value))
                    idTopo = idReferencia.Value;
                else
                    break;
            }

            // Nome de exibição de cada emitente (fantasia se tiver, senão razão social):
            // evita uma consulta por linha
            var nomeEmitente = ctx.emitente
                .Select(e => new { e.id, e.fantasia, e.razaosocial }).ToList()
                .ToDictionary(e => e.id, e => string.IsNullOrWhiteSpace(e.fantasia) ? e.razaosocial : e.fantasia.Trim());

            // 2) Desce pelos vínculos (idPedidoReferencia) a partir do topo: cada filho entra
            //    logo abaixo de onde ele vinculou, numa profundidade representada por DocumentoBLLinha.nivel.
            //    O teto de linhas evita uma lista sem fim.
            var pendentes = new Stack<Tuple<int, int, int>>();   // (id, nivel, idPai), acumulado a partir do topo
            // The tuple is (id, level, parent id). The root gets parent 0, which later leaves pai
            // null and its relation as "BL".
            pendentes.Push(Tuple.Create(idTopo, 0, 0));
            var jaEntrou = new HashSet<int>();            // blindagem contra vínculo circular
            // The 300-row cap is checked before each pop, and children still pending when it is
            // reached are dropped. The summary flags the cut whenever Count reaches 300.
            while (pendentes.Count > 0 && linhas.Count < 300)
            {
                var atual = pendentes.Pop();
                int id = atual.Item1;
                // An order reachable by more than one path is listed once, at the first place the
                // walk reaches it.
                if (!jaEntrou.Add(id)) continue;

                var pedido = ctx.pedido.Where(x => x.id == id).Select(x => new
                {
                    x.id,
                    x.numeroPedido,
                    x.idEmitente,
                    x.idnCancelado,
                    x.referencia,
                    operacaoDescricao = x.operacao.descricao,
                    idnES = x.operacao.idnES,
                    parceiro = x.parceiro.razaosocial,
                    lista = x.PedidoKanbanLista.descricao,
                }).FirstOrDefault();

                // Only the root id can fail here, since child ids come straight from the pedido
                // table.
                if (pedido == null) continue;

                var itens = ctx.pedidoProduto
                    .Where(i => i.idPedido == id && (i.idnCancelado == null || i.idnCancelado == false))
                    .Select(i => new
                    {
                        i.qcom,
                        i.qtdFaturada,
                        i.qtdDevolvida
                    }).ToList();

                // Notas que faturaram este pedido: o join em notafiscal deixa de fora
                // os registros de PedidoFaturado sem nota existente.
                var notas = ctx.pedidoFaturado
                    .Join(ctx.notafiscal,
                        pf => pf.idNotaFiscal,
                        nf => (int?)nf.id,
                        (pf, nf) => new { pf, nf })
                    .Where(x => x.pf.idPedido == id)
                    .Select(x => new { x.nf.numero, x.nf.numeroMovimento })
                    .ToList()
                    .Select(n => n.numero.GetValueOrDefault(0) > 0
                        ? "NF " + n.numero
                        : "Mov. " + n.numeroMovimento.GetValueOrDefault(0))
                    .Distinct()
                    .ToList();

                // The parent row is always already in linhas, because a parent is added before its
                // children are pushed.
                var pai = atual.Item3 > 0 ? linhas.FirstOrDefault(s => s.idPedido == atual.Item3) : null;
                // idnES 0 marks an entry. A null value is treated as 1, an exit.
                bool entrada = (pedido.idnES ?? 1) == 0;

                string relacao;
                // The branches are tested in order, so an entry under an entry of another issuer
                // falls through to "Relacionado". An exit under an exit also gets "Relacionado".
                if (pai == null) relacao = "BL";
                else if (pai.entrada && entrada && pai.idEmitente == pedido.idEmitente) relacao = "Desmembrado do Nº " + pai.numeroPedido;
                else if (pai.entrada && !entrada) relacao = "Saída do Nº " + pai.numeroPedido;
                else if (!pai.entrada && entrada && pai.idEmitente != pedido.idEmitente) relacao = "Filial destino (da saída Nº " + pai.numeroPedido + ")";
                else relacao = "Relacionado ao Nº " + pai.numeroPedido;

                string filial;
                // When the issuer id is unknown, TryGetValue leaves filial null.
                nomeEmitente.TryGetValue(pedido.idEmitente ?? 0, out filial);

                linhas.Add(new DocumentoBLLinha
                {
                    idPedido = pedido.id,
                    idPai = atual.Item3,
                    nivel = atual.Item2,
                    documento = new string(' ', atual.Item2 * 4) + (entrada ? "Entrada " : "Saída ") + "Nº " + (pedido.numeroPedido ?? 0),
                    numeroPedido = pedido.numeroPedido ?? 0,
                    relacao = relacao,
                    filial = filial,
                    idEmitente = pedido.idEmitente ?? 0,
                    entrada = entrada,
                    operacao = pedido.operacaoDescricao,
                    parceiro = pedido.parceiro,
                    lista = pedido.lista,
                    quantidade = itens.Sum(i => i.qcom ?? 0),
                    saldo = itens.Sum(i => (i.qcom ?? 0) - (i.qtdFaturada ?? 0) - i.qtdDevolvida),
                    notas = string.Join(", ", notas),
                    situacao = (pedido.idnCancelado ?? false) ? "Cancelado" : "",
                    atual = pedido.id == idPedido
                });

                // Children are pushed in descending id, so the lowest id pops first. Each subtree
                // is then listed right under its parent in ascending id order.
                foreach (int idFilho in ctx.pedido.Where(x => x.idPedidoReferencia == id).OrderByDescending(x => x.id).Select(x => x.id).ToList())
                    pendentes.Push(Tuple.Create(idFilho, atual.Item2 + 1, id));
            }

            // The first row is always the topmost order, since it is the first one popped.
            var raiz = linhas.FirstOrDefault();
            if (raiz != null)
            {
                // Saldo = o que a entrada tinha - o que já virou saída a partir dela
                foreach (var linha in linhas.Where(l => l.entrada))
                {
                    // Only non-cancelled direct exit children count, and the result is clamped at
                    // zero. Example: saldo 100 with exits of 30 and 80 gives 100 - 110, clamped to
                    // 0.
                    decimal repassado = linhas.Where(s => s.idPai == linha.idPedido && !s.entrada && s.situacao == "").Sum(s => s.quantidade);
                    if (repassado > 0) linha.saldo = Math.Max(0, linha.saldo - repassado);
                }

                // The original quantity is the root's non-cancelled item qcom summed from the
                // database, with null counted as 0.
                decimal original = ctx.pedidoProduto
                    .Where(i => i.idPedido == raiz.idPedido && (i.idnCancelado == null || i.idnCancelado == false))
                    .Select(i => i.qcom)
                    .ToList()
                    .Sum(q => q ?? 0);

                // Active exits are grouped by operation description, each shown with its total
                // quantity to two decimals.
                var porOperacao = linhas
                    .Where(l => !l.entrada && l.situacao == "")
                    .GroupBy(l => l.operacao)
                    .Select(g => g.Key + ": " + g.Sum(l => l.quantidade).ToString("N2"))
                    .ToList();

                // Only the row of the requested order counts, and only if it is a non-cancelled
                // entry. Otherwise the balance to destine is 0.
                decimal aDestinar = linhas.Where(l => l.entrada && l.situacao == "" && l.atual).Sum(l => l.saldo);

                resumo =
                    "BL Nº " + raiz.numeroPedido + " (" + raiz.filial + "): original " + original.ToString("N2") +
                    (porOperacao.Count > 0 ? "  |  destinado: " + string.Join("; ", porOperacao) : "  |  nada destinado") +
                    "  |  saldo a destinar: " + aDestinar.ToString("N2") +
                    (linhas.Count >= 300 ? "  (lista cortada em " + 300 + " documentos)" : "");
            }

            // Rows come back in depth-first walk order, with entry balances already adjusted.
            return linhas;
        }
    }
}
