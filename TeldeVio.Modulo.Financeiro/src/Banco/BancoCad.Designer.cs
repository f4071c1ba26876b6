namespace TeldeVio.Modulo.Financeiro.Telas.Banco
{
    partial class BancoCad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BancoCad));
            this.tryDescricao = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryDescricao);
            this.panel1.Size = new System.Drawing.Size(345, 84);
            // 
            // tryDescricao
            // 
            this.tryDescricao.Caption = "Descrição";
            this.tryDescricao.LabelAutoSize = false;
            this.tryDescricao.LabelWidth = 60;
            this.tryDescricao.Location = new System.Drawing.Point(3, 3);
            this.tryDescricao.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDescricao.Name = "tryDescricao";
            this.validador.SetRequiredMessage(this.tryDescricao, "O campo Descrição é obrigatório");
            this.tryDescricao.Size = new System.Drawing.Size(338, 20);
            this.tryDescricao.TabIndex = 5;
            this.tryDescricao.TabStop = false;
            this.tryDescricao.Text = "tryTextBoxControl1";
            this.validador.SetType(this.tryDescricao, Itboy.Components.ValidationType.RequiredField);
            this.tryDescricao.Value = "";
            // 
            // BancoCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "BancoCad";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(365, 172);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private TeldeVio.Componentes.Controles.TryTextBoxControl tryDescricao;
    }
} 
