namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.Cheque
{
    partial class ChequeSel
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
            this.pnCampos = new System.Windows.Forms.Panel();
            this.tryValor = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryBanco = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryAgencia = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryNumeroConta = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryVencimento = new TeldeVio.Componentes.Controles.TryDateTimePickerControl();
            this.tryNumCheque = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryNome = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryCpfCnpj = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.button1 = new System.Windows.Forms.Button();
            this.tryNumChequeSel = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.pnCampos.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCampos
            // 
            this.pnCampos.Controls.Add(this.tryValor);
            this.pnCampos.Controls.Add(this.tryBanco);
            this.pnCampos.Controls.Add(this.tryAgencia);
            this.pnCampos.Controls.Add(this.tryNumeroConta);
            this.pnCampos.Controls.Add(this.tryVencimento);
            this.pnCampos.Controls.Add(this.tryNumCheque);
            this.pnCampos.Controls.Add(this.tryNome);
            this.pnCampos.Controls.Add(this.tryCpfCnpj);
            this.pnCampos.Enabled = false;
            this.pnCampos.Location = new System.Drawing.Point(4, 30);
            this.pnCampos.Name = "pnCampos";
            this.pnCampos.Size = new System.Drawing.Size(519, 90);
            this.pnCampos.TabIndex = 20;
            // 
            // tryValor
            // 
            this.tryValor.Caption = "Valor";
            this.tryValor.LabelAutoSize = false;
            this.tryValor.LabelWidth = 90;
            this.tryValor.Location = new System.Drawing.Point(213, 66);
            this.tryValor.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryValor.Name = "tryValor";
            this.tryValor.NumericTextBoxEscala = 2;
            this.tryValor.NumericTextBoxPermiteNegativo = false;
            this.tryValor.NumericTextBoxPrecision = 15;
            this.tryValor.Size = new System.Drawing.Size(184, 20);
            this.tryValor.TabIndex = 7;
            this.tryValor.TabStop = false;
            this.tryValor.Text = "tryNumericTextBoxControl1";
            this.tryValor.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // tryBanco
            // 
            this.tryBanco.Caption = "Banco";
            this.tryBanco.Filtro = null;
            this.tryBanco.LabelAutoSize = false;
            this.tryBanco.LabelWidth = 100;
            this.tryBanco.Location = new System.Drawing.Point(3, 3);
            this.tryBanco.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryBanco.Name = "tryBanco";
            this.tryBanco.SelecaoEntidade = "Banco";
            this.tryBanco.Size = new System.Drawing.Size(510, 20);
            this.tryBanco.TabIndex = 0;
            this.tryBanco.TabStop = false;
            this.tryBanco.Text = "trySelecaoControl1";
            this.tryBanco.Value = null;
            // 
            // tryAgencia
            // 
            this.tryAgencia.Caption = "Agência";
            this.tryAgencia.LabelAutoSize = false;
            this.tryAgencia.LabelWidth = 100;
            this.tryAgencia.Location = new System.Drawing.Point(3, 24);
            this.tryAgencia.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryAgencia.Name = "tryAgencia";
            this.tryAgencia.Size = new System.Drawing.Size(204, 20);
            this.tryAgencia.TabIndex = 1;
            this.tryAgencia.TabStop = false;
            this.tryAgencia.Text = "tryTextBoxControl1";
            this.tryAgencia.Value = "";
            // 
            // tryNumeroConta
            // 
            this.tryNumeroConta.Caption = "Conta";
            this.tryNumeroConta.LabelAutoSize = false;
            this.tryNumeroConta.LabelWidth = 40;
            this.tryNumeroConta.Location = new System.Drawing.Point(213, 24);
            this.tryNumeroConta.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNumeroConta.Name = "tryNumeroConta";
            this.tryNumeroConta.Size = new System.Drawing.Size(147, 20);
            this.tryNumeroConta.TabIndex = 2;
            this.tryNumeroConta.TabStop = false;
            this.tryNumeroConta.Text = "tryTextBoxControl2";
            this.tryNumeroConta.Value = "";
            // 
            // tryVencimento
            // 
            this.tryVencimento.Caption = "Data Vencimento";
            this.tryVencimento.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tryVencimento.LabelAutoSize = false;
            this.tryVencimento.LabelWidth = 100;
            this.tryVencimento.Location = new System.Drawing.Point(3, 66);
            this.tryVencimento.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryVencimento.Name = "tryVencimento";
            this.tryVencimento.Size = new System.Drawing.Size(204, 20);
            this.tryVencimento.TabIndex = 6;
            this.tryVencimento.TabStop = false;
            this.tryVencimento.Text = "tryDateTimePicketControl1";
            this.tryVencimento.Value = new System.DateTime(2012, 4, 14, 16, 42, 28, 196);
            // 
            // tryNumCheque
            // 
            this.tryNumCheque.Caption = "Nº Cheque";
            this.tryNumCheque.LabelAutoSize = false;
            this.tryNumCheque.LabelWidth = 60;
            this.tryNumCheque.Location = new System.Drawing.Point(366, 24);
            this.tryNumCheque.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNumCheque.Name = "tryNumCheque";
            this.tryNumCheque.Size = new System.Drawing.Size(147, 20);
            this.tryNumCheque.TabIndex = 3;
            this.tryNumCheque.TabStop = false;
            this.tryNumCheque.Text = "tryTextBoxControl3";
            this.tryNumCheque.Value = "";
            // 
            // tryNome
            // 
            this.tryNome.Caption = "Nome do Emissor";
            this.tryNome.LabelAutoSize = false;
            this.tryNome.LabelWidth = 90;
            this.tryNome.Location = new System.Drawing.Point(213, 45);
            this.tryNome.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNome.Name = "tryNome";
            this.tryNome.Size = new System.Drawing.Size(300, 20);
            this.tryNome.TabIndex = 5;
            this.tryNome.TabStop = false;
            this.tryNome.Text = "tryTextBoxControl5";
            this.tryNome.Value = "";
            // 
            // tryCpfCnpj
            // 
            this.tryCpfCnpj.Caption = "CPF/CNPJ Emissor";
            this.tryCpfCnpj.LabelAutoSize = false;
            this.tryCpfCnpj.LabelWidth = 100;
            this.tryCpfCnpj.Location = new System.Drawing.Point(3, 45);
            this.tryCpfCnpj.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCpfCnpj.Name = "tryCpfCnpj";
            this.tryCpfCnpj.Size = new System.Drawing.Size(204, 20);
            this.tryCpfCnpj.TabIndex = 4;
            this.tryCpfCnpj.TabStop = false;
            this.tryCpfCnpj.Text = "tryTextBoxControl4";
            this.tryCpfCnpj.Value = "";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(442, 126);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 21;
            this.button1.Text = "Adicionar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tryNumChequeSel
            // 
            this.tryNumChequeSel.Caption = "Número do Cheque";
            this.tryNumChequeSel.LabelAutoSize = false;
            this.tryNumChequeSel.LabelWidth = 100;
            this.tryNumChequeSel.Location = new System.Drawing.Point(7, 4);
            this.tryNumChequeSel.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNumChequeSel.Name = "tryNumChequeSel";
            this.tryNumChequeSel.Size = new System.Drawing.Size(204, 20);
            this.tryNumChequeSel.TabIndex = 23;
            this.tryNumChequeSel.TabStop = false;
            this.tryNumChequeSel.Text = "tryTextBoxControl1";
            this.tryNumChequeSel.Value = "";
            this.tryNumChequeSel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tryNumChequeSel_KeyPress);
            // 
            // ChequeSel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tryNumChequeSel);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pnCampos);
            this.Name = "ChequeSel";
            this.Size = new System.Drawing.Size(527, 156);
            this.pnCampos.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnCampos;
        private Componentes.Controles.TryNumericTextBoxControl tryValor;
        private Componentes.Controles.TrySelecaoControl tryBanco;
        private Componentes.Controles.TryTextBoxControl tryAgencia;
        private Componentes.Controles.TryTextBoxControl tryNumeroConta;
        private Componentes.Controles.TryDateTimePickerControl tryVencimento;
        private Componentes.Controles.TryTextBoxControl tryNumCheque;
        private Componentes.Controles.TryTextBoxControl tryNome;
        private Componentes.Controles.TryTextBoxControl tryCpfCnpj;
        private System.Windows.Forms.Button button1;
        private Componentes.Controles.TryTextBoxControl tryNumChequeSel;

    }
}
