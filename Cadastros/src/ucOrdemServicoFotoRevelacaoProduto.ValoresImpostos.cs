/*
 * Holds the calculation and interaction logic of a single service-order product line. Editing
 * quantity, price or value recalculates the others, and discount and surcharge are kept in step
 * with their percentages; the total is always value minus discount plus surcharge, and two flags
 * stop price and value from recomputing each other in a loop. Picking a product loads its
 * description, unit, last cost and sale price, and then starts a stock lookup that runs in the
 * background. It also handles the F5 and Escape shortcuts, restores the saved layout and persists
 * the automatic-inclusion option.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.Scripting;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemServicoFotoRevelacaoProduto : UserControl
    {
        #region Eventos de Cálculo dos Produtos
        /// <summary>
        /// Set while nuValor_ValueChanged writes the price, so that nuPreco_ValueChanged leaves the
        /// value alone instead of rounding it again from the new price.
        /// </summary>
        private bool executandoValor_Changed;
        /// <summary>
        /// Value is quantity times price rounded to 2 places, e.g. 3 × 2.50 = 7.50. A discount or
        /// surcharge given as a percentage is recomputed against the new value.
        /// </summary>
        private void nuPreco_ValueChanged(object sender, EventArgs e)
        {
            // Tells nuValor_ValueChanged not to derive the price back from the value this handler
            // is writing.
            executandoPreco_Changed = true;
            // Changed QUANTIDADE
            if (!executandoValor_Changed)
                nuValor.Value = Math.Round(nuQuantidade.Value * nuPreco.Value, 2);
            // Changed de VALOR
            //Calcula o valor total
            nuTotal.Value = nuValor.Value - nuDesconto.Value +
                nuAcrescimo.Value;
            // Calcular Desconto
            if (nuPercDesconto.Value > 0)
                nuPercDesconto_ValueChanged(nuPercDesconto, null);
            if (nuPercAcrescimo.Value > 0)
                nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);
            executandoPreco_Changed = false;
        }
        private void nuValor_ValueChanged(object sender, EventArgs e)
        {
            // A zero quantity would divide by zero, so the price is then left as it is.
            if (nuQuantidade.Value > 0)
            {
                if (!executandoPreco_Changed)
                {
                    executandoValor_Changed = true;
                    // Price is the value divided by the quantity, e.g. 10 / 4 = 2.5, rounded to
                    // casasDecimaisPreco places.
                    nuPreco.Value = Math.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);
                    executandoValor_Changed = false;
                }
            }
            //Calcula o valor total
            nuTotal.Value = nuValor.Value - nuDesconto.Value +
                nuAcrescimo.Value;
        }
        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            // A zero value has no percentage to derive, so both the total and the percentage are
            // left unchanged.
            if (nuValor.Value > 0)
            {
                //Calcula o valor total
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                //Calcula a porcentagem em relação ao total dos produtos
                nuPercDesconto.Value = (nuDesconto.Value / nuValor.Value) * 100;
            }
        }

        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            // E.g. a value of 200 at 5% gives a discount of 10.00.
            nuDesconto.Value = Math.Round((nuValor.Value * nuPercDesconto.Value / 100), 2);
        }
        #endregion
        #region Eventos do Teclado e Controles
        /// <summary>
        /// Grows by one with each stock lookup, so a lookup can tell when a newer one has started.
        /// </summary>
        private int consultaEstoqueAtual;
        public async void ConsultarEstoqueAsync(int codigoProduto, int codigoProdutoClasse)
        {
            estoqueCalculado = false;
            this.labelControl1.Text = "Calculando Estoque...";
            this.labelControl1.ImageOptions.SvgImage = this.svgImageCollection1[0];
            this.lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            Estoque.DadosEstoque estoque = new Estoque.DadosEstoque(emit.id, System.DateTime.Now, codigoProduto, codigoProdutoClasse, idContaEstoque, 0, 0, 0, false, true, false, false, false);
            // Only the newest lookup may write the stock; one that finds a higher counter after
            // the await stops and leaves the status to the newer one.
            int consulta = ++consultaEstoqueAtual;
            try
            {
                // ConfigureAwait(true) resumes on the UI thread, so the controls below can be set
                // directly.
                var estoqueProduto = await estoque.obterEstoqueProdutoAsync().ConfigureAwait(true);
                // A slower earlier query must not overwrite the stock of the product chosen since.
                if (consulta != consultaEstoqueAtual)
                    return;
                // When no stock record is returned, the stock shows 0.
                if (estoqueProduto != null) seQtdEstoque.Value = estoqueProduto.qtd.GetValueOrDefault(0);
                else seQtdEstoque.Value = 0;
                estoqueCalculado = true;
            }
            catch (Exception ex)
            {
                Funcoes.registrarAtividade(emit.id, "Erro ao calcular Estoque", "Ocorreu um erro ao calcular o estoque do produto, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico, 0, 0);
                // The control may already be closed when the query finishes or fails, so the label
                // is only touched while its handle exists.
                if (this.IsHandleCreated)
                    this.labelControl1.Text = "Erro ao calcular Estoque";
                // Returns before the success label, so estoqueCalculado stays false after an
                // error.
                return;
            }
            if (this.IsHandleCreated)
            {
                this.labelControl1.Text = "Estoque Calculado";
                this.labelControl1.ImageOptions.SvgImage = this.svgImageCollection1[1];
            }
        }

        private void ucOrdemServicoFotoRevelacaoProduto_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F5:
                    btnAdicionar_Click(simpleButton1, null);
                    break;
                case Keys.Escape:
                    Control control = Funcoes.FindFocusedControl(this);
                    // The first Escape clears a selection field that has content; only when none
                    // has focus, or it is empty, does Escape run button1_Click.
                    if (control is tbSelecao && !(control as tbSelecao).Vazio())
                        (control as tbSelecao).LimparSelecao();
                    else
                        button1_Click(simpleButton2, null);
                    break;
            }
        }
        private void carregarLayoutTela()
        {
            try
            {
                // The saved layout is looked up under the control's name joined to the layout
                // control's name.
                MemoryStream layoutStreamTela = Funcoes.ObterLayoutTela(Name + "_" + tryLayoutControl1.Name);
                if (layoutStreamTela != null)
                {
                    tryLayoutControl1.RestoreLayoutFromStream(layoutStreamTela);
                }
                if (ConfiguracaoOperador.OperadorLogado != null)
                {
                    // Only an administrator may customize the layout; a missing flag counts as not
                    // allowed.
                    tryLayoutControl1.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the screen still opens with its designed
                // layout.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico, 0, 0);
            }
        }
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = FindForm();
            if (form != null)
            {
                // Unsubscribing first keeps handlers from stacking up when the parent changes more
                // than once. The form's KeyDown sees keys sent to child controls only while its
                // KeyPreview is on.
                form.KeyDown -= ucOrdemServicoFotoRevelacaoProduto_KeyDown;
                form.KeyDown += ucOrdemServicoFotoRevelacaoProduto_KeyDown;
                form.FormClosed -= FormClosed;
                form.FormClosed += FormClosed;

            }
        }
        #endregion

        public void recalculaImpostos()
        {
            // The tax recalculation takes a list, so the single product is wrapped in one, along
            // with the ids of op, emit and pa.
            Funcoes.RecalcularImpostosProdutosOS(new System.Collections.Generic.List<OrdemServicoProduto>() { this.produto }, op.id, emit.id, pa.id);
        }

        private void nuPercAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            // E.g. a value of 200 at 2% gives a surcharge of 4.00.
            nuAcrescimo.Value = Math.Round((nuValor.Value * nuPercAcrescimo.Value / 100), 2);
        }

        private void nuAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            // With a value of 200, a discount of 10 and a surcharge of 4, the total is 194.
            if (nuValor.Value > 0)
            {
                //Calcula o valor total
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                //Calcula a porcentagem em relação ao total dos produtos
                nuPercAcrescimo.Value = (nuAcrescimo.Value / nuValor.Value) * 100;
            }
        }

        private void bbInclusaoAutomaticaProduto_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The flag is toggled rather than read from the bar item, and the new state is saved
            // as its text form.
            inclusaoAutomatica = !inclusaoAutomatica;
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoOS", inclusaoAutomatica.ToString());
            // While automatic inclusion is on, focus stays in the product selector after a
            // selection.
            tbSelProduto.NaoExecutarFocoNoProximoControle = inclusaoAutomatica;
        }

        private void tbSelProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // A code that fails to parse becomes 0, which normally matches no product and zeroes
            // the fields.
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
            cbUnComercial.Properties.Items.Clear();
            cbUnComercial.Properties.Items.Add(produtoSel.ucom);
            cbUnComercial.SelectedIndex = 0;

            // When emit is null, the emitter id is taken from the order.
            int idEmitente = emit != null ? emit.id : ordem.idEmitente;
            custoProduto = ProdutoCusto.obterUltimoCustoProduto(idEmitente, idProduto, idProdutoClassificacao, ordem.dataHora);
            // Quantity is set to 1 before the price, so the price change computes the value from a
            // quantity of 1.
            nuQuantidade.Value = 1;
            nuPreco.Value = ProdutoPreco.obterPrecoVenda(idEmitente, idProduto, out decimal valorDesconto, idProdutoClassificacao, DateTime.Now, idTabelaPreco: idTabelaPreco, idParceiro: pa != null ? pa.id : 0);
            nuCustoTotal.Value = custoProduto * nuQuantidade.Value;

            // Stock is only looked up when emit is set; otherwise the stock status is not
            // refreshed.
            if (emit != null)
                ConsultarEstoqueAsync(idProduto, idProdutoClassificacao);
        }
    }
}
