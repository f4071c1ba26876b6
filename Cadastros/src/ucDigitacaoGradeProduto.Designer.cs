namespace Cadastros
{
    partial class ucDigitacaoGradeProduto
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDigitacaoGradeProduto));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.teInformacoes = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tpGrade = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.dgvGrade = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tryGridControl2 = new Componentes.Controles.Geral.TryGridControl();
            this.dgvPrecos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tpSituacao = new DevExpress.XtraTab.XtraTabPage();
            this.tryGridControl3 = new Componentes.Controles.Geral.TryGridControl();
            this.dgvSituacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.bwSituacao = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teInformacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tpGrade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrecos)).BeginInit();
            this.tpSituacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSituacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.teInformacoes);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(665, 63);
            this.panelControl1.TabIndex = 0;
            // 
            // teInformacoes
            // 
            this.teInformacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teInformacoes.Location = new System.Drawing.Point(0, 0);
            this.teInformacoes.Name = "teInformacoes";
            this.teInformacoes.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.teInformacoes.Properties.ReadOnly = true;
            this.teInformacoes.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.teInformacoes.Size = new System.Drawing.Size(665, 63);
            this.teInformacoes.TabIndex = 0;
            this.teInformacoes.TabStop = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 63);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(665, 535);
            this.panelControl2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tpGrade;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Size = new System.Drawing.Size(665, 535);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGrade,
            this.tpSituacao});
            this.xtraTabControl1.TabStop = false;
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // tpGrade
            // 
            this.tpGrade.Controls.Add(this.panelControl4);
            this.tpGrade.Controls.Add(this.groupControl1);
            this.tpGrade.Name = "tpGrade";
            this.tpGrade.Size = new System.Drawing.Size(659, 507);
            this.tpGrade.Text = "F1 - Grade";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.tryGridControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(659, 231);
            this.panelControl4.TabIndex = 1;
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.Location = new System.Drawing.Point(0, 0);
            this.tryGridControl1.MainView = this.dgvGrade;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(659, 231);
            this.tryGridControl1.TabIndex = 0;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvGrade});
            // 
            // dgvGrade
            // 
            this.dgvGrade.GridControl = this.tryGridControl1;
            this.dgvGrade.Name = "dgvGrade";
            this.dgvGrade.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvGrade.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvGrade.OptionsMenu.EnableGroupPanelMenu = false;
            this.dgvGrade.OptionsView.ShowFooter = true;
            this.dgvGrade.OptionsView.ShowGroupPanel = false;
            this.dgvGrade.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.dgvGrade_CustomUnboundColumnData);
            this.dgvGrade.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvGrade_KeyDown);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tryGridControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 231);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(659, 276);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Preços";
            // 
            // tryGridControl2
            // 
            this.tryGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl2.Location = new System.Drawing.Point(2, 21);
            this.tryGridControl2.MainView = this.dgvPrecos;
            this.tryGridControl2.Name = "tryGridControl2";
            this.tryGridControl2.Size = new System.Drawing.Size(655, 253);
            this.tryGridControl2.TabIndex = 1;
            this.tryGridControl2.TabStop = false;
            this.tryGridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvPrecos});
            // 
            // dgvPrecos
            // 
            this.dgvPrecos.GridControl = this.tryGridControl2;
            this.dgvPrecos.Name = "dgvPrecos";
            this.dgvPrecos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvPrecos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.dgvPrecos.OptionsView.ShowGroupPanel = false;
            this.dgvPrecos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.dgvPrecos_CellValueChanged);
            // 
            // tpSituacao
            // 
            this.tpSituacao.Controls.Add(this.tryGridControl3);
            this.tpSituacao.Name = "tpSituacao";
            this.tpSituacao.Size = new System.Drawing.Size(659, 495);
            this.tpSituacao.Text = "F2 - Situação";
            // 
            // tryGridControl3
            // 
            this.tryGridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl3.Location = new System.Drawing.Point(0, 0);
            this.tryGridControl3.MainView = this.dgvSituacao;
            this.tryGridControl3.Name = "tryGridControl3";
            this.tryGridControl3.Size = new System.Drawing.Size(659, 495);
            this.tryGridControl3.TabIndex = 0;
            this.tryGridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvSituacao});
            // 
            // dgvSituacao
            // 
            this.dgvSituacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.dgvSituacao.GridControl = this.tryGridControl3;
            this.dgvSituacao.Name = "dgvSituacao";
            this.dgvSituacao.OptionsBehavior.Editable = false;
            this.dgvSituacao.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Produto";
            this.gridColumn1.FieldName = "dscProduto";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Estoque";
            this.gridColumn2.FieldName = "qtdEstoque";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.simpleButton2);
            this.panelControl3.Controls.Add(this.simpleButton1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 598);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(665, 50);
            this.panelControl3.TabIndex = 2;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = Imagens.cancel_32x32;
            this.simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton2.Location = new System.Drawing.Point(151, 2);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(147, 45);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "ESC - Cancelar";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton1.Location = new System.Drawing.Point(1, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(147, 45);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "F5 - Incluir Produtos";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // bwSituacao
            // 
            this.bwSituacao.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwSituacao_DoWork);
            this.bwSituacao.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwSituacao_RunWorkerCompleted);
            // 
            // ucDigitacaoGradeProduto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl3);
            this.Name = "ucDigitacaoGradeProduto";
            this.Size = new System.Drawing.Size(665, 648);
            this.Load += new System.EventHandler(this.ucDigitacaoGradeProduto_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucDigitacaoGradeProduto_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teInformacoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tpGrade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrecos)).EndInit();
            this.tpSituacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSituacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpGrade;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Componentes.Controles.Geral.TryGridControl tryGridControl2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvPrecos;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvGrade;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.MemoEdit teInformacoes;
        private DevExpress.XtraTab.XtraTabPage tpSituacao;
        private Componentes.Controles.Geral.TryGridControl tryGridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvSituacao;
        private System.ComponentModel.BackgroundWorker bwSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
