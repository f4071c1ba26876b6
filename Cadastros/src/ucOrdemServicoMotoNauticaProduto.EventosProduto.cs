/*
 * Runs the product-entry panel of a service order. It keeps quantity, price, value, discount,
 * surcharge and total in step as the user edits them. When a product is picked it loads the
 * description, price and cost, and starts a stock count without blocking the form. The add action
 * copies the edited line into the order's product list. The value handlers trigger each other
 * through control events, so two flags stop the price/value loop, and a counter makes sure only
 * the latest stock query is shown. After adding, the panel starts a fresh line that keeps the
 * operator and technician, and the order totals are refreshed.
 */
using BancoDados;
using DevExpress.XtraEditors;
using Estoque;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemServicoMotoNauticaProduto : UserControl
    {
        /// <summary>
        /// True while nuValor_ValueChanged writes nuPreco, so nuPreco_ValueChanged does not rebuild
        /// the value from the rounded price and overwrite what the user typed.
        /// </summary>
        private bool executandoValor_Changed;
        /// <summary>
        /// Evento que é disparado quando o Preço é alterado
        /// </summary>
        /// <param name="sender">NumericUpDown de Preço</param>
        /// <param name="e">Padrão.</param>
        private void nuPreco_ValueChanged(object sender, EventArgs e)
        {
            // Tells nuValor_ValueChanged, which the assignment below raises, not to derive the
            // price back from the value.
            executandoPreco_Changed = true;
            // Skipped when the price came from nuValor_ValueChanged. With quantity 3 and a typed
            // value of 10.00, two price decimals give a price of 3.33, and recomputing from that
            // would turn 10.00 into 9.99.
            if (!executandoValor_Changed)
                nuValor.Value = Math.Round(nuQuantidade.Value * nuPreco.Value, 2);
            // The total is value minus discount plus surcharge; for example, 100 − 10 + 5 = 95.
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;

            // Percentages above zero rebuild the absolute discount and surcharge from the new
            // value, so the same percentage keeps applying after a price change.
            if (nuPercDesconto.Value > 0)
                nuPercDesconto_ValueChanged(nuPercDesconto, null);
            if (nuPercAcrescimo.Value > 0)
                nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);

            executandoPreco_Changed = false;
        }
        /// <summary>
        /// Evento que é disparado quando o Valor é alterado
        /// </summary>
        /// <param name="sender">NumericUpDown de Valor</param>
        /// <param name="e">Padrão.</param>
        private void nuValor_ValueChanged(object sender, EventArgs e)
        {
            // A zero quantity skips deriving the price, which avoids dividing by zero.
            if (nuQuantidade.Value > 0)
            {
                if (!executandoPreco_Changed)
                {
                    executandoValor_Changed = true;
                    nuPreco.Value = Math.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);
                    executandoValor_Changed = false;
                }
            }

            // The total is recomputed even when the price was not derived.
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
        }
        /// <summary>
        /// Evento que é disparado quando o Desconto é Aplicado
        /// </summary>
        /// <param name="sender">NumericUpDown de Desconto</param>
        /// <param name="e">Padrão.</param>
        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            // A zero value skips this block, which avoids dividing by zero; in that case the total
            // is not refreshed here.
            if (nuValor.Value > 0)
            {
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                // For example, a discount of 15 on a value of 200 gives 7.5%. Setting it raises
                // nuPercDesconto_ValueChanged, which writes 200 × 7.5 / 100 = 15.00 back to the
                // discount.
                nuPercDesconto.Value = nuDesconto.Value / nuValor.Value * 100M;
            }
        }
        /// <summary>
        /// Evento que é disparado quando o Percentual de Desconto é Aplicado
        /// </summary>
        /// <param name="sender">NumericUpDown de Percentual de Desconto</param>
        /// <param name="e">Padrão.</param>
        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            // The amount is rounded to 2 places; for example, a value of 80 at 12.5% gives 10.00.
            nuDesconto.Value = Math.Round(nuValor.Value * nuPercDesconto.Value / 100M, 2);
        }

        /// <summary>
        /// Each stock query increments this counter, and a finished query applies its result only
        /// if its number is still the latest.
        /// </summary>
        private int consultaEstoqueAtual;

        /// <summary>
        /// Because this is async void, callers do not wait for it. Errors from the query are
        /// handled here and shown on the status label. It queries stock as of now for the product,
        /// its class and idContaEstoque, then shows the quantity in seQtdEstoque.
        /// </summary>
        public async void ConsultarEstoqueAsync(int codigoProduto, int codigoProdutoClasse)
        {
            // Cleared first, so btnAdicionar_Click does not store a stock figure while this query
            // is still running.
            estoqueCalculado = false;

            labelControl1.Text = "Calculando Estoque...";
            labelControl1.ImageOptions.SvgImage = svgImageCollection1[0];
            lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // Captures this query's number so it can be compared after the await.
            int consulta = ++consultaEstoqueAtual;
            DadosEstoque estoque = new DadosEstoque(emit.id, DateTime.Now, codigoProduto,
            codigoProdutoClasse, idContaEstoque, 0, 0, 0, false, true, false);

            ESTOQUE_PRODUTOS_Result r_estoque;
            try
            {
                r_estoque = await estoque.obterEstoqueProdutoAsync();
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

            // A null result, or a null qtd, shows a stock of zero.
            if (r_estoque != null)
                seQtdEstoque.Value = r_estoque.qtd ?? 0;
            else
                seQtdEstoque.Value = 0;

            // Only now will btnAdicionar_Click copy the stock into the line.
            estoqueCalculado = true;

            // The label is updated only while the control still has a window handle.
            if (IsHandleCreated)
            {
                labelControl1.Text = "Estoque Calculado";
                labelControl1.ImageOptions.SvgImage = svgImageCollection1[1];
            }
        }

        /// <summary>
        /// Recaucula os impostos
        /// </summary>
        public void recalculaImpostos()
        {
            // Recalculates taxes for the current line alone, passed as a one-item list.
            // btnAdicionar_Click calls this only when op, op.idOperacaoTributada and pa are all
            // set.
            Funcoes.RecalcularImpostosProdutosOS(new List<OrdemServicoProduto> { produto }, op.id, emit.id, pa.id);
        }

        /// <summary>
        /// Evento que é disparado quando o Valor de Acréscimo é Alterado
        /// </summary>
        /// <param name="sender">NumericUpDown de Acréscimo</param>
        /// <param name="e">Padrão.</param>
        private void nuAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors the discount handler: a zero value skips the division and the total update.
            if (nuValor.Value > 0)
            {
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                // For example, a surcharge of 5 on a value of 50 gives 10%.
                // nuPercAcrescimo_ValueChanged then writes 5.00 back.
                nuPercAcrescimo.Value = nuAcrescimo.Value / nuValor.Value * 100M;
            }
        }

        /// <summary>
        /// Evento que é disparado quando o Percentual de Acréscimo é Aplicado
        /// </summary>
        /// <param name="sender">NumericUpDown de Percentual de Acréscimo</param>
        /// <param name="e">Padrão.</param>
        private void nuPercAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            // The amount is rounded to 2 places; for example, a value of 120 at 2.5% gives 3.00.
            nuAcrescimo.Value = Math.Round(nuValor.Value * nuPercAcrescimo.Value / 100M, 2);
        }

        private void bbInclusaoAutomaticaProduto_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The parameter is saved as "True" or "False". While it is on, the selector does not
            // move focus to the next control after a choice.
            inclusaoAutomatica = !inclusaoAutomatica;

            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoOS", inclusaoAutomatica.ToString());

            tbSelProduto.NaoExecutarFocoNoProximoControle = inclusaoAutomatica;
        }

        private void ucOrdemServicoMotoNauticaProduto_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 adds the line. Escape clears the focused selector if it holds a selection;
            // otherwise it calls button1_Click.
            switch (e.KeyCode)
            {
                case Keys.F5:
                    btnAdicionar_Click(simpleButton1, null);
                    break;
                case Keys.Escape:
                    Control controleFocado = Funcoes.FindFocusedControl(this);
                    if (controleFocado is tbSelecao selecao && !selecao.Vazio())
                        selecao.LimparSelecao();
                    else
                        button1_Click(simpleButton2, null);
                    break;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void tbSelProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // A failed parse leaves 0, which then matches no product unless one has id 0.
            int.TryParse(tbSelProduto.CodigoSelecao, out int idProduto);
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idProdutoClassificacao);
            var produtoSel = modelo.produto.FirstOrDefault(c => c.id == idProduto);
            if (produtoSel == null)
            {
                // An unknown product clears the numeric fields and loads nothing.
                zeraNumerics();
                return;
            }

            produto.descricaoProduto = produtoSel.descricao;
            tbDescricao.Text = produtoSel.descricao;
            // The unit list holds only the chosen product's commercial unit.
            cbUnComercial.Properties.Items.Clear();
            cbUnComercial.Properties.Items.Add(produtoSel.ucom);
            cbUnComercial.SelectedIndex = 0;

            // Uses the order's emitter when emit is null.
            int idEmitente = emit != null ? emit.id : ordem.idEmitente;
            custoProduto = ProdutoCusto.obterUltimoCustoProduto(idEmitente, idProduto, idProdutoClassificacao, ordem.dataHora);
            // Quantity is set to 1 before the price, so the price handler makes the value equal to
            // the price.
            nuQuantidade.Value = 1;
            // The discount returned through valorDesconto is not used here.
            nuPreco.Value = ProdutoPreco.obterPrecoVenda(idEmitente, idProduto, out decimal valorDesconto, idProdutoClassificacao, DateTime.Now, idTabelaPreco: idTabelaPreco, idParceiro: pa != null ? pa.id : 0);
            nuCustoTotal.Value = custoProduto * nuQuantidade.Value;

            // Stock is queried only when emit is set.
            if (emit != null)
                ConsultarEstoqueAsync(idProduto, idProdutoClassificacao);
        }

        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            // With a zero quantity, only the total is recomputed.
            if (nuQuantidade.Value > 0)
            {
                if (nuPreco.Value > 0)
                    nuValor.Value = decimal.Round(nuQuantidade.Value * nuPreco.Value, 2);
                // Re-derives the price from the value, which fills the price when only a value was
                // entered; for example, quantity 4 and value 10 give a price of 2.50.
                if (nuValor.Value > 0)
                    nuPreco.Value = decimal.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);
                if (custoProduto > 0)
                    nuCustoTotal.Value = custoProduto * nuQuantidade.Value;
                if (nuPercDesconto.Value > 0)
                    nuPercDesconto_ValueChanged(nuPercDesconto, null);
                if (nuPercAcrescimo.Value > 0)
                    nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);
            }

            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Lines may be changed only while the order status is "Aberta".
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

            // A classification code of 0 or one that cannot be parsed is stored as null below.
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idProdutoClassificacao);
            // Finds the product by the line's bound idProduto rather than by the selector's code.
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
            produto.idProdutoClassificacao = idProdutoClassificacao > 0 ? (int?)idProdutoClassificacao : null;
            // Stock fields are written only when the query for this product finished. The balance
            // is stock minus quantity; for example, 10 − 3 = 7.
            if (estoqueCalculado)
            {
                produto.qtdEstoque = seQtdEstoque.Value;
                produto.saldoEstoque = produto.qtdEstoque - produto.quantidade;
                produto.estoqueCalculado = true;
            }

            // Without a typed description, the selector's text is used.
            if (string.IsNullOrEmpty(tbDescricao.Text))
                produto.descricaoProduto = tbSelProduto.Text;

            if (op != null && op.idOperacaoTributada != null && pa != null)
                recalculaImpostos();

            // Old error marks are cleared before validating. A line that fails validation stays in
            // the editor.
            errorProvider1.Clear();
            if (!produto.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, produto.RegrasVioladas());
                return;
            }

            // Only a new line is added; while alterando is set, the edited object is not added
            // again.
            if (!alterando)
                produtos.Add(produto);

            // Operator and technician carry over to the fresh line, so items added one after
            // another keep them.
            int? idTecnico = produto.idTecnico;
            int idOperador = produto.idOperador;
            produto = new OrdemServicoProduto();
            if (idOperador > 0)
                produto.idOperador = idOperador;
            if (idTecnico > 0)
                produto.idTecnico = idTecnico;

            tbFornecedor.ResetText();
            // Rebinds the editor to the new empty line before the fields are cleared.
            bs.DataSource = produto;
            defineBindings();
            bs.ResetBindings(false);
            tbSelProduto.Focus();
            zeraNumerics();
            // The new line's date starts at the current time.
            dtDataHora.Value = DateTime.Now;
            produto.dataHora = dtDataHora.Value;
            formOrdem.atualizaTotais();
            formOrdem.bsProdutos.ResetBindings(false);

            // After an edit, leaves edit mode and calls button1_Click.
            if (alterando)
            {
                alterando = false;
                button1_Click(simpleButton2, null);
            }
        }

        /// <summary>
        /// Recomputes the order totals on the BackgroundWorker's thread; RunWorkerCompleted then
        /// refreshes the product grid binding.
        /// </summary>
        private void bwAtualizaDadosOS_DoWork(object sender, DoWorkEventArgs e)
        {
            formOrdem.atualizaTotais();
        }

        private void bwAtualizaDadosOS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formOrdem.bsProdutos.ResetBindings(false);
        }
    }
}
