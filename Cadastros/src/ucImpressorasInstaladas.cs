/*
 * Fills a list of installed printers and reports the operator's choice through two read-only
 * properties that the host can read once the form closes. The constructor fills and optionally
 * preselects the list. Confirm checks the choice and sets both properties, cancel resets them, and
 * double-click confirms.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Picks one of the printers installed on this machine (impressoraSelecionada, empty when cancelled).
    /// With selecionarImpressoraPadrao the system's default printer starts selected; with exibeSalvarComoZip
    /// the operator can ask for the documents as a ZIP file instead (idnSalvarComoZip).
    /// </summary>
    public partial class ucImpressorasInstaladas : UserControl
    {
        public string impressoraSelecionada { get; private set; }

        public bool idnSalvarComoZip { get; private set; }

        public ucImpressorasInstaladas(bool selecionarImpressoraPadrao, bool exibeSalvarComoZip)
        {
            InitializeComponent();
            impressoraSelecionada = string.Empty;
            foreach (string impressora in PrinterSettings.InstalledPrinters)
                lbImpressoras.Items.Add(impressora);
            if (selecionarImpressoraPadrao)
                lbImpressoras.SelectedItem = new PrinterSettings().PrinterName;
            ceSalvarComoZip.Visible = exibeSalvarComoZip;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // The checkbox counts only while visible, so a hidden box can never switch to ZIP.
            idnSalvarComoZip = ceSalvarComoZip.Visible && ceSalvarComoZip.Checked;
            if (!idnSalvarComoZip && lbImpressoras.SelectedItem == null)
            {
                MessageBox.Show("Selecione uma impressora!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // With ZIP chosen and no printer selected, this stays empty.
            impressoraSelecionada = lbImpressoras.SelectedItem == null ? string.Empty : lbImpressoras.SelectedItem.ToString();
            if (ParentForm != null)
                ParentForm.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Both properties are reset, so the caller sees no choice at all.
            impressoraSelecionada = string.Empty;
            idnSalvarComoZip = false;
            if (ParentForm != null)
                ParentForm.Close();
        }

        private void lbImpressoras_DoubleClick(object sender, EventArgs e)
        {
            btnConfirmar_Click(sender, e);
        }
    }
}
