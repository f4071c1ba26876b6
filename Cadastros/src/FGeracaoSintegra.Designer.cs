namespace Cadastros
{
    partial class FGeracaoSintegra
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lbEmitente = new System.Windows.Forms.Label();
            this.cbEmitente = new System.Windows.Forms.ComboBox();
            this.lbPeriodo = new System.Windows.Forms.Label();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.dtFim = new System.Windows.Forms.DateTimePicker();
            this.lbArquivo = new System.Windows.Forms.Label();
            this.tbArquivo = new System.Windows.Forms.TextBox();
            this.btnGerar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbEmitente
            // 
            this.lbEmitente.AutoSize = true;
            this.lbEmitente.Location = new System.Drawing.Point(12, 15);
            this.lbEmitente.Name = "lbEmitente";
            this.lbEmitente.Text = "Emitente";
            // 
            // cbEmitente
            // 
            this.cbEmitente.DisplayMember = "razaosocial";
            this.cbEmitente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmitente.Location = new System.Drawing.Point(80, 12);
            this.cbEmitente.Name = "cbEmitente";
            this.cbEmitente.Size = new System.Drawing.Size(360, 21);
            this.cbEmitente.TabIndex = 0;
            this.cbEmitente.ValueMember = "id";
            // 
            // lbPeriodo
            // 
            this.lbPeriodo.AutoSize = true;
            this.lbPeriodo.Location = new System.Drawing.Point(12, 45);
            this.lbPeriodo.Name = "lbPeriodo";
            this.lbPeriodo.Text = "Período";
            // 
            // dtInicio
            // 
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInicio.Location = new System.Drawing.Point(80, 42);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(100, 20);
            this.dtInicio.TabIndex = 1;
            // 
            // dtFim
            // 
            this.dtFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFim.Location = new System.Drawing.Point(190, 42);
            this.dtFim.Name = "dtFim";
            this.dtFim.Size = new System.Drawing.Size(100, 20);
            this.dtFim.TabIndex = 2;
            // 
            // lbArquivo
            // 
            this.lbArquivo.AutoSize = true;
            this.lbArquivo.Location = new System.Drawing.Point(12, 75);
            this.lbArquivo.Name = "lbArquivo";
            this.lbArquivo.Text = "Arquivo";
            // 
            // tbArquivo
            // 
            this.tbArquivo.Location = new System.Drawing.Point(80, 72);
            this.tbArquivo.Name = "tbArquivo";
            this.tbArquivo.Size = new System.Drawing.Size(360, 20);
            this.tbArquivo.TabIndex = 3;
            // 
            // btnGerar
            // 
            this.btnGerar.Location = new System.Drawing.Point(365, 105);
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Size = new System.Drawing.Size(75, 23);
            this.btnGerar.TabIndex = 4;
            this.btnGerar.Text = "Gerar";
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            // 
            // FGeracaoSintegra
            // 
            this.ClientSize = new System.Drawing.Size(454, 140);
            this.Controls.Add(this.lbEmitente);
            this.Controls.Add(this.cbEmitente);
            this.Controls.Add(this.lbPeriodo);
            this.Controls.Add(this.dtInicio);
            this.Controls.Add(this.dtFim);
            this.Controls.Add(this.lbArquivo);
            this.Controls.Add(this.tbArquivo);
            this.Controls.Add(this.btnGerar);
            this.Name = "FGeracaoSintegra";
            this.Text = "Geração do Sintegra";
            this.Load += new System.EventHandler(this.FGeracaoSintegra_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbEmitente;
        private System.Windows.Forms.ComboBox cbEmitente;
        private System.Windows.Forms.Label lbPeriodo;
        private System.Windows.Forms.DateTimePicker dtInicio;
        private System.Windows.Forms.DateTimePicker dtFim;
        private System.Windows.Forms.Label lbArquivo;
        private System.Windows.Forms.TextBox tbArquivo;
        private System.Windows.Forms.Button btnGerar;
    }
}
