namespace Cadastros
{
    partial class ucCadObservacoesPreDefinidas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadObservacoesPreDefinidas));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teObservacao = new DevExpress.XtraEditors.TextEdit();

            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teObservacao.Properties)).BeginInit();
            this.SuspendLayout();

            // ===== bs =====
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;

            // ===== panel1 =====
            this.panel1.Controls.Add(this.teObservacao);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Size = new System.Drawing.Size(500, 95);

            // ===== BtnGravar =====
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGravar.ImageOptions.Image")));
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            this.BtnGravar.Size = new System.Drawing.Size(126, 40);

            // ===== PnBotoes =====
            this.PnBotoes.Location = new System.Drawing.Point(0, 119);
            this.PnBotoes.Size = new System.Drawing.Size(524, 48);

            // ===== BtnCancelar =====
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancelar.ImageOptions.Image")));
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            this.BtnCancelar.Location = new System.Drawing.Point(135, 3);

            // ==========================
            // LABEL
            // ==========================
            this.labelControl1.Location = new System.Drawing.Point(15, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Observação";

            // ==========================
            // TEXTEDIT
            // ==========================
            this.teObservacao.Location = new System.Drawing.Point(85, 12);
            this.teObservacao.Name = "teObservacao";
            this.teObservacao.Properties.MaxLength = 200;
            this.teObservacao.Size = new System.Drawing.Size(400, 20);
            this.teObservacao.TabIndex = 0;

            // ==========================
            // USER CONTROL
            // ==========================
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadObservacoesPreDefinidas";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(524, 167);

            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teObservacao.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.TextEdit teObservacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
