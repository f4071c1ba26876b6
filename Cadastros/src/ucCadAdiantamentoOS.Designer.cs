namespace Cadastros
{
    partial class ucCadAdiantamentoOS
    {
        private void InitializeComponent()
        {
            this.lblValor = new System.Windows.Forms.Label();
            this.nuValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lblVendedor = new System.Windows.Forms.Label();
            this.tbSelVendedor = new Cadastros.tbSelecao();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            //
            // lblValor
            //
            this.lblValor.Location = new System.Drawing.Point(12, 15);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(70, 20);
            this.lblValor.Text = "Valor";
            //
            // nuValor
            //
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Location = new System.Drawing.Point(88, 12);
            this.nuValor.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(120, 20);
            //
            // lblVendedor
            //
            this.lblVendedor.Location = new System.Drawing.Point(12, 43);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(70, 20);
            this.lblVendedor.Text = "Vendedor";
            //
            // tbSelVendedor
            //
            this.tbSelVendedor.Location = new System.Drawing.Point(88, 40);
            this.tbSelVendedor.Name = "tbSelVendedor";
            this.tbSelVendedor.Size = new System.Drawing.Size(300, 20);
            this.tbSelVendedor.TabelaSelecao = "parceiro";
            //
            // btnOk
            //
            this.btnOk.Location = new System.Drawing.Point(313, 72);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            //
            // ucCadAdiantamentoOS
            //
            this.ClientSize = new System.Drawing.Size(400, 107);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.lblVendedor);
            this.Controls.Add(this.tbSelVendedor);
            this.Controls.Add(this.btnOk);
            this.Name = "ucCadAdiantamentoOS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adiantamento da OS";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblValor;
        private Componentes.Controles.Geral.TryNumericUpDown nuValor;
        private System.Windows.Forms.Label lblVendedor;
        private Cadastros.tbSelecao tbSelVendedor;
        private DevExpress.XtraEditors.SimpleButton btnOk;
    }
}
