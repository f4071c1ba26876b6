namespace Cadastros
{
    partial class ucCadCodigoIBPT
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbNCM;
        private System.Windows.Forms.Label lbltbNCM;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbUF;
        private System.Windows.Forms.Label lbltbUF;
        private Componentes.Controles.Geral.TryNumericUpDown nuAliqNacional;
        private System.Windows.Forms.Label lblnuAliqNacional;
        private Componentes.Controles.Geral.TryNumericUpDown nuAliqEstadual;
        private System.Windows.Forms.Label lblnuAliqEstadual;
        private Componentes.Controles.Geral.TryNumericUpDown nuAliqMunicipal;
        private System.Windows.Forms.Label lblnuAliqMunicipal;
        private Componentes.Controles.Geral.TryNumericUpDown nuAliqImportado;
        private System.Windows.Forms.Label lblnuAliqImportado;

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
            this.tbNCM = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbNCM = new System.Windows.Forms.Label();
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.tbUF = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbUF = new System.Windows.Forms.Label();
            this.nuAliqNacional = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAliqNacional = new System.Windows.Forms.Label();
            this.nuAliqEstadual = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAliqEstadual = new System.Windows.Forms.Label();
            this.nuAliqMunicipal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAliqMunicipal = new System.Windows.Forms.Label();
            this.nuAliqImportado = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuAliqImportado = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbNCM);
            this.panel1.Controls.Add(this.tbNCM);
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbUF);
            this.panel1.Controls.Add(this.tbUF);
            this.panel1.Controls.Add(this.lblnuAliqNacional);
            this.panel1.Controls.Add(this.nuAliqNacional);
            this.panel1.Controls.Add(this.lblnuAliqEstadual);
            this.panel1.Controls.Add(this.nuAliqEstadual);
            this.panel1.Controls.Add(this.lblnuAliqMunicipal);
            this.panel1.Controls.Add(this.nuAliqMunicipal);
            this.panel1.Controls.Add(this.lblnuAliqImportado);
            this.panel1.Controls.Add(this.nuAliqImportado);
            // 
            // lbltbNCM
            // 
            this.lbltbNCM.AutoSize = true;
            this.lbltbNCM.Location = new System.Drawing.Point(15, 24);
            this.lbltbNCM.Name = "lbltbNCM";
            this.lbltbNCM.Text = "Código (NCM, NBS)";
            // 
            // tbNCM
            // 
            this.tbNCM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNCM.MaxLength = 10;
            this.tbNCM.Location = new System.Drawing.Point(130, 20);
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.Size = new System.Drawing.Size(300, 21);
            this.tbNCM.TabIndex = 0;
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.AutoSize = true;
            this.lbltbDescricao.Location = new System.Drawing.Point(15, 52);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.MaxLength = 500;
            this.tbDescricao.Location = new System.Drawing.Point(130, 48);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 1;
            // 
            // lbltbUF
            // 
            this.lbltbUF.AutoSize = true;
            this.lbltbUF.Location = new System.Drawing.Point(15, 80);
            this.lbltbUF.Name = "lbltbUF";
            this.lbltbUF.Text = "Estado";
            // 
            // tbUF
            // 
            this.tbUF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUF.MaxLength = 2;
            this.tbUF.Location = new System.Drawing.Point(130, 76);
            this.tbUF.Name = "tbUF";
            this.tbUF.Size = new System.Drawing.Size(300, 21);
            this.tbUF.TabIndex = 2;
            // 
            // lblnuAliqNacional
            // 
            this.lblnuAliqNacional.AutoSize = true;
            this.lblnuAliqNacional.Location = new System.Drawing.Point(15, 108);
            this.lblnuAliqNacional.Name = "lblnuAliqNacional";
            this.lblnuAliqNacional.Text = "Alíq. Nacional";
            // 
            // nuAliqNacional
            // 
            this.nuAliqNacional.DecimalPlaces = 2;
            this.nuAliqNacional.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAliqNacional.Location = new System.Drawing.Point(130, 104);
            this.nuAliqNacional.Name = "nuAliqNacional";
            this.nuAliqNacional.Size = new System.Drawing.Size(120, 21);
            this.nuAliqNacional.TabIndex = 3;
            // 
            // lblnuAliqEstadual
            // 
            this.lblnuAliqEstadual.AutoSize = true;
            this.lblnuAliqEstadual.Location = new System.Drawing.Point(15, 136);
            this.lblnuAliqEstadual.Name = "lblnuAliqEstadual";
            this.lblnuAliqEstadual.Text = "Alíq. Estadual";
            // 
            // nuAliqEstadual
            // 
            this.nuAliqEstadual.DecimalPlaces = 2;
            this.nuAliqEstadual.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAliqEstadual.Location = new System.Drawing.Point(130, 132);
            this.nuAliqEstadual.Name = "nuAliqEstadual";
            this.nuAliqEstadual.Size = new System.Drawing.Size(120, 21);
            this.nuAliqEstadual.TabIndex = 4;
            // 
            // lblnuAliqMunicipal
            // 
            this.lblnuAliqMunicipal.AutoSize = true;
            this.lblnuAliqMunicipal.Location = new System.Drawing.Point(15, 164);
            this.lblnuAliqMunicipal.Name = "lblnuAliqMunicipal";
            this.lblnuAliqMunicipal.Text = "Alíq. Municipal";
            // 
            // nuAliqMunicipal
            // 
            this.nuAliqMunicipal.DecimalPlaces = 2;
            this.nuAliqMunicipal.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAliqMunicipal.Location = new System.Drawing.Point(130, 160);
            this.nuAliqMunicipal.Name = "nuAliqMunicipal";
            this.nuAliqMunicipal.Size = new System.Drawing.Size(120, 21);
            this.nuAliqMunicipal.TabIndex = 5;
            // 
            // lblnuAliqImportado
            // 
            this.lblnuAliqImportado.AutoSize = true;
            this.lblnuAliqImportado.Location = new System.Drawing.Point(15, 192);
            this.lblnuAliqImportado.Name = "lblnuAliqImportado";
            this.lblnuAliqImportado.Text = "Alíq. Importado";
            // 
            // nuAliqImportado
            // 
            this.nuAliqImportado.DecimalPlaces = 2;
            this.nuAliqImportado.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAliqImportado.Location = new System.Drawing.Point(130, 188);
            this.nuAliqImportado.Name = "nuAliqImportado";
            this.nuAliqImportado.Size = new System.Drawing.Size(120, 21);
            this.nuAliqImportado.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 226);
            // 
            // ucCadCodigoIBPT
            // 
            this.Name = "ucCadCodigoIBPT";
            this.Size = new System.Drawing.Size(607, 298);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
