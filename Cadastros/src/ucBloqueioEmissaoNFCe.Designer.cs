namespace Cadastros {
    partial class ucBloqueioEmissaoNFCe {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ConectarSuporte = new DevExpress.XtraEditors.SimpleButton();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            timerTela = new System.Windows.Forms.Timer(components);
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(32, 68, 135);
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(labelControl2);
            panelControl1.Controls.Add(ConectarSuporte);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(420, 255);
            panelControl1.TabIndex = 0;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl2.Appearance.ForeColor = System.Drawing.Color.White;
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Appearance.Options.UseForeColor = true;
            labelControl2.Location = new System.Drawing.Point(118, 235);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(184, 13);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Fechando a tela em 30 segundos";
            // 
            // ConectarSuporte
            // 
            ConectarSuporte.Appearance.BackColor = System.Drawing.Color.FromArgb(18, 103, 201);
            ConectarSuporte.Appearance.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ConectarSuporte.Appearance.ForeColor = System.Drawing.Color.White;
            ConectarSuporte.Appearance.Options.UseBackColor = true;
            ConectarSuporte.Appearance.Options.UseFont = true;
            ConectarSuporte.Appearance.Options.UseForeColor = true;
            ConectarSuporte.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            ConectarSuporte.Location = new System.Drawing.Point(95, 168);
            ConectarSuporte.Name = "ConectarSuporte";
            ConectarSuporte.Size = new System.Drawing.Size(231, 55);
            ConectarSuporte.TabIndex = 1;
            ConectarSuporte.Text = "Abrir Assistência Segura";
            ConectarSuporte.Click += ConectarSuporte_Click_1;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl1.Appearance.ForeColor = System.Drawing.Color.WhiteSmoke;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            labelControl1.Location = new System.Drawing.Point(33, 29);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(363, 114);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "ATENÇÃO!\r\nVocê teve problema na emissão das últimas 20 notas.\r\n\r\nPor favor entre em contato com o suporte\r\natravés do telefone (00) 5555-0100 ou \r\nclique no botão abaixo para conectar ao suporte.";
            // 
            // timerTela
            // 
            timerTela.Interval = 30000;
            timerTela.Tick += timerTela_Tick;
            // 
            // ribbonStatusBar1
            // 
            ribbonStatusBar1.Location = new System.Drawing.Point(0, 279);
            ribbonStatusBar1.Name = "ribbonStatusBar1";
            ribbonStatusBar1.Ribbon = null;
            ribbonStatusBar1.Size = new System.Drawing.Size(403, 20);
            // 
            // ucBloqueioEmissaoNFCe
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(420, 255);
            Controls.Add(panelControl1);
            Name = "ucBloqueioEmissaoNFCe";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Timer Contagem;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Timer timerTela;
        private DevExpress.XtraEditors.SimpleButton ConectarSuporte;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
