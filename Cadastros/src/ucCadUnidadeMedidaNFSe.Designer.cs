namespace Cadastros
{
    partial class ucCadUnidadeMedidaNFSe
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryNumericUpDown nuCodUnidade;
        private System.Windows.Forms.Label lblnuCodUnidade;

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
            this.components = new System.ComponentModel.Container();
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.nuCodUnidade = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuCodUnidade = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblnuCodUnidade);
            this.panel1.Controls.Add(this.nuCodUnidade);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.AutoSize = true;
            this.lbltbDescricao.Location = new System.Drawing.Point(15, 24);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Location = new System.Drawing.Point(130, 20);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lblnuCodUnidade
            // 
            this.lblnuCodUnidade.AutoSize = true;
            this.lblnuCodUnidade.Location = new System.Drawing.Point(15, 52);
            this.lblnuCodUnidade.Name = "lblnuCodUnidade";
            this.lblnuCodUnidade.Text = "Cód. Unidade";
            // 
            // nuCodUnidade
            // 
            this.nuCodUnidade.DecimalPlaces = 0;
            this.nuCodUnidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuCodUnidade.Location = new System.Drawing.Point(130, 48);
            this.nuCodUnidade.Name = "nuCodUnidade";
            this.nuCodUnidade.Size = new System.Drawing.Size(120, 21);
            this.nuCodUnidade.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 86);
            // 
            // ucCadUnidadeMedidaNFSe
            // 
            this.Name = "ucCadUnidadeMedidaNFSe";
            this.Size = new System.Drawing.Size(607, 158);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
