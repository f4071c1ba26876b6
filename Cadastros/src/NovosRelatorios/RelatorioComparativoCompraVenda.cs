/*
 * Compares, per product, what the branch bought and sold in a period. Parameters give the branch,
 * the dates, the product, grid item and group filters, and their descriptions. CarregarDados reads
 * purchase and sale items through ItemNota.Itens and can add service order products as sales. It
 * then groups everything into one row per product with the bought and sold quantities and values
 * and their difference. The columns, subtitle and footer totals are declared through the
 * RelatorioLinhas base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.Parameters;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// Purchases against sales of each product of the branch in the period (its designed layout is not in the
    /// repository): the quantity and value bought (incoming notes of a purchase/sale operation, not cancelled) and sold
    /// (outgoing ones and, when idnIncluirProdutosOS, the products of the service orders that are not cancelled) and the
    /// difference between the value sold and bought; filtered by product, grid item and product group (0: all).
    /// </summary>
    public class RelatorioComparativoCompraVenda : RelatorioLinhas
    {
        public Parameter idEmitente;
        public Parameter idProduto;
        public Parameter idProdutoClassificacao;
        public Parameter dataIni;
        public Parameter dataFin;
        public Parameter idnIncluirProdutosOS;
        public Parameter dscEmitente;
        public Parameter dscProduto;
        public Parameter dscClassificacao;
        public Parameter idGrupo;
        public Parameter dscGrupo;

        /// <summary>
        /// Each column string holds a heading, a bracketed field and an optional format, separated
        /// by '|'. The fields are the properties of the anonymous rows built in CarregarDados.
        /// </summary>
        public RelatorioComparativoCompraVenda()
            : base("'Comparativo de Compras e Vendas - ' + ?dscEmitente", "Produto|[produto]", "Qtd. Comprada|[qtdCompra]|{0:N2}", "Valor Comprado|[valorCompra]|{0:N2}",
                  "Qtd. Vendida|[qtdVenda]|{0:N2}", "Valor Vendido|[valorVenda]|{0:N2}", "Diferença|[diferenca]|{0:N2}")
        {
            Name = "RelatorioComparativoCompraVenda";
            idEmitente = Parametro("idEmitente");
            idProduto = Parametro("idProduto");
            idProdutoClassificacao = Parametro("idProdutoClassificacao");
            dataIni = Parametro("dataIni");
            dataFin = Parametro("dataFin");
            idnIncluirProdutosOS = Parametro("idnIncluirProdutosOS");
            dscEmitente = Parametro("dscEmitente");
            dscProduto = Parametro("dscProduto");
            dscClassificacao = Parametro("dscClassificacao");
            idGrupo = Parametro("idGrupo");
            dscGrupo = Parametro("dscGrupo");
            Subtitulo("'Produto: ' + ?dscProduto + '  Classificação: ' + ?dscClassificacao + '  Grupo: ' + ?dscGrupo");
            Rodape("sumSum([valorCompra])", "Total Comprado: {0:N2}");
            Rodape("sumSum([valorVenda])", "Total Vendido: {0:N2}");
        }

        protected override IList CarregarDados()
        {
            // Convert.ToInt32 turns a null parameter into 0, and 0 for the product, grid item or
            // group means no filter.
            int emitente = Convert.ToInt32(idEmitente.Value), produto = Convert.ToInt32(idProduto.Value);
            int classificacao = Convert.ToInt32(idProdutoClassificacao.Value), grupo = Convert.ToInt32(idGrupo.Value);
            // fim stays on dataFin's date. ItemNota.Itens adds the extra day itself, and the
            // service order query below does the same through depois.
            DateTime inicio = Convert.ToDateTime(dataIni.Value).Date, fim = Convert.ToDateTime(dataFin.Value).Date;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The filters are added to the IQueryable before ToList, so they run in the
                // database together with the conditions in Itens.
                Func<bool, List<ItemNota>> itens = entrada => ItemNota.Itens(modelo, emitente, inicio, fim, entrada)
                    .Where(i => (produto == 0 || i.idProduto == produto) && (classificacao == 0 || i.idProdutoClassificacao == classificacao) && (grupo == 0 || i.idGrupo == grupo))
                    .ToList();
                // Two separate queries: incoming notes give purchases and outgoing notes give
                // sales.
                List<ItemNota> compras = itens(true), vendas = itens(false);
                if (Convert.ToBoolean(idnIncluirProdutosOS.Value))
                {
                    DateTime depois = fim.AddDays(1);
                    vendas.AddRange((from item in modelo.OrdemServicoProduto
                                     join os in modelo.OrdemServico on item.idOrdemServico equals os.id
                                     join prod in modelo.produto on item.idProduto equals prod.id
                                     where os.idEmitente == emitente && os.idnCancelada != true && os.dataHora >= inicio && os.dataHora < depois
                                        && (produto == 0 || item.idProduto == produto) && (classificacao == 0 || item.idProdutoClassificacao == classificacao)
                                        && (grupo == 0 || prod.idGrupo == grupo)
                                     select new ItemNota { idProduto = item.idProduto, descricao = prod.descricao, quantidade = item.quantidade, valor = item.total }).ToList());
                }
                // Each item is tagged as a purchase or a sale and grouped by product id and
                // description. So a product found on one side only still gets a row, with zeros on
                // the other side. For example, buying 10 for 500.00 and selling 8 for 640.00 gives
                // a diferenca of 140.00.
                return compras.Select(i => new { i.idProduto, i.descricao, compra = true, i.quantidade, i.valor })
                    .Concat(vendas.Select(i => new { i.idProduto, i.descricao, compra = false, i.quantidade, i.valor }))
                    .GroupBy(i => new { i.idProduto, i.descricao })
                    .OrderBy(g => g.Key.descricao)
                    .Select(g => new
                    {
                        produto = g.Key.descricao,
                        qtdCompra = g.Where(i => i.compra).Sum(i => i.quantidade),
                        valorCompra = g.Where(i => i.compra).Sum(i => i.valor),
                        qtdVenda = g.Where(i => !i.compra).Sum(i => i.quantidade),
                        valorVenda = g.Where(i => !i.compra).Sum(i => i.valor),
                        diferenca = g.Where(i => !i.compra).Sum(i => i.valor) - g.Where(i => i.compra).Sum(i => i.valor)
                    }).ToList();
            }
        }
    }
}
