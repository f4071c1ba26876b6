/*
 * The constructor drops the time from the dates and turns each comma list into an id list.
 * CarregarDados then builds one LINQ query over notes, emitter, recipient, partner, items,
 * products and operation, and adds a Where clause only for each filter that was set. The matching
 * item rows are loaded into memory, where they are grouped by product description and grid item,
 * and quantity and net value are summed for each group. Grid names come from a dictionary holding
 * every ProdutoClassificacao row, which is loaded separately.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// Sales by size/colour grid (its designed layout is not in the repository): the quantity and value sold of each
    /// product and grid item (classification) in the branch's outgoing documents of the period that are not
    /// cancelled, under the filters of the sales report screen (lists of ids as "12,15,"; 0 or empty: no filter).
    /// </summary>
    public class RelatorioVendaGrade : RelatorioDocumento
    {
        /// <summary>
        /// Kept as a date only; CarregarDados makes the end of the range exclusive by adding a day.
        /// </summary>
        private readonly DateTime dataInicial;
        private readonly DateTime dataFinal;
        private readonly int idEmitente;
        /// <summary>
        /// An empty list means this filter is not applied, and the same holds for the other id
        /// lists.
        /// </summary>
        private readonly List<int> idParceiros;
        private readonly List<int> idVendedores;
        private readonly bool apenasCompraVenda;
        /// <summary>
        /// Here and in the other single-id fields, 0 or a negative value means no filter.
        /// </summary>
        private readonly int idOperacao;
        private readonly int idRepresentante;
        private readonly int idCondicaoPagamento;
        private readonly List<int> idMarcas;
        private readonly List<int> idGruposParceiro;
        private readonly int idVeiculo;

        public RelatorioVendaGrade(DateTime dataInicial, DateTime dataFinal, int idEmitente, string idParceiro, string idVendedor, bool apenasCompraVenda,
            int idOperacao, int idRepresentante, int idCondicaoPagamento, string idMarca, string idGrupoParceiro, int idVeiculo)
            : base("Vendas por Grade", "produto", "grade", "quantidade", "valor")
        {
            Name = "RelatorioVendaGrade";
            this.dataInicial = dataInicial.Date;
            this.dataFinal = dataFinal.Date;
            this.idEmitente = idEmitente;
            // For example, "12,15," gives [12, 15], and null or "" gives an empty list. A
            // non-numeric entry makes int.Parse throw here, in the constructor.
            this.idParceiros = Ids(idParceiro);
            this.idVendedores = Ids(idVendedor);
            this.apenasCompraVenda = apenasCompraVenda;
            this.idOperacao = idOperacao;
            this.idRepresentante = idRepresentante;
            this.idCondicaoPagamento = idCondicaoPagamento;
            this.idMarcas = Ids(idMarca);
            this.idGruposParceiro = Ids(idGrupoParceiro);
            this.idVeiculo = idVeiculo;
        }

        private static List<int> Ids(string lista)
        {
            // RemoveEmptyEntries drops the empty piece left after the trailing comma.
            return (lista ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
        }

        protected override IList CarregarDados()
        {
            // The upper bound is the day after dataFinal, compared with <, so every emission time
            // on the final day counts. With dataFinal 10/03, a note issued at 23:59 on 10/03 is
            // included.
            DateTime fim = dataFinal.AddDays(1);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // These are inner joins, so a note with no emitter, recipient, partner or
                // operation row drops out. idnNotaEntrada != true keeps notes whose flag is false
                // or null.
                var itens = from nf in modelo.notafiscal
                            join emit in modelo.nfEmitente on nf.id equals emit.idNotaFiscal
                            join dest in modelo.nfDestinatario on nf.id equals dest.idNotaFiscal
                            join parc in modelo.parceiro on dest.idParceiro equals parc.id
                            join item in modelo.NFProduto on nf.id equals item.idNotaFiscal
                            join prod in modelo.produto on item.idProduto equals prod.id
                            join op in modelo.operacao on nf.idOperacao equals op.id
                            where emit.idEmitente == idEmitente && nf.idnNotaEntrada != true && !nf.idnCancelada
                               && nf.dataEmissao >= dataInicial && nf.dataEmissao < fim
                            select new { nf, parc, item, prod, op };
                if (idParceiros.Count > 0)
                    itens = itens.Where(c => idParceiros.Contains(c.parc.id));
                if (idVendedores.Count > 0)
                    itens = itens.Where(c => idVendedores.Contains(c.nf.idVendedor ?? 0));
                if (apenasCompraVenda)
                    itens = itens.Where(c => c.op.idnCompraVenda == true);
                if (idOperacao > 0)
                    itens = itens.Where(c => c.nf.idOperacao == idOperacao);
                if (idRepresentante > 0)
                    itens = itens.Where(c => c.nf.idRepresentante == idRepresentante);
                if (idCondicaoPagamento > 0)
                    itens = itens.Where(c => c.nf.idCondicao == idCondicaoPagamento);
                if (idMarcas.Count > 0)
                    itens = itens.Where(c => idMarcas.Contains(c.prod.idMarca ?? 0));
                if (idGruposParceiro.Count > 0)
                    itens = itens.Where(c => idGruposParceiro.Contains(c.parc.idGrupoParceiro ?? 0));
                if (idVeiculo > 0)
                    itens = itens.Where(c => modelo.NFVeiculo.Any(v => v.idNotaFiscal == c.nf.id && v.idVeiculo == idVeiculo));

                // Null quantity, value and discount become 0 before loading, so the in-memory sums
                // never meet a null.
                var linhas = itens.Select(c => new { c.prod.descricao, c.item.idProdutoClassificacao, qcom = c.item.qcom ?? 0, vprod = c.item.vprod ?? 0, vdesc = c.item.vdesc ?? 0 }).ToList();
                var grades = modelo.ProdutoClassificacao.ToList().ToDictionary(c => c.id, c => c.descricao);
                // The key is the description, not the product id, so products sharing a
                // description are merged. Value is vprod minus vdesc, so items of 100 with a
                // discount of 10 and of 50 give 140. An item with no classification, or one
                // missing from the dictionary, gets an empty grid.
                return linhas.GroupBy(c => new { c.descricao, c.idProdutoClassificacao })
                    .OrderBy(g => g.Key.descricao)
                    .Select(g => new
                    {
                        produto = g.Key.descricao,
                        grade = g.Key.idProdutoClassificacao.HasValue && grades.ContainsKey(g.Key.idProdutoClassificacao.Value) ? grades[g.Key.idProdutoClassificacao.Value] : "",
                        quantidade = g.Sum(c => c.qcom),
                        valor = g.Sum(c => c.vprod - c.vdesc)
                    }).ToList();
            }
        }
    }
}
