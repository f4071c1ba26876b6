using System;
using System.Windows.Forms;

namespace VallaRel
{
    /// <summary>
    /// Opened by the main windows when the system is not released (Funcoes.sistemaLiberado): asks the
    /// company's CNPJ and requests the release (Funcoes.LiberaSistema). Closed while the system is still
    /// not released, the program ends.
    /// </summary>
    public class FLiberacao : Form
    {
        private readonly TextBox tbCnpj = new TextBox();
        private readonly Button btnLiberar = new Button();

        public FLiberacao()
        {
            Text = "Liberação do Sistema";
            ClientSize = new System.Drawing.Size(360, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "O sistema não está liberado. Informe o CNPJ:", Location = new System.Drawing.Point(12, 12), AutoSize = true });
            tbCnpj.Location = new System.Drawing.Point(12, 35);
            tbCnpj.Width = 330;
            btnLiberar.Text = "Liberar";
            btnLiberar.Location = new System.Drawing.Point(267, 70);
            btnLiberar.Click += btnLiberar_Click;
            Controls.Add(tbCnpj);
            Controls.Add(btnLiberar);
            AcceptButton = btnLiberar;
            FormClosed += FLiberacao_FormClosed;
        }

        private void btnLiberar_Click(object sender, EventArgs e)
        {
            try
            {
                Funcoes.LiberaSistema(Funcoes.removeFormatacao(tbCnpj.Text));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A refused release ends in Application.Exit, which (under Mono) closes this dialog without FormClosed.
            if (!Funcoes.sistemaLiberado())
                Environment.Exit(0);
            Close();
        }

        private void FLiberacao_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!Funcoes.sistemaLiberado())
                Environment.Exit(0);
        }
    }
}
