namespace Cadastros
{
    partial class ucSelecionarPlataformaCIOT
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAntt = new DevExpress.XtraEditors.SimpleButton();
            this.btnExtratta = new DevExpress.XtraEditors.SimpleButton();
            this.btnEfrete = new DevExpress.XtraEditors.SimpleButton();
            this.btnCiotOnline = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBtnAntt = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnExtratta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnEfrete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCiotOnline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAntt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnExtratta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnEfrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCiotOnline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.btnAntt);
            this.layoutControl1.Controls.Add(this.btnExtratta);
            this.layoutControl1.Controls.Add(this.btnEfrete);
            this.layoutControl1.Controls.Add(this.btnCiotOnline);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(484, 341);
            this.layoutControl1.TabIndex = 0;
            // 
            // btnAntt
            // 
            this.btnAntt.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnAntt.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.btnAntt.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnAntt.Appearance.Options.UseBackColor = true;
            this.btnAntt.Appearance.Options.UseFont = true;
            this.btnAntt.Appearance.Options.UseTextOptions = true;
            this.btnAntt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAntt.Location = new System.Drawing.Point(8, 8);
            this.btnAntt.Name = "btnAntt";
            this.btnAntt.Size = new System.Drawing.Size(468, 36);
            this.btnAntt.StyleController = this.layoutControl1;
            this.btnAntt.TabIndex = 0;
            this.btnAntt.Text = "<b>ANTT</b> (direta)<p>\r\nIntegração direta via PEF — indicada para frota própria." +
                "";
            this.btnAntt.Click += new System.EventHandler(this.btnAntt_Click);
            // 
            // btnExtratta
            // 
            this.btnExtratta.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnExtratta.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnExtratta.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnExtratta.Appearance.Options.UseBackColor = true;
            this.btnExtratta.Appearance.Options.UseFont = true;
            this.btnExtratta.Appearance.Options.UseTextOptions = true;
            this.btnExtratta.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnExtratta.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnExtratta.Location = new System.Drawing.Point(8, 52);
            this.btnExtratta.Name = "btnExtratta";
            this.btnExtratta.Size = new System.Drawing.Size(468, 36);
            this.btnExtratta.StyleController = this.layoutControl1;
            this.btnExtratta.TabIndex = 1;
            this.btnExtratta.Text = "<b>Extratta</b><p>\r\nIntermediação IPEF — indicada para contratação de TAC.";
            this.btnExtratta.Click += new System.EventHandler(this.btnExtratta_Click);
            // 
            // btnEfrete
            // 
            this.btnEfrete.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnEfrete.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnEfrete.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnEfrete.Appearance.Options.UseBackColor = true;
            this.btnEfrete.Appearance.Options.UseFont = true;
            this.btnEfrete.Appearance.Options.UseTextOptions = true;
            this.btnEfrete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnEfrete.Location = new System.Drawing.Point(8, 96);
            this.btnEfrete.Name = "btnEfrete";
            this.btnEfrete.Size = new System.Drawing.Size(468, 36);
            this.btnEfrete.StyleController = this.layoutControl1;
            this.btnEfrete.TabIndex = 2;
            this.btnEfrete.Text = "<b>eFrete</b><p>\r\nIntermediação IPEF — indicada para contratação de TAC.";
            this.btnEfrete.Click += new System.EventHandler(this.btnEfrete_Click);
            // 
            // btnCiotOnline
            // 
            this.btnCiotOnline.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnCiotOnline.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.btnCiotOnline.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnCiotOnline.Appearance.Options.UseBackColor = true;
            this.btnCiotOnline.Appearance.Options.UseFont = true;
            this.btnCiotOnline.Appearance.Options.UseTextOptions = true;
            this.btnCiotOnline.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnCiotOnline.Location = new System.Drawing.Point(8, 140);
            this.btnCiotOnline.Name = "btnCiotOnline";
            this.btnCiotOnline.Size = new System.Drawing.Size(468, 36);
            this.btnCiotOnline.StyleController = this.layoutControl1;
            this.btnCiotOnline.TabIndex = 3;
            this.btnCiotOnline.Text = "<b>CIOT Online</b><p>\r\nIntermediação IPEF — indicada para contratação de TAC.";
            this.btnCiotOnline.Click += new System.EventHandler(this.btnCiotOnline_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnCancelar.Appearance.Options.UseBackColor = true;
            this.btnCancelar.Location = new System.Drawing.Point(6, 313);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(472, 22);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar (ESC)";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBtnAntt,
            this.lciBtnExtratta,
            this.lciBtnEfrete,
            this.lciBtnCiotOnline,
            this.lciBtnCancelar,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(484, 341);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciBtnAntt
            // 
            this.lciBtnAntt.Control = this.btnAntt;
            this.lciBtnAntt.Location = new System.Drawing.Point(0, 0);
            this.lciBtnAntt.Name = "lciBtnAntt";
            this.lciBtnAntt.Size = new System.Drawing.Size(476, 44);
            this.lciBtnAntt.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lciBtnAntt.TextVisible = false;
            // 
            // lciBtnExtratta
            // 
            this.lciBtnExtratta.Control = this.btnExtratta;
            this.lciBtnExtratta.Location = new System.Drawing.Point(0, 44);
            this.lciBtnExtratta.Name = "lciBtnExtratta";
            this.lciBtnExtratta.Size = new System.Drawing.Size(476, 44);
            this.lciBtnExtratta.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lciBtnExtratta.TextVisible = false;
            // 
            // lciBtnEfrete
            // 
            this.lciBtnEfrete.Control = this.btnEfrete;
            this.lciBtnEfrete.Location = new System.Drawing.Point(0, 88);
            this.lciBtnEfrete.Name = "lciBtnEfrete";
            this.lciBtnEfrete.Size = new System.Drawing.Size(476, 44);
            this.lciBtnEfrete.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lciBtnEfrete.TextVisible = false;
            // 
            // lciBtnCiotOnline
            // 
            this.lciBtnCiotOnline.Control = this.btnCiotOnline;
            this.lciBtnCiotOnline.Location = new System.Drawing.Point(0, 132);
            this.lciBtnCiotOnline.Name = "lciBtnCiotOnline";
            this.lciBtnCiotOnline.Size = new System.Drawing.Size(476, 44);
            this.lciBtnCiotOnline.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lciBtnCiotOnline.TextVisible = false;
            // 
            // lciBtnCancelar
            // 
            this.lciBtnCancelar.Control = this.btnCancelar;
            this.lciBtnCancelar.Location = new System.Drawing.Point(0, 307);
            this.lciBtnCancelar.Name = "lciBtnCancelar";
            this.lciBtnCancelar.Size = new System.Drawing.Size(476, 26);
            this.lciBtnCancelar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 176);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(476, 131);
            // 
            // ucSelecionarPlataformaCIOT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 341);
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ucSelecionarPlataformaCIOT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selecione a plataforma para gerar o CIOT";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAntt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnExtratta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnEfrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCiotOnline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnAntt;
        private DevExpress.XtraEditors.SimpleButton btnExtratta;
        private DevExpress.XtraEditors.SimpleButton btnEfrete;
        private DevExpress.XtraEditors.SimpleButton btnCiotOnline;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnAntt;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnExtratta;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnEfrete;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnCiotOnline;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnCancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
