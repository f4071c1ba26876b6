namespace Cadastros
{
    partial class ucGeracaoEtiquetaFreteEnvio
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPlataforma;
        private System.Windows.Forms.Label lblPlataformaValor;
        private System.Windows.Forms.Label lblLayout;
        private System.Windows.Forms.TextBox tbLayout;
        private DevExpress.XtraEditors.CheckEdit ceImprimirDanfeSimplificada;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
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
            this.lblPlataforma = new System.Windows.Forms.Label();
            this.lblPlataformaValor = new System.Windows.Forms.Label();
            this.lblLayout = new System.Windows.Forms.Label();
            this.tbLayout = new System.Windows.Forms.TextBox();
            this.ceImprimirDanfeSimplificada = new DevExpress.XtraEditors.CheckEdit();
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblPlataforma
            // 
            this.lblPlataforma.AutoSize = true;
            this.lblPlataforma.Location = new System.Drawing.Point(15, 18);
            this.lblPlataforma.Name = "lblPlataforma";
            this.lblPlataforma.Text = "Plataforma";
            // 
            // lblPlataformaValor
            // 
            this.lblPlataformaValor.AutoSize = true;
            this.lblPlataformaValor.Location = new System.Drawing.Point(100, 18);
            this.lblPlataformaValor.Name = "lblPlataformaValor";
            // 
            // lblLayout
            // 
            this.lblLayout.AutoSize = true;
            this.lblLayout.Location = new System.Drawing.Point(15, 48);
            this.lblLayout.Name = "lblLayout";
            this.lblLayout.Text = "Layout";
            // 
            // tbLayout
            // 
            this.tbLayout.Location = new System.Drawing.Point(100, 44);
            this.tbLayout.Name = "tbLayout";
            this.tbLayout.Size = new System.Drawing.Size(200, 21);
            this.tbLayout.TabIndex = 0;
            // 
            // ceImprimirDanfeSimplificada
            // 
            this.ceImprimirDanfeSimplificada.Location = new System.Drawing.Point(98, 72);
            this.ceImprimirDanfeSimplificada.Name = "ceImprimirDanfeSimplificada";
            this.ceImprimirDanfeSimplificada.Properties.Caption = "Imprimir DANFE Simplificada";
            this.ceImprimirDanfeSimplificada.Size = new System.Drawing.Size(200, 20);
            this.ceImprimirDanfeSimplificada.TabIndex = 1;
            // 
            // btnGerar
            // 
            this.btnGerar.Location = new System.Drawing.Point(100, 100);
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Size = new System.Drawing.Size(95, 25);
            this.btnGerar.TabIndex = 2;
            this.btnGerar.Text = "Gerar";
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(205, 100);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(95, 25);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucGeracaoEtiquetaFreteEnvio
            // 
            this.ClientSize = new System.Drawing.Size(320, 140);
            this.Controls.Add(this.lblPlataforma);
            this.Controls.Add(this.lblPlataformaValor);
            this.Controls.Add(this.lblLayout);
            this.Controls.Add(this.tbLayout);
            this.Controls.Add(this.ceImprimirDanfeSimplificada);
            this.Controls.Add(this.btnGerar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ucGeracaoEtiquetaFreteEnvio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gerar Etiqueta";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
