namespace Cadastros
{
    partial class ucGerenciarAtalhos
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGerenciarAtalhos));
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.btnImportarXml = new DevExpress.XtraEditors.SimpleButton();
            this.btnTrocarIcone = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnMoveDown = new DevExpress.XtraEditors.SimpleButton();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.gvAtalhos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnMoveUp = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAtalhos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnImportarXml);
            this.panel1.Controls.Add(this.btnTrocarIcone);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 397);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(472, 47);
            this.panel1.TabIndex = 2;
            // 
            // btnImportarXml
            // 
            this.btnImportarXml.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnImportarXml.ImageOptions.ImageToTextIndent = 10;
            this.btnImportarXml.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImportarXml.ImageOptions.SvgImage")));
            this.btnImportarXml.Location = new System.Drawing.Point(234, 2);
            this.btnImportarXml.Name = "btnImportarXml";
            this.btnImportarXml.Size = new System.Drawing.Size(130, 42);
            this.btnImportarXml.TabIndex = 3;
            this.btnImportarXml.Text = "Importar &XML";
            this.btnImportarXml.ToolTip = "Importar atalhos de um arquivo Atalhos.xml legado";
            this.btnImportarXml.Click += new System.EventHandler(this.btnImportarXml_Click);
            // 
            // btnTrocarIcone
            // 
            this.btnTrocarIcone.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTrocarIcone.ImageOptions.ImageToTextIndent = 5;
            this.btnTrocarIcone.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTrocarIcone.ImageOptions.SvgImage")));
            this.btnTrocarIcone.Location = new System.Drawing.Point(108, 2);
            this.btnTrocarIcone.Name = "btnTrocarIcone";
            this.btnTrocarIcone.Size = new System.Drawing.Size(120, 42);
            this.btnTrocarIcone.TabIndex = 2;
            this.btnTrocarIcone.Text = "Trocar &Ícone";
            this.btnTrocarIcone.Click += new System.EventHandler(this.btnTrocarIcone_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.ImageOptions.ImageToTextIndent = 10;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.Location = new System.Drawing.Point(2, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(100, 42);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "&Excluir";
            this.simpleButton1.Click += new System.EventHandler(this.button5_Click);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMoveDown.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMoveDown.ImageOptions.SvgImage")));
            this.btnMoveDown.Location = new System.Drawing.Point(2, 42);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(45, 40);
            this.btnMoveDown.TabIndex = 1;
            this.btnMoveDown.Text = "simpleButton2";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.Location = new System.Drawing.Point(0, 0);
            this.tryGridControl1.MainView = this.gvAtalhos;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(423, 397);
            this.tryGridControl1.TabIndex = 0;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAtalhos});
            // 
            // gvAtalhos
            // 
            this.gvAtalhos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gvAtalhos.GridControl = this.tryGridControl1;
            this.gvAtalhos.Name = "gvAtalhos";
            this.gvAtalhos.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.False;
            this.gvAtalhos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvAtalhos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvAtalhos.OptionsBehavior.Editable = false;
            this.gvAtalhos.OptionsBehavior.ReadOnly = true;
            this.gvAtalhos.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Descrição";
            this.gridColumn1.FieldName = "descricao";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 150;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnMoveUp);
            this.panelControl1.Controls.Add(this.btnMoveDown);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(423, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(49, 397);
            this.panelControl1.TabIndex = 1;
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMoveUp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMoveUp.ImageOptions.SvgImage")));
            this.btnMoveUp.Location = new System.Drawing.Point(2, 1);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(45, 40);
            this.btnMoveUp.TabIndex = 0;
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // ucGerenciarAtalhos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryGridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panel1);
            this.Name = "ucGerenciarAtalhos";
            this.Size = new System.Drawing.Size(472, 444);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAtalhos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAtalhos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton btnMoveDown;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnMoveUp;
        private DevExpress.XtraEditors.SimpleButton btnTrocarIcone;
        private DevExpress.XtraEditors.SimpleButton btnImportarXml;
    }
}
