namespace TeldeVio.Modulo.Financeiro.Telas.Conta
{
    partial class ContaCad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContaCad));
            this.tryAgencia = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryBanco = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryConta = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryNomeCedente = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryCpfCnpjCedente = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryDescricao = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryDescricao);
            this.panel1.Controls.Add(this.tryCpfCnpjCedente);
            this.panel1.Controls.Add(this.tryNomeCedente);
            this.panel1.Controls.Add(this.tryConta);
            this.panel1.Controls.Add(this.tryBanco);
            this.panel1.Controls.Add(this.tryAgencia);
            this.panel1.Size = new System.Drawing.Size(473, 188);
            // 
            // tryAgencia
            // 
            this.tryAgencia.Caption = "Agência";
            this.tryAgencia.LabelAutoSize = false;
            this.tryAgencia.LabelWidth = 120;
            this.tryAgencia.Location = new System.Drawing.Point(3, 43);
            this.tryAgencia.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryAgencia.Name = "tryAgencia";
            this.tryAgencia.Size = new System.Drawing.Size(223, 20);
            this.tryAgencia.TabIndex = 2;
            this.tryAgencia.TabStop = false;
            this.tryAgencia.Text = "tryTextBoxControl1";
            this.tryAgencia.Value = "";
            // 
            // tryBanco
            // 
            this.tryBanco.Caption = "Banco";
            this.tryBanco.LabelAutoSize = false;
            this.tryBanco.LabelWidth = 120;
            this.tryBanco.Location = new System.Drawing.Point(3, 22);
            this.tryBanco.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryBanco.Name = "tryBanco";
            this.tryBanco.SelecaoEntidade = "Banco";
            this.tryBanco.Size = new System.Drawing.Size(467, 20);
            this.tryBanco.TabIndex = 1;
            this.tryBanco.TabStop = false;
            this.tryBanco.Text = "trySelecaoControl1";
            this.tryBanco.Value = null;
            // 
            // tryConta
            // 
            this.tryConta.Caption = "Conta";
            this.tryConta.LabelAutoSize = false;
            this.tryConta.LabelWidth = 35;
            this.tryConta.Location = new System.Drawing.Point(232, 43);
            this.tryConta.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryConta.Name = "tryConta";
            this.tryConta.Size = new System.Drawing.Size(135, 20);
            this.tryConta.TabIndex = 3;
            this.tryConta.TabStop = false;
            this.tryConta.Text = "tryTextBoxControl2";
            this.tryConta.Value = "";
            // 
            // tryNomeCedente
            // 
            this.tryNomeCedente.Caption = "Nome do Cedente";
            this.tryNomeCedente.LabelAutoSize = false;
            this.tryNomeCedente.LabelWidth = 120;
            this.tryNomeCedente.Location = new System.Drawing.Point(3, 64);
            this.tryNomeCedente.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNomeCedente.Name = "tryNomeCedente";
            this.tryNomeCedente.Size = new System.Drawing.Size(364, 20);
            this.tryNomeCedente.TabIndex = 4;
            this.tryNomeCedente.TabStop = false;
            this.tryNomeCedente.Text = "tryTextBoxControl1";
            this.tryNomeCedente.Value = "";
            // 
            // tryCpfCnpjCedente
            // 
            this.tryCpfCnpjCedente.Caption = "CPF/CNPJ do Cedente";
            this.tryCpfCnpjCedente.LabelAutoSize = false;
            this.tryCpfCnpjCedente.LabelWidth = 120;
            this.tryCpfCnpjCedente.Location = new System.Drawing.Point(3, 85);
            this.tryCpfCnpjCedente.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCpfCnpjCedente.Name = "tryCpfCnpjCedente";
            this.tryCpfCnpjCedente.Size = new System.Drawing.Size(364, 20);
            this.tryCpfCnpjCedente.TabIndex = 5;
            this.tryCpfCnpjCedente.TabStop = false;
            this.tryCpfCnpjCedente.Text = "tryTextBoxControl2";
            this.tryCpfCnpjCedente.Value = "";
            // 
            // tryDescricao
            // 
            this.tryDescricao.Caption = "Descrição";
            this.tryDescricao.LabelAutoSize = false;
            this.tryDescricao.LabelWidth = 120;
            this.tryDescricao.Location = new System.Drawing.Point(3, 1);
            this.tryDescricao.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDescricao.Name = "tryDescricao";
            this.tryDescricao.Size = new System.Drawing.Size(467, 20);
            this.tryDescricao.TabIndex = 0;
            this.tryDescricao.TabStop = false;
            this.tryDescricao.Text = "tryTextBoxControl2";
            this.tryDescricao.Value = "";
            // 
            // ContaCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ContaCad";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(493, 276);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private TeldeVio.Componentes.Controles.TryTextBoxControl tryAgencia;
        private TeldeVio.Componentes.Controles.TrySelecaoControl tryBanco;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryConta;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryCpfCnpjCedente;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryNomeCedente;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryDescricao;

    }
}
