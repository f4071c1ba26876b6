namespace Cadastros
{
    partial class ucCadPedidoStatusSite
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbCodigo;
        private System.Windows.Forms.Label lbltbCodigo;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbPlataforma;
        private System.Windows.Forms.Label lbltbPlataforma;
        private DevExpress.XtraEditors.CheckEdit cePadraoPesquisa;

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
            this.tbCodigo = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbCodigo = new System.Windows.Forms.Label();
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.tbPlataforma = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbPlataforma = new System.Windows.Forms.Label();
            this.cePadraoPesquisa = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePadraoPesquisa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbCodigo);
            this.panel1.Controls.Add(this.tbCodigo);
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbPlataforma);
            this.panel1.Controls.Add(this.tbPlataforma);
            this.panel1.Controls.Add(this.cePadraoPesquisa);
            // 
            // lbltbCodigo
            // 
            this.lbltbCodigo.AutoSize = true;
            this.lbltbCodigo.Location = new System.Drawing.Point(15, 24);
            this.lbltbCodigo.Name = "lbltbCodigo";
            this.lbltbCodigo.Text = "Código";
            // 
            // tbCodigo
            // 
            this.tbCodigo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCodigo.MaxLength = 50;
            this.tbCodigo.Location = new System.Drawing.Point(130, 20);
            this.tbCodigo.Name = "tbCodigo";
            this.tbCodigo.Size = new System.Drawing.Size(300, 21);
            this.tbCodigo.TabIndex = 0;
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.AutoSize = true;
            this.lbltbDescricao.Location = new System.Drawing.Point(15, 52);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Location = new System.Drawing.Point(130, 48);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 1;
            // 
            // lbltbPlataforma
            // 
            this.lbltbPlataforma.AutoSize = true;
            this.lbltbPlataforma.Location = new System.Drawing.Point(15, 80);
            this.lbltbPlataforma.Name = "lbltbPlataforma";
            this.lbltbPlataforma.Text = "Plataforma";
            // 
            // tbPlataforma
            // 
            this.tbPlataforma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPlataforma.MaxLength = 50;
            this.tbPlataforma.Location = new System.Drawing.Point(130, 76);
            this.tbPlataforma.Name = "tbPlataforma";
            this.tbPlataforma.Size = new System.Drawing.Size(300, 21);
            this.tbPlataforma.TabIndex = 2;
            // 
            // cePadraoPesquisa
            // 
            this.cePadraoPesquisa.Properties.Caption = "Padrão na pesquisa";
            this.cePadraoPesquisa.Location = new System.Drawing.Point(128, 104);
            this.cePadraoPesquisa.Name = "cePadraoPesquisa";
            this.cePadraoPesquisa.Size = new System.Drawing.Size(200, 20);
            this.cePadraoPesquisa.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 142);
            // 
            // ucCadPedidoStatusSite
            // 
            this.Name = "ucCadPedidoStatusSite";
            this.Size = new System.Drawing.Size(607, 214);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePadraoPesquisa.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
