namespace Cadastros
{
    partial class ucConsCartaoProdutoAdministradora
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsCartaoProdutoAdministradora));
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.button1);
            this.panel4.Location = new System.Drawing.Point(0, 398);
            this.panel4.Size = new System.Drawing.Size(890, 45);
            this.panel4.Controls.SetChildIndex(this.btnEditar, 0);
            this.panel4.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panel4.Controls.SetChildIndex(this.simpleButton2, 0);
            this.panel4.Controls.SetChildIndex(this.button1, 0);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(503, 2);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(387, 2);
            // 
            // pnPesquisa
            // 
            this.pnPesquisa.Size = new System.Drawing.Size(890, 55);
            // 
            // btnEditar
            // 
            this.btnEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditar.ImageOptions.Image")));
            // 
            // rcConsulta
            // 
            this.rcConsulta.ExpandCollapseItem.Id = 0;
            this.rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.rcConsulta.MaxItemId = 9;
            this.rcConsulta.Size = new System.Drawing.Size(890, 116);
            this.rcConsulta.Toolbar.ShowCustomizeItem = false;
            // 
            // rpConsulta
            // 
            this.rpConsulta.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = Imagens.checkbox_32x32;
            this.button1.Location = new System.Drawing.Point(459, 3);
            this.button1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(184, 42);
            this.button1.TabIndex = 4;
            this.button1.Text = "Cadastrar/Excluir Numerário \r\nde Acesso Rápido";
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Acesso Rápido";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Incluir/Excluir\r\nNumerário";
            this.barButtonItem1.Id = 8;
            this.barButtonItem1.ImageOptions.LargeImageIndex = 16;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // ucConsCartaoProdutoAdministradora
            // 
            this.Name = "ucConsCartaoProdutoAdministradora";
            this.Size = new System.Drawing.Size(890, 443);
            ((System.ComponentModel.ISupportInitialize)(this.bsDados)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcConsulta)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    }
}
