namespace Cadastros
{
    partial class ucRelatorioInventario
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbFilial = new Cadastros.tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.tbInventario = new Cadastros.tbSelecao();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 255);
            this.panel2.Size = new System.Drawing.Size(491, 47);
            // 
            // button2
            // 
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Image = global::Cadastros.Imagens.Printer_32x32;
            this.button1.Text = "Imprimir";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbInventario);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Size = new System.Drawing.Size(491, 255);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.LightYellow;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.Location = new System.Drawing.Point(78, 15);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.Size = new System.Drawing.Size(306, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Inventário";
            // 
            // tbInventario
            // 
            this.tbInventario.BackColor = System.Drawing.Color.LightYellow;
            this.tbInventario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInventario.CodigoSelecao = null;
            this.tbInventario.executaDpsSelecaoAoLimpar = false;
            this.tbInventario.FiltroSelecao = null;
            this.tbInventario.Location = new System.Drawing.Point(78, 42);
            this.tbInventario.Name = "tbInventario";
            this.tbInventario.ObjetoSelecionado = null;
            this.tbInventario.PermiteNulo = false;
            this.tbInventario.permiteSelecaoCodigoBarra = false;
            this.tbInventario.retornoComCodigo = true;
            this.tbInventario.Size = new System.Drawing.Size(306, 20);
            this.tbInventario.TabelaSelecao = "inventario";
            this.tbInventario.TabIndex = 1;
            this.tbInventario.TextoWaterMark = "Pressione enter para selecionar o inventário";
            this.tbInventario.UtilizadoCodigoBarra = false;
            this.tbInventario.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbInventario_DepoisSelecao);
            // 
            // ucRelatorioInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucRelatorioInventario";
            this.Size = new System.Drawing.Size(491, 302);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label2;
        private Cadastros.tbSelecao tbFilial;
        private System.Windows.Forms.Label label1;
        private Cadastros.tbSelecao tbInventario;
    }
}
