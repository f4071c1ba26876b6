namespace Cadastros
{
    partial class ucContasAPagar
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbPagarAtraso;
        private System.Windows.Forms.Label lbPagarAtraso;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraCharts.ChartControl chartControl2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbPagarAtraso = new System.Windows.Forms.GroupBox();
            this.lbPagarAtraso = new System.Windows.Forms.Label();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.gbPagarAtraso.SuspendLayout();
            this.SuspendLayout();
            this.gbPagarAtraso.Controls.Add(this.lbPagarAtraso);
            this.gbPagarAtraso.Location = new System.Drawing.Point(10, 10);
            this.gbPagarAtraso.Name = "gbPagarAtraso";
            this.gbPagarAtraso.Size = new System.Drawing.Size(250, 60);
            this.gbPagarAtraso.Text = "Contas a Pagar em Atraso";
            this.lbPagarAtraso.AutoSize = true;
            this.lbPagarAtraso.Location = new System.Drawing.Point(90, 28);
            this.lbPagarAtraso.Name = "lbPagarAtraso";
            this.lbPagarAtraso.Text = "R$ 0,00";
            this.chartControl1.Location = new System.Drawing.Point(10, 80);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(480, 250);
            this.chartControl1.Series.AddRange(new DevExpress.XtraCharts.Series[] { new DevExpress.XtraCharts.Series("Recebimentos"), new DevExpress.XtraCharts.Series("Pagamentos"), new DevExpress.XtraCharts.Series("Saldo") });
            this.chartControl2.Location = new System.Drawing.Point(500, 80);
            this.chartControl2.Name = "chartControl2";
            this.chartControl2.Size = new System.Drawing.Size(480, 250);
            this.chartControl2.Series.AddRange(new DevExpress.XtraCharts.Series[] { new DevExpress.XtraCharts.Series("Vendas") });
            this.Controls.Add(this.gbPagarAtraso);
            this.Controls.Add(this.chartControl1);
            this.Controls.Add(this.chartControl2);
            this.Name = "ucContasAPagar";
            this.Size = new System.Drawing.Size(1000, 340);
            this.Load += new System.EventHandler(this.ucContasAPagar_Load);
            this.gbPagarAtraso.ResumeLayout(false);
            this.gbPagarAtraso.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
