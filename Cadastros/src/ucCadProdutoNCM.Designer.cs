namespace Cadastros
{
    partial class ucCadProdutoNCM
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbNCM;
        private System.Windows.Forms.Label lbltbNCM;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbCEST;
        private System.Windows.Forms.Label lbltbCEST;
        private Componentes.Controles.Geral.TryTextBox tbUnidadeMedida;
        private System.Windows.Forms.Label lbltbUnidadeMedida;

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
            this.tbCEST = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbCEST = new System.Windows.Forms.Label();
            this.tbUnidadeMedida = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbUnidadeMedida = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbNCM);
            this.panel1.Controls.Add(this.lbltbNCM);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbCEST);
            this.panel1.Controls.Add(this.lbltbCEST);
            this.panel1.Controls.Add(this.tbUnidadeMedida);
            this.panel1.Controls.Add(this.lbltbUnidadeMedida);
            // 
            // lbltbNCM
            // 
            this.lbltbNCM.AutoSize = true;
            this.lbltbNCM.Location = new System.Drawing.Point(15, 24);
            this.lbltbNCM.Name = "lbltbNCM";
            this.lbltbNCM.Text = "NCM";
            // 
            // tbNCM
            // 
            this.tbNCM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNCM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNCM.MaxLength = 8;
            this.tbNCM.Location = new System.Drawing.Point(130, 20);
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.Size = new System.Drawing.Size(100, 21);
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
            this.tbDescricao.MaxLength = 500;
            this.tbDescricao.Location = new System.Drawing.Point(130, 48);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 1;
            // 
            // lbltbCEST
            // 
            this.lbltbCEST.AutoSize = true;
            this.lbltbCEST.Location = new System.Drawing.Point(15, 80);
            this.lbltbCEST.Name = "lbltbCEST";
            this.lbltbCEST.Text = "CEST";
            // 
            // tbCEST
            // 
            this.tbCEST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCEST.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCEST.MaxLength = 7;
            this.tbCEST.Location = new System.Drawing.Point(130, 76);
            this.tbCEST.Name = "tbCEST";
            this.tbCEST.Size = new System.Drawing.Size(100, 21);
            this.tbCEST.TabIndex = 2;
            // 
            // lbltbUnidadeMedida
            // 
            this.lbltbUnidadeMedida.AutoSize = true;
            this.lbltbUnidadeMedida.Location = new System.Drawing.Point(15, 108);
            this.lbltbUnidadeMedida.Name = "lbltbUnidadeMedida";
            this.lbltbUnidadeMedida.Text = "Unidade";
            // 
            // tbUnidadeMedida
            // 
            this.tbUnidadeMedida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUnidadeMedida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUnidadeMedida.MaxLength = 6;
            this.tbUnidadeMedida.Location = new System.Drawing.Point(130, 104);
            this.tbUnidadeMedida.Name = "tbUnidadeMedida";
            this.tbUnidadeMedida.Size = new System.Drawing.Size(100, 21);
            this.tbUnidadeMedida.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 142);
            // 
            // ucCadProdutoNCM
            // 
            this.Name = "ucCadProdutoNCM";
            this.Size = new System.Drawing.Size(607, 214);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
