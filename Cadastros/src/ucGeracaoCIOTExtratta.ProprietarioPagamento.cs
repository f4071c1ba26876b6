/*
 * Fills the payment and cargo fields of a user control as the user makes choices. Choosing an
 * owner narrows the vehicle picker, reloads the trailer list and copies that owner's stored bank
 * details from the database into the payment fields. Changing the payment form enables or disables
 * three layout items. A modal dialog supplies the cargo nature code, and two text boxes accept
 * only digits.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoCIOTExtratta : UserControl
    {
        private void tbProprietario_DepoisSelecao(object sender, Cadastros.Selecao.DepoisSelecaoEA e)
        {
            if (!tbProprietario.Vazio())
            {
                Int32 idProprietario = Int32.Parse(tbProprietario.CodigoSelecao);
                // The id is parsed to Int32 before it is joined into the filter, so only a number
                // goes into it. For owner 15 the filter is "(tpVeic = 0) and ((idParceiro = 15) or
                // (tpProp = 'P'))".
                tbVeiculo.FiltroSelecao = "(tpVeic = 0) and ((idParceiro = " + idProprietario.ToString() + ") or (tpProp = 'P'))";
                cbeCarretas.Properties.DataSource = ListaCarretas.ToList();

                using (ZalroLixEntities DB = new ZalroLixEntities())
                {
                    // The context is disposed at the end of the using block, so the owner and its
                    // Banco are read inside it.
                    parceiro proprietario = DB.parceiro.Where(c => c.id == idProprietario).FirstOrDefault();

                    // Each blank field gets a fallback: the payment form goes to index 4, and the
                    // account and agency are cleared.
                    if (!string.IsNullOrWhiteSpace(proprietario.tipoContaBanco))
                        cbeFormaPagamento.EditValue = proprietario.tipoContaBanco;
                    else
                        cbeFormaPagamento.SelectedIndex = 4;

                    if (!string.IsNullOrWhiteSpace(proprietario.numeroContaBanco))
                        teConta.Text = proprietario.numeroContaBanco;
                    else
                        teConta.ResetText();

                    if (!string.IsNullOrWhiteSpace(proprietario.agenciaContaBanco))
                        teAgencia.Text = proprietario.agenciaContaBanco;
                    else
                        teAgencia.ResetText();

                    if (proprietario.idBanco != null)
                        slueBanco.EditValue = proprietario.Banco.codigoCompensacao;
                    else
                        slueBanco.EditValue = null;
                }
            }
        }

        private void btnConsultaNaturezaCarga_Click(object sender, EventArgs e)
        {
            ucConsNaturezaCarga cns = new ucConsNaturezaCarga();
            // ShowDialog blocks until the dialog closes, so the code is read only after the user
            // finishes. An empty code keeps the current text.
            cns.ShowDialog();

            if (!String.IsNullOrEmpty(cns.CodigoNaturezaCarga))
                teNaturezaCarga.Text = cns.CodigoNaturezaCarga;

            cns.Dispose();
        }

        private void teAgencia_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the key. Control characters such as Backspace still pass, so
            // editing keeps working.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void teConta_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void cbeFormaPagamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null EditValue leaves visible false, so the three items are disabled.
            bool visible = false;
            if (cbeFormaPagamento.EditValue != null)
            {
                switch (cbeFormaPagamento.EditValue.ToString())
                {
                    // "Cartão" and "Outros" disable the items, and any other value enables them.
                    case "Cartão":
                    case "Outros":
                        visible = false;
                        break;
                    default:
                        visible = true;
                        break;
                }

            }
            layoutControlItem42.Enabled = visible;
            layoutControlItem43.Enabled = visible;
            layoutControlItem44.Enabled = visible;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is, through Dispose() and
            // not a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
