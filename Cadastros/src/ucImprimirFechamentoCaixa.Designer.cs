namespace Cadastros
{
    partial class ucImprimirFechamentoCaixa
    {
        public DevExpress.XtraEditors.RadioGroup radioGroup1;
        private System.Windows.Forms.Button btnOk;

        private void InitializeComponent()
        {
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(10, 10);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Exibir o Borderô do Caixa"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Imprimir o Resumo do Caixa"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Imprimir o Borderô na Impressora Térmica")});
            this.radioGroup1.Size = new System.Drawing.Size(300, 90);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(235, 105);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ucImprimirFechamentoCaixa
            // 
            this.Controls.Add(this.radioGroup1);
            this.Controls.Add(this.btnOk);
            this.Name = "ucImprimirFechamentoCaixa";
            this.Size = new System.Drawing.Size(320, 140);
            this.ResumeLayout(false);
        }
    }
}
