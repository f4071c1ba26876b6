namespace Cadastros
{
    partial class ucCadProdutoCusto
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.DateEdit deDataVigencia;
        private System.Windows.Forms.Label lbldeDataVigencia;
        private DevExpress.XtraEditors.SpinEdit sePrecoCompra;
        private System.Windows.Forms.Label lblsePrecoCompra;
        private DevExpress.XtraEditors.SpinEdit sePrecoCusto;
        private System.Windows.Forms.Label lblsePrecoCusto;
        private DevExpress.XtraEditors.SpinEdit seCustoMedio;
        private System.Windows.Forms.Label lblseCustoMedio;
        private DevExpress.XtraEditors.SpinEdit seCustoContabil;
        private System.Windows.Forms.Label lblseCustoContabil;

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
            this.deDataVigencia = new DevExpress.XtraEditors.DateEdit();
            this.lbldeDataVigencia = new System.Windows.Forms.Label();
            this.sePrecoCompra = new DevExpress.XtraEditors.SpinEdit();
            this.lblsePrecoCompra = new System.Windows.Forms.Label();
            this.sePrecoCusto = new DevExpress.XtraEditors.SpinEdit();
            this.lblsePrecoCusto = new System.Windows.Forms.Label();
            this.seCustoMedio = new DevExpress.XtraEditors.SpinEdit();
            this.lblseCustoMedio = new System.Windows.Forms.Label();
            this.seCustoContabil = new DevExpress.XtraEditors.SpinEdit();
            this.lblseCustoContabil = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVigencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoCompra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoCusto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCustoMedio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCustoContabil.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.deDataVigencia);
            this.panel1.Controls.Add(this.lbldeDataVigencia);
            this.panel1.Controls.Add(this.sePrecoCompra);
            this.panel1.Controls.Add(this.lblsePrecoCompra);
            this.panel1.Controls.Add(this.sePrecoCusto);
            this.panel1.Controls.Add(this.lblsePrecoCusto);
            this.panel1.Controls.Add(this.seCustoMedio);
            this.panel1.Controls.Add(this.lblseCustoMedio);
            this.panel1.Controls.Add(this.seCustoContabil);
            this.panel1.Controls.Add(this.lblseCustoContabil);
            // 
            // lbldeDataVigencia
            // 
            this.lbldeDataVigencia.AutoSize = true;
            this.lbldeDataVigencia.Location = new System.Drawing.Point(15, 24);
            this.lbldeDataVigencia.Name = "lbldeDataVigencia";
            this.lbldeDataVigencia.Text = "Data Vigência";
            // 
            // deDataVigencia
            // 
            this.deDataVigencia.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataVigencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataVigencia.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.deDataVigencia.Location = new System.Drawing.Point(130, 20);
            this.deDataVigencia.Name = "deDataVigencia";
            this.deDataVigencia.Size = new System.Drawing.Size(160, 20);
            this.deDataVigencia.TabIndex = 0;
            // 
            // lblsePrecoCompra
            // 
            this.lblsePrecoCompra.AutoSize = true;
            this.lblsePrecoCompra.Location = new System.Drawing.Point(15, 52);
            this.lblsePrecoCompra.Name = "lblsePrecoCompra";
            this.lblsePrecoCompra.Text = "Preço Compra";
            // 
            // sePrecoCompra
            // 
            this.sePrecoCompra.Properties.DisplayFormat.FormatString = "N4";
            this.sePrecoCompra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoCompra.Properties.EditFormat.FormatString = "N4";
            this.sePrecoCompra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoCompra.Properties.Mask.EditMask = "N4";
            this.sePrecoCompra.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.sePrecoCompra.Location = new System.Drawing.Point(130, 48);
            this.sePrecoCompra.Name = "sePrecoCompra";
            this.sePrecoCompra.Size = new System.Drawing.Size(120, 20);
            this.sePrecoCompra.TabIndex = 1;
            // 
            // lblsePrecoCusto
            // 
            this.lblsePrecoCusto.AutoSize = true;
            this.lblsePrecoCusto.Location = new System.Drawing.Point(15, 80);
            this.lblsePrecoCusto.Name = "lblsePrecoCusto";
            this.lblsePrecoCusto.Text = "Preço Custo";
            // 
            // sePrecoCusto
            // 
            this.sePrecoCusto.Properties.DisplayFormat.FormatString = "N4";
            this.sePrecoCusto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoCusto.Properties.EditFormat.FormatString = "N4";
            this.sePrecoCusto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoCusto.Properties.Mask.EditMask = "N4";
            this.sePrecoCusto.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.sePrecoCusto.Location = new System.Drawing.Point(130, 76);
            this.sePrecoCusto.Name = "sePrecoCusto";
            this.sePrecoCusto.Size = new System.Drawing.Size(120, 20);
            this.sePrecoCusto.TabIndex = 2;
            // 
            // lblseCustoMedio
            // 
            this.lblseCustoMedio.AutoSize = true;
            this.lblseCustoMedio.Location = new System.Drawing.Point(15, 108);
            this.lblseCustoMedio.Name = "lblseCustoMedio";
            this.lblseCustoMedio.Text = "Custo Médio";
            // 
            // seCustoMedio
            // 
            this.seCustoMedio.Properties.DisplayFormat.FormatString = "N4";
            this.seCustoMedio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCustoMedio.Properties.EditFormat.FormatString = "N4";
            this.seCustoMedio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCustoMedio.Properties.Mask.EditMask = "N4";
            this.seCustoMedio.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seCustoMedio.Location = new System.Drawing.Point(130, 104);
            this.seCustoMedio.Name = "seCustoMedio";
            this.seCustoMedio.Size = new System.Drawing.Size(120, 20);
            this.seCustoMedio.TabIndex = 3;
            // 
            // lblseCustoContabil
            // 
            this.lblseCustoContabil.AutoSize = true;
            this.lblseCustoContabil.Location = new System.Drawing.Point(15, 136);
            this.lblseCustoContabil.Name = "lblseCustoContabil";
            this.lblseCustoContabil.Text = "Custo Contábil";
            // 
            // seCustoContabil
            // 
            this.seCustoContabil.Properties.DisplayFormat.FormatString = "N4";
            this.seCustoContabil.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCustoContabil.Properties.EditFormat.FormatString = "N4";
            this.seCustoContabil.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCustoContabil.Properties.Mask.EditMask = "N4";
            this.seCustoContabil.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seCustoContabil.Location = new System.Drawing.Point(130, 132);
            this.seCustoContabil.Name = "seCustoContabil";
            this.seCustoContabil.Size = new System.Drawing.Size(120, 20);
            this.seCustoContabil.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 170);
            // 
            // ucCadProdutoCusto
            // 
            this.Name = "ucCadProdutoCusto";
            this.Size = new System.Drawing.Size(607, 242);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadProdutoCusto_DepoisNovo);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadProdutoCusto_AntesGravar);
            this.DepoisGravar += new Cadastros.CadastroControl2.DepoisGravarHandler(this.ucCadProdutoCusto_DepoisGravar);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVigencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoCompra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCustoMedio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCustoContabil.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
