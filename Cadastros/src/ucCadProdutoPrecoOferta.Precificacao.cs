/*
 * Drives the pricing tab of the price-and-offer control. A search fills listaPrecificacaoProduto
 * from modelo.ListaPrecificacaoProduto using the branch, the cost date and optional filters, then
 * binds it to the grid through bsListaPrecificacaoProduto. Applying copies each row's calculated
 * prices into its new-price fields. Saving adds a ProdutoPreco record for each row that has a
 * positive new price and a product id, then commits them in one SaveChanges call and reruns the
 * search. Both applying and saving work on the list the last search produced.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProdutoPrecoOferta : UserControl
    {
        /// <summary>
        /// Turns a selection box into an optional id: null when nothing is chosen, otherwise the
        /// selected code parsed as an integer, so a non-numeric code throws.
        /// </summary>
        private static int? codigoSelecionado(Selecao.tbSelecao2 selecao)
        {
            return selecao.Vazio() ? (int?)null : int.Parse(selecao.CodigoSelecao);
        }

        /// <summary>
        /// Pricing tab: lists the products of the chosen branch and filters with the cost on the chosen date and the
        /// prices the branch's margins and taxes give for it.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            if (tbEmitente.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbEmitente.Focus();
                return;
            }
            // An empty classification code gives null, the same as an empty selection box.
            int? idProdutoClasse = string.IsNullOrEmpty(tbProduto.CodigoSelecaoClassificacao) ? (int?)null : int.Parse(tbProduto.CodigoSelecaoClassificacao);
            listaPrecificacaoProduto = modelo.ListaPrecificacaoProduto(codigoSelecionado(tbEmitente), deDataObtencaoCusto.DateTime, codigoSelecionado(tbProduto), idProdutoClasse,
                ceObterCustoMedio.Checked, codigoSelecionado(tbMarca2), codigoSelecionado(tbAgrupamento), codigoSelecionado(tbGrupoFiscal2),
                string.IsNullOrWhiteSpace(tbNCM.Text) ? null : tbNCM.Text).ToList();
            bsListaPrecificacaoProduto.DataSource = listaPrecificacaoProduto;
            gcPrecificacao.DataSource = bsListaPrecificacaoProduto;
            if (listaPrecificacaoProduto.Count == 0)
                MessageBox.Show("Nenhum produto foi encontrado com os filtros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Takes the calculated price (and the calculated minimum price, when chosen) as the new price of every listed
        /// product.
        /// </summary>
        private void simpleButton7_Click_1(object sender, EventArgs e)
        {
            foreach (var item in listaPrecificacaoProduto)
            {
                item.novoPreco = item.precoCalculado;
                // When the box is unchecked, each row keeps whatever new minimum price it already
                // had.
                if (ceAplicarPrecoMinimo.Checked)
                    item.novoPrecoMinimo = item.precoMinimoCalculado;
            }
            // The rows were changed in place, so the binding source is reset to make the grid show
            // the new values.
            bsListaPrecificacaoProduto.ResetBindings(false);
        }

        /// <summary>
        /// Records the new prices typed or applied in the pricing tab, effective from the chosen date.
        /// </summary>
        private void simpleButton13_Click_1(object sender, EventArgs e)
        {
            // Commits the cell being edited, so a price typed into the grid reaches its row before
            // the rows are filtered.
            gvPrecificacao.PostEditor();
            gvPrecificacao.UpdateCurrentRow();
            // Rows with a new price of zero or less, or with no product id, are left out of the
            // save.
            var alterados = listaPrecificacaoProduto.Where(c => c.novoPreco > 0 && c.idProduto.HasValue).ToList();
            if (alterados.Count == 0)
            {
                MessageBox.Show("Nenhum produto teve o Preço alterado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show(alterados.Count + " produto(s) receberão novo preço. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            // With no branch selected, the prices go to the logged-in emitter's branch.
            int idFilial = codigoSelecionado(tbEmitente) ?? ConfiguracaoOperador.EmitenteLogado.id;
            foreach (var item in alterados)
            {
                // A classification id of zero or less is stored as null. A new minimum price of
                // zero or less falls back to the row's current minimum: novoPrecoMinimo 0 with
                // precoMinimo 8 stores 8.
                modelo.AddToProdutoPreco(new ProdutoPreco
                {
                    idFilial = idFilial,
                    idProduto = item.idProduto,
                    idProdutoClassificacao = item.idProdutoClasse > 0 ? item.idProdutoClasse : null,
                    dataVigencia = deDataNovosPrecos.DateTime,
                    preco = item.novoPreco,
                    precoMinimo = item.novoPrecoMinimo > 0 ? item.novoPrecoMinimo : item.precoMinimo,
                    idnOferta = false,
                    idOperador = ConfiguracaoOperador.OperadorLogado?.id
                });
            }
            modelo.SaveChanges();
            MessageBox.Show("Preços gravados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reruns the search so the grid shows the prices as they are now stored.
            simpleButton1_Click_1(sender, e);
        }
    }
}
