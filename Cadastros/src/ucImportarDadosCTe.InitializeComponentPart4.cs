/*
 * Sets layout, editors, grid columns, totals and event handlers for the sender panel and batch CTe
 * tab.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;


namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// Only assigns properties to existing fields, so every control must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucImportarDadosCTe));

            this.labelControl58.Location = new System.Drawing.Point(10, 55);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(60, 13);
            this.labelControl58.TabIndex = 0;
            this.labelControl58.Text = "Razão Social";
            // 
            // groupControl7
            // 
            this.groupControl7.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl7.AppearanceCaption.Options.UseFont = true;
            this.groupControl7.Controls.Add(this.teSellerioRemUF);
            this.groupControl7.Controls.Add(this.labelControl52);
            this.groupControl7.Controls.Add(this.teSellerioRemMunicipio);
            this.groupControl7.Controls.Add(this.teSellerioRemEndereco);
            this.groupControl7.Controls.Add(this.labelControl51);
            this.groupControl7.Controls.Add(this.teSellerioRemIE);
            this.groupControl7.Controls.Add(this.labelControl50);
            this.groupControl7.Controls.Add(this.teSellerioRemNome);
            this.groupControl7.Controls.Add(this.teSellerioRemCNPJ);
            this.groupControl7.Controls.Add(this.labelControl49);
            this.groupControl7.Controls.Add(this.labelControl48);
            this.groupControl7.Controls.Add(this.labelControl47);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl7.Location = new System.Drawing.Point(3, 43);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(942, 75);
            this.groupControl7.TabIndex = 1;
            this.groupControl7.Text = "Dados do Remetente";
            // 
            // teSellerioRemUF
            // 
            this.teSellerioRemUF.Location = new System.Drawing.Point(831, 51);
            this.teSellerioRemUF.Name = "teSellerioRemUF";
            this.teSellerioRemUF.Properties.ReadOnly = true;
            this.teSellerioRemUF.Size = new System.Drawing.Size(59, 20);
            this.teSellerioRemUF.TabIndex = 11;
            this.teSellerioRemUF.TabStop = false;
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(810, 55);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(13, 13);
            this.labelControl52.TabIndex = 10;
            this.labelControl52.Text = "UF";
            // 
            // teSellerioRemMunicipio
            // 
            this.teSellerioRemMunicipio.Location = new System.Drawing.Point(470, 51);
            this.teSellerioRemMunicipio.Name = "teSellerioRemMunicipio";
            this.teSellerioRemMunicipio.Properties.ReadOnly = true;
            this.teSellerioRemMunicipio.Size = new System.Drawing.Size(321, 20);
            this.teSellerioRemMunicipio.TabIndex = 9;
            this.teSellerioRemMunicipio.TabStop = false;
            // 
            // teSellerioRemEndereco
            // 
            this.teSellerioRemEndereco.Location = new System.Drawing.Point(470, 25);
            this.teSellerioRemEndereco.Name = "teSellerioRemEndereco";
            this.teSellerioRemEndereco.Properties.ReadOnly = true;
            this.teSellerioRemEndereco.Size = new System.Drawing.Size(420, 20);
            this.teSellerioRemEndereco.TabIndex = 8;
            this.teSellerioRemEndereco.TabStop = false;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(412, 29);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(45, 13);
            this.labelControl51.TabIndex = 7;
            this.labelControl51.Text = "Endereço";
            // 
            // teSellerioRemIE
            // 
            this.teSellerioRemIE.Location = new System.Drawing.Point(278, 25);
            this.teSellerioRemIE.Name = "teSellerioRemIE";
            this.teSellerioRemIE.Properties.ReadOnly = true;
            this.teSellerioRemIE.Size = new System.Drawing.Size(120, 20);
            this.teSellerioRemIE.TabIndex = 6;
            this.teSellerioRemIE.TabStop = false;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(258, 29);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(10, 13);
            this.labelControl50.TabIndex = 5;
            this.labelControl50.Text = "IE";
            // 
            // teSellerioRemNome
            // 
            this.teSellerioRemNome.Location = new System.Drawing.Point(78, 51);
            this.teSellerioRemNome.Name = "teSellerioRemNome";
            this.teSellerioRemNome.Properties.ReadOnly = true;
            this.teSellerioRemNome.Size = new System.Drawing.Size(320, 20);
            this.teSellerioRemNome.TabIndex = 4;
            this.teSellerioRemNome.TabStop = false;
            // 
            // teSellerioRemCNPJ
            // 
            this.teSellerioRemCNPJ.Location = new System.Drawing.Point(78, 25);
            this.teSellerioRemCNPJ.Name = "teSellerioRemCNPJ";
            this.teSellerioRemCNPJ.Properties.ReadOnly = true;
            this.teSellerioRemCNPJ.Size = new System.Drawing.Size(120, 20);
            this.teSellerioRemCNPJ.TabIndex = 3;
            this.teSellerioRemCNPJ.TabStop = false;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(411, 55);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(43, 13);
            this.labelControl49.TabIndex = 2;
            this.labelControl49.Text = "Município";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(10, 29);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(25, 13);
            this.labelControl48.TabIndex = 1;
            this.labelControl48.Text = "CNPJ";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(10, 55);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(60, 13);
            this.labelControl47.TabIndex = 0;
            this.labelControl47.Text = "Razão Social";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.ceCTeGlobalizado);
            this.panelControl7.Controls.Add(this.btnGerarCTes);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(3, 557);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(942, 45);
            this.panelControl7.TabIndex = 5;
            // 
            // ceCTeGlobalizado
            // 
            this.ceCTeGlobalizado.Location = new System.Drawing.Point(120, 7);
            this.ceCTeGlobalizado.Name = "ceCTeGlobalizado";
            this.ceCTeGlobalizado.Properties.AutoWidth = true;
            this.ceCTeGlobalizado.Properties.Caption = "CTe Globalizado (Gera apenas um CTe para a carga)";
            this.ceCTeGlobalizado.Size = new System.Drawing.Size(274, 20);
            this.ceCTeGlobalizado.TabIndex = 1;
            this.ceCTeGlobalizado.ToolTip = "Quando selecionado, irá gerar apenas um CTe para a Carga.\r\n\r\nObs: opção permitida " +
            "quando a prestação é iniciada e terminada na mesma UF";
            this.ceCTeGlobalizado.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceCTeGlobalizado.ToolTipTitle = "Informação";
            this.ceCTeGlobalizado.Visible = false;
            this.ceCTeGlobalizado.CheckedChanged += new System.EventHandler(this.ceCTeGlobalizado_CheckedChanged);
            // 
            // btnGerarCTes
            // 
            this.btnGerarCTes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGerarCTes.ImageOptions.Image")));
            this.btnGerarCTes.Location = new System.Drawing.Point(3, 0);
            this.btnGerarCTes.Name = "btnGerarCTes";
            this.btnGerarCTes.Size = new System.Drawing.Size(110, 45);
            this.btnGerarCTes.TabIndex = 0;
            this.btnGerarCTes.Text = "Gerar CTe\'s";
            this.btnGerarCTes.Click += new System.EventHandler(this.btnGerarCTes_Click);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnAnexoSellerio);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(3, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(942, 40);
            this.panelControl6.TabIndex = 0;
            // 
            // btnAnexoSellerio
            // 
            this.btnAnexoSellerio.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnexoSellerio.ImageOptions.Image")));
            this.btnAnexoSellerio.Location = new System.Drawing.Point(0, 0);
            this.btnAnexoSellerio.Name = "btnAnexoSellerio";
            this.btnAnexoSellerio.Size = new System.Drawing.Size(100, 40);
            this.btnAnexoSellerio.TabIndex = 0;
            this.btnAnexoSellerio.Text = "Selecionar\r\nXML";
            this.btnAnexoSellerio.Click += new System.EventHandler(this.btnAnexoSellerio_Click);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gcCTeLote);
            this.xtraTabPage4.Controls.Add(this.groupControl10);
            this.xtraTabPage4.Controls.Add(this.panelControl9);
            this.xtraTabPage4.Controls.Add(this.panelControl8);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage4.Size = new System.Drawing.Size(948, 605);
            this.xtraTabPage4.Text = "F4 - Geração de CTe\'s em Lote";
            // 
            // gcCTeLote
            // 
            this.gcCTeLote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCTeLote.Location = new System.Drawing.Point(3, 191);
            this.gcCTeLote.MainView = this.gvCTeLote;
            this.gcCTeLote.Name = "gcCTeLote";
            this.gcCTeLote.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2,
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3,
            this.repositoryItemButtonEdit1,
            this.repositoryItemSpinEdit4,
            this.repositoryItemSpinEdit5,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repProdutoPredominante});
            this.gcCTeLote.Size = new System.Drawing.Size(942, 366);
            this.gcCTeLote.TabIndex = 2;
            this.gcCTeLote.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCTeLote});
            // 
            // gvCTeLote
            // 
            this.gvCTeLote.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn27,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn33,
            this.gridColumn32,
            this.gridColumn39,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn36,
            this.gridColumn38,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn34,
            this.gridColumn31});
            this.gvCTeLote.GridControl = this.gcCTeLote;
            this.gvCTeLote.Name = "gvCTeLote";
            this.gvCTeLote.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCTeLote.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCTeLote.OptionsView.ColumnAutoWidth = false;
            this.gvCTeLote.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCTeLote.OptionsView.ShowFooter = true;
            this.gvCTeLote.OptionsView.ShowGroupPanel = false;
            this.gvCTeLote.PesquisaSimples = true;
            this.gvCTeLote.ShownEditor += new System.EventHandler(this.gvCTeLote_ShownEditor);
            this.gvCTeLote.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvCTeLote_KeyDown);
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Nº NFe";
            this.gridColumn21.FieldName = "numeroNFe";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.AllowFocus = false;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.OptionsColumn.TabStop = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            this.gridColumn21.Width = 60;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Data Emissão";
            this.gridColumn22.FieldName = "dataEmissaoNFe";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.AllowFocus = false;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.OptionsColumn.TabStop = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Valor NFe";
            this.gridColumn27.FieldName = "valorNFe";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsColumn.AllowFocus = false;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.OptionsColumn.TabStop = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 2;
            this.gridColumn27.Width = 65;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Emitente";
            this.gridColumn23.FieldName = "razaoEmitente";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.AllowFocus = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.OptionsColumn.TabStop = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 3;
            this.gridColumn23.Width = 150;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "CNPJ Emitente";
            this.gridColumn24.FieldName = "cnpjEmitente";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.AllowFocus = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.OptionsColumn.TabStop = false;
            this.gridColumn24.Width = 110;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Destinatário";
            this.gridColumn25.FieldName = "razaoDestinatario";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.AllowFocus = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.OptionsColumn.TabStop = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 4;
            this.gridColumn25.Width = 150;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "CPF/CNPJ Destinatário";
            this.gridColumn26.FieldName = "cpfCnpjDestinatario";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsColumn.AllowFocus = false;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.OptionsColumn.TabStop = false;
            this.gridColumn26.Width = 120;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "IE Destinatário";
            this.gridColumn33.FieldName = "ieDestinatario";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.AllowFocus = false;
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.OptionsColumn.TabStop = false;
            this.gridColumn33.Width = 85;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Cidade Destinatário";
            this.gridColumn32.FieldName = "dscCidadeDestinatario";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowEdit = false;
            this.gridColumn32.OptionsColumn.AllowFocus = false;
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.OptionsColumn.TabStop = false;
            this.gridColumn32.Width = 150;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Mod. Frete";
            this.gridColumn39.FieldName = "modalidadeFrete";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.AllowFocus = false;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.OptionsColumn.TabStop = false;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 5;
            this.gridColumn39.Width = 65;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn28.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn28.Caption = "Tomador do Serviço";
            this.gridColumn28.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.gridColumn28.FieldName = "tomadorServico";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 6;
            this.gridColumn28.Width = 110;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.repositoryItemLookUpEdit2.DisplayMember = "descricao";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "id";
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn29.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn29.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn29.AppearanceCell.Options.UseFont = true;
            this.gridColumn29.Caption = "Valor Prestação";
            this.gridColumn29.ColumnEdit = this.repositoryItemSpinEdit2;
            this.gridColumn29.FieldName = "valorPrestacao";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorPrestacao", "{0:0.##}")});
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 7;
            this.gridColumn29.Width = 85;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "0.00##";
            this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.EditFormat.FormatString = "0.00##";
            this.repositoryItemSpinEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn30.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn30.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn30.AppearanceCell.Options.UseFont = true;
            this.gridColumn30.Caption = "Valor Receber";
            this.gridColumn30.ColumnEdit = this.repositoryItemSpinEdit3;
            this.gridColumn30.FieldName = "valorReceber";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorReceber", "{0:0.##}")});
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 8;
            this.gridColumn30.Width = 80;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit3.DisplayFormat.FormatString = "0.00##";
            this.repositoryItemSpinEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.EditFormat.FormatString = "0.00##";
            this.repositoryItemSpinEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn36.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn36.Caption = "Produto Predominante";
            this.gridColumn36.ColumnEdit = this.repProdutoPredominante;
            this.gridColumn36.FieldName = "produtoPredominante";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 9;
            this.gridColumn36.Width = 130;
            // 
            // repProdutoPredominante
            // 
            this.repProdutoPredominante.AutoHeight = false;
            this.repProdutoPredominante.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repProdutoPredominante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repProdutoPredominante.Name = "repProdutoPredominante";
            // 
            // gridColumn38
            // 
            this.gridColumn38.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn38.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn38.Caption = "Característica Serviço";
            this.gridColumn38.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn38.FieldName = "caracteristicaServico";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Width = 120;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit2.MaxLength = 30;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn35.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn35.Caption = "Peso Bruto";
            this.gridColumn35.ColumnEdit = this.repositoryItemSpinEdit4;
            this.gridColumn35.FieldName = "pesoBruto";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pesoBruto", "{0:0.##}")});
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 10;
            this.gridColumn35.Width = 70;
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit4.DisplayFormat.FormatString = "0.00##";
            this.repositoryItemSpinEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit4.EditFormat.FormatString = "0.00##";
            this.repositoryItemSpinEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn37.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn37.Caption = "Volumes";
            this.gridColumn37.ColumnEdit = this.repositoryItemSpinEdit5;
            this.gridColumn37.FieldName = "qtdVolumes";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 11;
            this.gridColumn37.Width = 55;
            // 
            // repositoryItemSpinEdit5
            // 
            this.repositoryItemSpinEdit5.AutoHeight = false;
            this.repositoryItemSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit5.DisplayFormat.FormatString = "N0";
            this.repositoryItemSpinEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit5.EditFormat.FormatString = "N0";
            this.repositoryItemSpinEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit5.Mask.EditMask = "N0";
            this.repositoryItemSpinEdit5.Name = "repositoryItemSpinEdit5";
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.gridColumn34.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn34.Caption = "Observações Gerais";
            this.gridColumn34.FieldName = "observacoesGerais";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Width = 120;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Remover";
            this.gridColumn31.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowMove = false;
            this.gridColumn31.OptionsColumn.AllowShowHide = false;
            this.gridColumn31.OptionsColumn.FixedWidth = true;
            this.gridColumn31.OptionsColumn.ShowCaption = false;
            this.gridColumn31.OptionsColumn.TabStop = false;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 12;
            this.gridColumn31.Width = 35;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(14, 14);
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Remover arquivo", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 60;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.tryLayoutControl1);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl10.Location = new System.Drawing.Point(3, 43);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(942, 148);
            this.groupControl10.TabIndex = 1;
            this.groupControl10.Text = "Dados dos CTe\'s";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = true;
            this.tryLayoutControl1.Controls.Add(this.lueTomadorServico);
            this.tryLayoutControl1.Controls.Add(this.tbCondicaoPagamentoCTeLote);
            this.tryLayoutControl1.Controls.Add(this.tbFormaPagamentoCTeLote);
            this.tryLayoutControl1.Controls.Add(this.lueVeiculo);
            this.tryLayoutControl1.Controls.Add(this.cbeReboque);
            this.tryLayoutControl1.Controls.Add(this.teCaractAdicServico);
            this.tryLayoutControl1.Controls.Add(this.teProdutoPredominante);
            this.tryLayoutControl1.Controls.Add(this.seValorReceber);
            this.tryLayoutControl1.Controls.Add(this.lueMotorista);
            this.tryLayoutControl1.Controls.Add(this.seValorPrestacao);
            this.tryLayoutControl1.Controls.Add(this.lueTipoServico);
            this.tryLayoutControl1.Controls.Add(this.seTotalPrestacao);
            this.tryLayoutControl1.Controls.Add(this.btnRatearValorPeso);
            this.tryLayoutControl1.Controls.Add(this.seValorVolume);
            this.tryLayoutControl1.Controls.Add(this.btnCalcularValorVolumes);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(2, 23);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(938, 123);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // lueTomadorServico
            // 
            this.lueTomadorServico.Location = new System.Drawing.Point(121, 28);
            this.lueTomadorServico.Name = "lueTomadorServico";
            this.lueTomadorServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTomadorServico.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTomadorServico.Properties.DisplayMember = "descricao";
            this.lueTomadorServico.Properties.NullText = "";
            this.lueTomadorServico.Properties.ShowHeader = false;
            this.lueTomadorServico.Properties.ValueMember = "id";
            this.lueTomadorServico.Size = new System.Drawing.Size(168, 20);
            this.lueTomadorServico.StyleController = this.tryLayoutControl1;
            this.lueTomadorServico.TabIndex = 13;
            this.lueTomadorServico.EditValueChanged += new System.EventHandler(this.lueTomadorServico_EditValueChanged);
            // 
            // tbCondicaoPagamentoCTeLote
            // 
            this.tbCondicaoPagamentoCTeLote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicaoPagamentoCTeLote.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamentoCTeLote.codigoProdutoPedido = 0;
            this.tbCondicaoPagamentoCTeLote.CodigoSelecao = null;
            this.tbCondicaoPagamentoCTeLote.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamentoCTeLote.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCondicaoPagamentoCTeLote.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamentoCTeLote.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamentoCTeLote.FiltroSelecao = null;
            this.tbCondicaoPagamentoCTeLote.IdParceiroCliente = 0;
            this.tbCondicaoPagamentoCTeLote.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamentoCTeLote.Location = new System.Drawing.Point(695, 81);
            this.tbCondicaoPagamentoCTeLote.Name = "tbCondicaoPagamentoCTeLote";
            this.tbCondicaoPagamentoCTeLote.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicaoPagamentoCTeLote.numeroPalete = 0;
            this.tbCondicaoPagamentoCTeLote.ObjetoSelecionado = null;
            this.tbCondicaoPagamentoCTeLote.PermiteCampoChaveZero = false;
            this.tbCondicaoPagamentoCTeLote.permiteIgnorarClassificacao = false;
            this.tbCondicaoPagamentoCTeLote.permiteInformarQuantidade = false;
            this.tbCondicaoPagamentoCTeLote.PermiteNulo = false;
            this.tbCondicaoPagamentoCTeLote.permiteSelecaoCodigoBarra = false;
            this.tbCondicaoPagamentoCTeLote.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamentoCTeLote.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamentoCTeLote.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamentoCTeLote.quantidadePalete = 0;
            this.tbCondicaoPagamentoCTeLote.quantidadeVolumesPalete = 0;
            this.tbCondicaoPagamentoCTeLote.retornoComCodigo = true;
            this.tbCondicaoPagamentoCTeLote.selecaoMultipla = false;
            this.tbCondicaoPagamentoCTeLote.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamentoCTeLote.Size = new System.Drawing.Size(238, 20);
            this.tbCondicaoPagamentoCTeLote.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamentoCTeLote.TabIndex = 1;
            this.tbCondicaoPagamentoCTeLote.TextoWaterMark = "Pressione enter p/ selecionar";
            this.tbCondicaoPagamentoCTeLote.UtilizadoCodigoBarra = false;
            // 
            // tbFormaPagamentoCTeLote
            // 
            this.tbFormaPagamentoCTeLote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFormaPagamentoCTeLote.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFormaPagamentoCTeLote.codigoProdutoPedido = 0;
            this.tbFormaPagamentoCTeLote.CodigoSelecao = null;
            this.tbFormaPagamentoCTeLote.CodigoSelecaoClassificacao = null;
            this.tbFormaPagamentoCTeLote.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFormaPagamentoCTeLote.executaDpsSelecaoAoLimpar = false;
            this.tbFormaPagamentoCTeLote.ExibeBotaoIncluir = true;
            this.tbFormaPagamentoCTeLote.FiltroSelecao = null;
            this.tbFormaPagamentoCTeLote.IdParceiroCliente = 0;
            this.tbFormaPagamentoCTeLote.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamentoCTeLote.Location = new System.Drawing.Point(695, 57);
            this.tbFormaPagamentoCTeLote.Name = "tbFormaPagamentoCTeLote";
            this.tbFormaPagamentoCTeLote.NaoExecutarFocoNoProximoControle = false;
            this.tbFormaPagamentoCTeLote.numeroPalete = 0;
            this.tbFormaPagamentoCTeLote.ObjetoSelecionado = null;
            this.tbFormaPagamentoCTeLote.PermiteCampoChaveZero = false;
            this.tbFormaPagamentoCTeLote.permiteIgnorarClassificacao = false;
            this.tbFormaPagamentoCTeLote.permiteInformarQuantidade = false;
            this.tbFormaPagamentoCTeLote.PermiteNulo = false;
            this.tbFormaPagamentoCTeLote.permiteSelecaoCodigoBarra = false;
            this.tbFormaPagamentoCTeLote.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamentoCTeLote.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamentoCTeLote.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamentoCTeLote.quantidadePalete = 0;
            this.tbFormaPagamentoCTeLote.quantidadeVolumesPalete = 0;
            this.tbFormaPagamentoCTeLote.retornoComCodigo = true;
            this.tbFormaPagamentoCTeLote.selecaoMultipla = false;
            this.tbFormaPagamentoCTeLote.selecaoUnicaProdutos = true;
            this.tbFormaPagamentoCTeLote.Size = new System.Drawing.Size(238, 20);
            this.tbFormaPagamentoCTeLote.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamentoCTeLote.TabIndex = 0;
            this.tbFormaPagamentoCTeLote.TextoWaterMark = "Pressione enter p/ selecionar";
            this.tbFormaPagamentoCTeLote.UtilizadoCodigoBarra = false;
            // 
            // lueVeiculo
            // 
            this.lueVeiculo.Location = new System.Drawing.Point(121, 52);
            this.lueVeiculo.Name = "lueVeiculo";
            this.lueVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeiculo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("placa", "Placa", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("renavam", "RENAVAM", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código")});
            this.lueVeiculo.Properties.DisplayMember = "descricao";
            this.lueVeiculo.Properties.NullText = "";
            this.lueVeiculo.Properties.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.lueVeiculo.Properties.ValueMember = "id";
            this.lueVeiculo.Size = new System.Drawing.Size(168, 20);
            this.lueVeiculo.StyleController = this.tryLayoutControl1;
            this.lueVeiculo.TabIndex = 1;
            // 
            // cbeReboque
            // 
            this.cbeReboque.Location = new System.Drawing.Point(121, 76);
            this.cbeReboque.Name = "cbeReboque";
            this.cbeReboque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeReboque.Properties.DisplayMember = "descricao";
            this.cbeReboque.Properties.ValueMember = "id";
            this.cbeReboque.Size = new System.Drawing.Size(168, 20);
            this.cbeReboque.StyleController = this.tryLayoutControl1;
            this.cbeReboque.TabIndex = 2;
            // 
            // teCaractAdicServico
            // 
            this.teCaractAdicServico.Location = new System.Drawing.Point(412, 76);
            this.teCaractAdicServico.Name = "teCaractAdicServico";
            this.teCaractAdicServico.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCaractAdicServico.Properties.MaxLength = 30;
            this.teCaractAdicServico.Size = new System.Drawing.Size(191, 20);
            this.teCaractAdicServico.StyleController = this.tryLayoutControl1;
            this.teCaractAdicServico.TabIndex = 7;
            this.teCaractAdicServico.Leave += new System.EventHandler(this.teCaractAdicServico_Leave);
            // 
            // teProdutoPredominante
            // 
            this.teProdutoPredominante.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.teProdutoPredominante.Location = new System.Drawing.Point(412, 52);
            this.teProdutoPredominante.Name = "teProdutoPredominante";
            this.teProdutoPredominante.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdutoPredominante.Properties.MaxLength = 60;
            this.teProdutoPredominante.Size = new System.Drawing.Size(191, 20);
            this.teProdutoPredominante.StyleController = this.tryLayoutControl1;
            this.teProdutoPredominante.TabIndex = 6;
            this.teProdutoPredominante.Leave += new System.EventHandler(this.teProdutoPredominante_Leave);
            // 
            // seValorReceber
            // 
            this.seValorReceber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorReceber.Location = new System.Drawing.Point(412, 28);
            this.seValorReceber.Name = "seValorReceber";
            this.seValorReceber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorReceber.Properties.DisplayFormat.FormatString = "0.00##";
            this.seValorReceber.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorReceber.Properties.EditFormat.FormatString = "0.00##";
            this.seValorReceber.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorReceber.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seValorReceber.Size = new System.Drawing.Size(191, 20);
            this.seValorReceber.StyleController = this.tryLayoutControl1;
            this.seValorReceber.TabIndex = 5;
            this.seValorReceber.Leave += new System.EventHandler(this.seValorReceber_Leave);
            // 
            // lueMotorista
            // 
            this.lueMotorista.Location = new System.Drawing.Point(121, 100);
            this.lueMotorista.Name = "lueMotorista";
            this.lueMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMotorista.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fantasia", "Fantasia", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código")});
            this.lueMotorista.Properties.DisplayMember = "fantasia";
            this.lueMotorista.Properties.NullText = "";
            this.lueMotorista.Properties.PopupWidth = 400;
            this.lueMotorista.Properties.ValueMember = "id";
            this.lueMotorista.Size = new System.Drawing.Size(168, 20);
            this.lueMotorista.StyleController = this.tryLayoutControl1;
            this.lueMotorista.TabIndex = 3;
            // 
            // seValorPrestacao
            // 
            this.seValorPrestacao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorPrestacao.Location = new System.Drawing.Point(412, 2);
            this.seValorPrestacao.Name = "seValorPrestacao";
            this.seValorPrestacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorPrestacao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seValorPrestacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorPrestacao.Properties.EditFormat.FormatString = "0.00##";
            this.seValorPrestacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorPrestacao.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seValorPrestacao.Size = new System.Drawing.Size(191, 20);
            this.seValorPrestacao.StyleController = this.tryLayoutControl1;
            this.seValorPrestacao.TabIndex = 4;
            this.seValorPrestacao.Leave += new System.EventHandler(this.seValorPrestacao_Leave);
            // 
            // lueTipoServico
            // 
            this.lueTipoServico.Enabled = false;
            this.lueTipoServico.Location = new System.Drawing.Point(121, 2);
            this.lueTipoServico.Name = "lueTipoServico";
            this.lueTipoServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoServico.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoServico.Properties.DisplayMember = "descricao";
            this.lueTipoServico.Properties.NullText = "";
            this.lueTipoServico.Properties.ShowHeader = false;
            this.lueTipoServico.Properties.ValueMember = "id";
            this.lueTipoServico.Size = new System.Drawing.Size(168, 20);
            this.lueTipoServico.StyleController = this.tryLayoutControl1;
            this.lueTipoServico.TabIndex = 0;
            // 
            // seTotalPrestacao
            // 
            this.seTotalPrestacao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTotalPrestacao.Location = new System.Drawing.Point(726, 2);
            this.seTotalPrestacao.Name = "seTotalPrestacao";
            this.seTotalPrestacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalPrestacao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seTotalPrestacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotalPrestacao.Properties.EditFormat.FormatString = "0.00##";
            this.seTotalPrestacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotalPrestacao.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seTotalPrestacao.Size = new System.Drawing.Size(86, 20);
            this.seTotalPrestacao.StyleController = this.tryLayoutControl1;
            this.seTotalPrestacao.TabIndex = 9;
            // 
            // btnRatearValorPeso
            // 
            this.btnRatearValorPeso.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRatearValorPeso.ImageOptions.Image")));
            this.btnRatearValorPeso.Location = new System.Drawing.Point(816, 2);
            this.btnRatearValorPeso.Name = "btnRatearValorPeso";
            this.btnRatearValorPeso.Size = new System.Drawing.Size(120, 22);
            this.btnRatearValorPeso.StyleController = this.tryLayoutControl1;
            this.btnRatearValorPeso.TabIndex = 10;
            this.btnRatearValorPeso.Text = "Ratear pelo Peso";
            this.btnRatearValorPeso.ToolTip = "Rateia o Valor Total da Prestação entre os CT-e proporcionalmente ao Peso Bruto d" +
    "e cada nota.\r\nO Valor a Receber recebe o mesmo valor calculado.";
            this.btnRatearValorPeso.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnRatearValorPeso.ToolTipTitle = "Ratear pelo Peso";
            this.btnRatearValorPeso.Click += new System.EventHandler(this.btnRatearValorPeso_Click);
            // 
            // seValorVolume
            // 
            this.seValorVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorVolume.Location = new System.Drawing.Point(726, 28);
            this.seValorVolume.Name = "seValorVolume";
            this.seValorVolume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
