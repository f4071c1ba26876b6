namespace Cadastros
{
    partial class ucCadTipoPapelOnda
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroCamadas;
        private System.Windows.Forms.Label lblnuNumeroCamadas;
        private Componentes.Controles.Geral.TryTextBox tbTipoOnda;
        private System.Windows.Forms.Label lbltbTipoOnda;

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
            this.nuNumeroCamadas = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuNumeroCamadas = new System.Windows.Forms.Label();
            this.tbTipoOnda = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbTipoOnda = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblnuNumeroCamadas);
            this.panel1.Controls.Add(this.nuNumeroCamadas);
            this.panel1.Controls.Add(this.lbltbTipoOnda);
            this.panel1.Controls.Add(this.tbTipoOnda);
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
            // lblnuNumeroCamadas
            // 
            this.lblnuNumeroCamadas.AutoSize = true;
            this.lblnuNumeroCamadas.Location = new System.Drawing.Point(15, 52);
            this.lblnuNumeroCamadas.Name = "lblnuNumeroCamadas";
            this.lblnuNumeroCamadas.Text = "Nº Camadas";
            // 
            // nuNumeroCamadas
            // 
            this.nuNumeroCamadas.DecimalPlaces = 0;
            this.nuNumeroCamadas.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNumeroCamadas.Location = new System.Drawing.Point(130, 48);
            this.nuNumeroCamadas.Name = "nuNumeroCamadas";
            this.nuNumeroCamadas.Size = new System.Drawing.Size(120, 21);
            this.nuNumeroCamadas.TabIndex = 1;
            // 
            // lbltbTipoOnda
            // 
            this.lbltbTipoOnda.AutoSize = true;
            this.lbltbTipoOnda.Location = new System.Drawing.Point(15, 80);
            this.lbltbTipoOnda.Name = "lbltbTipoOnda";
            this.lbltbTipoOnda.Text = "Onda";
            // 
            // tbTipoOnda
            // 
            this.tbTipoOnda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoOnda.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoOnda.MaxLength = 10;
            this.tbTipoOnda.Location = new System.Drawing.Point(130, 76);
            this.tbTipoOnda.Name = "tbTipoOnda";
            this.tbTipoOnda.Size = new System.Drawing.Size(300, 21);
            this.tbTipoOnda.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 114);
            // 
            // ucCadTipoPapelOnda
            // 
            this.Name = "ucCadTipoPapelOnda";
            this.Size = new System.Drawing.Size(607, 186);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
