namespace Cadastros
{
    partial class ucCadSeguradora
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbNomeSeguradora;
        private System.Windows.Forms.Label lbltbNomeSeguradora;
        private Componentes.Controles.Geral.TryTextBox tbCnpjSeguradora;
        private System.Windows.Forms.Label lbltbCnpjSeguradora;
        private Componentes.Controles.Geral.TryTextBox tbNumeroApolice;
        private System.Windows.Forms.Label lbltbNumeroApolice;
        private Componentes.Controles.Geral.TryTextBox tbNumeroAverbacao;
        private System.Windows.Forms.Label lbltbNumeroAverbacao;
        private Componentes.Controles.Geral.TryNumericUpDown nuResponsavelSeguro;
        private System.Windows.Forms.Label lblnuResponsavelSeguro;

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
            this.tbNomeSeguradora = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbNomeSeguradora = new System.Windows.Forms.Label();
            this.tbCnpjSeguradora = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbCnpjSeguradora = new System.Windows.Forms.Label();
            this.tbNumeroApolice = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbNumeroApolice = new System.Windows.Forms.Label();
            this.tbNumeroAverbacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbNumeroAverbacao = new System.Windows.Forms.Label();
            this.nuResponsavelSeguro = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuResponsavelSeguro = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbNomeSeguradora);
            this.panel1.Controls.Add(this.tbNomeSeguradora);
            this.panel1.Controls.Add(this.lbltbCnpjSeguradora);
            this.panel1.Controls.Add(this.tbCnpjSeguradora);
            this.panel1.Controls.Add(this.lbltbNumeroApolice);
            this.panel1.Controls.Add(this.tbNumeroApolice);
            this.panel1.Controls.Add(this.lbltbNumeroAverbacao);
            this.panel1.Controls.Add(this.tbNumeroAverbacao);
            this.panel1.Controls.Add(this.lblnuResponsavelSeguro);
            this.panel1.Controls.Add(this.nuResponsavelSeguro);
            // 
            // lbltbNomeSeguradora
            // 
            this.lbltbNomeSeguradora.AutoSize = true;
            this.lbltbNomeSeguradora.Location = new System.Drawing.Point(15, 24);
            this.lbltbNomeSeguradora.Name = "lbltbNomeSeguradora";
            this.lbltbNomeSeguradora.Text = "Seguradora";
            // 
            // tbNomeSeguradora
            // 
            this.tbNomeSeguradora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNomeSeguradora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNomeSeguradora.MaxLength = 100;
            this.tbNomeSeguradora.Location = new System.Drawing.Point(130, 20);
            this.tbNomeSeguradora.Name = "tbNomeSeguradora";
            this.tbNomeSeguradora.Size = new System.Drawing.Size(300, 21);
            this.tbNomeSeguradora.TabIndex = 0;
            // 
            // lbltbCnpjSeguradora
            // 
            this.lbltbCnpjSeguradora.AutoSize = true;
            this.lbltbCnpjSeguradora.Location = new System.Drawing.Point(15, 52);
            this.lbltbCnpjSeguradora.Name = "lbltbCnpjSeguradora";
            this.lbltbCnpjSeguradora.Text = "CNPJ";
            // 
            // tbCnpjSeguradora
            // 
            this.tbCnpjSeguradora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCnpjSeguradora.MaxLength = 14;
            this.tbCnpjSeguradora.Location = new System.Drawing.Point(130, 48);
            this.tbCnpjSeguradora.Name = "tbCnpjSeguradora";
            this.tbCnpjSeguradora.Size = new System.Drawing.Size(300, 21);
            this.tbCnpjSeguradora.TabIndex = 1;
            // 
            // lbltbNumeroApolice
            // 
            this.lbltbNumeroApolice.AutoSize = true;
            this.lbltbNumeroApolice.Location = new System.Drawing.Point(15, 80);
            this.lbltbNumeroApolice.Name = "lbltbNumeroApolice";
            this.lbltbNumeroApolice.Text = "Nº Apólice";
            // 
            // tbNumeroApolice
            // 
            this.tbNumeroApolice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroApolice.MaxLength = 50;
            this.tbNumeroApolice.Location = new System.Drawing.Point(130, 76);
            this.tbNumeroApolice.Name = "tbNumeroApolice";
            this.tbNumeroApolice.Size = new System.Drawing.Size(300, 21);
            this.tbNumeroApolice.TabIndex = 2;
            // 
            // lbltbNumeroAverbacao
            // 
            this.lbltbNumeroAverbacao.AutoSize = true;
            this.lbltbNumeroAverbacao.Location = new System.Drawing.Point(15, 108);
            this.lbltbNumeroAverbacao.Name = "lbltbNumeroAverbacao";
            this.lbltbNumeroAverbacao.Text = "Nº Averbação";
            // 
            // tbNumeroAverbacao
            // 
            this.tbNumeroAverbacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroAverbacao.MaxLength = 50;
            this.tbNumeroAverbacao.Location = new System.Drawing.Point(130, 104);
            this.tbNumeroAverbacao.Name = "tbNumeroAverbacao";
            this.tbNumeroAverbacao.Size = new System.Drawing.Size(300, 21);
            this.tbNumeroAverbacao.TabIndex = 3;
            // 
            // lblnuResponsavelSeguro
            // 
            this.lblnuResponsavelSeguro.AutoSize = true;
            this.lblnuResponsavelSeguro.Location = new System.Drawing.Point(15, 136);
            this.lblnuResponsavelSeguro.Name = "lblnuResponsavelSeguro";
            this.lblnuResponsavelSeguro.Text = "Responsável";
            // 
            // nuResponsavelSeguro
            // 
            this.nuResponsavelSeguro.DecimalPlaces = 0;
            this.nuResponsavelSeguro.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuResponsavelSeguro.Location = new System.Drawing.Point(130, 132);
            this.nuResponsavelSeguro.Name = "nuResponsavelSeguro";
            this.nuResponsavelSeguro.Size = new System.Drawing.Size(120, 21);
            this.nuResponsavelSeguro.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 170);
            // 
            // ucCadSeguradora
            // 
            this.Name = "ucCadSeguradora";
            this.Size = new System.Drawing.Size(607, 242);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
