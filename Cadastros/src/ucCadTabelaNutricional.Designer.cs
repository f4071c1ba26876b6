namespace Cadastros
{
    partial class ucCadTabelaNutricional
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbQuantidadePorcao;
        private System.Windows.Forms.Label lbltbQuantidadePorcao;
        private Componentes.Controles.Geral.TryTextBox tbObservacoes;
        private System.Windows.Forms.Label lbltbObservacoes;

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
            this.tbQuantidadePorcao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbQuantidadePorcao = new System.Windows.Forms.Label();
            this.tbObservacoes = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbObservacoes = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbQuantidadePorcao);
            this.panel1.Controls.Add(this.tbQuantidadePorcao);
            this.panel1.Controls.Add(this.lbltbObservacoes);
            this.panel1.Controls.Add(this.tbObservacoes);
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
            // lbltbQuantidadePorcao
            // 
            this.lbltbQuantidadePorcao.AutoSize = true;
            this.lbltbQuantidadePorcao.Location = new System.Drawing.Point(15, 52);
            this.lbltbQuantidadePorcao.Name = "lbltbQuantidadePorcao";
            this.lbltbQuantidadePorcao.Text = "Porção";
            // 
            // tbQuantidadePorcao
            // 
            this.tbQuantidadePorcao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQuantidadePorcao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbQuantidadePorcao.MaxLength = 100;
            this.tbQuantidadePorcao.Location = new System.Drawing.Point(130, 48);
            this.tbQuantidadePorcao.Name = "tbQuantidadePorcao";
            this.tbQuantidadePorcao.Size = new System.Drawing.Size(300, 21);
            this.tbQuantidadePorcao.TabIndex = 1;
            // 
            // lbltbObservacoes
            // 
            this.lbltbObservacoes.AutoSize = true;
            this.lbltbObservacoes.Location = new System.Drawing.Point(15, 80);
            this.lbltbObservacoes.Name = "lbltbObservacoes";
            this.lbltbObservacoes.Text = "Observações";
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbObservacoes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacoes.MaxLength = 500;
            this.tbObservacoes.Location = new System.Drawing.Point(130, 76);
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Size = new System.Drawing.Size(300, 21);
            this.tbObservacoes.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 114);
            // 
            // ucCadTabelaNutricional
            // 
            this.Name = "ucCadTabelaNutricional";
            this.Size = new System.Drawing.Size(607, 186);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
