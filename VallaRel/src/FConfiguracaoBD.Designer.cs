namespace VallaRel
{
    partial class FConfiguracaoBD
    {
        public System.Windows.Forms.ComboBox cbSelBancoDados;
        private System.Windows.Forms.Label lblBancoDados;
        private System.Windows.Forms.Button btnConfirmar;

        private void InitializeComponent()
        {
            this.cbSelBancoDados = new System.Windows.Forms.ComboBox();
            this.lblBancoDados = new System.Windows.Forms.Label();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblBancoDados.AutoSize = true;
            this.lblBancoDados.Location = new System.Drawing.Point(12, 15);
            this.lblBancoDados.Text = "Banco de dados";
            this.cbSelBancoDados.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelBancoDados.Location = new System.Drawing.Point(12, 35);
            this.cbSelBancoDados.Name = "cbSelBancoDados";
            this.cbSelBancoDados.Size = new System.Drawing.Size(300, 21);
            this.btnConfirmar.Location = new System.Drawing.Point(237, 65);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(75, 23);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.AcceptButton = this.btnConfirmar;
            this.ClientSize = new System.Drawing.Size(324, 100);
            this.Controls.Add(this.lblBancoDados);
            this.Controls.Add(this.cbSelBancoDados);
            this.Controls.Add(this.btnConfirmar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FConfiguracaoBD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuração do Banco de Dados";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
