namespace Cadastros
{
    partial class ucImpressorasInstaladas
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lbImpressoras = new System.Windows.Forms.ListBox();
            this.ceSalvarComoZip = new DevExpress.XtraEditors.CheckEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbImpressoras
            // 
            this.lbImpressoras.Location = new System.Drawing.Point(12, 12);
            this.lbImpressoras.Name = "lbImpressoras";
            this.lbImpressoras.Size = new System.Drawing.Size(360, 160);
            this.lbImpressoras.TabIndex = 0;
            this.lbImpressoras.DoubleClick += new System.EventHandler(this.lbImpressoras_DoubleClick);
            // 
            // ceSalvarComoZip
            // 
            this.ceSalvarComoZip.Location = new System.Drawing.Point(12, 180);
            this.ceSalvarComoZip.Name = "ceSalvarComoZip";
            this.ceSalvarComoZip.Properties.Caption = "Salvar como arquivo ZIP";
            this.ceSalvarComoZip.Size = new System.Drawing.Size(200, 20);
            this.ceSalvarComoZip.TabIndex = 1;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(168, 208);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(100, 30);
            this.btnConfirmar.TabIndex = 2;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(272, 208);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 30);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucImpressorasInstaladas
            // 
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.ceSalvarComoZip);
            this.Controls.Add(this.lbImpressoras);
            this.Name = "ucImpressorasInstaladas";
            this.Size = new System.Drawing.Size(384, 250);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListBox lbImpressoras;
        private DevExpress.XtraEditors.CheckEdit ceSalvarComoZip;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
