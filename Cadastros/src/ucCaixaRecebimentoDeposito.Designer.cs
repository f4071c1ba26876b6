namespace Cadastros
{
    partial class ucCaixaRecebimentoDeposito
    {
        private System.Windows.Forms.ComboBox cbConta;
        private System.Windows.Forms.NumericUpDown nuValor;
        private System.Windows.Forms.DateTimePicker dtData;
        private System.Windows.Forms.TextBox tbNumDocto;
        private System.Windows.Forms.Button btOK;

        private void InitializeComponent()
        {
            this.cbConta = new System.Windows.Forms.ComboBox();
            this.nuValor = new System.Windows.Forms.NumericUpDown();
            this.dtData = new System.Windows.Forms.DateTimePicker();
            this.tbNumDocto = new System.Windows.Forms.TextBox();
            this.btOK = new System.Windows.Forms.Button();
            this.cbConta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbConta.Location = new System.Drawing.Point(10, 10);
            this.cbConta.Size = new System.Drawing.Size(300, 21);
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Location = new System.Drawing.Point(10, 40);
            this.nuValor.Size = new System.Drawing.Size(120, 20);
            this.dtData.Location = new System.Drawing.Point(140, 40);
            this.dtData.Size = new System.Drawing.Size(170, 20);
            this.tbNumDocto.Location = new System.Drawing.Point(10, 70);
            this.tbNumDocto.Size = new System.Drawing.Size(120, 20);
            this.btOK.Location = new System.Drawing.Point(235, 70);
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.Text = "OK";
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            this.Controls.Add(this.cbConta);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.dtData);
            this.Controls.Add(this.tbNumDocto);
            this.Controls.Add(this.btOK);
            this.Size = new System.Drawing.Size(320, 105);
        }
    }
}
