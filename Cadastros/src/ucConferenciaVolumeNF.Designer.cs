namespace Cadastros
{
    partial class ucConferenciaVolumeNF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcHistorico = new DevExpress.XtraGrid.GridControl();
            this.gvHistorico = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcHistorico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistorico)).BeginInit();
            this.SuspendLayout();
            // 
            // gcHistorico
            // 
            this.gcHistorico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHistorico.MainView = this.gvHistorico;
            this.gcHistorico.Name = "gcHistorico";
            this.gcHistorico.ViewCollection.Add(this.gvHistorico);
            // 
            // gvHistorico
            // 
            this.gvHistorico.GridControl = this.gcHistorico;
            this.gvHistorico.Name = "gvHistorico";
            this.gvHistorico.OptionsBehavior.Editable = false;
            // 
            // ucConferenciaVolumeNF
            // 
            this.Controls.Add(this.gcHistorico);
            this.Name = "ucConferenciaVolumeNF";
            this.Size = new System.Drawing.Size(700, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gcHistorico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistorico)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcHistorico;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistorico;
    }
}
