namespace Cadastros
{
    partial class ucGeraArquivoDoccobDravenex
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
            this.gcConhecimentos = new DevExpress.XtraGrid.GridControl();
            this.gvConhecimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnGerarArquivo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcConhecimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConhecimentos)).BeginInit();
            this.SuspendLayout();
            // 
            // gcConhecimentos
            // 
            this.gcConhecimentos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcConhecimentos.Location = new System.Drawing.Point(3, 3);
            this.gcConhecimentos.MainView = this.gvConhecimentos;
            this.gcConhecimentos.Name = "gcConhecimentos";
            this.gcConhecimentos.Size = new System.Drawing.Size(594, 358);
            this.gcConhecimentos.ViewCollection.Add(this.gvConhecimentos);
            // 
            // gvConhecimentos
            // 
            this.gvConhecimentos.GridControl = this.gcConhecimentos;
            this.gvConhecimentos.Name = "gvConhecimentos";
            this.gvConhecimentos.OptionsBehavior.Editable = false;
            this.gvConhecimentos.OptionsSelection.MultiSelect = true;
            // 
            // btnGerarArquivo
            // 
            this.btnGerarArquivo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGerarArquivo.Location = new System.Drawing.Point(477, 367);
            this.btnGerarArquivo.Name = "btnGerarArquivo";
            this.btnGerarArquivo.Size = new System.Drawing.Size(120, 30);
            this.btnGerarArquivo.Text = "Gerar Arquivo";
            this.btnGerarArquivo.Click += new System.EventHandler(this.btnGerarArquivo_Click);
            // 
            // ucGeraArquivoDoccobDravenex
            // 
            this.Controls.Add(this.gcConhecimentos);
            this.Controls.Add(this.btnGerarArquivo);
            this.Name = "ucGeraArquivoDoccobDravenex";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gcConhecimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConhecimentos)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcConhecimentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConhecimentos;
        private DevExpress.XtraEditors.SimpleButton btnGerarArquivo;
    }
}
