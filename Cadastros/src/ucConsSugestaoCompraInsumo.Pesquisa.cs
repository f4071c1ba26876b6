using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsSugestaoCompraInsumo
    {
        private static int codigo(tbSelecao selecao)
        {
            int id;
            return int.TryParse(selecao.CodigoSelecao, out id) ? id : 0;
        }

        /// <summary>
        /// The purchase suggestion for the production inputs (the components of the compositions, produtoComponentes) of
        /// the branch and stock account, filtered by group, brand and supplier: the stock at the request date, the
        /// consumption (exits) in the period and its average per month, week or day, and the quantity to order to reach
        /// the minimum stock (or the average, when it counts as the minimum). Purchases in transit: no record of this
        /// model holds an open purchase, so they count as none.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            int idFilial = codigo(tbFilial), idConta = codigo(tbContaEstoque), idGrupo = codigo(tbAgrupamento), idMarca = codigo(tbMarca), idFornecedor = codigo(tbFornecedor);
            DateTime inicio = dtIni.DateTime.Date, fim = dtFim.DateTime.Date.AddDays(1).AddSeconds(-1);

            var insumos = new HashSet<int>(modelo.produtoComponentes.Select(c => c.idProdutoComponente).Distinct().ToList());
            if (idFornecedor > 0)
                insumos.IntersectWith(modelo.produto.Where(p => p.idFornecedor == idFornecedor).Select(p => p.id).ToList());
            var ucom = modelo.produto.Select(p => new { p.id, p.ucom }).ToList().Where(p => insumos.Contains(p.id)).ToDictionary(p => p.id, p => p.ucom);

            var consumo = modelo.ESTOQUE_MOVIMENTO(fim, idFilial, 0, 0, idConta, inicio).ToList()
                .Where(m => m.qtd < 0 && insumos.Contains(m.idProduto ?? 0))
                .GroupBy(m => new { idProduto = m.idProduto ?? 0, idProdutoClassificacao = m.idProdutoClassificacao ?? 0 })
                .ToDictionary(g => g.Key, g => -g.Sum(m => m.qtd ?? 0));

            decimal dias = (decimal)(fim.Date - inicio).TotalDays + 1;
            decimal periodos = ceMensal.Checked ? dias / 30 : ceSemanal.Checked ? dias / 7 : dias;

            listaInsumos = new List<dadosGridSugestaoCompraInsumo>();
            foreach (var estoque in modelo.ESTOQUE_PRODUTOS(dtSolicitacao.DateTime, idFilial, 0, 0, idConta, idGrupo, false, true, idMarca, false, false, false).ToList())
            {
                if (!insumos.Contains(estoque.idProduto ?? 0) || (cbIgnorarProdutosSemEstoque.Checked && (estoque.qtd ?? 0) == 0))
                    continue;
                decimal total;
                consumo.TryGetValue(new { idProduto = estoque.idProduto ?? 0, idProdutoClassificacao = estoque.idProdutoClassificacao ?? 0 }, out total);
                var linha = new dadosGridSugestaoCompraInsumo
                {
                    codigo = estoque.codigoProdutoClasse,
                    idProduto = estoque.idProduto,
                    idProdutoClassificacao = estoque.idProdutoClassificacao,
                    descricao = estoque.dscProdutoClasse,
                    ucom = ucom[estoque.idProduto.Value],
                    qtdEstoque = estoque.qtd ?? 0,
                    qtdTotalConsumo = total,
                    qtdMediaConsumo = periodos > 0 ? Math.Round(total / periodos, 4) : total,
                    custo = estoque.custoCalculado ?? 0,
                    qtdEstoqueMinimo = estoque.qtdMinimaEstoque,
                    refFabrica = estoque.refFabrica,
                    marca = estoque.dscMarca
                };
                decimal minimo = cbConsiderarQtdMediaComoMinima.Checked ? Math.Max(linha.qtdMediaConsumo, linha.qtdEstoqueMinimo ?? 0) : linha.qtdEstoqueMinimo ?? 0;
                linha.qtdSolicitar = minimo - linha.qtdEstoque - (ceConsiderarComprasTransito.Checked ? linha.qtdComprasTransito : 0);
                listaInsumos.Add(linha);
            }

            bs.DataSource = listaInsumos;
            gcInsumos.DataSource = bs;
        }
    }
}
