namespace Cadastros
{
    partial class ucCadMaquinaProducaoProduto
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryNumericUpDown nuLarguraMaxima;
        private System.Windows.Forms.Label lblnuLarguraMaxima;
        private Componentes.Controles.Geral.TryNumericUpDown nuRefilePadrao;
        private System.Windows.Forms.Label lblnuRefilePadrao;
        private Componentes.Controles.Geral.TryNumericUpDown nuRefileMaximo;
        private System.Windows.Forms.Label lblnuRefileMaximo;
        private Componentes.Controles.Geral.TryNumericUpDown nuMaximoFolhasPorBatida;
        private System.Windows.Forms.Label lblnuMaximoFolhasPorBatida;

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
            this.nuLarguraMaxima = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuLarguraMaxima = new System.Windows.Forms.Label();
            this.nuRefilePadrao = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuRefilePadrao = new System.Windows.Forms.Label();
            this.nuRefileMaximo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuRefileMaximo = new System.Windows.Forms.Label();
            this.nuMaximoFolhasPorBatida = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.lblnuMaximoFolhasPorBatida = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblnuLarguraMaxima);
            this.panel1.Controls.Add(this.nuLarguraMaxima);
            this.panel1.Controls.Add(this.lblnuRefilePadrao);
            this.panel1.Controls.Add(this.nuRefilePadrao);
            this.panel1.Controls.Add(this.lblnuRefileMaximo);
            this.panel1.Controls.Add(this.nuRefileMaximo);
            this.panel1.Controls.Add(this.lblnuMaximoFolhasPorBatida);
            this.panel1.Controls.Add(this.nuMaximoFolhasPorBatida);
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
            // lblnuLarguraMaxima
            // 
            this.lblnuLarguraMaxima.AutoSize = true;
            this.lblnuLarguraMaxima.Location = new System.Drawing.Point(15, 52);
            this.lblnuLarguraMaxima.Name = "lblnuLarguraMaxima";
            this.lblnuLarguraMaxima.Text = "Largura Máxima";
            // 
            // nuLarguraMaxima
            // 
            this.nuLarguraMaxima.DecimalPlaces = 0;
            this.nuLarguraMaxima.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuLarguraMaxima.Location = new System.Drawing.Point(130, 48);
            this.nuLarguraMaxima.Name = "nuLarguraMaxima";
            this.nuLarguraMaxima.Size = new System.Drawing.Size(120, 21);
            this.nuLarguraMaxima.TabIndex = 1;
            // 
            // lblnuRefilePadrao
            // 
            this.lblnuRefilePadrao.AutoSize = true;
            this.lblnuRefilePadrao.Location = new System.Drawing.Point(15, 80);
            this.lblnuRefilePadrao.Name = "lblnuRefilePadrao";
            this.lblnuRefilePadrao.Text = "Refile Padrão";
            // 
            // nuRefilePadrao
            // 
            this.nuRefilePadrao.DecimalPlaces = 0;
            this.nuRefilePadrao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuRefilePadrao.Location = new System.Drawing.Point(130, 76);
            this.nuRefilePadrao.Name = "nuRefilePadrao";
            this.nuRefilePadrao.Size = new System.Drawing.Size(120, 21);
            this.nuRefilePadrao.TabIndex = 2;
            // 
            // lblnuRefileMaximo
            // 
            this.lblnuRefileMaximo.AutoSize = true;
            this.lblnuRefileMaximo.Location = new System.Drawing.Point(15, 108);
            this.lblnuRefileMaximo.Name = "lblnuRefileMaximo";
            this.lblnuRefileMaximo.Text = "Refile Máximo";
            // 
            // nuRefileMaximo
            // 
            this.nuRefileMaximo.DecimalPlaces = 0;
            this.nuRefileMaximo.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuRefileMaximo.Location = new System.Drawing.Point(130, 104);
            this.nuRefileMaximo.Name = "nuRefileMaximo";
            this.nuRefileMaximo.Size = new System.Drawing.Size(120, 21);
            this.nuRefileMaximo.TabIndex = 3;
            // 
            // lblnuMaximoFolhasPorBatida
            // 
            this.lblnuMaximoFolhasPorBatida.AutoSize = true;
            this.lblnuMaximoFolhasPorBatida.Location = new System.Drawing.Point(15, 136);
            this.lblnuMaximoFolhasPorBatida.Name = "lblnuMaximoFolhasPorBatida";
            this.lblnuMaximoFolhasPorBatida.Text = "Máx. Folhas por Batida";
            // 
            // nuMaximoFolhasPorBatida
            // 
            this.nuMaximoFolhasPorBatida.DecimalPlaces = 0;
            this.nuMaximoFolhasPorBatida.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuMaximoFolhasPorBatida.Location = new System.Drawing.Point(130, 132);
            this.nuMaximoFolhasPorBatida.Name = "nuMaximoFolhasPorBatida";
            this.nuMaximoFolhasPorBatida.Size = new System.Drawing.Size(120, 21);
            this.nuMaximoFolhasPorBatida.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 170);
            // 
            // ucCadMaquinaProducaoProduto
            // 
            this.Name = "ucCadMaquinaProducaoProduto";
            this.Size = new System.Drawing.Size(607, 242);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
