using System;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucDadosDocumentoGNRE
    {
        private DevExpress.XtraEditors.SimpleButton btnFechar;

        private void InitializeComponent()
        {
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.btnFechar.Dock = DockStyle.Bottom;
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new EventHandler(this.btnFechar_Click);
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(this.btnFechar);
            this.Name = "ucDadosDocumentoGNRE";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Dados do Documento";
            this.ResumeLayout(false);
        }
    }
}
