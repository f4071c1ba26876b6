namespace Cadastros
{
    partial class ucCadTipoPapelEstrutura
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private System.Windows.Forms.ComboBox cbTipoOnda;
        private System.Windows.Forms.Label lblcbTipoOnda;
        private Componentes.Controles.Geral.TryNumericUpDown nuGramatura;
        private System.Windows.Forms.Label lblnuGramatura;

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
            this.cbTipoOnda = new System.Windows.Forms.ComboBox();
            this.lblcbTipoOnda = new System.Windows.Forms.Label();
            this.nuGramatura = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuGramatura = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblcbTipoOnda);
            this.panel1.Controls.Add(this.cbTipoOnda);
            this.panel1.Controls.Add(this.lblnuGramatura);
            this.panel1.Controls.Add(this.nuGramatura);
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
            // lblcbTipoOnda
            // 
            this.lblcbTipoOnda.AutoSize = true;
            this.lblcbTipoOnda.Location = new System.Drawing.Point(15, 52);
            this.lblcbTipoOnda.Name = "lblcbTipoOnda";
            this.lblcbTipoOnda.Text = "Onda";
            // 
            // cbTipoOnda
            // 
            this.cbTipoOnda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoOnda.Location = new System.Drawing.Point(130, 48);
            this.cbTipoOnda.Name = "cbTipoOnda";
            this.cbTipoOnda.Size = new System.Drawing.Size(300, 21);
            this.cbTipoOnda.TabIndex = 1;
            // 
            // lblnuGramatura
            // 
            this.lblnuGramatura.AutoSize = true;
            this.lblnuGramatura.Location = new System.Drawing.Point(15, 80);
            this.lblnuGramatura.Name = "lblnuGramatura";
            this.lblnuGramatura.Text = "Gramatura";
            // 
            // nuGramatura
            // 
            this.nuGramatura.DecimalPlaces = 0;
            this.nuGramatura.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuGramatura.Location = new System.Drawing.Point(130, 76);
            this.nuGramatura.Name = "nuGramatura";
            this.nuGramatura.Size = new System.Drawing.Size(120, 21);
            this.nuGramatura.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 114);
            // 
            // ucCadTipoPapelEstrutura
            // 
            this.Name = "ucCadTipoPapelEstrutura";
            this.Size = new System.Drawing.Size(607, 186);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
