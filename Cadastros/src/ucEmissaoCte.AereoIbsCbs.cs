/*
 * Event handlers and disposal for part of the ucEmissaoCte user control. The Leave handlers check
 * the text of several air-transport fields against regular expressions; on a failed check they
 * show a message and reset the field. Three EditValueChanged handlers force their text to upper
 * case, and one checkbox turns the gcIbsCbs group on or off. The IBS/CBS lookup handlers copy the
 * CST of the chosen classification into a paired text box. The vehicle-set button loads the
 * traction vehicle, then each trailer in ascending ordem, through tbVeiculo and button8_Click.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        private void teNumMinutaAereo_Leave(object sender, EventArgs e)
        {
            // A null or empty value skips the check, so the user can leave the field blank.
            if (!string.IsNullOrEmpty(teNumMinutaAereo.EditValue?.ToString()))
            {
                // The pattern is anchored, so the value passes only when it is exactly nine
                // digits.
                if (!System.Text.RegularExpressions.Regex.IsMatch(teNumMinutaAereo.EditValue?.ToString(), @"^[0-9]{9}$"))
                {
                    MessageBox.Show("Número da Minuta invalido, informe apenas Numeros!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Setting the value to null discards the rejected text, so the user must type
                    // it again.
                    teNumMinutaAereo.EditValue = null;
                }
            }
        }

        private void teNumOperacionalConhecimentoAereo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(teNumOperacionalConhecimentoAereo.EditValue?.ToString()))
            {
                // Anchored: passes only when the text is exactly eleven digits.
                if (!System.Text.RegularExpressions.Regex.IsMatch(teNumOperacionalConhecimentoAereo.EditValue.ToString(), @"^[0-9]{11}$"))
                {
                    MessageBox.Show("Número Operacional do Conhecimento Aéreo Invalido, informe apenas Numeros!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    teNumOperacionalConhecimentoAereo.EditValue = null;
                }
            }
        }

        private void teCodigoTarifaAereo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(teCodigoTarifaAereo.EditValue?.ToString()))
            {
                // This pattern is not anchored, so any text holding at least one character from
                // '!' to 'ÿ' passes. Text made only of spaces fails, because a space comes before
                // '!'.
                if (!System.Text.RegularExpressions.Regex.IsMatch(teCodigoTarifaAereo.EditValue.ToString(), @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número Operacional do Conhecimento Aéreo Invalido, informe apenas Numeros!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    teCodigoTarifaAereo.EditValue = null;
                }
            }
        }

        private void seValorTarifaAereo_Leave(object sender, EventArgs e)
        {
            double valorTarifa;
            // If TryParse fails, valorTarifa is left at 0, so text that does not parse skips the
            // check just like a real zero.
            double.TryParse(seValorTarifaAereo.EditValue?.ToString(), out valorTarifa);
            if (valorTarifa != 0)
            {
                // The pattern is unanchored and has "0" as one alternative, so it passes when any
                // part of the text matches. For example, "12,5" passes on its leading "12".
                if (!System.Text.RegularExpressions.Regex.IsMatch(seValorTarifaAereo.EditValue?.ToString(), @"0|0\.[0-9]{2}|[1-9]{1}[0-9]{0,12}(\.[0-9]{2})?"))
                {
                    MessageBox.Show("Valor da tarifa precisa ser superior a 0!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A failed value is reset to 0 rather than null.
                    seValorTarifaAereo.EditValue = 0;
                }
            }
        }

        private void tbCnpjEmitenteNFe_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            // The type pattern skips null and non-string values, so only string text is
            // upper-cased.
            if (te.EditValue is string str) te.EditValue = str.ToUpperInvariant();
        }

        private void tbOCCCnpjEmit_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.EditValue is string str) te.EditValue = str.ToUpperInvariant();
        }

        private void tbAutXmlCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.EditValue is string str) te.EditValue = str.ToUpperInvariant();
        }

        private void ceDestacarIbsCbs_CheckedChanged(object sender, EventArgs e)
        {
            // In WinForms, disabling the group also disables every editor placed inside it.
            gcIbsCbs.Enabled = ceDestacarIbsCbs.Checked;
        }

        private void lueIbsCbsClassificacao_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            if (sender is DevExpress.XtraEditors.LookUpEdit lue)
            {
                // GetSelectedDataRow returns the bound row object. When it is not a
                // ClassificacaoIbsCbs, for example when nothing is chosen, the CST box is left
                // unchanged.
                if (lue.GetSelectedDataRow() is ClassificacaoIbsCbs classificacao)
                    teIbsCbsCST.EditValue = classificacao.CST;
            }
        }

        private void lueIbsCbsClassificacao_Validated(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.LookUpEdit lue)
            {
                // Validated also covers values entered without the popup. The comparison writes
                // the CST only when it differs from the one already shown.
                if (lue.GetSelectedDataRow() is ClassificacaoIbsCbs classificacao)
                    if (teIbsCbsCST.EditValue?.ToString() != classificacao.CST)
                        teIbsCbsCST.EditValue = classificacao.CST;
            }
        }

        private void lueIbsCbsRegClassificacao_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            if (sender is DevExpress.XtraEditors.LookUpEdit lue)
            {
                // Same as the handler above, but for the second lookup and its own box,
                // teIbsCbsRegCST.
                if (lue.GetSelectedDataRow() is ClassificacaoIbsCbs classificacao)
                    teIbsCbsRegCST.EditValue = classificacao.CST;
            }
        }

        private void lueIbsCbsRegClassificacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                DevExpress.XtraEditors.LookUpEdit lue = (DevExpress.XtraEditors.LookUpEdit)sender;
                lue.EditValue = null;
                // Handled stops the editor from handling the Delete key itself, after both the
                // lookup and its CST have been cleared.
                e.Handled = true;

                teIbsCbsRegCST.EditValue = null;
            }
        }

        private void lueIbsCbsRegClassificacao_Validated(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.LookUpEdit lue)
            {
                if (lue.GetSelectedDataRow() is ClassificacaoIbsCbs classificacao)
                    if (teIbsCbsRegCST.EditValue?.ToString() != classificacao.CST)
                        teIbsCbsRegCST.EditValue = classificacao.CST;
            }
        }

        private void btnSelecionarConjunto_Click(object sender, EventArgs e)
        {
            FSelecao frm = new FSelecao();
            // Item1 holds the chosen code; it is null or empty when the selection is cancelled.
            string codigo = frm.Selecao("veiculoConjunto", "", false, false, false, false).Item1;

            if (string.IsNullOrEmpty(codigo)) return;

            // int.Parse throws if the code is not an integer.
            int idConjunto = int.Parse(codigo);

            var conjunto = modelo.veiculoConjunto.FirstOrDefault(c => c.id == idConjunto);
            if (conjunto == null) return;

            tbVeiculo.CodigoSelecao = conjunto.idVeiculoTracao.ToString();
            // retornarSelecao loads the vehicle named by CodigoSelecao. Vazio() then reports
            // whether anything was loaded, and only a loaded vehicle is added through
            // button8_Click.
            tbVeiculo.retornarSelecao(true);
            if (!tbVeiculo.Vazio())
                button8_Click(button8, null);
            else
            {
                // Mostra placa no erro para facilitar diagnóstico
                var veiculoTracao = modelo.veiculo.FirstOrDefault(v => v.id == conjunto.idVeiculoTracao);
                // After this warning the loop below still runs, so the trailers are tried even
                // when the traction vehicle could not be added.
                MessageBox.Show($"O veículo de tração (placa: {veiculoTracao?.placa ?? "?"}) não pôde ser adicionado.\nVerifique se o veículo está disponível para este emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Trailers are added in ascending ordem; for example, ordem 1 is added before ordem 2.
            // Each one reuses the same tbVeiculo selection steps as the traction vehicle.
            foreach (var reboque in conjunto.veiculoConjuntoReboque.OrderBy(r => r.ordem))
            {
                tbVeiculo.CodigoSelecao = reboque.idVeiculo.ToString();
                tbVeiculo.retornarSelecao(true);
                if (!tbVeiculo.Vazio())
                    button8_Click(button8, null);
                else
                {
                    var veiculoReboque = modelo.veiculo.FirstOrDefault(v => v.id == reboque.idVeiculo);
                    MessageBox.Show(
                        $"O reboque {reboque.ordem} (placa: {veiculoReboque?.placa ?? "?"}) não pôde ser adicionado.\nVerifique se o veículo está disponível para este emitente.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
