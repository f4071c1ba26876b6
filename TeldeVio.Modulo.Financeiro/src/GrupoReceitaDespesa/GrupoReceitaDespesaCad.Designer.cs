namespace TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa
{
    partial class GrupoReceitaDespesaCad
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GrupoReceitaDespesaCad));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tryDescricao = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryDescricao);
            this.panel1.Size = new System.Drawing.Size(361, 129);
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(168, 20);
            this.textBox1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Descrição";
            // 
            // tryDescricao
            // 
            this.tryDescricao.Caption = "Descrição";
            this.tryDescricao.LabelAutoSize = false;
            this.tryDescricao.LabelWidth = 60;
            this.tryDescricao.Location = new System.Drawing.Point(3, 3);
            this.tryDescricao.MaximumSize = new System.Drawing.Size(2000, 20);
            this.tryDescricao.Name = "tryDescricao";
            this.tryDescricao.Size = new System.Drawing.Size(351, 20);
            this.tryDescricao.TabIndex = 0;
            this.tryDescricao.TabStop = false;
            this.tryDescricao.Text = "tryTextBoxControl1";
            this.validador.SetType(this.tryDescricao, Itboy.Components.ValidationType.requerido);
            this.tryDescricao.Value = "";
            // 
            // GrupoReceitaDespesaCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "GrupoReceitaDespesaCad";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(381, 217);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryDescricao;
    }
}
