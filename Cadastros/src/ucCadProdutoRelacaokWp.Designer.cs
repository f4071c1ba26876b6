namespace Cadastros
{
    partial class ucCadProdutoRelacaokWp
    {
        private System.ComponentModel.IContainer components = null;
        private Cadastros.tbSelecao tbProduto;
        private System.Windows.Forms.Label lbltbProduto;
        private DevExpress.XtraEditors.SpinEdit sekWpInicial;
        private System.Windows.Forms.Label lblsekWpInicial;
        private DevExpress.XtraEditors.SpinEdit sekWpFinal;
        private System.Windows.Forms.Label lblsekWpFinal;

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
            this.components = new System.ComponentModel.Container();
            this.tbProduto = new Cadastros.tbSelecao();
            this.lbltbProduto = new System.Windows.Forms.Label();
            this.sekWpInicial = new DevExpress.XtraEditors.SpinEdit();
            this.lblsekWpInicial = new System.Windows.Forms.Label();
            this.sekWpFinal = new DevExpress.XtraEditors.SpinEdit();
            this.lblsekWpFinal = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sekWpInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sekWpFinal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbProduto);
            this.panel1.Controls.Add(this.lbltbProduto);
            this.panel1.Controls.Add(this.sekWpInicial);
            this.panel1.Controls.Add(this.lblsekWpInicial);
            this.panel1.Controls.Add(this.sekWpFinal);
            this.panel1.Controls.Add(this.lblsekWpFinal);
            // 
            // lbltbProduto
            // 
            this.lbltbProduto.AutoSize = true;
            this.lbltbProduto.Location = new System.Drawing.Point(15, 24);
            this.lbltbProduto.Name = "lbltbProduto";
            this.lbltbProduto.Text = "Produto";
            // 
            // tbProduto
            // 
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.Location = new System.Drawing.Point(130, 20);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.Size = new System.Drawing.Size(300, 21);
            this.tbProduto.TabIndex = 0;
            // 
            // lblsekWpInicial
            // 
            this.lblsekWpInicial.AutoSize = true;
            this.lblsekWpInicial.Location = new System.Drawing.Point(15, 52);
            this.lblsekWpInicial.Name = "lblsekWpInicial";
            this.lblsekWpInicial.Text = "kWp inicial";
            // 
            // sekWpInicial
            // 
            this.sekWpInicial.Properties.DisplayFormat.FormatString = "N4";
            this.sekWpInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpInicial.Properties.EditFormat.FormatString = "N4";
            this.sekWpInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpInicial.Properties.Mask.EditMask = "N4";
            this.sekWpInicial.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.sekWpInicial.Location = new System.Drawing.Point(130, 48);
            this.sekWpInicial.Name = "sekWpInicial";
            this.sekWpInicial.Size = new System.Drawing.Size(120, 20);
            this.sekWpInicial.TabIndex = 1;
            // 
            // lblsekWpFinal
            // 
            this.lblsekWpFinal.AutoSize = true;
            this.lblsekWpFinal.Location = new System.Drawing.Point(15, 80);
            this.lblsekWpFinal.Name = "lblsekWpFinal";
            this.lblsekWpFinal.Text = "kWp final";
            // 
            // sekWpFinal
            // 
            this.sekWpFinal.Properties.DisplayFormat.FormatString = "N4";
            this.sekWpFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpFinal.Properties.EditFormat.FormatString = "N4";
            this.sekWpFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpFinal.Properties.Mask.EditMask = "N4";
            this.sekWpFinal.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.sekWpFinal.Location = new System.Drawing.Point(130, 76);
            this.sekWpFinal.Name = "sekWpFinal";
            this.sekWpFinal.Size = new System.Drawing.Size(120, 20);
            this.sekWpFinal.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 114);
            // 
            // ucCadProdutoRelacaokWp
            // 
            this.Name = "ucCadProdutoRelacaokWp";
            this.Size = new System.Drawing.Size(607, 186);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sekWpInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sekWpFinal.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
