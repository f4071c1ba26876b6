using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Picks one of the printers installed on this machine. The caller reads impressoraSelecionada after the dialog
    /// closes (empty when nothing was chosen); with idnPermitirSalvarZip the screen also offers to save the files as a
    /// ZIP instead of printing (idnSalvarComoZip).
    /// </summary>
    public partial class ucImpressorasInstaladas : UserControl
    {
        public string impressoraSelecionada = "";
        public bool idnSalvarComoZip = false;

        public ucImpressorasInstaladas(bool idnSelecionarPadrao, bool idnPermitirSalvarZip)
        {
            InitializeComponent();

            foreach (string impressora in PrinterSettings.InstalledPrinters)
                lbImpressoras.Items.Add(impressora);

            // The printer Windows uses by default comes pre-selected when asked for.
            if (idnSelecionarPadrao)
            {
                string padrao = new PrinterSettings().PrinterName;
                if (lbImpressoras.Items.Contains(padrao))
                    lbImpressoras.SelectedItem = padrao;
            }

            btnSalvarZip.Visible = idnPermitirSalvarZip;
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            if (lbImpressoras.SelectedItem == null)
            {
                MessageBox.Show("Selecione uma impressora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            impressoraSelecionada = lbImpressoras.SelectedItem.ToString();
            fechar();
        }

        private void lbImpressoras_DoubleClick(object sender, EventArgs e)
        {
            btnSelecionar_Click(sender, e);
        }

        private void btnSalvarZip_Click(object sender, EventArgs e)
        {
            idnSalvarComoZip = true;
            fechar();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            impressoraSelecionada = "";
            fechar();
        }

        private void fechar()
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
