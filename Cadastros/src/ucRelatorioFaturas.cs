/*
 * Drives the filter panel of an invoice report, showing, hiding, enabling or disabling layout
 * parts to match the options chosen. The payment-period combo fills the payment date range from
 * the selected preset and shows the date pickers only for "Personalizar". The display and
 * retroactive-balance checkboxes turn the payment, due-date and display groups on or off. Turning
 * on retroactive balance forces the "all" display choice and locks the ordering options.
 */
using Componentes;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Cadastros.Relatorios;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    public partial class ucRelatorioFaturas : ucRelatorio
    {
        private void cbePeriodoPagamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodoPagamento.SelectedItem != null)
            {
                var value = cbePeriodoPagamento.SelectedItem.ToString();

                // Only the custom option reveals the two date fields. Every selection, custom
                // included, still resets both dates through the helper functions.
                if (value == "Personalizar")
                {
                    layoutControlItem18.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem19.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem18.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem19.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                dtPagamentoIni.DateTime = Funcoes.obtemDataInicial(value);
                dtPagamentoFim.DateTime = Funcoes.obtemDataFinal(value);
            }
        }

        private void tkeNumeroDocumento_ValidateToken(object sender, DevExpress.XtraEditors.TokenEditValidateTokenEventArgs e)
        {
            // Every token typed into the document-number editor is accepted as it stands.
            e.IsValid = true;
        }

        private void ceExibirAbertas_CheckedChanged(object sender, EventArgs e)
        {
            // The branches are tested in order, so a checked open-invoices box wins. If no branch
            // matches, the payment group keeps its current state.
            if (ceExibirAbertas.Checked)
                lcgPagamento.Enabled = false;
            else if (ceExibirPagas.Checked)
                lcgPagamento.Enabled = true;
            else if (ceExibirTodas.Checked && ceSaldoRetroativo.Checked)
                lcgPagamento.Enabled = false;
            else if (ceExibirTodas.Checked)
                lcgPagamento.Enabled = true;
        }

        private void ceSaldoRetroativo_CheckedChanged(object sender, EventArgs e)
        {
            // Turning this on shows the reference date, sets it to today and fixes the due period,
            // display choice and ordering. Turning it off re-enables them and returns the display
            // to open invoices.
            if (ceSaldoRetroativo.Checked)
            {
                deDataRetroativa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                deDataRetroativaSelecao.DateTime = DateTime.Now.Date;
                ceOrdemIdParceiro.Enabled = false;
                ceOrdemNomeParceiro.Enabled = false;
                ceOrdemVencimento.Enabled = false;
                cbePeriodoVencimento.SelectedIndex = 8;
                lcgVencimento.Enabled = false;
                ceExibirTodas.Checked = true;
                lcgExibir.Enabled = false;
            }
            else
            {
                deDataRetroativa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                ceOrdemIdParceiro.Enabled = true;
                ceOrdemNomeParceiro.Enabled = true;
                ceOrdemVencimento.Enabled = true;
                lcgVencimento.Enabled = true;
                lcgPagamento.Enabled = true;
                lcgExibir.Enabled = true;
                ceExibirAbertas.Checked = true;
            }
        }

        /// <summary> 
        /// Clean up any resources being used. 
        /// </summary> 
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param> 
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose and only when it
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
