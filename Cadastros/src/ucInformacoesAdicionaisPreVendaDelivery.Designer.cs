namespace Cadastros
{
    partial class ucInformacoesAdicionaisPreVendaDelivery
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cbEnderecos;
        private System.Windows.Forms.Button btnConfirmar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cbEnderecos = new System.Windows.Forms.ComboBox();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.cbEnderecos.Name = "cbEnderecos";
            this.cbEnderecos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.cbEnderecos);
            this.Controls.Add(this.btnConfirmar);
            this.cbEnderecos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEnderecos.Dock = System.Windows.Forms.DockStyle.Top;
            this.Name = "ucInformacoesAdicionaisPreVendaDelivery";
            this.Size = new System.Drawing.Size(500, 60);
            this.ResumeLayout(false);
        }
    }
}
