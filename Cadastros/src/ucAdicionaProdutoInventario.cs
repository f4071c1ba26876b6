/*
 * Builds inventory item lines for an inventory passed in by the caller and leaves them in
 * itensRetorno. The constructor shows the inventory's date, description and branch, and preselects
 * a stock account. On button1 the open tab picks the path: every product with positive stock at
 * the end of the inventory day, or one chosen product. Both item builders read the cost-method
 * radio buttons and tbContaEstoque when they run, so the stock account must be selected before any
 * item is built. Alt+1 and Alt+2 switch between the two tabs.
 */
using BancoDados;
using DevExpress.XtraSplashScreen;
using Estoque;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucAdicionaProdutoInventario : Componentes.ucCadastro
    {

        /// <summary>
        /// Inventory received in the constructor; its idEmitente and data drive every stock and
        /// cost query on each click.
        /// </summary>
        public inventario inventarioInformado;
        /// <summary>
        /// One data context per control instance, shared by the constructor and both item builders.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        /// <summary>
        /// Public result list: tab 0 replaces it with a new list, tab 1 clears it and adds exactly
        /// one item.
        /// </summary>
        public List<inventarioItens> itensRetorno = new List<inventarioItens>();

        /// <summary>
        /// The inventory fields are read-only copies for display; the branch text is formed as "id
        /// - razaosocial" from the inventory's emitente.
        /// </summary>
        public ucAdicionaProdutoInventario(inventario inv)
        {
            InitializeComponent();

            inventarioInformado = inv;
            dtInventario.Value = inv.data;
            tbDscInventario.Text = inv.descricao;
            // The emitente reference is loaded explicitly before its id and razaosocial are read
            // on the next line.
            inv.emitenteReference.Load();
            tbFilialInventario.Text = inv.emitenteReference.Value.id.ToString() + " - " + inv.emitenteReference.Value.razaosocial;

			// The query has no ordering, so whichever account row comes first is preselected; with
			// no accounts the selector stays empty and button1 stops until one is chosen.
			EstoqueConta ec = modelo.EstoqueConta.FirstOrDefault();
				if (ec != null) tbContaEstoque.CodigoSelecao = ec.id.ToString();

		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The account is checked first because both item builders parse
			// tbContaEstoque.CodigoSelecao as an int.
			if (tbContaEstoque.Vazio())
			{
				MessageBox.Show("Selecione a Conta de Estoque!");
				tbContaEstoque.Focus();
				return;
			}

			// Tab 0 adds every product in stock; tab 1 adds one chosen product. Any other index
			// does nothing.
			if (tcProdutoEstoque.SelectedTabPageIndex == 0)
            {                
                
                // The cutoff is the last second of the inventory day (23:59:59), whatever time the
                // inventory's data holds, so movements made later that same day are counted.
                itensRetorno = obterProdutosEstoque(inventarioInformado.idEmitente, new DateTime(inventarioInformado.data.Year,
                                                                            inventarioInformado.data.Month,
                                                                            inventarioInformado.data.Day,
                                                                            23, 59, 59));
                // Closing the host form is skipped when the control has no FormPai, leaving the
                // result in itensRetorno.
                if (FormPai != null)
                    FormPai.Close();
            }
            else if (tcProdutoEstoque.SelectedTabPageIndex == 1)
            {

                if (string.IsNullOrEmpty(tbProduto.CodigoSelecao))
                {
                    MessageBox.Show("Selecione o produto que deseja incluir no inventário");
                    tbProduto.Focus();
                    return;
                }

                // Cleared so that a second click replaces the single item rather than adding
                // another.
                itensRetorno.Clear();

                int idProdClassificacao = 0;
                // When no classification is chosen or the text is not numeric, TryParse leaves 0,
                // which the builder treats as "no classification".
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdClassificacao);

                itensRetorno.Add(obterProduto(inventarioInformado.idEmitente, int.Parse(tbProduto.CodigoSelecao),
                                                        new DateTime(inventarioInformado.data.Year,
                                                                                inventarioInformado.data.Month,
                                                                                inventarioInformado.data.Day,
                                                                                23, 59, 59),
                                                                                idProdClassificacao));


                if (FormPai != null)
                    FormPai.Close();

            }



        }

        /// <summary>
        /// Loads the product and, if idProdutoClasse is above 0, its classification, prices the
        /// item by the checked cost method, then reads its stock quantity at dataCompetencia for
        /// the selected account.
        /// </summary>
        private inventarioItens obterProduto(int idEmitente, int idProduto, DateTime dataCompetencia, int idProdutoClasse = 0)
        {
            produto prod = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();

            ProdutoClassificacao pc2 = null;
            if (idProdutoClasse > 0)
                pc2 = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();
            
            int idConta = int.Parse(tbContaEstoque.CodigoSelecao);

            inventarioItens item = new inventarioItens()
            {
                dscProduto = prod.descricao,
                idProduto = prod.id,
                indPropriedade = 0,
                icmsBC = 0,
                icmsValor = 0

            };

            // A classification replaces the description with its dscAbreviadoNFe, or else appends
            // " - " and its descricao to the product description.
            if (pc2 != null)
            {
                item.idProdutoClassificacao = pc2.id;
                if (!string.IsNullOrEmpty(pc2.dscAbreviadoNFe))
                    item.dscProduto = pc2.dscAbreviadoNFe;
                else
                    item.dscProduto = item.dscProduto + " - " + pc2.descricao;

            }

            // Each cost method ends in a price of at least 0. With Custo Médio and Custo do
            // Produto, negative results become 0, but a zero result is kept.
            if (rbCustoMedio.Checked)
            { //Custo Médio
                decimal custoMedio = ProdutoCusto.obterCustoMedioProduto(idEmitente, prod.id, idProdutoClasse, 0, 0, dataCompetencia, false);
                if (custoMedio >= 0)
                    item.preco = custoMedio;
                else
                    item.preco = 0;
            }
            else if (rbCustoProduto.Checked)
            { //Último Custo do Produto
                decimal valorUnitQEstoque = ProdutoCusto.obterUltimoCustoProduto(idEmitente, prod.id, idProdutoClasse, dataCompetencia);
                if (valorUnitQEstoque >= 0)
                    item.preco = valorUnitQEstoque;
                else
                    item.preco = 0;
            }
            else if (rbCustoMedioCustoProduto.Checked)
            { //Custo Médio + Último Custo do Produto

                // Here only a positive average counts; e.g. average 0 and last cost 12.5 gives
                // 12.5, while average 0 and last cost 0 gives 0.
                decimal custoMedio = ProdutoCusto.obterCustoMedioProduto(idEmitente, prod.id, idProdutoClasse, 0, 0, dataCompetencia, false);

                if (custoMedio > 0)
                    item.preco = custoMedio;
                else
                {
                    decimal valorUnitQEstoque = ProdutoCusto.obterUltimoCustoProduto(idEmitente, prod.id, idProdutoClasse, dataCompetencia);
                    if (valorUnitQEstoque > 0)
                        item.preco = valorUnitQEstoque;
                    else
                        item.preco = 0;
                }
            }
            else if (rbCustoMedioEntradas.Checked)
            { //CUSTO MÉDIO ENTRADAS

                // Takes the first row of CUSTO_MEDIO; a missing row or a null custoCalculado both
                // give price 0.
                var custoMedio = modelo.CUSTO_MEDIO(idEmitente, prod.id, idProdutoClasse, dataCompetencia).FirstOrDefault();

                if (custoMedio != null)
                    item.preco = custoMedio.custoCalculado ?? 0;
                else
                    item.preco = 0;
            }
            else
                item.preco = 0;

            // Reads the quantity for this product, classification and account at the cutoff; a
            // missing row or null qtd gives 0.
            var estq = modelo.ESTOQUE_PRODUTOS(dataCompetencia, idEmitente, idProduto, idProdutoClasse, idConta, null, false, true, 0, false, false, false).FirstOrDefault();
            if (estq != null)
                item.qtd = estq.qtd ?? 0;
            else
                item.qtd = 0;

            // Negative stock is raised to 0, so with qtd -3 and price 10 the item has qtd 0 and
            // valorTotal 0.
            if (item.qtd < 0)
                item.qtd = 0;

            item.valorTotal = item.preco * item.qtd;

            return item;
        }

        /// <summary>
        /// Loads the stock position for the branch, date and account through DadosEstoque, keeps
        /// rows with quantity above 0, and builds one priced item per row with the same cost rules
        /// as obterProduto.
        /// </summary>
        private List<inventarioItens> obterProdutosEstoque(int idEmitente, DateTime dataCompetencia)
        {

            int idConta = int.Parse(tbContaEstoque.CodigoSelecao);

            // A wait cursor and the "Carregando Produtos..." screen stay up during the loop; both
            // are reset just before the list is returned.
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Carregando Produtos...", true, true);

            List<inventarioItens> itensRetorno = new List<inventarioItens>();

            DadosEstoque de = new DadosEstoque(idEmitente, dataCompetencia, 0, 0, idConta, 0, 0, 0, false, true, false, false, false);
            // produtosEmEstoque fills de.Itens, which is filtered below.
            de.produtosEmEstoque(0, 0);

            // Only rows with qtd above 0 become items, so zero or negative stock lines are left
            // out.
            List<Estoque.EstoqueItens> listProd = de.Itens.Where(es => es.qtd > 0).ToList();
            foreach (Estoque.EstoqueItens prod in listProd)
            {
                List<BancoDados.produto> prod2 = modelo.produto.Where(e => e.id == prod.idProduto).ToList();

                ProdutoClassificacao pc2 = null;
                // A classification is looked up only when the stock row has one above 0.
                if (prod.idProdutoClassificacao > 0)
                    pc2 = modelo.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClassificacao).FirstOrDefault();

                inventarioItens item = new inventarioItens()
                {
                    dscProduto = prod.dscProduto,
                    idProduto = prod.idProduto,
                    indPropriedade = 0,
                    icmsBC = 0,
                    icmsValor = 0

                };

                if (pc2 != null)
                {
                    item.idProdutoClassificacao = pc2.id;
                    if (!string.IsNullOrEmpty(pc2.dscAbreviadoNFe))
                        item.dscProduto = pc2.dscAbreviadoNFe;
                    else
                        item.dscProduto = item.dscProduto + " - " + pc2.descricao;
                }


                // Same cost-method chain as obterProduto; a null classification is passed to the
                // cost helpers as 0.
                if (rbCustoMedio.Checked)
                { //Custo Médio
                    decimal custoMedio = ProdutoCusto.obterCustoMedioProduto(idEmitente, prod.idProduto,
                                                                        prod.idProdutoClassificacao.GetValueOrDefault(0), 0, 0, dataCompetencia, false);
                    if (custoMedio >= 0)
                        item.preco = custoMedio;
                    else
                        item.preco = 0;
                }
                else if (rbCustoProduto.Checked)
                { //Último Custo do Produto
                    decimal valorUnitQEstoque = ProdutoCusto.obterUltimoCustoProduto(idEmitente, prod.idProduto,
                                                                        prod.idProdutoClassificacao.GetValueOrDefault(0), dataCompetencia);
                    if (valorUnitQEstoque >= 0)
                        item.preco = valorUnitQEstoque;
                    else
                        item.preco = 0;
                }
                else if (rbCustoMedioCustoProduto.Checked)
                { //Custo Médio + Último Custo do Produto

                    decimal custoMedio = ProdutoCusto.obterCustoMedioProduto(idEmitente, prod.idProduto,
                                                                        prod.idProdutoClassificacao.GetValueOrDefault(0), 0, 0, dataCompetencia, false);

                    if (custoMedio > 0)
                        item.preco = custoMedio;
                    else
                    {
                        decimal valorUnitQEstoque = ProdutoCusto.obterUltimoCustoProduto(idEmitente, prod.idProduto,
                                                                        prod.idProdutoClassificacao.GetValueOrDefault(0), dataCompetencia);
                        if (valorUnitQEstoque > 0)
                            item.preco = valorUnitQEstoque;
                        else
                            item.preco = 0;
                    }
                }
                else if (rbCustoMedioEntradas.Checked)
                { //CUSTO MÉDIO ENTRADAS

                    // Unlike the other methods, the nullable classification goes to CUSTO_MEDIO as
                    // is, not as 0.
                    var custoMedio = modelo.CUSTO_MEDIO(idEmitente, prod.idProduto, prod.idProdutoClassificacao, dataCompetencia).FirstOrDefault();

                    if (custoMedio != null)
                        item.preco = custoMedio.custoCalculado ?? 0;
                    else
                        item.preco = 0;
                }
                else
                    item.preco = 0;

                // The quantity comes straight from the stock row, already known to be positive by
                // the filter above.
                item.qtd = prod.qtd;
                item.valorTotal = item.preco * item.qtd;

                itensRetorno.Add(item);

            }

            Cursor.Current = Cursors.Default;
            SplashScreenManager.CloseForm(false);

            return itensRetorno;
        }

        /// <summary>
        /// Alt with 1 or 2, from either the number row or the numeric keypad, selects tab 0 or tab
        /// 1 and marks the key as handled.
        /// </summary>
        private void ucAdicionaProdutoInventario_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.NumPad1:
                    case Keys.D1:

                        tcProdutoEstoque.SelectedTabPageIndex = 0;
                        e.Handled = true;

                        break;

                    case Keys.NumPad2:
                    case Keys.D2:

                        tcProdutoEstoque.SelectedTabPageIndex = 1;
                        e.Handled = true;

                        break;

                }

            }

        }

        private void ucAdicionaProdutoInventario_Load(object sender, EventArgs e)
        {
            // The same handler is attached to the parent's KeyDown, so the shortcuts also react to
            // key presses the parent receives.
            Parent.KeyDown += ucAdicionaProdutoInventario_KeyDown;
        }
    }
}
