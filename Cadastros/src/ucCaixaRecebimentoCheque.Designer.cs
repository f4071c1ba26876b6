namespace Cadastros
{
    partial class ucCaixaRecebimentoCheque
    {
        private System.Windows.Forms.ComboBox cbBanco;
        private System.Windows.Forms.TextBox tbNumero;
        private System.Windows.Forms.TextBox tbAgencia;
        private System.Windows.Forms.TextBox tbConta;
        private System.Windows.Forms.TextBox tbEmissor;
        private System.Windows.Forms.NumericUpDown nuValor;
        private System.Windows.Forms.DateTimePicker dtVencimento;
        private System.Windows.Forms.Button btOK;

        private void InitializeComponent()
        {
            this.cbBanco = new System.Windows.Forms.ComboBox();
            this.tbNumero = new System.Windows.Forms.TextBox();
            this.tbAgencia = new System.Windows.Forms.TextBox();
            this.tbConta = new System.Windows.Forms.TextBox();
            this.tbEmissor = new System.Windows.Forms.TextBox();
            this.nuValor = new System.Windows.Forms.NumericUpDown();
            this.dtVencimento = new System.Windows.Forms.DateTimePicker();
            this.btOK = new System.Windows.Forms.Button();
            this.cbBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBanco.Location = new System.Drawing.Point(10, 10);
            this.cbBanco.Size = new System.Drawing.Size(300, 21);
            this.tbNumero.Location = new System.Drawing.Point(10, 40);
            this.tbNumero.Size = new System.Drawing.Size(95, 20);
            this.tbAgencia.Location = new System.Drawing.Point(112, 40);
            this.tbAgencia.Size = new System.Drawing.Size(95, 20);
            this.tbConta.Location = new System.Drawing.Point(215, 40);
            this.tbConta.Size = new System.Drawing.Size(95, 20);
            this.tbEmissor.Location = new System.Drawing.Point(10, 70);
            this.tbEmissor.Size = new System.Drawing.Size(300, 20);
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Location = new System.Drawing.Point(10, 100);
            this.nuValor.Size = new System.Drawing.Size(120, 20);
            this.dtVencimento.Location = new System.Drawing.Point(140, 100);
            this.dtVencimento.Size = new System.Drawing.Size(170, 20);
            this.btOK.Location = new System.Drawing.Point(235, 130);
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.Text = "OK";
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            this.Controls.Add(this.cbBanco);
            this.Controls.Add(this.tbNumero);
            this.Controls.Add(this.tbAgencia);
            this.Controls.Add(this.tbConta);
            this.Controls.Add(this.tbEmissor);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.dtVencimento);
            this.Controls.Add(this.btOK);
            this.Size = new System.Drawing.Size(320, 165);
        }
    }
}
