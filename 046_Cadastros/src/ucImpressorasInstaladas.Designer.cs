namespace Cadastros
{
    partial class ucImpressorasInstaladas
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox lbImpressoras;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
        private DevExpress.XtraEditors.SimpleButton btnSalvarZip;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;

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
            this.lbImpressoras = new System.Windows.Forms.ListBox();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvarZip = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbImpressoras
            // 
            this.lbImpressoras.Location = new System.Drawing.Point(10, 10);
            this.lbImpressoras.Name = "lbImpressoras";
            this.lbImpressoras.Size = new System.Drawing.Size(380, 212);
            this.lbImpressoras.TabIndex = 0;
            this.lbImpressoras.DoubleClick += new System.EventHandler(this.lbImpressoras_DoubleClick);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Location = new System.Drawing.Point(10, 230);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(120, 26);
            this.btnSelecionar.TabIndex = 1;
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // btnSalvarZip
            // 
            this.btnSalvarZip.Location = new System.Drawing.Point(140, 230);
            this.btnSalvarZip.Name = "btnSalvarZip";
            this.btnSalvarZip.Size = new System.Drawing.Size(120, 26);
            this.btnSalvarZip.TabIndex = 2;
            this.btnSalvarZip.Text = "Salvar como ZIP";
            this.btnSalvarZip.Click += new System.EventHandler(this.btnSalvarZip_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(270, 230);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(120, 26);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucImpressorasInstaladas
            // 
            this.Controls.Add(this.lbImpressoras);
            this.Controls.Add(this.btnSelecionar);
            this.Controls.Add(this.btnSalvarZip);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucImpressorasInstaladas";
            this.Size = new System.Drawing.Size(400, 266);
            this.ResumeLayout(false);
        }
    }
}
