/*
 * Maintains the loyalty-program parameter form's product-group point rules and its discount
 * fields. The add handler builds ParametrosProgramaFidelidadeGrupoProdutos entries from the group
 * selector and the shared value, points and exclusion editors, then appends them to
 * listaBsPPFAgrupamento. Duplicates are checked against listaPPFAgrupamento, which the after-new
 * handler replaces with an empty list along with the brand and product lists. The two discount
 * editors disable each other while either holds a positive amount. Enter in a section's sale-value
 * editor runs that section's add handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity;

namespace Cadastros
{
    public partial class ucCadParamProgramaFidelidade : CadastroControl2
    {
        #region Agrupamentos
        private void btAgrupamentoAdicionar_Click(object sender, EventArgs e)
        {
            if (tbAgrupamento.Vazio())
            {
                MessageBox.Show("É necessário selecionar um Agrupamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbAgrupamento.Focus();
            }
            else
            {
                // Multi-select branch: each selected item becomes its own entry, and all of them
                // share the same sale value, points and exclusion flag read from the editors.
                if (tbAgrupamento.listaInfSelecionado.Count > 0)
                {
                    foreach (camposSelecao2 i2 in tbAgrupamento.listaInfSelecionado)
                    {
                        int idGrupoProduto = 0;
                        // If idStr does not parse, idGrupoProduto stays 0 rather than throwing;
                        // for example "12" gives 12.
                        int.TryParse(i2.idStr, out idGrupoProduto);

                        // Answering No skips only this item; the remaining selected items are
                        // still added.
                        if (listaPPFAgrupamento.Where(c => c.idGrupoProduto == idGrupoProduto).Any())
                            if (MessageBox.Show("Esse Agrupamento já foi adicionado - " + i2.descricao + "! \nDeseja adicionar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) continue;

                        // A new instance is created per item so each list entry is a distinct
                        // object, even though the result is also stored in the shared field.
                        parametrosProgramaFidelidadeGrupoProdutos = new ParametrosProgramaFidelidadeGrupoProdutos();
                        parametrosProgramaFidelidadeGrupoProdutos.ParametrosProgramaFidelidade = paramProgramaFidelidade;
                        parametrosProgramaFidelidadeGrupoProdutos.idGrupoProduto = idGrupoProduto;
                        parametrosProgramaFidelidadeGrupoProdutos.valorVenda = seAgrupamentoValorVenda.Value;
                        // The decimal-to-int cast truncates toward zero, so 2.7 points becomes 2.
                        parametrosProgramaFidelidadeGrupoProdutos.pontosFidelidade = (int)seAgrupamentoQtdePontos.Value;
                        parametrosProgramaFidelidadeGrupoProdutos.idnExceto = ceAgrupamentoExceto.Checked;

                        listaBsPPFAgrupamento.Add(parametrosProgramaFidelidadeGrupoProdutos);
                    }
                }
                else
                {
                    // Single-selection branch, taken when listaInfSelecionado is empty; the id
                    // comes from CodigoSelecao instead.
                    int idGrupoProduto = 0;
                    int.TryParse(tbAgrupamento.CodigoSelecao, out idGrupoProduto);

                    // Here No returns from the whole handler, so the grid refresh and selection
                    // clearing below are skipped and the selection is kept.
                    if (listaPPFAgrupamento.Where(c => c.idGrupoProduto == idGrupoProduto).Any())
                        if (MessageBox.Show("Esse Agrupamento já foi adicionado! \nDeseja adicionar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;

                    parametrosProgramaFidelidadeGrupoProdutos = new ParametrosProgramaFidelidadeGrupoProdutos();
                    parametrosProgramaFidelidadeGrupoProdutos.ParametrosProgramaFidelidade = paramProgramaFidelidade;
                    parametrosProgramaFidelidadeGrupoProdutos.idGrupoProduto = idGrupoProduto;
                    parametrosProgramaFidelidadeGrupoProdutos.valorVenda = seAgrupamentoValorVenda.Value;
                    parametrosProgramaFidelidadeGrupoProdutos.pontosFidelidade = (int)seAgrupamentoQtdePontos.Value;
                    parametrosProgramaFidelidadeGrupoProdutos.idnExceto = ceAgrupamentoExceto.Checked;

                    listaBsPPFAgrupamento.Add(parametrosProgramaFidelidadeGrupoProdutos);
                }
                // One refresh after all additions updates the bound grid. Clearing the selection
                // and refocusing then let the user pick the next group straight away.
                listaBsPPFAgrupamento.ResetBindings(false);
                tbAgrupamento.LimparSelecao();
                tbAgrupamento.Focus();
            }
        }

        private void btAgrupamentoRemover_Click(object sender, EventArgs e)
        {
            // The selected-row count only gates the prompt; the row actually removed is the
            // focused one.
            if (tgvAgrupamento.SelectedRowsCount > 0)
            {
                DialogResult dr = MessageBox.Show("Deseja realmente excluir o Agrupamento selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.Yes)
                {
                    // The as-cast yields null if the focused row is not a group entry.
                    var row = tgvAgrupamento.GetRow(tgvAgrupamento.FocusedRowHandle) as ParametrosProgramaFidelidadeGrupoProdutos;
                    listaBsPPFAgrupamento.Remove(row);
                }
            }
        }
        #endregion

        private void seDescontoValor_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // During EditValueChanging the control's Value is still the old one, so the incoming
            // value is parsed from the event args.
            decimal novoValor = decimal.Parse(e.NewValue.ToString());

            // A positive fixed discount zeroes and locks the percentage, so at most one discount
            // kind is active; zero or a negative value unlocks it again.
            if (novoValor > 0)
            {
                seDescontoPercentual.Value = 0;
                seDescontoPercentual.Enabled = false;
            }
            else
                seDescontoPercentual.Enabled = true;
        }

        private void seDescontoPercentual_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Mirror of the fixed-value handler: a positive percentage zeroes and locks the fixed
            // value.
            decimal novoValor = decimal.Parse(e.NewValue.ToString());

            if (novoValor > 0)
            {
                seDescontoValor.Value = 0;
                seDescontoValor.Enabled = false;
            }
            else
            {
                seDescontoValor.Enabled = true;
            }
        }

        private void tryTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On entering tab index 1 the enabled states are rebuilt from the current values. If
            // both are positive, the fixed value wins, and only the percentage is disabled.
            if (tryTabControl1.SelectedIndex == 1)
            {
                if (seDescontoValor.Value > 0)
                    seDescontoPercentual.Enabled = false;
                else if (seDescontoPercentual.Value > 0)
                    seDescontoValor.Enabled = false;
                else
                {
                    seDescontoValor.Enabled = true;
                    seDescontoPercentual.Enabled = true;
                }
            }
        }

        /// <summary>
        /// After a new record is started, this resets the header fields and each rule section
        /// (group, brand, product) to zero or empty.
        /// </summary>
        private void ucCadParamProgramaFidelidade_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            seValidade.Value = 0;
            seQtdePontos.Value = 0;
            sePontosNecessarios.Value = 0;
            seValorVenda.Value = 0;
            teDescricao.Text = "";

            #region Agrupamento
            tbAgrupamento.LimparSelecao();
            seAgrupamentoValorVenda.Value = 0;
            seAgrupamentoQtdePontos.Value = 0;
            // The list is replaced with a new empty one, so the duplicate check in the add handler
            // starts from no groups.
            listaPPFAgrupamento = new List<ParametrosProgramaFidelidadeGrupoProdutos>();
            #endregion

            #region Marca
            seMarcaQtdePontos.Value = 0;
            seMarcaValorVenda.Value = 0;
            tbMarca.LimparSelecao();
            listaPPFMarca = new List<ParametrosProgramaFidelidadeMarca>();
            #endregion

            #region Produto
            seProdutoQtdePontos.Value = 0;
            seProdutoValorVenda.Value = 0;
            tbProduto.LimparSelecao();
            listaPPFProduto = new List<ParametrosProgramaFidelidadeProduto>();
            #endregion

            // Focus returns to the description, the first field to fill in on a new record.
            teDescricao.Focus();


        }

        #region KeyPress
        private void seAgrupamentoValorVenda_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 13 is carriage return (Enter). The add handler is called with null sender
            // and args, which btAgrupamentoAdicionar_Click never reads.
            if (e.KeyChar == 13)
            {
                btAgrupamentoAdicionar_Click(null, null);
            }
        }

        private void seMarcaValorVenda_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                sbMarcaAdicionar_Click(null, null);
            }
        }

        private void seProdutoValorVenda_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                sbProdutoAdicionar_Click(null, null);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, not from a
            // finalizer; the base class is disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
