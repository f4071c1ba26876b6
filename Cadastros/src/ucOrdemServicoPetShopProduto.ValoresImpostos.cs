/*
 * Keeps the entry fields of one product line in step with each other: nuValor, nuPreco and
 * nuQuantidade, the discount and surcharge as amounts and as percentages, and nuTotal, which is
 * always nuValor minus nuDesconto plus nuAcrescimo. Two flags stop the price and value handlers
 * from recomputing each other in a loop. The control also runs an asynchronous stock query in
 * which only the latest request may update the screen. It also handles the F5 and Escape keys,
 * toggles automatic inclusion, recalculates taxes and disposes of its components.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Summary;
using Estoque;

namespace Cadastros
{
    public partial class ucOrdemServicoPetShopProduto : System.Windows.Forms.UserControl
    {
        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            // With quantity zero nothing is derived, which avoids dividing by zero on the next
            // lines; only nuTotal is refreshed.
            if (nuQuantidade.Value > 0)
            {
                if (nuPreco.Value > 0) nuValor.Value = Math.Round(nuQuantidade.Value * nuPreco.Value, 2);
                // Derives the unit price back from the rounded value, e.g. quantity 3 and value
                // 10.00 give 3.3333 at four price decimals.
                if (nuValor.Value > 0) nuPreco.Value = Math.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);
                if (custoProduto > 0) nuCustoTotal.Value = custoProduto * nuQuantidade.Value;
                // Reapplies a set percentage so the discount amount follows the new nuValor.
                if (nuPercDesconto.Value > 0) nuPercDesconto_ValueChanged(nuPercDesconto, null);
                if (nuPercAcrescimo.Value > 0) nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);
            }
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
        }

        private bool executandoValor_Changed;
        /// <summary>
        /// While this runs, nuValor_ValueChanged skips recomputing nuPreco, so the value set here
        /// cannot round the price that was just typed.
        /// </summary>
        private void nuPreco_ValueChanged(object sender, EventArgs e)
        {
            executandoPreco_Changed = true;
            if (!executandoValor_Changed) nuValor.Value = Math.Round(nuQuantidade.Value * nuPreco.Value, 2);
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
            if (nuPercDesconto.Value > 0) nuPercDesconto_ValueChanged(nuPercDesconto, null);
            if (nuPercAcrescimo.Value > 0) nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);
            executandoPreco_Changed = false;
        }

        private void nuValor_ValueChanged(object sender, EventArgs e)
        {
            if (nuQuantidade.Value > 0)
            {
                if (!executandoPreco_Changed)
                {
                    executandoValor_Changed = true;
                    // Sets the flag so nuPreco_ValueChanged leaves nuValor as it is instead of
                    // rebuilding it from the rounded price.
                    nuPreco.Value = Math.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);
                    executandoValor_Changed = false;
                }
            }
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
        }

        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            if (nuValor.Value > 0)
            {
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                // The percentage is not rounded, e.g. a discount of 5 on a value of 50 gives 10.
                nuPercDesconto.Value = (nuDesconto.Value / nuValor.Value) * 100;
            }
        }

        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            // A value of 50 and 10 percent give a discount of 5.00.
            nuDesconto.Value = Math.Round((nuValor.Value * nuPercDesconto.Value) / 100, 2);
        }

        /// <summary>
        /// Grows by one with each query, so the number a query holds shows whether it is still the
        /// latest one.
        /// </summary>
        private int consultaEstoqueAtual;

        public async void ConsultarEstoqueAsync(int codigoProduto, int codigoProdutoClasse)
        {
            ESTOQUE_PRODUTOS_Result est;

            // Stays false until the latest query finishes, and also stays false when it fails.
            estoqueCalculado = false;
            labelControl1.Text = "Calculando Estoque...";
            labelControl1.ImageOptions.SvgImage = svgImageCollection1[0];
            lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            int consulta = ++consultaEstoqueAtual;
            DadosEstoque estoque = new DadosEstoque(emit.id, DateTime.Now, codigoProduto, codigoProdutoClasse, idContaEstoque, 0, 0, 0, false, true, false, false, false);
            try
            {
                est = await estoque.obterEstoqueProdutoAsync();
            }
            catch (Exception)
            {
                // A failed query leaves estoqueCalculado false and says so on the label.
                if (consulta == consultaEstoqueAtual && IsHandleCreated)
                    labelControl1.Text = "Erro ao calcular Estoque";
                return;
            }
            // A slower earlier query must not overwrite the stock of the product chosen since.
            if (consulta != consultaEstoqueAtual)
                return;

            // A missing result or a null quantity both show zero stock.
            if (est != null) seQtdEstoque.Value = est.qtd ?? 0; else seQtdEstoque.Value = 0;

            estoqueCalculado = true;

            // The label is touched only when the control has a window handle.
            if (this.IsHandleCreated)
            {
                labelControl1.Text = "Estoque Calculado";
                labelControl1.ImageOptions.SvgImage = svgImageCollection1[1];
            }
        }

        private void ucOrdemServicoPetShopProduto_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 acts as the add button.
            if (e.KeyCode == Keys.F5) btnAdicionar_Click(simpleButton1, null);
            else if (e.KeyCode == Keys.Escape)
            {
                Control ctrl = Funcoes.FindFocusedControl(this);

                // Escape first clears a non-empty selection box. If the focused control is not
                // one, or is empty, the cancel action runs.
                if (ctrl is tbSelecao && !((tbSelecao)ctrl).Vazio()) ((tbSelecao)ctrl).LimparSelecao();
                else button1_Click(simpleButton2, null);
            }
        }

        public void recalculaImpostos()
        {
            // Wraps the single product in a list for a helper that takes many products.
            Funcoes.RecalcularImpostosProdutosOS(new List<OrdemServicoProduto> { produto }, op.id, emit.id, pa.id);
        }


        private void nuPercAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            nuAcrescimo.Value = Math.Round((nuValor.Value * nuPercAcrescimo.Value) / 100, 2);
        }

        private void nuAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            if (nuValor.Value > 0)
            {
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                nuPercAcrescimo.Value = (nuAcrescimo.Value / nuValor.Value) * 100;
            }
        }

        private void bbInclusaoAutomaticaProduto_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Toggles the flag whatever the event carries and saves it as the text of the boolean.
            inclusaoAutomatica = !inclusaoAutomatica;
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoOS", inclusaoAutomatica.ToString());
            // The product selector is told to skip moving focus onward while automatic inclusion
            // is on.
            tbSelProduto.NaoExecutarFocoNoProximoControle = inclusaoAutomatica;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
