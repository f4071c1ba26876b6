namespace Cadastros
{
    partial class ucEditaAnimalOS
    {
        private void InitializeComponent()
        {
            this.lblAnimal = new System.Windows.Forms.Label();
            this.nuPeso = new Componentes.Controles.Geral.TryNumericUpDown();
            this.tbObservacoes = new Componentes.Controles.Geral.TryTextBox();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.nuPeso)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAnimal
            // 
            this.lblAnimal.AutoSize = true;
            this.lblAnimal.Location = new System.Drawing.Point(10, 10);
            this.lblAnimal.Name = "lblAnimal";
            // 
            // nuPeso
            // 
            this.nuPeso.DecimalPlaces = 2;
            this.nuPeso.Location = new System.Drawing.Point(10, 35);
            this.nuPeso.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.nuPeso.Name = "nuPeso";
            this.nuPeso.Size = new System.Drawing.Size(100, 20);
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Location = new System.Drawing.Point(10, 65);
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Size = new System.Drawing.Size(330, 100);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(240, 175);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(100, 25);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucEditaAnimalOS
            // 
            this.Controls.Add(this.lblAnimal);
            this.Controls.Add(this.nuPeso);
            this.Controls.Add(this.tbObservacoes);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucEditaAnimalOS";
            this.Size = new System.Drawing.Size(350, 210);
            ((System.ComponentModel.ISupportInitialize)(this.nuPeso)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblAnimal;
        private Componentes.Controles.Geral.TryNumericUpDown nuPeso;
        private Componentes.Controles.Geral.TryTextBox tbObservacoes;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
    }
}
