namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.Cheque
{
    partial class ChequeCad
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tryConta = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryBanco = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryAgencia = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryNumeroConta = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryNumCheque = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryCpfCnpj = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryNome = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.tryVencimento = new TeldeVio.Componentes.Controles.TryDateTimePickerControl();
            this.tryValor = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryConta);
            this.panel1.Controls.Add(this.tryBanco);
            this.panel1.Controls.Add(this.tryAgencia);
            this.panel1.Controls.Add(this.tryNumeroConta);
            this.panel1.Controls.Add(this.tryNumCheque);
            this.panel1.Controls.Add(this.tryCpfCnpj);
            this.panel1.Controls.Add(this.tryNome);
            this.panel1.Controls.Add(this.tryVencimento);
            this.panel1.Controls.Add(this.tryValor);
            this.panel1.Size = new System.Drawing.Size(519, 112);
            // 
            // tryConta
            // 
            this.tryConta.Caption = "Conta Emitente";
            this.tryConta.SelecaoEntidade = "Conta";
            this.tryConta.Filtro = null;
            this.tryConta.LabelAutoSize = false;
            this.tryConta.LabelWidth = 100;
            this.tryConta.Location = new System.Drawing.Point(3, 3);
            this.tryConta.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryConta.Name = "tryConta";
            this.tryConta.Size = new System.Drawing.Size(510, 20);
            this.tryConta.TabIndex = 0;
            this.tryConta.TabStop = false;
            this.tryConta.DepoisSelecao += new TeldeVio.Componentes.Controles.TrySelecao.DepoisSelecaoHandler(this.tryConta_DepoisSelecao);
            this.tryConta.Value = null;
            // 
            // tryBanco
            // 
            this.tryBanco.Caption = "Banco";
            this.tryBanco.SelecaoEntidade = "Banco";
            this.tryBanco.Filtro = null;
            this.tryBanco.LabelAutoSize = false;
            this.tryBanco.LabelWidth = 100;
            this.tryBanco.Location = new System.Drawing.Point(3, 24);
            this.tryBanco.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryBanco.Name = "tryBanco";
            this.tryBanco.Size = new System.Drawing.Size(510, 20);
            this.tryBanco.TabIndex = 1;
            this.tryBanco.TabStop = false;
            this.validador.SetType(this.tryBanco, Itboy.Components.ValidationType.NotEmpty);
            this.tryBanco.Value = null;
            // 
            // tryAgencia
            // 
            this.tryAgencia.Caption = "Agência";
            this.tryAgencia.LabelAutoSize = false;
            this.tryAgencia.LabelWidth = 100;
            this.tryAgencia.Location = new System.Drawing.Point(3, 45);
            this.tryAgencia.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryAgencia.Name = "tryAgencia";
            this.tryAgencia.Size = new System.Drawing.Size(204, 20);
            this.tryAgencia.TabIndex = 2;
            this.tryAgencia.TabStop = false;
            this.validador.SetType(this.tryAgencia, Itboy.Components.ValidationType.Required);
            this.tryAgencia.Value = "";
            // 
            // tryNumeroConta
            // 
            this.tryNumeroConta.Caption = "Conta";
            this.tryNumeroConta.LabelAutoSize = false;
            this.tryNumeroConta.LabelWidth = 40;
            this.tryNumeroConta.Location = new System.Drawing.Point(213, 45);
            this.tryNumeroConta.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNumeroConta.Name = "tryNumeroConta";
            this.tryNumeroConta.Size = new System.Drawing.Size(147, 20);
            this.tryNumeroConta.TabIndex = 3;
            this.tryNumeroConta.TabStop = false;
            this.validador.SetType(this.tryNumeroConta, Itboy.Components.ValidationType.Required);
            this.tryNumeroConta.Value = "";
            // 
            // tryNumCheque
            // 
            this.tryNumCheque.Caption = "Nº Cheque";
            this.tryNumCheque.LabelAutoSize = false;
            this.tryNumCheque.LabelWidth = 60;
            this.tryNumCheque.Location = new System.Drawing.Point(366, 45);
            this.tryNumCheque.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNumCheque.Name = "tryNumCheque";
            this.tryNumCheque.Size = new System.Drawing.Size(147, 20);
            this.tryNumCheque.TabIndex = 4;
            this.tryNumCheque.TabStop = false;
            this.validador.SetType(this.tryNumCheque, Itboy.Components.ValidationType.Required);
            this.tryNumCheque.Value = "";
            // 
            // tryCpfCnpj
            // 
            this.tryCpfCnpj.Caption = "CPF/CNPJ Emissor";
            this.tryCpfCnpj.LabelAutoSize = false;
            this.tryCpfCnpj.LabelWidth = 100;
            this.tryCpfCnpj.Location = new System.Drawing.Point(3, 66);
            this.tryCpfCnpj.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCpfCnpj.Name = "tryCpfCnpj";
            this.tryCpfCnpj.Size = new System.Drawing.Size(204, 20);
            this.tryCpfCnpj.TabIndex = 5;
            this.tryCpfCnpj.TabStop = false;
            this.tryCpfCnpj.Value = "";
            // 
            // tryNome
            // 
            this.tryNome.Caption = "Nome do Emissor";
            this.tryNome.LabelAutoSize = false;
            this.tryNome.LabelWidth = 90;
            this.tryNome.Location = new System.Drawing.Point(213, 66);
            this.tryNome.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNome.Name = "tryNome";
            this.tryNome.Size = new System.Drawing.Size(300, 20);
            this.tryNome.TabIndex = 6;
            this.tryNome.TabStop = false;
            this.tryNome.Value = "";
            // 
            // tryVencimento
            // 
            this.tryVencimento.Caption = "Data Vencimento";
            this.tryVencimento.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tryVencimento.LabelAutoSize = false;
            this.tryVencimento.LabelWidth = 100;
            this.tryVencimento.Location = new System.Drawing.Point(3, 87);
            this.tryVencimento.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryVencimento.Name = "tryVencimento";
            this.tryVencimento.Size = new System.Drawing.Size(204, 20);
            this.tryVencimento.TabIndex = 7;
            this.tryVencimento.TabStop = false;
            this.tryVencimento.Value = new System.DateTime(((long)(0)));
            // 
            // tryValor
            // 
            this.tryValor.Caption = "Valor";
            this.tryValor.NumericTextBoxEscala = 2;
            this.tryValor.NumericTextBoxPermiteNegativo = false;
            this.tryValor.NumericTextBoxPrecision = 15;
            this.tryValor.LabelAutoSize = false;
            this.tryValor.LabelWidth = 90;
            this.tryValor.Location = new System.Drawing.Point(213, 87);
            this.tryValor.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryValor.Name = "tryValor";
            this.tryValor.Size = new System.Drawing.Size(184, 20);
            this.tryValor.TabIndex = 8;
            this.tryValor.TabStop = false;
            this.validador.SetType(this.tryValor, Itboy.Components.ValidationType.Required);
            this.tryValor.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // ChequeCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ChequeCad";
            this.Size = new System.Drawing.Size(527, 190);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private TeldeVio.Componentes.Controles.TrySelecaoControl tryConta;
        private TeldeVio.Componentes.Controles.TrySelecaoControl tryBanco;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryAgencia;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryNumeroConta;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryNumCheque;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryCpfCnpj;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryNome;
        private TeldeVio.Componentes.Controles.TryDateTimePickerControl tryVencimento;
        private TeldeVio.Componentes.Controles.TryNumericTextBoxControl tryValor;
    }
}
