namespace Cadastros
{
    partial class ucImportarPlanilhaNCM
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucImportarPlanilhaNCM));
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.beCaminhoArquivo = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCadastrarNCMs = new DevExpress.XtraEditors.SimpleButton();
            this.gcNCMs = new Componentes.Controles.Geral.TryGridControl();
            this.gvNCMs = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCarregarTabela = new DevExpress.XtraEditors.SimpleButton();
            this.btnAjustarNCMsItens = new DevExpress.XtraEditors.SimpleButton();
            this.ceJson = new DevExpress.XtraEditors.CheckEdit();
            this.cePlanilhaExcel = new DevExpress.XtraEditors.CheckEdit();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.ceJsonAnexos = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDadosTabela = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lblNcmsNovos = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lblItensNcmInvalido = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lblNcmsRemover = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lblItensSemAnexo = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beCaminhoArquivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNCMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNCMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePlanilhaExcel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJsonAnexos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosTabela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNcmsNovos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItensNcmInvalido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNcmsRemover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItensSemAnexo)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.beCaminhoArquivo);
            this.tryLayoutControl1.Controls.Add(this.btnCadastrarNCMs);
            this.tryLayoutControl1.Controls.Add(this.gcNCMs);
            this.tryLayoutControl1.Controls.Add(this.btnCarregarTabela);
            this.tryLayoutControl1.Controls.Add(this.btnAjustarNCMsItens);
            this.tryLayoutControl1.Controls.Add(this.ceJson);
            this.tryLayoutControl1.Controls.Add(this.cePlanilhaExcel);
            this.tryLayoutControl1.Controls.Add(this.btnFechar);
            this.tryLayoutControl1.Controls.Add(this.ceJsonAnexos);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(920, 600);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // beCaminhoArquivo
            // 
            this.beCaminhoArquivo.Location = new System.Drawing.Point(258, 56);
            this.beCaminhoArquivo.Name = "beCaminhoArquivo";
            this.beCaminhoArquivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.beCaminhoArquivo.Size = new System.Drawing.Size(466, 20);
            this.beCaminhoArquivo.StyleController = this.tryLayoutControl1;
            this.beCaminhoArquivo.TabIndex = 8;
            this.beCaminhoArquivo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            // 
            // btnCadastrarNCMs
            // 
            this.btnCadastrarNCMs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCadastrarNCMs.ImageOptions.Image")));
            this.btnCadastrarNCMs.Location = new System.Drawing.Point(4, 560);
            this.btnCadastrarNCMs.Name = "btnCadastrarNCMs";
            this.btnCadastrarNCMs.Size = new System.Drawing.Size(189, 36);
            this.btnCadastrarNCMs.StyleController = this.tryLayoutControl1;
            this.btnCadastrarNCMs.TabIndex = 6;
            this.btnCadastrarNCMs.Text = "Cadastrar Novos NCM's";
            this.btnCadastrarNCMs.Click += new System.EventHandler(this.btnCadastrarNCMs_Click);
            // 
            // gcNCMs
            // 
            this.gcNCMs.Location = new System.Drawing.Point(4, 111);
            this.gcNCMs.MainView = this.gvNCMs;
            this.gcNCMs.Name = "gcNCMs";
            this.gcNCMs.Size = new System.Drawing.Size(912, 342);
            this.gcNCMs.TabIndex = 5;
            this.gcNCMs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNCMs});
            // 
            // gvNCMs
            // 
            this.gvNCMs.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvNCMs.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvNCMs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gvNCMs.GridControl = this.gcNCMs;
            this.gvNCMs.Name = "gvNCMs";
            this.gvNCMs.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNCMs.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNCMs.OptionsView.ShowFooter = true;
            this.gvNCMs.OptionsView.ShowGroupPanel = false;
            this.gvNCMs.PesquisaSimples = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "NCM";
            this.gridColumn1.FieldName = "NCM";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NCM", "{0} registros")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Descrição";
            this.gridColumn6.FieldName = "Descricao";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 343;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Início da Vigência";
            this.gridColumn2.FieldName = "DataInicioVigencia";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 120;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Fim da Vigência";
            this.gridColumn3.FieldName = "DataFimVigencia";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 120;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Unidade de Medida";
            this.gridColumn4.FieldName = "UnidadeMedida";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Width = 120;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "NCM Novo?";
            this.gridColumn5.FieldName = "NCMNovo";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 68;
            // 
            // btnCarregarTabela
            // 
            this.btnCarregarTabela.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCarregarTabela.ImageOptions.Image")));
            this.btnCarregarTabela.Location = new System.Drawing.Point(728, 32);
            this.btnCarregarTabela.MinimumSize = new System.Drawing.Size(0, 40);
            this.btnCarregarTabela.Name = "btnCarregarTabela";
            this.btnCarregarTabela.Size = new System.Drawing.Size(181, 40);
            this.btnCarregarTabela.StyleController = this.tryLayoutControl1;
            this.btnCarregarTabela.TabIndex = 7;
            this.btnCarregarTabela.Text = "Carregar dados";
            this.btnCarregarTabela.Click += new System.EventHandler(this.btnCarregarTabela_Click);
            // 
            // btnAjustarNCMsItens
            // 
            this.btnAjustarNCMsItens.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAjustarNCMsItens.ImageOptions.Image")));
            this.btnAjustarNCMsItens.Location = new System.Drawing.Point(197, 560);
            this.btnAjustarNCMsItens.Name = "btnAjustarNCMsItens";
            this.btnAjustarNCMsItens.Size = new System.Drawing.Size(189, 36);
            this.btnAjustarNCMsItens.StyleController = this.tryLayoutControl1;
            this.btnAjustarNCMsItens.TabIndex = 9;
            this.btnAjustarNCMsItens.Text = "Ajustar NCM's dos itens";
            this.btnAjustarNCMsItens.Click += new System.EventHandler(this.btnAjustarNCMsItens_Click);
            // 
            // ceJson
            // 
            this.ceJson.EditValue = true;
            this.ceJson.Location = new System.Drawing.Point(11, 32);
            this.ceJson.Name = "ceJson";
            this.ceJson.Properties.Caption = "Arquivo Json";
            this.ceJson.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceJson.Properties.RadioGroupIndex = 0;
            this.ceJson.Size = new System.Drawing.Size(135, 20);
            this.ceJson.StyleController = this.tryLayoutControl1;
            this.ceJson.TabIndex = 11;
            this.ceJson.CheckedChanged += new System.EventHandler(this.ceJson_CheckedChanged);
            // 
            // cePlanilhaExcel
            // 
            this.cePlanilhaExcel.Location = new System.Drawing.Point(11, 56);
            this.cePlanilhaExcel.Name = "cePlanilhaExcel";
            this.cePlanilhaExcel.Properties.Caption = "Planilha Excel";
            this.cePlanilhaExcel.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.cePlanilhaExcel.Properties.RadioGroupIndex = 0;
            this.cePlanilhaExcel.Size = new System.Drawing.Size(135, 20);
            this.cePlanilhaExcel.StyleController = this.tryLayoutControl1;
            this.cePlanilhaExcel.TabIndex = 12;
            this.cePlanilhaExcel.TabStop = false;
            this.cePlanilhaExcel.ToolTip = "Utilize a tabela NCM \"Sem descrição contatenada\",\r\nque deverá ser baixada pelo site da Receita Federal.";
            this.cePlanilhaExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Warning;
            this.cePlanilhaExcel.ToolTipTitle = "Atenção";
            // 
            // btnFechar
            // 
            this.btnFechar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFechar.ImageOptions.SvgImage")));
            this.btnFechar.Location = new System.Drawing.Point(390, 560);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(149, 36);
            this.btnFechar.StyleController = this.tryLayoutControl1;
            this.btnFechar.TabIndex = 13;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // ceJsonAnexos
            // 
            this.ceJsonAnexos.Location = new System.Drawing.Point(11, 80);
            this.ceJsonAnexos.Name = "ceJsonAnexos";
            this.ceJsonAnexos.Properties.Caption = "Arquivo Json c/ anexos";
            this.ceJsonAnexos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceJsonAnexos.Properties.RadioGroupIndex = 0;
            this.ceJsonAnexos.Size = new System.Drawing.Size(135, 20);
            this.ceJsonAnexos.StyleController = this.tryLayoutControl1;
            this.ceJsonAnexos.TabIndex = 14;
            this.ceJsonAnexos.TabStop = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lcgDadosTabela,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(920, 600);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.simpleLabelItem2,
            this.layoutControlItem5,
            this.simpleLabelItem1,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(916, 107);
            this.layoutControlGroup1.Text = "Importação da Tabela NCM";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnCarregarTabela;
            this.layoutControlItem4.Location = new System.Drawing.Point(717, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(185, 72);
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceJson;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(139, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cePlanilhaExcel;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(139, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.simpleLabelItem2.AppearanceItemCaption.Options.UseFont = true;
            this.simpleLabelItem2.Location = new System.Drawing.Point(139, 0);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Size = new System.Drawing.Size(578, 24);
            this.simpleLabelItem2.Text = "O download da Tabela em formato JSON será realizado automaticamente";
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(351, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.beCaminhoArquivo;
            this.layoutControlItem5.Location = new System.Drawing.Point(139, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem5.Text = "Caminho do Arquivo";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(96, 13);
            this.layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseFont = true;
            this.simpleLabelItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleLabelItem1.ImageOptions.Image")));
            this.simpleLabelItem1.Location = new System.Drawing.Point(139, 48);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.OptionsToolTip.ToolTip = "Organize as colunas da planilha a ser importada, na seguinte sequência: NCM, Descrição, Início da Vigência, Fim da Vigência.";
            this.simpleLabelItem1.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleLabelItem1.OptionsToolTip.ToolTipTitle = "Informação";
            this.simpleLabelItem1.Size = new System.Drawing.Size(578, 24);
            this.simpleLabelItem1.Text = "A sequência das colunas na Planilha deve ser conforme a ordem das colunas abaixo";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(422, 16);
            this.simpleLabelItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceJsonAnexos;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(139, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcNCMs;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 107);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(916, 346);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnCadastrarNCMs;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 556);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(193, 40);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lcgDadosTabela
            // 
            this.lcgDadosTabela.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lblNcmsNovos,
            this.lblItensNcmInvalido,
            this.lblNcmsRemover,
            this.lblItensSemAnexo});
            this.lcgDadosTabela.Location = new System.Drawing.Point(0, 453);
            this.lcgDadosTabela.Name = "lcgDadosTabela";
            this.lcgDadosTabela.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcgDadosTabela.Size = new System.Drawing.Size(916, 103);
            this.lcgDadosTabela.Text = "Detalhes dos dados da Tabela";
            this.lcgDadosTabela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lblNcmsNovos
            // 
            this.lblNcmsNovos.AllowHotTrack = false;
            this.lblNcmsNovos.Location = new System.Drawing.Point(0, 0);
            this.lblNcmsNovos.Name = "lblNcmsNovos";
            this.lblNcmsNovos.Size = new System.Drawing.Size(902, 17);
            this.lblNcmsNovos.Text = "lblNcmsNovos";
            this.lblNcmsNovos.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lblNcmsNovos.TextSize = new System.Drawing.Size(65, 13);
            // 
            // lblItensNcmInvalido
            // 
            this.lblItensNcmInvalido.AllowHotTrack = false;
            this.lblItensNcmInvalido.AllowHtmlStringInCaption = true;
            this.lblItensNcmInvalido.Location = new System.Drawing.Point(0, 34);
            this.lblItensNcmInvalido.Name = "lblItensNcmInvalido";
            this.lblItensNcmInvalido.Size = new System.Drawing.Size(902, 17);
            this.lblItensNcmInvalido.Text = "lblItensNcmInvalido";
            this.lblItensNcmInvalido.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lblItensNcmInvalido.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lblNcmsRemover
            // 
            this.lblNcmsRemover.AllowHotTrack = false;
            this.lblNcmsRemover.AllowHtmlStringInCaption = true;
            this.lblNcmsRemover.Location = new System.Drawing.Point(0, 17);
            this.lblNcmsRemover.Name = "lblNcmsRemover";
            this.lblNcmsRemover.Size = new System.Drawing.Size(902, 17);
            this.lblNcmsRemover.Text = "lblNcmsRemover";
            this.lblNcmsRemover.TextSize = new System.Drawing.Size(96, 13);
            this.lblNcmsRemover.Click += new System.EventHandler(this.lblNcmsRemover_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAjustarNCMsItens;
            this.layoutControlItem1.Location = new System.Drawing.Point(193, 556);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(193, 40);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnFechar;
            this.layoutControlItem8.Location = new System.Drawing.Point(386, 556);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(153, 40);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(539, 556);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(377, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lblItensSemAnexo
            // 
            this.lblItensSemAnexo.AllowHotTrack = false;
            this.lblItensSemAnexo.Location = new System.Drawing.Point(0, 51);
            this.lblItensSemAnexo.Name = "lblItensSemAnexo";
            this.lblItensSemAnexo.Size = new System.Drawing.Size(902, 17);
            this.lblItensSemAnexo.Text = "lblItensSemAnexo";
            this.lblItensSemAnexo.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ucImportarPlanilhaNCM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucImportarPlanilhaNCM";
            this.Size = new System.Drawing.Size(920, 600);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beCaminhoArquivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNCMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNCMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePlanilhaExcel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJsonAnexos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosTabela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNcmsNovos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItensNcmInvalido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNcmsRemover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItensSemAnexo)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCadastrarNCMs;
        private Componentes.Controles.Geral.TryGridControl gcNCMs;
        private Componentes.Controles.Geral.TryGridView gvNCMs;
        private DevExpress.XtraEditors.SimpleButton btnCarregarTabela;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ButtonEdit beCaminhoArquivo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosTabela;
        private DevExpress.XtraLayout.SimpleLabelItem lblNcmsNovos;
        private DevExpress.XtraLayout.SimpleLabelItem lblItensNcmInvalido;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btnAjustarNCMsItens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SimpleLabelItem lblNcmsRemover;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.CheckEdit ceJson;
        private DevExpress.XtraEditors.CheckEdit cePlanilhaExcel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit ceJsonAnexos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.SimpleLabelItem lblItensSemAnexo;
    }
}
