/*
 * Handles picking a product and adding it to the order. A pick fills the description, the single
 * commercial unit, and the cost and sale price for the emitter, and starts a stock query. Adding
 * checks the order status and the selection, copies the editors onto the product line and
 * recalculates taxes when they apply. It then validates the line, appends it if new, and starts a
 * fresh line, refreshing the order form's totals and product grid.
 */
using BancoDados;
using Estoque;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The product pick and the add button of the pet shop order's product screen, which stand in
    /// no piece of it, in the shape of the motor-boat order's ucOrdemServicoMotoNauticaProduto.
    /// </summary>
    public partial class ucOrdemServicoPetShopProduto : System.Windows.Forms.UserControl
    {
        private void tbSelProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // Codes that do not parse become 0; a product that is not found resets the numeric
            // editors.
            int.TryParse(tbSelProduto.CodigoSelecao, out int idProduto);
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idProdutoClassificacao);
            var produtoSel = modelo.produto.FirstOrDefault(c => c.id == idProduto);
            if (produtoSel == null)
            {
                zeraNumerics();
                return;
            }

            produto.descricaoProduto = produtoSel.descricao;
            tbDescricao.Text = produtoSel.descricao;
            // The unit list holds only the picked product's commercial unit.
            cbUnComercial.Properties.Items.Clear();
            cbUnComercial.Properties.Items.Add(produtoSel.ucom);
            cbUnComercial.SelectedIndex = 0;

            // Without an emitter the order's own emitter is used. Cost is taken as of the order's
            // date; the price is taken as of now, using the price table and the partner, or 0
            // without a partner.
            int idEmitente = emit != null ? emit.id : ordem.idEmitente;
            custoProduto = ProdutoCusto.obterUltimoCustoProduto(idEmitente, idProduto, idProdutoClassificacao, ordem.dataHora);
            nuQuantidade.Value = 1;
            nuPreco.Value = ProdutoPreco.obterPrecoVenda(idEmitente, idProduto, out decimal valorDesconto, idProdutoClassificacao, DateTime.Now, idTabelaPreco: idTabelaPreco, idParceiro: pa != null ? pa.id : 0);
            nuCustoTotal.Value = custoProduto * nuQuantidade.Value;

            // Stock is queried only when an emitter was supplied.
            if (emit != null)
                ConsultarEstoqueAsync(idProduto, idProdutoClassificacao);
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (ordem.status != "Aberta")
            {
                MessageBox.Show("Não é permitida essa alteração em OS que não está 'Aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbSelProduto.Vazio())
            {
                MessageBox.Show("Nenhum Produto selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelProduto.Focus();
                return;
            }

            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idProdutoClassificacao);
            // A lot-control flag of null counts as false.
            var produtoSel = modelo.produto.FirstOrDefault(c => c.id == produto.idProduto);
            if (produtoSel != null)
                produto.idnProdutoControlaLote = produtoSel.idnControlaLote ?? false;

            produto.ucom = cbUnComercial.Text;
            produto.quantidade = nuQuantidade.Value;
            produto.precoUnitario = nuPreco.Value;
            produto.valor = nuValor.Value;
            produto.desconto = nuDesconto.Value;
            produto.acrescimo = nuAcrescimo.Value;
            produto.total = nuTotal.Value;
            produto.custoTotal = nuCustoTotal.Value;
            produto.fornecedorProduto = tbFornecedor.Text;
            // A classification of 0 or less is stored as null.
            produto.idProdutoClassificacao = idProdutoClassificacao > 0 ? (int?)idProdutoClassificacao : null;
            if (estoqueCalculado)
            {
                // Example: stock 10 and quantity 3 give a balance of 7.
                produto.qtdEstoque = seQtdEstoque.Value;
                produto.saldoEstoque = produto.qtdEstoque - produto.quantidade;
                produto.estoqueCalculado = true;
            }

            if (string.IsNullOrEmpty(tbDescricao.Text))
                produto.descricaoProduto = tbSelProduto.Text;

            // Taxes are recalculated only when the operation is taxed and a partner is set;
            // otherwise this step is skipped without a message.
            if (op != null && op.idOperacaoTributada != null && pa != null)
                recalculaImpostos();

            errorProvider1.Clear();
            if (!produto.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, produto.RegrasVioladas());
                return;
            }

            // Edited lines are already in the list; only new lines are appended.
            if (!alterando)
                produtos.Add(produto);

            int? idTecnico = produto.idTecnico;
            int idOperador = produto.idOperador;
            produto = new OrdemServicoProduto();
            if (idOperador > 0)
                produto.idOperador = idOperador;
            if (idTecnico > 0)
                produto.idTecnico = idTecnico;

            tbFornecedor.ResetText();
            bs.DataSource = produto;
            defineBindings();
            bs.ResetBindings(false);
            tbSelProduto.Focus();
            zeraNumerics();
            dtDataHora.Value = DateTime.Now;
            produto.dataHora = dtDataHora.Value;
            formOrdem.atualizaTotais();
            formOrdem.bsProdutos.ResetBindings(false);

            // For an edit, alterando is cleared before the form is closed.
            if (alterando)
            {
                alterando = false;
                button1_Click(simpleButton2, null);
            }
        }
    }
}
