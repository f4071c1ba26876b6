/*
 * Fills the mechanics product screen after a product is picked, reading the product through the
 * control's existing modelo context.
 */
using System;
using System.Linq;
using BancoDados;
using Estoque;

namespace Cadastros
{
    public partial class ucOrdemServicoMecanicaProduto
    {
        private void tbSelProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int.TryParse(tbSelProduto.CodigoSelecao, out int idProduto);
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idProdutoClassificacao);
            var produtoSel = modelo.produto.FirstOrDefault(c => c.id == idProduto);
            // An unknown or unparsable code clears the numeric fields instead of keeping the
            // previous product's figures.
            if (produtoSel == null)
            {
                zeraNumerics();
                return;
            }

            tbDescricao.Text = produtoSel.descricao;
            cbUnComercial.Properties.Items.Clear();
            cbUnComercial.Properties.Items.Add(produtoSel.ucom);
            cbUnComercial.SelectedIndex = 0;

            int idEmitente = emit != null ? emit.id : ordem.idEmitente;
            custoProduto = ProdutoCusto.obterUltimoCustoProduto(idEmitente, idProduto, idProdutoClassificacao, ordem.dataHora);
            nuQuantidade.Value = 1;
            nuPreco.Value = ProdutoPreco.obterPrecoVenda(idEmitente, idProduto, out decimal valorDesconto, idProdutoClassificacao, DateTime.Now, idTabelaPreco: idTabelaPreco, idParceiro: pa != null ? pa.id : 0);
            // Cost total is set here too because the quantity handler refreshes it only when the
            // unit cost is above zero, e.g. 4.20 × 1 = 4.20. Stock is queried only when an emitter
            // was given.
            nuCustoTotal.Value = custoProduto * nuQuantidade.Value;

            if (emit != null)
                ConsultarEstoqueAsync(idProduto, idProdutoClassificacao);
        }
    }
}
