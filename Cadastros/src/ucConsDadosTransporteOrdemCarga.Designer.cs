namespace Cadastros
{
    partial class ucConsDadosTransporteOrdemCarga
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lcTransporte = new DevExpress.XtraEditors.LabelControl();
            this.gcPedidos = new DevExpress.XtraGrid.GridControl();
            this.gvPedidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).BeginInit();
            this.SuspendLayout();
            // 
            // lcTransporte
            // 
            this.lcTransporte.Location = new System.Drawing.Point(6, 8);
            this.lcTransporte.Name = "lcTransporte";
            // 
            // gcPedidos
            // 
            this.gcPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPedidos.Location = new System.Drawing.Point(3, 30);
            this.gcPedidos.MainView = this.gvPedidos;
            this.gcPedidos.Name = "gcPedidos";
            this.gcPedidos.Size = new System.Drawing.Size(694, 367);
            this.gcPedidos.ViewCollection.Add(this.gvPedidos);
            // 
            // gvPedidos
            // 
            this.gvPedidos.GridControl = this.gcPedidos;
            this.gvPedidos.Name = "gvPedidos";
            this.gvPedidos.OptionsBehavior.Editable = false;
            // 
            // ucConsDadosTransporteOrdemCarga
            // 
            this.Controls.Add(this.lcTransporte);
            this.Controls.Add(this.gcPedidos);
            this.Name = "ucConsDadosTransporteOrdemCarga";
            this.Size = new System.Drawing.Size(700, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lcTransporte;
        private DevExpress.XtraGrid.GridControl gcPedidos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidos;
    }
}
