namespace Cadastros
{
    partial class ucRelatorioParceiros
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lTipo = new System.Windows.Forms.Label();
            this.cbTipo = new System.Windows.Forms.ComboBox();
            this.ceNaoExibirBaixados = new System.Windows.Forms.CheckBox();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lTipo
            // 
            this.lTipo.AutoSize = true;
            this.lTipo.Location = new System.Drawing.Point(12, 15);
            this.lTipo.Name = "lTipo";
            this.lTipo.Text = "Parceiros";
            // 
            // cbTipo
            // 
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.Items.AddRange(new object[] {
            "Todos",
            "Clientes",
            "Fornecedores",
            "Transportadoras",
            "Vendedores",
            "Técnicos"});
            this.cbTipo.Location = new System.Drawing.Point(80, 12);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(160, 21);
            this.cbTipo.TabIndex = 0;
            // 
            // ceNaoExibirBaixados
            // 
            this.ceNaoExibirBaixados.AutoSize = true;
            this.ceNaoExibirBaixados.Checked = true;
            this.ceNaoExibirBaixados.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ceNaoExibirBaixados.Location = new System.Drawing.Point(12, 45);
            this.ceNaoExibirBaixados.Name = "ceNaoExibirBaixados";
            this.ceNaoExibirBaixados.TabIndex = 1;
            this.ceNaoExibirBaixados.Text = "Não exibir parceiros baixados";
            // 
            // btnImprimir
            // 
            this.btnImprimir.Location = new System.Drawing.Point(260, 40);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(100, 26);
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // ucRelatorioParceiros
            // 
            this.Controls.Add(this.lTipo);
            this.Controls.Add(this.cbTipo);
            this.Controls.Add(this.ceNaoExibirBaixados);
            this.Controls.Add(this.btnImprimir);
            this.Name = "ucRelatorioParceiros";
            this.Size = new System.Drawing.Size(380, 80);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lTipo;
        private System.Windows.Forms.ComboBox cbTipo;
        private System.Windows.Forms.CheckBox ceNaoExibirBaixados;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
    }
}
