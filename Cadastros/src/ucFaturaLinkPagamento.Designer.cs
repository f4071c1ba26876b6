namespace Cadastros
{
    partial class ucFaturaLinkPagamento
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFaturaLinkPagamento));
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.tryGridView1 = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkParcela = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkCartao = new DevExpress.XtraEditors.CheckEdit();
            this.chkPix = new DevExpress.XtraEditors.CheckEdit();
            this.btnGerarLink = new DevExpress.XtraEditors.SimpleButton();
            this.seLimiteParcelas = new DevExpress.XtraEditors.SpinEdit();
            this.cmbBandeira = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbConta = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBandeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConta = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkParcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCartao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLimiteParcelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBandeira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBandeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConta)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.tryGridControl1);
            this.tryLayoutControl1.Controls.Add(this.chkCartao);
            this.tryLayoutControl1.Controls.Add(this.chkPix);
            this.tryLayoutControl1.Controls.Add(this.btnGerarLink);
            this.tryLayoutControl1.Controls.Add(this.seLimiteParcelas);
            this.tryLayoutControl1.Controls.Add(this.cmbBandeira);
            this.tryLayoutControl1.Controls.Add(this.cmbConta);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(771, 426);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Location = new System.Drawing.Point(20, 20);
            this.tryGridControl1.MainView = this.tryGridView1;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkParcela});
            this.tryGridControl1.Size = new System.Drawing.Size(258, 386);
            this.tryGridControl1.TabIndex = 4;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView1});
            // 
            // tryGridView1
            // 
            this.tryGridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.tryGridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tryGridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.tryGridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tryGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5});
            this.tryGridView1.GridControl = this.tryGridControl1;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.OptionsBehavior.Editable = false;
            this.tryGridView1.OptionsCustomization.AllowGroup = false;
            this.tryGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tryGridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.tryGridView1.OptionsSelection.MultiSelect = true;
            this.tryGridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.tryGridView1.OptionsView.ShowGroupPanel = false;
            this.tryGridView1.OptionsView.ShowViewCaption = true;
            this.tryGridView1.PesquisaSimples = true;
            this.tryGridView1.ViewCaption = "Parcelas Disponíveis da Fatura";
            this.tryGridView1.RowCountChanged += new System.EventHandler(this.tryGridView1_RowCountChanged);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Valor";
            this.gridColumn4.DisplayFormat.FormatString = "N2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "valor";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Parcela";
            this.gridColumn5.DisplayFormat.FormatString = "N0";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "parcela";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.FixedWidth = true;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // chkParcela
            // 
            this.chkParcela.AutoHeight = false;
            this.chkParcela.Name = "chkParcela";
            // 
            // chkCartao
            // 
            this.chkCartao.Location = new System.Drawing.Point(301, 130);
            this.chkCartao.Name = "chkCartao";
            this.chkCartao.Properties.Caption = "Cartão";
            this.chkCartao.Size = new System.Drawing.Size(278, 20);
            this.chkCartao.StyleController = this.tryLayoutControl1;
            this.chkCartao.TabIndex = 5;
            this.chkCartao.CheckedChanged += new System.EventHandler(this.chkCartao_CheckedChanged);
            // 
            // chkPix
            // 
            this.chkPix.Location = new System.Drawing.Point(583, 130);
            this.chkPix.Name = "chkPix";
            this.chkPix.Properties.Caption = "PIX";
            this.chkPix.Size = new System.Drawing.Size(165, 20);
            this.chkPix.StyleController = this.tryLayoutControl1;
            this.chkPix.TabIndex = 6;
            // 
            // btnGerarLink
            // 
            this.btnGerarLink.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnGerarLink.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnGerarLink.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGerarLink.Appearance.Options.UseBackColor = true;
            this.btnGerarLink.Appearance.Options.UseFont = true;
            this.btnGerarLink.Appearance.Options.UseForeColor = true;
            this.btnGerarLink.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnGerarLink.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnGerarLink.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.btnGerarLink.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerarLink.ImageOptions.SvgImage")));
            this.btnGerarLink.Location = new System.Drawing.Point(299, 223);
            this.btnGerarLink.Name = "btnGerarLink";
            this.btnGerarLink.Size = new System.Drawing.Size(451, 36);
            this.btnGerarLink.StyleController = this.tryLayoutControl1;
            this.btnGerarLink.TabIndex = 7;
            this.btnGerarLink.Text = "Gerar Link";
            this.btnGerarLink.Click += new System.EventHandler(this.btnGerarLink_Click);
            // 
            // seLimiteParcelas
            // 
            this.seLimiteParcelas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLimiteParcelas.Location = new System.Drawing.Point(406, 197);
            this.seLimiteParcelas.Name = "seLimiteParcelas";
            this.seLimiteParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seLimiteParcelas.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.seLimiteParcelas.Size = new System.Drawing.Size(342, 20);
            this.seLimiteParcelas.StyleController = this.tryLayoutControl1;
            this.seLimiteParcelas.TabIndex = 9;
            // 
            // cmbBandeira
            // 
            this.cmbBandeira.Enabled = false;
            this.cmbBandeira.Location = new System.Drawing.Point(301, 173);
            this.cmbBandeira.Name = "cmbBandeira";
            this.cmbBandeira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBandeira.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBandeira.Size = new System.Drawing.Size(447, 20);
            this.cmbBandeira.StyleController = this.tryLayoutControl1;
            this.cmbBandeira.TabIndex = 8;
            // 
            // cmbConta
            // 
            this.cmbConta.Enabled = false;
            this.cmbConta.Location = new System.Drawing.Point(301, 84);
            this.cmbConta.Name = "cmbConta";
            this.cmbConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbConta.Size = new System.Drawing.Size(447, 20);
            this.cmbConta.StyleController = this.tryLayoutControl1;
            this.cmbConta.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(771, 426);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tryGridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlItem1.Size = new System.Drawing.Size(278, 406);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBandeira,
            this.layoutControlItem4,
            this.simpleLabelItem2,
            this.simpleLabelItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.lciConta});
            this.layoutControlGroup1.Location = new System.Drawing.Point(278, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(473, 406);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Text = "Opções";
            // 
            // lciBandeira
            // 
            this.lciBandeira.Control = this.cmbBandeira;
            this.lciBandeira.Location = new System.Drawing.Point(0, 110);
            this.lciBandeira.Name = "lciBandeira";
            this.lciBandeira.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.lciBandeira.Size = new System.Drawing.Size(451, 43);
            this.lciBandeira.Text = "Bandeira Disponível:";
            this.lciBandeira.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciBandeira.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciBandeira.TextSize = new System.Drawing.Size(107, 13);
            this.lciBandeira.TextToControlDistance = 3;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnGerarLink;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 181);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem4.Size = new System.Drawing.Size(451, 182);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.AllowHtmlStringInCaption = true;
            this.simpleLabelItem2.CustomizationFormText = "<b>Selecione as parcelas e aplique as opções desejadas para gerar o link</b>";
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 6);
            this.simpleLabelItem2.Size = new System.Drawing.Size(451, 21);
            this.simpleLabelItem2.Text = "<b>Selecione as parcelas e aplique as opções desejadas para gerar o link:</b>";
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(394, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 64);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(451, 22);
            this.simpleLabelItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
            this.simpleLabelItem1.Text = "Limitar somente em:";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(394, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.chkCartao;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chkPix;
            this.layoutControlItem3.Location = new System.Drawing.Point(282, 86);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.seLimiteParcelas;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 153);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 6);
            this.layoutControlItem6.Size = new System.Drawing.Size(451, 28);
            this.layoutControlItem6.Text = "Fixar Parcelas em:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(100, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // lciConta
            // 
            this.lciConta.Control = this.cmbConta;
            this.lciConta.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciConta.CustomizationFormText = "Bandeira Disponível:";
            this.lciConta.Location = new System.Drawing.Point(0, 21);
            this.lciConta.Name = "lciConta";
            this.lciConta.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.lciConta.Size = new System.Drawing.Size(451, 43);
            this.lciConta.Text = "Conta:";
            this.lciConta.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciConta.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciConta.TextSize = new System.Drawing.Size(107, 13);
            this.lciConta.TextToControlDistance = 3;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 33;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Parcela";
            this.gridColumn2.DisplayFormat.FormatString = "N0";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "parcela";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 68;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Valor";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "valor";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 1105;
            // 
            // ucFaturaLinkPagamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucFaturaLinkPagamento";
            this.Size = new System.Drawing.Size(771, 426);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCartao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLimiteParcelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBandeira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBandeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConta)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.CheckEdit chkCartao;
        private DevExpress.XtraEditors.CheckEdit chkPix;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnGerarLink;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciBandeira;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraEditors.SpinEdit seLimiteParcelas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBandeira;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkParcela;
        private DevExpress.XtraEditors.ComboBoxEdit cmbConta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciConta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    }
}
