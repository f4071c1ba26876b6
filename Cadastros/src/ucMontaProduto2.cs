/*
 * Drives a screen that builds a queue of product assemblies for one branch. Picking a branch and
 * an output operation lets choosing a product load that product's components from
 * produtoComponentes. For each component the screen fills stock, cost and price, then works out
 * the needed quantity and how much must be bought. Changes to quantity, margin and price keep the
 * cost, margin and price fields consistent. Adding a product copies the form's values into a
 * produtoMontar entry in listaProdutosMontar and rebuilds a grid that totals components across
 * every queued product. The handlers share the entity context modelo and the current component
 * list composicaoProduto.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucMontaProduto2 : ucCadastro
    {
        /// <summary>
        /// Realiza o Carregamento do Layout da Tela
        /// </summary>
        private void carregarLayoutTela()
        {
            // A failure here is logged and swallowed, so the screen still opens with its designed
            // layout.
            try
            {
                // The saved layout is looked up by the control's Name joined to the layout
                // control's name with an underscore. A null stream means nothing was saved, and
                // the designed layout is kept.
                MemoryStream layout = Funcoes.ObterLayoutTela(Name + "_" + lcPrincipal.Name);

                // Carrega o Layout dos Controles da Janela
                if (layout != null)
                    lcPrincipal.RestoreLayoutFromStream(layout);
            }
            catch (Exception ex)
            {
                // The log entry records the exception message plus the inner exception's message
                // when there is one, under the OrdemServico activity type, for the logged-in
                // emitter.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout",
                        "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The control may be hosted without a parent form, in which case the button does
            // nothing.
            if (FormPai != null) FormPai.Close();
        }

        private void tbProdutoMontado_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoProduto = 0;
            // TryParse leaves 0 for empty or non-numeric text, which sends control to the branch
            // that clears the composition grid and the totals.
            int.TryParse(tbProdutoMontado.CodigoSelecao, out codigoProduto);

            if (codigoProduto > 0)
            {
                int codigoClasse = 0;
                int.TryParse(tbProdutoMontado.CodigoSelecaoClassificacao, out codigoClasse);

                BancoDados.produto produto = modelo.produto.Where(p => p.id == codigoProduto).FirstOrDefault();
                tbProdutoMontado.ObjetoSelecionado = produto;

                // A fresh list of newly read objects replaces the previous one, so entries already
                // queued keep their own component objects.
                composicaoProduto = new List<produtoComponentes>();
                // When a classification is chosen, only the components defined for that
                // classification are loaded; otherwise every component row of the product is
                // loaded.
                if(codigoClasse > 0)
                    composicaoProduto = modelo.produtoComponentes.AsNoTracking().Where(c => c.idProduto == codigoProduto && c.idProdutoClassificacao == codigoClasse).ToList();
                else
                    composicaoProduto = modelo.produtoComponentes.AsNoTracking().Where(c => c.idProduto == codigoProduto).ToList();


                int codigoFilial = 0;
                decimal vlrVenda;
                // Stock, cost, needed quantity and purchase figures are filled only when both
                // branch and output operation are set; otherwise the components are shown with
                // unfilled values and codigoFilial stays 0 for the price lookup below.
                if (!tbFilial.Vazio() && !tbOperacaoSaida.Vazio())
                {

                    codigoFilial = int.Parse(tbFilial.CodigoSelecao);
                    int idOperacaoSaida = int.Parse(tbOperacaoSaida.CodigoSelecao);
                    int idConta = 1;
                    var operacao = modelo.operacao.Where(c => c.id == idOperacaoSaida).FirstOrDefault();
                    // The output operation's stock account is used only when it has exactly one
                    // linked account; with none or several, account 1 is used.
                    if (operacao.EstoqueContaOperacao.Count == 1)
                        idConta = operacao.EstoqueContaOperacao.FirstOrDefault().idConta;

                    // One timestamp is used for every component, so all stock rows are taken at
                    // the same instant.
                    DateTime dataHora = DateTime.Now;

                    if (composicaoProduto.Count > 0)
                        seQtdProduto.Value = composicaoProduto.FirstOrDefault().qtdProdutoFinal.GetValueOrDefault(1);

                    decimal qtdPf = seQtdProduto.Value;

                    foreach (var componente in composicaoProduto)
                    {

                        // The stock query runs only while the stock grid is visible. Otherwise
                        // stock is taken as 0, so qtdComprar ends up equal to qtdNecessaria.
                        if (gcEstoqueComposicaoProduto.Visible)
                        {
                            // Takes the first row returned for this branch, component,
                            // classification and account at the current time.
                            var estoque = modelo.ESTOQUE_PRODUTOS(dataHora, codigoFilial, componente.idProdutoComponente, componente.idProdutoClassificacaoComponente, idConta, null, false, true, 0, false, false, false).FirstOrDefault();
                            if (estoque != null)
                            {
                                componente.qtdEstoque = estoque.qtd.GetValueOrDefault(0);
                                componente.custoUnitario = estoque.custoCalculado.GetValueOrDefault(0);
                                componente.precoUnitario = estoque.precoCalculado.GetValueOrDefault(0);
                            }
                            else
                            {
                                // With no stock row, cost falls back to the last recorded cost and
                                // price to the sale price for the branch.
                                componente.qtdEstoque = 0;
                                decimal dscontraVenda;
                                componente.custoUnitario = BancoDados.ProdutoCusto.obterUltimoCustoProduto(codigoFilial, componente.idProdutoComponente, componente.idProdutoClassificacaoComponente.GetValueOrDefault(0));
                                componente.precoUnitario = BancoDados.ProdutoPreco.obterPrecoVenda(codigoFilial, componente.idProdutoComponente, out dscontraVenda, componente.idProdutoClassificacaoComponente.GetValueOrDefault(0));
                            }
                        }
                        else
                        {
                            componente.qtdEstoque = 0;
                            decimal dscontraVenda;
                            componente.custoUnitario = BancoDados.ProdutoCusto.obterUltimoCustoProduto(codigoFilial, componente.idProdutoComponente, componente.idProdutoClassificacaoComponente.GetValueOrDefault(0));
                            componente.precoUnitario = BancoDados.ProdutoPreco.obterPrecoVenda(codigoFilial, componente.idProdutoComponente, out dscontraVenda, componente.idProdutoClassificacaoComponente.GetValueOrDefault(0));
                        }

                        // A negative quantity leaves the component's earlier figures untouched.
                        if (qtdPf >= 0)
                        {
                            // The needed quantity is scaled from the recipe. For example, qtd 2
                            // per qtdProdutoFinal 4 with qtdPf 10 gives 2 / 4 * 10 = 5; percPerda
                            // 10 then adds 0.5, for 5.5 in total.
                            componente.qtdNecessaria = (((componente.qtd / componente.qtdProdutoFinal.GetValueOrDefault(1) * qtdPf)));
                            if (componente.percPerda.GetValueOrDefault(0) > 0)
                                componente.qtdNecessaria += componente.qtdNecessaria * (componente.percPerda.Value / 100);

                            // Following the example, stock 3 gives qtdComprar 5.5 − 3 = 2.5. A
                            // quantity of 0 always gives 0.
                            if (componente.qtdNecessaria > componente.qtdEstoque && qtdPf > 0)
                                componente.qtdComprar = componente.qtdNecessaria - componente.qtdEstoque;
                            else
                                componente.qtdComprar = 0;
                        }
                    }
                }

                // The grid is bound to a copy of the list that holds the same objects, so later
                // changes to those objects appear after ResetBindings.
                bsComposicao.DataSource = composicaoProduto.ToList();
                gcComposicao.DataSource = bsComposicao;
                bsComposicao.ResetBindings(false);

                // The cost field is the sum of each component's custoComponente.
                seCusto.Value = composicaoProduto.Sum(c => c.custoComponente);
                // The sale price is looked up for the assembled product itself. When branch or
                // output operation is missing, codigoFilial is still 0 here.
                seVlrUnitario.Value = BancoDados.ProdutoPreco.obterPrecoVenda(codigoFilial, codigoProduto, out vlrVenda, codigoClasse);
            }
            else
            {
                composicaoProduto = new List<produtoComponentes>();
                bsComposicao.DataSource = composicaoProduto.ToList();
                gcComposicao.DataSource = bsComposicao;
                bsComposicao.ResetBindings(false);

                seCusto.Value = 0;
                seVlrUnitario.Value = 0;
            }
        }

        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out codigoEmitente);

            if (codigoEmitente > 0)
            {
                BancoDados.emitente filial = modelo.emitente.Where(p => p.id == codigoEmitente).FirstOrDefault();
                tbFilial.ObjetoSelecionado = filial;

                // Focus moves to the quantity field as the next input.
                seQtdProduto.Focus();

                // Limits the product selector to products of the chosen branch.
                tbProdutoMontado.IdFilialSelecao = codigoEmitente;

                // The component figures are recomputed only when a product is already selected, so
                // choosing the branch after the product refreshes them.
                if (!tbProdutoMontado.Vazio())
                {
                    DateTime dataHora = DateTime.Now;

                    decimal qtdPf = seQtdProduto.Value;

                    foreach (var componente in composicaoProduto)
                    {

                        // Unlike product selection, this query always runs, whatever the stock
                        // grid's visibility, and always uses account 1.
                        var estoque = modelo.ESTOQUE_PRODUTOS(dataHora, codigoEmitente, componente.idProdutoComponente, componente.idProdutoClassificacaoComponente, 1, null, false, true, 0, false, false, false).FirstOrDefault();
                        if (estoque != null)
                        {
                            componente.qtdEstoque = estoque.qtd.GetValueOrDefault(0);
                            componente.custoUnitario = estoque.custoCalculado.GetValueOrDefault(0);
                            componente.precoUnitario = estoque.precoCalculado.GetValueOrDefault(0);
                        }
                        else
                        {
                            componente.qtdEstoque = 0;
                            decimal vlrVenda;
                            componente.custoUnitario = BancoDados.ProdutoCusto.obterUltimoCustoProduto(codigoEmitente, componente.idProdutoComponente, componente.idProdutoClassificacaoComponente.GetValueOrDefault(0));
                            componente.precoUnitario = BancoDados.ProdutoPreco.obterPrecoVenda(codigoEmitente, componente.idProdutoComponente, out vlrVenda, componente.idProdutoClassificacaoComponente.GetValueOrDefault(0));
                        }

                        if (qtdPf >= 0)
                        {
                            componente.qtdNecessaria = (((componente.qtd / componente.qtdProdutoFinal.GetValueOrDefault(1) * qtdPf)));
                            if (componente.percPerda.GetValueOrDefault(0) > 0)
                                componente.qtdNecessaria += componente.qtdNecessaria * (componente.percPerda.Value / 100);

                            if (componente.qtdNecessaria > componente.qtdEstoque && qtdPf > 0)
                                componente.qtdComprar = componente.qtdNecessaria - componente.qtdEstoque;
                            else
                                componente.qtdComprar = 0;
                        }
                    }

                    // The bound copy holds the same component objects, so a reset is enough to
                    // show the new values.
                    bsComposicao.ResetBindings(false);

                    seCusto.Value = composicaoProduto.Sum(c => c.custoComponente);
                }
            }
        }

        private void nuQtdProduto_ValueChanged(object sender, EventArgs e)
        {
            // Only the quantities are recomputed, from the stock figures already loaded; no
            // database query runs here.
            if (!tbProdutoMontado.Vazio() && !tbFilial.Vazio())
            {
                int codigoFilial = int.Parse(tbFilial.CodigoSelecao);
                DateTime dataHora = DateTime.Now;
                decimal qtdPf = seQtdProduto.Value;

                foreach (var componente in composicaoProduto)
                {
                    if (qtdPf >= 0)
                    {
                        // Same formula as on product selection: qtd / qtdProdutoFinal (null
                        // treated as 1) * qtdPf, plus percPerda percent.
                        componente.qtdNecessaria = (((componente.qtd / componente.qtdProdutoFinal.GetValueOrDefault(1) * qtdPf)));
                        if (componente.percPerda.GetValueOrDefault(0) > 0)
                            componente.qtdNecessaria += componente.qtdNecessaria * (componente.percPerda.Value / 100);

                        if (componente.qtdNecessaria > componente.qtdEstoque && qtdPf > 0)
                            componente.qtdComprar = componente.qtdNecessaria - componente.qtdEstoque;
                        else
                            componente.qtdComprar = 0;
                    }
                }

                bsComposicao.ResetBindings(false);
            }
        }

        private void tbOperacaoEntrada_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbOperacaoEntrada.Vazio())
            {
                // Vazio returned false just above, so the selection code is parsed directly.
                int codigoOperacao = int.Parse(tbOperacaoEntrada.CodigoSelecao);

                var operacao = modelo.operacao.Where(o => o.id == codigoOperacao).FirstOrDefault();
                // StoreWins reloads the operation from the database, replacing values cached in
                // the context, so the flags and linked accounts read below are current.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, operacao);


                if (operacao != null)
                {
                    // The product selector takes the entry operation's stock account only when the
                    // operation has exactly one linked account.
                    if (operacao.EstoqueContaOperacao.Count == 1)
                        tbProdutoMontado.IdContaEstoqueSelecao = operacao.EstoqueContaOperacao.FirstOrDefault().idConta;
                }

                // The caption is reset before the suffix is added, so choosing operations again
                // never stacks the warning.
                layoutControlItem3.Text = "Operação de Entrada";
                if (!operacao.idnCalcularCustoMedioProduto.GetValueOrDefault(false))
                    layoutControlItem3.Text += " <b>(Operação NÃO salva novo Custo)</b>";
            }
        }

        private void tbOperacaoSaida_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbOperacaoSaida.Vazio())
            {
                int codigoOperacao = int.Parse(tbOperacaoSaida.CodigoSelecao);

                var operacao = modelo.operacao.Where(o => o.id == codigoOperacao).FirstOrDefault();
                // Reloaded from the database for the same reason as the entry operation, before
                // its price flag is read.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, operacao);

                layoutControlItem4.Text = "Operação de Saída";
                // The bold suffix warns when this output operation does not calculate a product
                // sale price.
                if (!operacao.idnCalcularPrecoVendaProduto.GetValueOrDefault(false))
                    layoutControlItem4.Text += " <b>(Operação NÃO salva novo Preço)</b>";
            }
        }

        private void nuMargemLucro_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In markup mode price = cost / factor; otherwise price = cost + cost * margin / 100. For
        /// example, cost 10 with margin 25 gives 12.5, and cost 10 with factor 0.8 also gives 12.5.
        /// </summary>
        private void seMargemLucro_Leave(object sender, EventArgs e)
        {
            // With a margin of 0 and cost above 0, the price becomes the rounded cost. With cost 0
            // and margin 0 the price is cleared. With cost 0 and a positive margin the price is
            // left as it is.
            if (seCusto.Value > 0 && seMargemLucro.Value > 0)
            {
                if (idnCalculaPrecoUtilizandoMarkup)
                    seVlrUnitario.Value = Math.Round(seCusto.Value / seMargemLucro.Value, 4);
                else
                    seVlrUnitario.Value = Math.Round(seCusto.Value + (seCusto.Value * seMargemLucro.Value / 100), casasDecimais);
            }
            else if (seCusto.Value > 0)
                seVlrUnitario.Value = Math.Round(seCusto.Value, casasDecimais);
            else if (seMargemLucro.Value == 0)
                seVlrUnitario.Value = 0;
        }

        /// <summary>
        /// Reverses the price formula. Price 12.5 on cost 10 gives a margin of (12.5 − 10) / 10 *
        /// 100 = 25, or a markup factor of 10 / 12.5 = 0.8. Only the markup factor is rounded.
        /// </summary>
        private void nuVlrUnitario_ValueChanged(object sender, EventArgs e)
        {
            if (seCusto.Value > 0 && seVlrUnitario.Value > 0)
            {
                if (idnCalculaPrecoUtilizandoMarkup)
                    seMargemLucro.Value = Math.Round(seCusto.Value / seVlrUnitario.Value, 4);
                else
                    seMargemLucro.Value = ((seVlrUnitario.Value - seCusto.Value) / seCusto.Value) * 100;
            }
            else
                seMargemLucro.Value = 0;
        }

        private void gvComposicao_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;

            // Negative row handles are DevExpress group or special rows, which have no component
            // object behind them.
            if (e.RowHandle >= 0)
                if (e.Column.FieldName == "qtdComprar")
                {
                    produtoComponentes componente = gvComposicao.GetRow(e.RowHandle) as produtoComponentes;
                    if (componente != null)
                    {
                        // Red marks a component whose needed quantity exceeds stock.
                        if (componente.qtdComprar > 0)
                            e.Appearance.ForeColor = Color.Red;
                        else
                            e.Appearance.ForeColor = Color.Black;
                    }

                }
        }

        /// <summary>
        /// The checks run in order; the first missing field shows its message, takes focus and
        /// stops the add.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbProdutoMontado.Vazio())
            {
                MessageBox.Show("Selecione o Produto a ser montado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProdutoMontado.Focus();
            }
            else if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilial.Focus();
            }
            else if (string.IsNullOrEmpty(deDataMontagem.Text))
            {
                MessageBox.Show("Informe a Data da Produção!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                deDataMontagem.Focus();
            }
            else if (tbOperacaoEntrada.Vazio())
            {
                MessageBox.Show("Selecione a Operação de Entrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbOperacaoEntrada.Focus();
            }
            else if (tbOperacaoSaida.Vazio())
            {
                MessageBox.Show("Selecione a Operação de Saída!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbOperacaoSaida.Focus();
            }
            else if (seQtdProduto.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade do Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seQtdProduto.Focus();
            }
            else
            {
                // An empty composition is allowed, but only after the user confirms.
                if (composicaoProduto.Count == 0)
                {
                    if (MessageBox.Show("O Produto não possui a composição definida. Tem certeza que deseja continuar?", "Produto sem Composição", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }

                int idProduto = int.Parse(tbProdutoMontado.CodigoSelecao);
                int idProdutoClassificacao = 0;
                int.TryParse(tbProdutoMontado.CodigoSelecaoClassificacao, out idProdutoClassificacao);

                produtoMontar produtoMontar = new produtoMontar();
                produtoMontar.idProduto = idProduto;

                // With a classification, description and unit come from that classification, while
                // lot control comes from the classification's product.
                if (idProdutoClassificacao > 0)
                {
                    produtoMontar.idProdutoClasse = idProdutoClassificacao;

                    var classificacao = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();

                    produtoMontar.descricao = classificacao.dscProduto;
                    produtoMontar.ucom = classificacao.uncomProduto;
                    produtoMontar.idnProdutoControlaLote = classificacao.produto.idnControlaLote.GetValueOrDefault(false);
                }
                else
                {
                    var Produto = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();

                    produtoMontar.descricao = Produto.descricao;
                    produtoMontar.ucom = Produto.ucom;
                    produtoMontar.idnProdutoControlaLote = Produto.idnControlaLote.GetValueOrDefault(false);
                }



                produtoMontar.qtd = seQtdProduto.Value;
                produtoMontar.vuncom = seVlrUnitario.Value;
                // For example, quantity 3 at 12.5 gives a product value of 37.5.
                produtoMontar.vprod = produtoMontar.qtd * produtoMontar.vuncom;
                produtoMontar.custo = seCusto.Value;
                produtoMontar.lucro = seMargemLucro.Value;
                // The queued product keeps a reference to the live list. Selecting another product
                // assigns a new list of new objects, so this entry keeps its own components.
                produtoMontar.componentes = composicaoProduto;

                // The binding source is pointed at the same list again and reset so the grid shows
                // the new entry.
                listaProdutosMontar.Add(produtoMontar);
                bsProdutos.DataSource = listaProdutosMontar;
                gcProdutos.DataSource = bsProdutos;
                bsProdutos.ResetBindings(false);

                // layoutControlGroup4 is disabled after the first product is queued, and nothing
                // in this code enables it again.
                if (layoutControlGroup4.Enabled)
                    layoutControlGroup4.Enabled = false;

                // The totals grid is rebuilt from every queued entry, including the one just
                // added.
                carregarComposicaoAgrupada();

                // The form is cleared for the next product. The quantity goes back to 1 after the
                // cost, margin and price fields are zeroed.
                tbProdutoMontado.LimparSelecao();

                seCusto.Value = 0;
                seMargemLucro.Value = 0;
                seVlrUnitario.Value = 0;
                tbProdutoMontado.Focus();
                seQtdProduto.Value = 1;
            }
        }

        private void gvProdutos_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gvProdutos.SelectedRowsCount > 0 && gvProdutos.FocusedRowHandle >= 0)
            {
                produtoMontar produto = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as produtoMontar;
                if (produto != null)
                {
                    // Shows the focused queued entry's own component list instead of the current
                    // selection's.
                    bsComposicao.DataSource = produto.componentes.ToList();
                    gcComposicao.DataSource = bsComposicao;
                    bsComposicao.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Adds up component needs across all queued products, keyed by component and
        /// classification.
        /// </summary>
        private void carregarComposicaoAgrupada()
        {
            List<produtoComponentes> componentesProdutos = new List<produtoComponentes>();
            foreach (var produto in listaProdutosMontar)
                componentesProdutos.AddRange(produto.componentes);

            // Quantities and needed quantities are summed. Unit, stock and cost come from the
            // group's first row; fields not listed keep their defaults in these new objects.
            var componentesAgrupados = componentesProdutos.GroupBy(p => new { p.idProdutoComponente, idProdutoClassificacao = p.idProdutoClassificacaoComponente == null ? (int?)null : p.idProdutoClassificacaoComponente })
                .Select(re => new produtoComponentes()
                {
                    idProdutoComponente = re.Key.idProdutoComponente,
                    idProdutoClassificacaoComponente = re.Key.idProdutoClassificacao,
                    unidademedida = re.Select(c => c.unidademedida).FirstOrDefault(),
                    qtd = re.Sum(c => c.qtd),
                    qtdNecessaria = re.Sum(c => c.qtdNecessaria),
                    qtdEstoque = re.Select(c => c.qtdEstoque).FirstOrDefault(),
                    custoUnitario = re.Select(c => c.custoUnitario).FirstOrDefault()
                }).ToList();

            foreach (var componente in componentesAgrupados)
            {
                // The shortfall is recomputed on the totals. For example, needs of 5.5 and 3 for
                // the same component against stock 3 give a total of 8.5 and a purchase of 5.5.
                if (componente.qtdNecessaria > componente.qtdEstoque)
                    componente.qtdComprar = componente.qtdNecessaria - componente.qtdEstoque;
                else
                    componente.qtdComprar = 0;
            }

            // The grid is bound to the new list directly, without a binding source.
            gcComposicaoAgrupada.DataSource = componentesAgrupados;
        }

        private void gcComposicao_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Evita que a tecla delete delete um item do grid de composição.
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
        }
    }
}
