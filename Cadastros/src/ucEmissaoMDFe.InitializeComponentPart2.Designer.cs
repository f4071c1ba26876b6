namespace Cadastros
{
    partial class ucEmissaoMDFe
    {
        #region Component Designer generated code

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoMDFe));
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "chCTe", "{0}")});
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 320;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Cidade Descarregamento";
            this.gridColumn19.FieldName = "dscCidade";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            this.gridColumn19.Width = 300;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Situação do Documento na Receita";
            this.gridColumn59.FieldName = "situacaoCTe";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowEdit = false;
            this.gridColumn59.OptionsColumn.ReadOnly = true;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 2;
            this.gridColumn59.Width = 190;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Averbado?";
            this.gridColumn56.FieldName = "idnAverbacaoEncontrada";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            this.gridColumn56.OptionsColumn.ReadOnly = true;
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 3;
            this.gridColumn56.Width = 70;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Consultar Dados Seguro";
            this.gridColumn57.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.ShowCaption = false;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 4;
            this.gridColumn57.Width = 160;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Consultar Dados Seguro", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Nº Averbação";
            this.gridColumn60.FieldName = "numeroAverbacao";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowEdit = false;
            this.gridColumn60.OptionsColumn.ReadOnly = true;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 5;
            this.gridColumn60.Width = 250;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "Copiar Averbação";
            this.gridColumn68.ColumnEdit = this.reCopiarAverbacaoCTe;
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.OptionsColumn.ShowCaption = false;
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 6;
            this.gridColumn68.Width = 120;
            // 
            // reCopiarAverbacaoCTe
            // 
            this.reCopiarAverbacaoCTe.AutoHeight = false;
            this.reCopiarAverbacaoCTe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Copiar Averbação", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Copiar Número da Averbação", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.reCopiarAverbacaoCTe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.reCopiarAverbacaoCTe.Name = "reCopiarAverbacaoCTe";
            this.reCopiarAverbacaoCTe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.reCopiarAverbacaoCTe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.reCopiarAverbacaoCTe_ButtonClick);
            // 
            // gvUnidTransporteNFe
            // 
            this.gvUnidTransporteNFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37});
            this.gvUnidTransporteNFe.GridControl = this.gcNFeReferencia;
            this.gvUnidTransporteNFe.Name = "gvUnidTransporteNFe";
            this.gvUnidTransporteNFe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteNFe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteNFe.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidTransporteNFe.OptionsView.ColumnAutoWidth = false;
            this.gvUnidTransporteNFe.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "gridColumn31";
            this.gridColumn33.ColumnEdit = this.btnEditarUnidTranspNFe;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ShowCaption = false;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 0;
            // 
            // btnEditarUnidTranspNFe
            // 
            this.btnEditarUnidTranspNFe.AutoHeight = false;
            this.btnEditarUnidTranspNFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Editar", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEditarUnidTranspNFe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnEditarUnidTranspNFe.Name = "btnEditarUnidTranspNFe";
            this.btnEditarUnidTranspNFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditarUnidTranspNFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarUnidTranspNFe_ButtonClick);
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "gridColumn20";
            this.gridColumn34.ColumnEdit = this.btnRemoverUnidTranspNFe;
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.ShowCaption = false;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 1;
            // 
            // btnRemoverUnidTranspNFe
            // 
            this.btnRemoverUnidTranspNFe.AutoHeight = false;
            this.btnRemoverUnidTranspNFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnRemoverUnidTranspNFe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemoverUnidTranspNFe.Name = "btnRemoverUnidTranspNFe";
            this.btnRemoverUnidTranspNFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnRemoverUnidTranspNFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverUnidTranspNFe_ButtonClick);
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Tipo Unidade Transporte";
            this.gridColumn35.FieldName = "tpUnidTransp";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 2;
            this.gridColumn35.Width = 150;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Identificação";
            this.gridColumn36.FieldName = "idUnidTransp";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 3;
            this.gridColumn36.Width = 100;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Qtd Rateada";
            this.gridColumn37.DisplayFormat.FormatString = "N2";
            this.gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn37.FieldName = "qtdRat";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 4;
            this.gridColumn37.Width = 100;
            // 
            // gcNFeReferencia
            // 
            this.gcNFeReferencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNFeReferencia.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            gridLevelNode1.LevelTemplate = this.gvUnidTransporteNFe;
            gridLevelNode1.RelationName = "Level1";
            gridLevelNode2.LevelTemplate = this.gvProdutosPerigososNFe;
            gridLevelNode2.RelationName = "Level2";
            this.gcNFeReferencia.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gcNFeReferencia.Location = new System.Drawing.Point(2, 2);
            this.gcNFeReferencia.MainView = this.gvNFeReferencia;
            this.gcNFeReferencia.Name = "gcNFeReferencia";
            this.gcNFeReferencia.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnRemoverUnidTranspNFe,
            this.btnRemoverProdPerigosoNFe,
            this.btnEditarUnidTranspNFe,
            this.btnEditarProdPerigosoNFe,
            this.repositoryItemButtonEdit2,
            this.reCopiarAverbacaoNFe});
            this.gcNFeReferencia.Size = new System.Drawing.Size(868, 257);
            this.gcNFeReferencia.TabIndex = 7;
            this.gcNFeReferencia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutosPerigososNFe,
            this.gvNFeReferencia,
            this.gvUnidTransporteNFe});
            // 
            // gvProdutosPerigososNFe
            // 
            this.gvProdutosPerigososNFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45});
            this.gvProdutosPerigososNFe.GridControl = this.gcNFeReferencia;
            this.gvProdutosPerigososNFe.Name = "gvProdutosPerigososNFe";
            this.gvProdutosPerigososNFe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvProdutosPerigososNFe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvProdutosPerigososNFe.OptionsDetail.EnableMasterViewMode = false;
            this.gvProdutosPerigososNFe.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "gridColumn32";
            this.gridColumn38.ColumnEdit = this.btnEditarProdPerigosoNFe;
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.ShowCaption = false;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            // 
            // btnEditarProdPerigosoNFe
            // 
            this.btnEditarProdPerigosoNFe.AutoHeight = false;
            this.btnEditarProdPerigosoNFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Editar", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEditarProdPerigosoNFe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnEditarProdPerigosoNFe.Name = "btnEditarProdPerigosoNFe";
            this.btnEditarProdPerigosoNFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditarProdPerigosoNFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarProdPerigosoNFe_ButtonClick);
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "gridColumn24";
            this.gridColumn39.ColumnEdit = this.btnRemoverProdPerigosoNFe;
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.ShowCaption = false;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            // 
            // btnRemoverProdPerigosoNFe
            // 
            this.btnRemoverProdPerigosoNFe.AutoHeight = false;
            this.btnRemoverProdPerigosoNFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnRemoverProdPerigosoNFe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemoverProdPerigosoNFe.Name = "btnRemoverProdPerigosoNFe";
            this.btnRemoverProdPerigosoNFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnRemoverProdPerigosoNFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverProdPerigosoNFe_ButtonClick);
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Nº ONU/UN";
            this.gridColumn40.FieldName = "nONU";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.AllowEdit = false;
            this.gridColumn40.OptionsColumn.ReadOnly = true;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 2;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Nome Apropriado";
            this.gridColumn41.FieldName = "xNomeAE";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 3;
            this.gridColumn41.Width = 150;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Classe e Risco";
            this.gridColumn42.FieldName = "xClaRisco";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 4;
            this.gridColumn42.Width = 100;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Grupo Embalagem";
            this.gridColumn43.FieldName = "grEmb";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            this.gridColumn43.OptionsColumn.ReadOnly = true;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 5;
            this.gridColumn43.Width = 100;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Qtd Total Produto";
            this.gridColumn44.FieldName = "qTotProd";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            this.gridColumn44.OptionsColumn.ReadOnly = true;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 6;
            this.gridColumn44.Width = 100;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Qtd e Tipo Volumes";
            this.gridColumn45.FieldName = "qVolTipo";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.OptionsColumn.ReadOnly = true;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 7;
            this.gridColumn45.Width = 120;
            // 
            // gvNFeReferencia
            // 
            this.gvNFeReferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn58,
            this.gridColumn61,
            this.gridColumn63,
            this.gridColumn62,
            this.gridColumn69});
            this.gvNFeReferencia.GridControl = this.gcNFeReferencia;
            this.gvNFeReferencia.Name = "gvNFeReferencia";
            this.gvNFeReferencia.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNFeReferencia.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNFeReferencia.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gvNFeReferencia.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvNFeReferencia.OptionsView.ColumnAutoWidth = false;
            this.gvNFeReferencia.OptionsView.ShowFooter = true;
            this.gvNFeReferencia.OptionsView.ShowGroupPanel = false;
            this.gvNFeReferencia.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvNFeReferencia_RowCellStyle);
            this.gvNFeReferencia.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvNFeReferencia_MasterRowEmpty);
            this.gvNFeReferencia.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvNFeReferencia_MasterRowGetLevelDefaultView);
            this.gvNFeReferencia.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvNFeReferencia_MasterRowGetChildList);
            this.gvNFeReferencia.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvNFeReferencia_MasterRowGetRelationName);
            this.gvNFeReferencia.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvNFeReferencia_MasterRowGetRelationDisplayCaption);
            this.gvNFeReferencia.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvNFeReferencia_MasterRowGetRelationCount);
            this.gvNFeReferencia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvNFeReferencia_KeyDown);
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Chave";
            this.gridColumn46.FieldName = "chNFe";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.AllowEdit = false;
            this.gridColumn46.OptionsColumn.ReadOnly = true;
            this.gridColumn46.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "chNFe", "{0}")});
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 0;
            this.gridColumn46.Width = 320;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Cidade Descarregamento";
            this.gridColumn47.FieldName = "dscCidade";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.AllowEdit = false;
            this.gridColumn47.OptionsColumn.ReadOnly = true;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 1;
            this.gridColumn47.Width = 300;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Situação do Documento na Receita";
            this.gridColumn58.FieldName = "situacaoNFe";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            this.gridColumn58.OptionsColumn.ReadOnly = true;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 2;
            this.gridColumn58.Width = 190;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Averbado?";
            this.gridColumn61.FieldName = "idnAverbacaoEncontrada";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.OptionsColumn.AllowEdit = false;
            this.gridColumn61.OptionsColumn.ReadOnly = true;
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 3;
            this.gridColumn61.Width = 70;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Dados do Seguro";
            this.gridColumn63.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.OptionsColumn.ShowCaption = false;
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 4;
            this.gridColumn63.Width = 160;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Consultar Dados Seguro", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit2.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;            
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit2_ButtonClick);
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Nº Averbação";
            this.gridColumn62.FieldName = "numeroAverbacao";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.AllowEdit = false;
            this.gridColumn62.OptionsColumn.ReadOnly = true;
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 5;
            this.gridColumn62.Width = 250;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "Copiar Averbação";
            this.gridColumn69.ColumnEdit = this.reCopiarAverbacaoNFe;
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.OptionsColumn.ShowCaption = false;
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 6;
            this.gridColumn69.Width = 120;
            // 
            // reCopiarAverbacaoNFe
            // 
            this.reCopiarAverbacaoNFe.AutoHeight = false;
            this.reCopiarAverbacaoNFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Copiar Averbação", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Copiar Número da Averbação", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.reCopiarAverbacaoNFe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;            
            this.reCopiarAverbacaoNFe.Name = "reCopiarAverbacaoNFe";
            this.reCopiarAverbacaoNFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.reCopiarAverbacaoNFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.reCopiarAverbacaoNFe_ButtonClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(691, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "Data de Emissão";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(341, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Operação";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Filial";
            // 
            // pnTopo
            // 
            this.pnTopo.Controls.Add(this.pnTipoEmitente);
            this.pnTopo.Controls.Add(this.pnDadosBasicos);
            this.pnTopo.Controls.Add(this.panel1);
            this.pnTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTopo.Location = new System.Drawing.Point(0, 0);
            this.pnTopo.Name = "pnTopo";
            this.pnTopo.Size = new System.Drawing.Size(937, 160);
            this.pnTopo.TabIndex = 1;
            // 
            // pnTipoEmitente
            // 
            this.pnTipoEmitente.Controls.Add(this.cbTipoTransportador);
            this.pnTipoEmitente.Controls.Add(this.labelControl2);
            this.pnTipoEmitente.Controls.Add(this.label20);
            this.pnTipoEmitente.Controls.Add(this.dtInicioViagem);
            this.pnTipoEmitente.Controls.Add(this.simpleButton4);
            this.pnTipoEmitente.Controls.Add(this.tbLocalDescarregamento);
            this.pnTipoEmitente.Controls.Add(this.cbTipoEmitente);
            this.pnTipoEmitente.Controls.Add(this.tbLocalCarregamento);
            this.pnTipoEmitente.Controls.Add(this.label4);
            this.pnTipoEmitente.Controls.Add(this.label6);
            this.pnTipoEmitente.Controls.Add(this.label7);
            this.pnTipoEmitente.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTipoEmitente.Location = new System.Drawing.Point(2, 97);
            this.pnTipoEmitente.Name = "pnTipoEmitente";
            this.pnTipoEmitente.Size = new System.Drawing.Size(933, 65);
            this.pnTipoEmitente.TabIndex = 2;
            // 
            // cbTipoTransportador
            // 
            this.cbTipoTransportador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoTransportador.FormattingEnabled = true;
            this.cbTipoTransportador.Location = new System.Drawing.Point(502, 9);
            this.cbTipoTransportador.Name = "cbTipoTransportador";
            this.cbTipoTransportador.Size = new System.Drawing.Size(183, 21);
            this.cbTipoTransportador.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(344, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(107, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Tipo do Transportador";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(694, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(137, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "Data/Hora Início da Viagem";
            // 
            // dtInicioViagem
            // 
            this.dtInicioViagem.Checked = false;
            this.dtInicioViagem.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtInicioViagem.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInicioViagem.Location = new System.Drawing.Point(691, 36);
            this.dtInicioViagem.Name = "dtInicioViagem";
            this.dtInicioViagem.ShowCheckBox = true;
            this.dtInicioViagem.Size = new System.Drawing.Size(160, 21);
            this.dtInicioViagem.TabIndex = 4;
            // 
            // simpleButton4
            // 
            this.simpleButton4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton4.ImageOptions.Image")));
            this.simpleButton4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton4.Location = new System.Drawing.Point(857, 17);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(45, 40);
            this.simpleButton4.TabIndex = 5;
            this.simpleButton4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tbLocalDescarregamento
            // 
            this.tbLocalDescarregamento.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbLocalDescarregamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLocalDescarregamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLocalDescarregamento.codigoProdutoPedido = 0;
            this.tbLocalDescarregamento.CodigoSelecao = null;
            this.tbLocalDescarregamento.CodigoSelecaoClassificacao = null;
            this.tbLocalDescarregamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbLocalDescarregamento.executaDpsSelecaoAoLimpar = false;
            this.tbLocalDescarregamento.ExibeBotaoIncluir = true;
            this.tbLocalDescarregamento.FiltroSelecao = null;
            this.tbLocalDescarregamento.IdParceiroCliente = 0;
            this.tbLocalDescarregamento.ignorarEnterCodigoBarra = false;
            this.tbLocalDescarregamento.Location = new System.Drawing.Point(502, 36);
            this.tbLocalDescarregamento.Name = "tbLocalDescarregamento";
            this.tbLocalDescarregamento.NaoExecutarFocoNoProximoControle = false;
            this.tbLocalDescarregamento.numeroPalete = 0;
            this.tbLocalDescarregamento.ObjetoSelecionado = null;
            this.tbLocalDescarregamento.PermiteCampoChaveZero = false;
            this.tbLocalDescarregamento.permiteIgnorarClassificacao = false;
            this.tbLocalDescarregamento.permiteInformarQuantidade = false;
            this.tbLocalDescarregamento.PermiteNulo = false;
            this.tbLocalDescarregamento.permiteSelecaoCodigoBarra = false;
            this.tbLocalDescarregamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLocalDescarregamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLocalDescarregamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLocalDescarregamento.quantidadePalete = 0;
            this.tbLocalDescarregamento.quantidadeVolumesPalete = 0;
            this.tbLocalDescarregamento.retornoComCodigo = true;
            this.tbLocalDescarregamento.selecaoMultipla = false;
            this.tbLocalDescarregamento.selecaoUnicaProdutos = true;
            this.tbLocalDescarregamento.Size = new System.Drawing.Size(183, 21);
            this.tbLocalDescarregamento.TabelaSelecao = "estado";
            this.tbLocalDescarregamento.TabIndex = 3;
            this.tbLocalDescarregamento.TextoWaterMark = "Enter seleciona";
            this.tbLocalDescarregamento.UtilizadoCodigoBarra = false;
            // 
            // cbTipoEmitente
            // 
            this.cbTipoEmitente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoEmitente.DropDownWidth = 350;
            this.cbTipoEmitente.FormattingEnabled = true;
            this.cbTipoEmitente.Location = new System.Drawing.Point(119, 9);
            this.cbTipoEmitente.Name = "cbTipoEmitente";
            this.cbTipoEmitente.Size = new System.Drawing.Size(216, 21);
            this.cbTipoEmitente.TabIndex = 0;
            // 
            // tbLocalCarregamento
            // 
            this.tbLocalCarregamento.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbLocalCarregamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLocalCarregamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLocalCarregamento.codigoProdutoPedido = 0;
            this.tbLocalCarregamento.CodigoSelecao = null;
            this.tbLocalCarregamento.CodigoSelecaoClassificacao = null;
            this.tbLocalCarregamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbLocalCarregamento.executaDpsSelecaoAoLimpar = false;
            this.tbLocalCarregamento.ExibeBotaoIncluir = true;
            this.tbLocalCarregamento.FiltroSelecao = null;
            this.tbLocalCarregamento.IdParceiroCliente = 0;
            this.tbLocalCarregamento.ignorarEnterCodigoBarra = false;
            this.tbLocalCarregamento.Location = new System.Drawing.Point(152, 36);
            this.tbLocalCarregamento.Name = "tbLocalCarregamento";
            this.tbLocalCarregamento.NaoExecutarFocoNoProximoControle = false;
            this.tbLocalCarregamento.numeroPalete = 0;
            this.tbLocalCarregamento.ObjetoSelecionado = null;
            this.tbLocalCarregamento.PermiteCampoChaveZero = false;
            this.tbLocalCarregamento.permiteIgnorarClassificacao = false;
            this.tbLocalCarregamento.permiteInformarQuantidade = false;
            this.tbLocalCarregamento.PermiteNulo = false;
            this.tbLocalCarregamento.permiteSelecaoCodigoBarra = false;
            this.tbLocalCarregamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLocalCarregamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLocalCarregamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLocalCarregamento.quantidadePalete = 0;
            this.tbLocalCarregamento.quantidadeVolumesPalete = 0;
            this.tbLocalCarregamento.retornoComCodigo = true;
            this.tbLocalCarregamento.selecaoMultipla = false;
            this.tbLocalCarregamento.selecaoUnicaProdutos = true;
            this.tbLocalCarregamento.Size = new System.Drawing.Size(183, 21);
            this.tbLocalCarregamento.TabelaSelecao = "estado";
            this.tbLocalCarregamento.TabIndex = 2;
            this.tbLocalCarregamento.TextoWaterMark = "Enter seleciona";
            this.tbLocalCarregamento.UtilizadoCodigoBarra = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "Tipo de Emitente";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 14);
            this.label6.TabIndex = 3;
            this.label6.Text = "Local do Carregamento";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(341, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(155, 14);
            this.label7.TabIndex = 4;
            this.label7.Text = "Local do Descarregamento";
            // 
            // pnDadosBasicos
            // 
            this.pnDadosBasicos.Controls.Add(this.deDataEmissao);
            this.pnDadosBasicos.Controls.Add(this.btnImportarDados);
            this.pnDadosBasicos.Controls.Add(this.tbFilial);
            this.pnDadosBasicos.Controls.Add(this.tbOperacao);
            this.pnDadosBasicos.Controls.Add(this.label1);
            this.pnDadosBasicos.Controls.Add(this.label2);
            this.pnDadosBasicos.Controls.Add(this.label3);
            this.pnDadosBasicos.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnDadosBasicos.Location = new System.Drawing.Point(2, 42);
            this.pnDadosBasicos.Name = "pnDadosBasicos";
            this.pnDadosBasicos.Size = new System.Drawing.Size(933, 55);
            this.pnDadosBasicos.TabIndex = 1;
            // 
            // deDataEmissao
            // 
            this.deDataEmissao.EditValue = null;
            this.deDataEmissao.Location = new System.Drawing.Point(691, 26);
            this.deDataEmissao.Name = "deDataEmissao";
            this.deDataEmissao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deDataEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataEmissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataEmissao.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.deDataEmissao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataEmissao.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.deDataEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deDataEmissao.Size = new System.Drawing.Size(140, 20);
            this.deDataEmissao.TabIndex = 2;
            // 
            // btnImportarDados
            // 
            this.btnImportarDados.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarDados.ImageOptions.Image")));
            this.btnImportarDados.Location = new System.Drawing.Point(834, 5);
            this.btnImportarDados.Name = "btnImportarDados";
            this.btnImportarDados.Size = new System.Drawing.Size(90, 45);
            this.btnImportarDados.TabIndex = 3;
            this.btnImportarDados.Text = "Importar\r\nDados";
            this.btnImportarDados.Click += new System.EventHandler(this.btnImportarDados_Click);
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(10, 26);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(325, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = "idnEmiteMDFe = 1";
            this.tbOperacao.IdParceiroCliente = 0;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(341, 26);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.Size = new System.Drawing.Size(344, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.TextoWaterMark = "Pressione enter para selecionar a operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            this.tbOperacao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSelecao);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnAlterarInformacoes);
            this.panel1.Controls.Add(this.lAmbiente);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(933, 40);
            this.panel1.TabIndex = 0;
            // 
            // btnAlterarInformacoes
            // 
            this.btnAlterarInformacoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlterarInformacoes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAlterarInformacoes.ImageOptions.Image")));
            this.btnAlterarInformacoes.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAlterarInformacoes.Location = new System.Drawing.Point(772, 0);
            this.btnAlterarInformacoes.Name = "btnAlterarInformacoes";
            this.btnAlterarInformacoes.Size = new System.Drawing.Size(160, 40);
            this.btnAlterarInformacoes.TabIndex = 0;
            this.btnAlterarInformacoes.Text = "Alterar Informações";
            this.btnAlterarInformacoes.Visible = false;
            this.btnAlterarInformacoes.Click += new System.EventHandler(this.btnAlterarInformacoes_Click);
            // 
            // lAmbiente
            // 
            this.lAmbiente.AutoSize = true;
            this.lAmbiente.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAmbiente.Location = new System.Drawing.Point(13, 14);
            this.lAmbiente.Name = "lAmbiente";
            this.lAmbiente.Size = new System.Drawing.Size(0, 14);
            this.lAmbiente.TabIndex = 1;
            // 
            // pnDados
            // 
            this.pnDados.Controls.Add(this.tcPrincipal);
            this.pnDados.Controls.Add(this.panel4);
            this.pnDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDados.Location = new System.Drawing.Point(0, 160);
            this.pnDados.Name = "pnDados";
            this.pnDados.Size = new System.Drawing.Size(937, 464);
            this.pnDados.TabIndex = 2;
            // 
            // tcPrincipal
            // 
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpDados;
            this.tcPrincipal.Size = new System.Drawing.Size(933, 420);
            this.tcPrincipal.TabIndex = 0;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDados,
            this.tpModal,
            this.tpDocumentos,
            this.tpTotalizadores,
            this.tpInfAdicionais});
            this.tcPrincipal.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcPrincipal_SelectedPageChanged);
            // 
            // tpDados
            // 
            this.tpDados.Controls.Add(this.tcMunicipio);
            this.tpDados.Name = "tpDados";
            this.tpDados.Padding = new System.Windows.Forms.Padding(3);
            this.tpDados.Size = new System.Drawing.Size(931, 395);
            this.tpDados.Text = "F1 - Dados";
            // 
            // tcMunicipio
            // 
            this.tcMunicipio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMunicipio.Location = new System.Drawing.Point(3, 3);
            this.tcMunicipio.Name = "tcMunicipio";
            this.tcMunicipio.SelectedTabPage = this.tpMunicipioCarregamento;
            this.tcMunicipio.Size = new System.Drawing.Size(925, 389);
            this.tcMunicipio.TabIndex = 0;
            this.tcMunicipio.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMunicipioCarregamento,
            this.tpMunicipioDescarregamento,
            this.tabPage8});
            // 
            // tpMunicipioCarregamento
            // 
            this.tpMunicipioCarregamento.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpMunicipioCarregamento.Appearance.Header.Options.UseFont = true;
            this.tpMunicipioCarregamento.Controls.Add(this.gcMunicipioCarregamento);
            this.tpMunicipioCarregamento.Controls.Add(this.panel2);
            this.tpMunicipioCarregamento.Controls.Add(this.panel6);
            this.tpMunicipioCarregamento.Name = "tpMunicipioCarregamento";
            this.tpMunicipioCarregamento.Padding = new System.Windows.Forms.Padding(3);
            this.tpMunicipioCarregamento.Size = new System.Drawing.Size(923, 364);
            this.tpMunicipioCarregamento.Text = "Municípios de Carregamento";
            // 
            // gcMunicipioCarregamento
            // 
            this.gcMunicipioCarregamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMunicipioCarregamento.Location = new System.Drawing.Point(3, 43);
            this.gcMunicipioCarregamento.MainView = this.gvMunicipioCarregamento;
            this.gcMunicipioCarregamento.Name = "gcMunicipioCarregamento";
            this.gcMunicipioCarregamento.Size = new System.Drawing.Size(872, 318);
            this.gcMunicipioCarregamento.TabIndex = 5;
            this.gcMunicipioCarregamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMunicipioCarregamento});
            // 
            // gvMunicipioCarregamento
            // 
            this.gvMunicipioCarregamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gvMunicipioCarregamento.GridControl = this.gcMunicipioCarregamento;
            this.gvMunicipioCarregamento.Name = "gvMunicipioCarregamento";
            this.gvMunicipioCarregamento.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMunicipioCarregamento.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMunicipioCarregamento.OptionsBehavior.Editable = false;
            this.gvMunicipioCarregamento.OptionsBehavior.ReadOnly = true;
            this.gvMunicipioCarregamento.OptionsView.ColumnAutoWidth = false;
            this.gvMunicipioCarregamento.OptionsView.ShowFooter = true;
            this.gvMunicipioCarregamento.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cód. Cidade";
            this.gridColumn1.FieldName = "idCidade";
            this.gridColumn1.Name = "gridColumn1";
        }

        #endregion
    }
}
