namespace Cadastros
{
    partial class CadastroControl2
    {
        private System.ComponentModel.IContainer components = null;

        public DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.PanelControl PnControles;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        public DevExpress.XtraEditors.SimpleButton BtnGravar;
        protected DevExpress.XtraEditors.PanelControl PnBotoes;
        protected DevExpress.XtraEditors.SimpleButton BtnCancelar;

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
            this.PnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.BtnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.BtnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.PnControles = new DevExpress.XtraEditors.PanelControl();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnControles)).BeginInit();
            this.PnControles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // PnBotoes
            // 
            this.PnBotoes.Controls.Add(this.BtnCancelar);
            this.PnBotoes.Controls.Add(this.BtnGravar);
            this.PnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnBotoes.Location = new System.Drawing.Point(0, 222);
            this.PnBotoes.Name = "PnBotoes";
            this.PnBotoes.Size = new System.Drawing.Size(607, 48);
            this.PnBotoes.TabIndex = 1;
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancelar.ImageOptions.SvgImage = Imagens.Close_Icon;
            this.BtnCancelar.Location = new System.Drawing.Point(128, 3);
            this.BtnCancelar.Name = "BtnCancelar";
            this.BtnCancelar.Size = new System.Drawing.Size(130, 40);
            this.BtnCancelar.TabIndex = 1;
            this.BtnCancelar.Text = "Cancelar (ESC)";
            this.BtnCancelar.Click += new System.EventHandler(this.BtnCancelar_Click);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnGravar.ImageOptions.SvgImage = Imagens.saveWhite;
            this.BtnGravar.Location = new System.Drawing.Point(3, 3);
            this.BtnGravar.Name = "BtnGravar";
            this.BtnGravar.Size = new System.Drawing.Size(122, 40);
            this.BtnGravar.TabIndex = 0;
            this.BtnGravar.Text = "Gravar (F5)";
            this.BtnGravar.Click += new System.EventHandler(this.BtnGravar_Click);
            // 
            // PnControles
            // 
            this.PnControles.Controls.Add(this.panel1);
            this.PnControles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnControles.Location = new System.Drawing.Point(0, 0);
            this.PnControles.Name = "PnControles";
            this.PnControles.Padding = new System.Windows.Forms.Padding(10);
            this.PnControles.Size = new System.Drawing.Size(607, 222);
            this.PnControles.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(583, 198);
            this.panel1.TabIndex = 0;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // CadastroControl2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.PnControles);
            this.Controls.Add(this.PnBotoes);
            this.Name = "CadastroControl";
            this.Size = new System.Drawing.Size(607, 270);
            this.Load += new System.EventHandler(this.CadastroControl_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CadastroControl_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnControles)).EndInit();
            this.PnControles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
