namespace Cadastros
{
  public partial class ucConsMargemLucro : System.Windows.Forms.UserControl
  {
    #region Código gerado pelo Editor de Componentes

    /// <summary> 
    /// Método necessário para suporte ao Designer - não modifique 
    /// o conteúdo deste método com o editor de código.
    /// </summary>
    private void InitializeComponentPart4()
    {
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
      // 
      // gridColumn86
      // 
      this.gridColumn86.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "voutro", "{0:N2}")});
      this.gridColumn86.Visible = true;
      this.gridColumn86.VisibleIndex = 9;
      this.gridColumn86.Width = 60;
      // 
      // gridColumn87
      // 
      this.gridColumn87.Caption = "ICMS ST";
      this.gridColumn87.DisplayFormat.FormatString = "N2";
      this.gridColumn87.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn87.FieldName = "icmsstvalor";
      this.gridColumn87.Name = "gridColumn87";
      this.gridColumn87.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
      this.gridColumn87.Visible = true;
      this.gridColumn87.VisibleIndex = 10;
      this.gridColumn87.Width = 60;
      // 
      // gridColumn88
      // 
      this.gridColumn88.Caption = "IPI";
      this.gridColumn88.DisplayFormat.FormatString = "N2";
      this.gridColumn88.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn88.FieldName = "ipivalor";
      this.gridColumn88.GroupFormat.FormatString = "N2";
      this.gridColumn88.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn88.Name = "gridColumn88";
      this.gridColumn88.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ipivalor", "{0:N2}")});
      this.gridColumn88.Visible = true;
      this.gridColumn88.VisibleIndex = 11;
      this.gridColumn88.Width = 60;
      // 
      // gridColumn89
      // 
      this.gridColumn89.Caption = "Custo Unit.";
      this.gridColumn89.DisplayFormat.FormatString = "N2";
      this.gridColumn89.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn89.FieldName = "precoCusto";
      this.gridColumn89.GroupFormat.FormatString = "N2";
      this.gridColumn89.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn89.Name = "gridColumn89";
      this.gridColumn89.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
      this.gridColumn89.Visible = true;
      this.gridColumn89.VisibleIndex = 12;
      this.gridColumn89.Width = 90;
      // 
      // gridColumn90
      // 
      this.gridColumn90.Caption = "Custo Total";
      this.gridColumn90.DisplayFormat.FormatString = "N2";
      this.gridColumn90.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn90.FieldName = "precoCustoTotal";
      this.gridColumn90.Name = "gridColumn90";
      this.gridColumn90.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
      this.gridColumn90.Visible = true;
      this.gridColumn90.VisibleIndex = 13;
      this.gridColumn90.Width = 70;
      // 
      // gcParceiro
      // 
      this.gcParceiro.Dock = System.Windows.Forms.DockStyle.Fill;
      gridLevelNode1.LevelTemplate = this.gridView4;
      gridLevelNode2.LevelTemplate = this.gridView5;
      gridLevelNode2.RelationName = "Level2";
      gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
      gridLevelNode1.RelationName = "Level1";
      gridLevelNode3.LevelTemplate = this.gridView12;
      gridLevelNode4.LevelTemplate = this.gridView13;
      gridLevelNode4.RelationName = "Level4";
      gridLevelNode3.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode4});
      gridLevelNode3.RelationName = "Level3";
      gridLevelNode5.LevelTemplate = this.gridView18;
      gridLevelNode6.LevelTemplate = this.gridView19;
      gridLevelNode6.RelationName = "Level6";
      gridLevelNode5.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode6});
      gridLevelNode5.RelationName = "Level5";
      gridLevelNode7.LevelTemplate = this.gridView26;
      gridLevelNode8.LevelTemplate = this.gridView27;
      gridLevelNode8.RelationName = "Level8";
      gridLevelNode7.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode8});
      gridLevelNode7.RelationName = "Level7";
      this.gcParceiro.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode3,
            gridLevelNode5,
            gridLevelNode7});
      this.gcParceiro.Location = new System.Drawing.Point(0, 0);
      this.gcParceiro.MainView = this.gridView6;
      this.gcParceiro.Name = "gcParceiro";
      this.gcParceiro.Size = new System.Drawing.Size(1169, 388);
      this.gcParceiro.TabIndex = 2;
      this.gcParceiro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView12,
            this.gridView13,
            this.gridView18,
            this.gridView19,
            this.gridView26,
            this.gridView27,
            this.gridView6,
            this.gridView5,
            this.gridView4});
      // 
      // gridView12
      // 
      this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn179,
            this.gridColumn180,
            this.gridColumn181,
            this.gridColumn182,
            this.gridColumn183,
            this.gridColumn184});
      this.gridView12.GridControl = this.gcParceiro;
      this.gridView12.Name = "gridView12";
      this.gridView12.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView12.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView12.OptionsBehavior.Editable = false;
      this.gridView12.OptionsBehavior.ReadOnly = true;
      this.gridView12.OptionsView.ColumnAutoWidth = false;
      this.gridView12.OptionsView.ShowFooter = true;
      this.gridView12.OptionsView.ShowGroupPanel = false;
      this.gridView12.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView12_MasterRowEmpty);
      this.gridView12.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView12_MasterRowGetLevelDefaultView);
      this.gridView12.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView12_MasterRowGetChildList);
      this.gridView12.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView12_MasterRowGetRelationName);
      this.gridView12.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView12_MasterRowGetRelationDisplayCaption);
      this.gridView12.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView12_MasterRowGetRelationCount);
      // 
      // gridColumn179
      // 
      this.gridColumn179.Caption = "Cód. OS";
      this.gridColumn179.FieldName = "idOrdemServico";
      this.gridColumn179.Name = "gridColumn179";
      this.gridColumn179.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idOrdemServico", "{0}")});
      this.gridColumn179.Visible = true;
      this.gridColumn179.VisibleIndex = 0;
      // 
      // gridColumn180
      // 
      this.gridColumn180.Caption = "Quantidade";
      this.gridColumn180.DisplayFormat.FormatString = "N4";
      this.gridColumn180.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn180.FieldName = "quantidade";
      this.gridColumn180.Name = "gridColumn180";
      this.gridColumn180.Visible = true;
      this.gridColumn180.VisibleIndex = 1;
      // 
      // gridColumn181
      // 
      this.gridColumn181.Caption = "Preço";
      this.gridColumn181.DisplayFormat.FormatString = "N4";
      this.gridColumn181.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn181.FieldName = "precoUnitario";
      this.gridColumn181.Name = "gridColumn181";
      this.gridColumn181.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoUnitario", "Média:{0:N2}")});
      this.gridColumn181.Visible = true;
      this.gridColumn181.VisibleIndex = 2;
      this.gridColumn181.Width = 90;
      // 
      // gridColumn182
      // 
      this.gridColumn182.Caption = "Total";
      this.gridColumn182.DisplayFormat.FormatString = "N4";
      this.gridColumn182.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn182.FieldName = "valor";
      this.gridColumn182.Name = "gridColumn182";
      this.gridColumn182.Visible = true;
      this.gridColumn182.VisibleIndex = 4;
      // 
      // gridColumn183
      // 
      this.gridColumn183.Caption = "Desconto";
      this.gridColumn183.DisplayFormat.FormatString = "N2";
      this.gridColumn183.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn183.FieldName = "desconto";
      this.gridColumn183.Name = "gridColumn183";
      this.gridColumn183.Visible = true;
      this.gridColumn183.VisibleIndex = 3;
      // 
      // gridColumn184
      // 
      this.gridColumn184.Caption = "Custo Total";
      this.gridColumn184.DisplayFormat.FormatString = "N2";
      this.gridColumn184.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn184.FieldName = "custoTotal";
      this.gridColumn184.Name = "gridColumn184";
      this.gridColumn184.Visible = true;
      this.gridColumn184.VisibleIndex = 5;
      // 
      // gridView13
      // 
      this.gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn185,
            this.gridColumn186,
            this.gridColumn187,
            this.gridColumn188,
            this.gridColumn189});
      this.gridView13.GridControl = this.gcParceiro;
      this.gridView13.Name = "gridView13";
      this.gridView13.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView13.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView13.OptionsBehavior.Editable = false;
      this.gridView13.OptionsBehavior.ReadOnly = true;
      this.gridView13.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn185
      // 
      this.gridColumn185.Caption = "Nº OS";
      this.gridColumn185.FieldName = "numeroOS";
      this.gridColumn185.Name = "gridColumn185";
      this.gridColumn185.Visible = true;
      this.gridColumn185.VisibleIndex = 0;
      this.gridColumn185.Width = 60;
      // 
      // gridColumn186
      // 
      this.gridColumn186.Caption = "Data Emissão";
      this.gridColumn186.FieldName = "dataHora";
      this.gridColumn186.Name = "gridColumn186";
      this.gridColumn186.Visible = true;
      this.gridColumn186.VisibleIndex = 1;
      // 
      // gridColumn187
      // 
      this.gridColumn187.Caption = "Operação";
      this.gridColumn187.FieldName = "dscOperacao";
      this.gridColumn187.Name = "gridColumn187";
      this.gridColumn187.Visible = true;
      this.gridColumn187.VisibleIndex = 2;
      this.gridColumn187.Width = 250;
      // 
      // gridColumn188
      // 
      this.gridColumn188.Caption = "Valor Total";
      this.gridColumn188.FieldName = "totalGeralLiquido";
      this.gridColumn188.Name = "gridColumn188";
      this.gridColumn188.Visible = true;
      this.gridColumn188.VisibleIndex = 3;
      // 
      // gridColumn189
      // 
      this.gridColumn189.Caption = "Parceiro";
      this.gridColumn189.FieldName = "dscParceiro";
      this.gridColumn189.Name = "gridColumn189";
      this.gridColumn189.Visible = true;
      this.gridColumn189.VisibleIndex = 4;
      this.gridColumn189.Width = 200;
      // 
      // gridView18
      // 
      this.gridView18.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn263,
            this.gridColumn264,
            this.gridColumn265,
            this.gridColumn266,
            this.gridColumn267,
            this.gridColumn268,
            this.gridColumn269,
            this.gridColumn270,
            this.gridColumn271,
            this.gridColumn272,
            this.gridColumn273,
            this.gridColumn274,
            this.gridColumn275,
            this.gridColumn276});
      this.gridView18.GridControl = this.gcParceiro;
      this.gridView18.Name = "gridView18";
      this.gridView18.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView18.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView18.OptionsBehavior.Editable = false;
      this.gridView18.OptionsBehavior.ReadOnly = true;
      this.gridView18.OptionsView.ShowFooter = true;
      this.gridView18.OptionsView.ShowGroupPanel = false;
      this.gridView18.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView18_MasterRowEmpty);
      this.gridView18.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView18_MasterRowGetLevelDefaultView);
      this.gridView18.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView18_MasterRowGetChildList);
      this.gridView18.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView18_MasterRowGetRelationName);
      this.gridView18.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView18_MasterRowGetRelationDisplayCaption);
      this.gridView18.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView18_MasterRowGetRelationCount);
      // 
      // gridColumn263
      // 
      this.gridColumn263.Caption = "Cód. Nota";
      this.gridColumn263.FieldName = "idNotaFiscal";
      this.gridColumn263.Name = "gridColumn263";
      this.gridColumn263.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}")});
      this.gridColumn263.Visible = true;
      this.gridColumn263.VisibleIndex = 0;
      this.gridColumn263.Width = 70;
      // 
      // gridColumn264
      // 
      this.gridColumn264.Caption = "CFOP";
      this.gridColumn264.FieldName = "cfop";
      this.gridColumn264.Name = "gridColumn264";
      this.gridColumn264.Visible = true;
      this.gridColumn264.VisibleIndex = 1;
      this.gridColumn264.Width = 40;
      // 
      // gridColumn265
      // 
      this.gridColumn265.Caption = "Qtd";
      this.gridColumn265.DisplayFormat.FormatString = "N4";
      this.gridColumn265.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn265.FieldName = "qcom";
      this.gridColumn265.Name = "gridColumn265";
      this.gridColumn265.Visible = true;
      this.gridColumn265.VisibleIndex = 3;
      this.gridColumn265.Width = 60;
      // 
      // gridColumn266
      // 
      this.gridColumn266.Caption = "UN";
      this.gridColumn266.FieldName = "ucom";
      this.gridColumn266.Name = "gridColumn266";
      this.gridColumn266.Visible = true;
      this.gridColumn266.VisibleIndex = 2;
      this.gridColumn266.Width = 30;
      // 
      // gridColumn267
      // 
      this.gridColumn267.Caption = "Preço";
      this.gridColumn267.DisplayFormat.FormatString = "N4";
      this.gridColumn267.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn267.FieldName = "vuncom";
      this.gridColumn267.Name = "gridColumn267";
      this.gridColumn267.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "vuncom", "Média:{0:N2}")});
      this.gridColumn267.Visible = true;
      this.gridColumn267.VisibleIndex = 4;
      this.gridColumn267.Width = 90;
      // 
      // gridColumn268
      // 
      this.gridColumn268.Caption = "Total";
      this.gridColumn268.DisplayFormat.FormatString = "N4";
      this.gridColumn268.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn268.FieldName = "vprod";
      this.gridColumn268.Name = "gridColumn268";
      this.gridColumn268.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vprod", "{0:N4}")});
      this.gridColumn268.Visible = true;
      this.gridColumn268.VisibleIndex = 5;
      // 
      // gridColumn269
      // 
      this.gridColumn269.Caption = "Desconto";
      this.gridColumn269.DisplayFormat.FormatString = "N2";
      this.gridColumn269.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn269.FieldName = "vdesc";
      this.gridColumn269.Name = "gridColumn269";
      this.gridColumn269.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vdesc", "{0:N2}")});
      this.gridColumn269.Visible = true;
      this.gridColumn269.VisibleIndex = 6;
      this.gridColumn269.Width = 60;
      // 
      // gridColumn270
      // 
      this.gridColumn270.Caption = "Frete";
      this.gridColumn270.DisplayFormat.FormatString = "N2";
      this.gridColumn270.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn270.FieldName = "vfrete";
      this.gridColumn270.Name = "gridColumn270";
      this.gridColumn270.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vfrete", "{0:N2}")});
      this.gridColumn270.Visible = true;
      this.gridColumn270.VisibleIndex = 7;
      this.gridColumn270.Width = 60;
      // 
      // gridColumn271
      // 
      this.gridColumn271.Caption = "Seguro";
      this.gridColumn271.DisplayFormat.FormatString = "N2";
      this.gridColumn271.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn271.FieldName = "vseg";
      this.gridColumn271.Name = "gridColumn271";
      this.gridColumn271.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vseg", "{0:N2}")});
      this.gridColumn271.Visible = true;
      this.gridColumn271.VisibleIndex = 8;
      this.gridColumn271.Width = 60;
      // 
      // gridColumn272
      // 
      this.gridColumn272.Caption = "Outros";
      this.gridColumn272.DisplayFormat.FormatString = "N2";
      this.gridColumn272.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn272.FieldName = "voutro";
      this.gridColumn272.Name = "gridColumn272";
      this.gridColumn272.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "voutro", "{0:N2}")});
      this.gridColumn272.Visible = true;
      this.gridColumn272.VisibleIndex = 9;
      this.gridColumn272.Width = 60;
      // 
      // gridColumn273
      // 
      this.gridColumn273.Caption = "ICMS ST";
      this.gridColumn273.DisplayFormat.FormatString = "N2";
      this.gridColumn273.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn273.FieldName = "icmsstvalor";
      this.gridColumn273.Name = "gridColumn273";
      this.gridColumn273.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
      this.gridColumn273.Visible = true;
      this.gridColumn273.VisibleIndex = 10;
      this.gridColumn273.Width = 60;
      // 
      // gridColumn274
      // 
      this.gridColumn274.Caption = "IPI";
      this.gridColumn274.DisplayFormat.FormatString = "N2";
      this.gridColumn274.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn274.FieldName = "ipivalor";
      this.gridColumn274.GroupFormat.FormatString = "N2";
      this.gridColumn274.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn274.Name = "gridColumn274";
      this.gridColumn274.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ipivalor", "{0:N2}")});
      this.gridColumn274.Visible = true;
      this.gridColumn274.VisibleIndex = 11;
      this.gridColumn274.Width = 60;
      // 
      // gridColumn275
      // 
      this.gridColumn275.Caption = "Custo Unit.";
      this.gridColumn275.DisplayFormat.FormatString = "N2";
      this.gridColumn275.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn275.FieldName = "precoCusto";
      this.gridColumn275.GroupFormat.FormatString = "N2";
      this.gridColumn275.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn275.Name = "gridColumn275";
      this.gridColumn275.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
      this.gridColumn275.Visible = true;
      this.gridColumn275.VisibleIndex = 12;
      this.gridColumn275.Width = 90;
      // 
      // gridColumn276
      // 
      this.gridColumn276.Caption = "Custo Total";
      this.gridColumn276.DisplayFormat.FormatString = "N2";
      this.gridColumn276.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn276.FieldName = "precoCustoTotal";
      this.gridColumn276.Name = "gridColumn276";
      this.gridColumn276.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
      this.gridColumn276.Visible = true;
      this.gridColumn276.VisibleIndex = 13;
      this.gridColumn276.Width = 70;
      // 
      // gridView19
      // 
      this.gridView19.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn277,
            this.gridColumn278,
            this.gridColumn279,
            this.gridColumn280,
            this.gridColumn281,
            this.gridColumn282,
            this.gridColumn283,
            this.gridColumn284,
            this.gridColumn285,
            this.gridColumn286,
            this.gridColumn287});
      this.gridView19.GridControl = this.gcParceiro;
      this.gridView19.Name = "gridView19";
      this.gridView19.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView19.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView19.OptionsBehavior.Editable = false;
      this.gridView19.OptionsBehavior.ReadOnly = true;
      this.gridView19.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn277
      // 
      this.gridColumn277.Caption = "Nº Dcto";
      this.gridColumn277.FieldName = "numero";
      this.gridColumn277.Name = "gridColumn277";
      this.gridColumn277.Visible = true;
      this.gridColumn277.VisibleIndex = 0;
      this.gridColumn277.Width = 60;
      // 
      // gridColumn278
      // 
      this.gridColumn278.Caption = "Modelo";
      this.gridColumn278.FieldName = "modelo";
      this.gridColumn278.Name = "gridColumn278";
      this.gridColumn278.Visible = true;
      this.gridColumn278.VisibleIndex = 1;
      this.gridColumn278.Width = 50;
      // 
      // gridColumn279
      // 
      this.gridColumn279.Caption = "Série";
      this.gridColumn279.FieldName = "serie";
      this.gridColumn279.Name = "gridColumn279";
      this.gridColumn279.Visible = true;
      this.gridColumn279.VisibleIndex = 2;
      this.gridColumn279.Width = 40;
      // 
      // gridColumn280
      // 
      this.gridColumn280.Caption = "Data Emissão";
      this.gridColumn280.FieldName = "dataEmissao";
      this.gridColumn280.Name = "gridColumn280";
      this.gridColumn280.Visible = true;
      this.gridColumn280.VisibleIndex = 3;
      // 
      // gridColumn281
      // 
      this.gridColumn281.Caption = "Operação";
      this.gridColumn281.FieldName = "idOperacao";
      this.gridColumn281.Name = "gridColumn281";
      this.gridColumn281.Visible = true;
      this.gridColumn281.VisibleIndex = 4;
      this.gridColumn281.Width = 60;
      // 
      // gridColumn282
      // 
      this.gridColumn282.Caption = "Natureza Operação";
      this.gridColumn282.FieldName = "naturezaOperacao";
      this.gridColumn282.Name = "gridColumn282";
      this.gridColumn282.Visible = true;
      this.gridColumn282.VisibleIndex = 5;
      this.gridColumn282.Width = 250;
      // 
      // gridColumn283
      // 
      this.gridColumn283.Caption = "Nº Mvto";
      this.gridColumn283.FieldName = "numeroMovimento";
      this.gridColumn283.Name = "gridColumn283";
      this.gridColumn283.Visible = true;
      this.gridColumn283.VisibleIndex = 6;
      this.gridColumn283.Width = 60;
      // 
      // gridColumn284
      // 
      this.gridColumn284.Caption = "Data Emissão 2";
      this.gridColumn284.FieldName = "dataEmissaoNotaFiscal";
      this.gridColumn284.Name = "gridColumn284";
      this.gridColumn284.Visible = true;
      this.gridColumn284.VisibleIndex = 7;
      this.gridColumn284.Width = 90;
      // 
      // gridColumn285
      // 
      this.gridColumn285.Caption = "Valor Total";
      this.gridColumn285.FieldName = "valorTotalNota";
      this.gridColumn285.Name = "gridColumn285";
      this.gridColumn285.Visible = true;
      this.gridColumn285.VisibleIndex = 8;
      // 
      // gridColumn286
      // 
      this.gridColumn286.Caption = "Parceiro";
      this.gridColumn286.FieldName = "fantasiaParceiro";
      this.gridColumn286.Name = "gridColumn286";
      this.gridColumn286.Visible = true;
      this.gridColumn286.VisibleIndex = 9;
      this.gridColumn286.Width = 200;
      // 
      // gridColumn287
      // 
      this.gridColumn287.Caption = "CPF/CNPJ NFCe";
      this.gridColumn287.FieldName = "nfceCpfCnpjDestinatario";
      this.gridColumn287.Name = "gridColumn287";
      this.gridColumn287.Visible = true;
      this.gridColumn287.VisibleIndex = 10;
      this.gridColumn287.Width = 90;
      // 
      // gridView26
      // 
      this.gridView26.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn347,
            this.gridColumn348,
            this.gridColumn349,
            this.gridColumn350,
            this.gridColumn351,
            this.gridColumn352});
      this.gridView26.GridControl = this.gcParceiro;
      this.gridView26.Name = "gridView26";
      this.gridView26.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView26.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView26.OptionsBehavior.Editable = false;
      this.gridView26.OptionsBehavior.ReadOnly = true;
      this.gridView26.OptionsView.ColumnAutoWidth = false;
      this.gridView26.OptionsView.ShowFooter = true;
      this.gridView26.OptionsView.ShowGroupPanel = false;
      this.gridView26.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView26_MasterRowEmpty);
      this.gridView26.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView26_MasterRowGetLevelDefaultView);
      this.gridView26.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView26_MasterRowGetChildList);
      this.gridView26.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView26_MasterRowGetRelationName);
      this.gridView26.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView26_MasterRowGetRelationDisplayCaption);
      this.gridView26.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView26_MasterRowGetRelationCount);
      // 
      // gridColumn347
      // 
      this.gridColumn347.Caption = "Cód. OS";
      this.gridColumn347.FieldName = "idOrdemServico";
      this.gridColumn347.Name = "gridColumn347";
      this.gridColumn347.OptionsColumn.AllowEdit = false;
      this.gridColumn347.OptionsColumn.ReadOnly = true;
      this.gridColumn347.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idOrdemServico", "{0}")});
      this.gridColumn347.Visible = true;
      this.gridColumn347.VisibleIndex = 0;
      // 
      // gridColumn348
      // 
      this.gridColumn348.Caption = "Quantidade";
      this.gridColumn348.FieldName = "quantidade";
      this.gridColumn348.Name = "gridColumn348";
      this.gridColumn348.OptionsColumn.AllowEdit = false;
      this.gridColumn348.OptionsColumn.ReadOnly = true;
      this.gridColumn348.Visible = true;
      this.gridColumn348.VisibleIndex = 1;
      // 
      // gridColumn349
      // 
      this.gridColumn349.Caption = "Preço";
      this.gridColumn349.FieldName = "precoUnitario";
      this.gridColumn349.Name = "gridColumn349";
      this.gridColumn349.OptionsColumn.AllowEdit = false;
      this.gridColumn349.OptionsColumn.ReadOnly = true;
      this.gridColumn349.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoUnitario", "Média:{0:N2}")});
      this.gridColumn349.Visible = true;
      this.gridColumn349.VisibleIndex = 2;
      this.gridColumn349.Width = 90;
      // 
      // gridColumn350
      // 
      this.gridColumn350.Caption = "Desconto";
      this.gridColumn350.FieldName = "desconto";
      this.gridColumn350.Name = "gridColumn350";
      this.gridColumn350.OptionsColumn.AllowEdit = false;
      this.gridColumn350.OptionsColumn.ReadOnly = true;
      this.gridColumn350.Visible = true;
      this.gridColumn350.VisibleIndex = 3;
      // 
      // gridColumn351
      // 
      this.gridColumn351.Caption = "Custo Total";
      this.gridColumn351.FieldName = "custoTotal";
      this.gridColumn351.Name = "gridColumn351";
      this.gridColumn351.OptionsColumn.AllowEdit = false;
      this.gridColumn351.OptionsColumn.ReadOnly = true;
      this.gridColumn351.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custoTotal", "{0:N2}")});
      this.gridColumn351.Visible = true;
      this.gridColumn351.VisibleIndex = 5;
      // 
      // gridColumn352
      // 
      this.gridColumn352.Caption = "Total";
      this.gridColumn352.FieldName = "total";
      this.gridColumn352.Name = "gridColumn352";
      this.gridColumn352.OptionsColumn.AllowEdit = false;
      this.gridColumn352.OptionsColumn.ReadOnly = true;
      this.gridColumn352.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total", "{0:N2}")});
      this.gridColumn352.Visible = true;
      this.gridColumn352.VisibleIndex = 4;
      // 
      // gridView27
      // 
      this.gridView27.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn353,
            this.gridColumn354,
            this.gridColumn355,
            this.gridColumn356,
            this.gridColumn357});
      this.gridView27.GridControl = this.gcParceiro;
      this.gridView27.Name = "gridView27";
      this.gridView27.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView27.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView27.OptionsBehavior.Editable = false;
      this.gridView27.OptionsBehavior.ReadOnly = true;
      this.gridView27.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn353
      // 
      this.gridColumn353.Caption = "Nº OS";
      this.gridColumn353.FieldName = "id";
      this.gridColumn353.Name = "gridColumn353";
      this.gridColumn353.OptionsColumn.AllowEdit = false;
      this.gridColumn353.OptionsColumn.ReadOnly = true;
      this.gridColumn353.Visible = true;
      this.gridColumn353.VisibleIndex = 0;
      // 
      // gridColumn354
      // 
      this.gridColumn354.Caption = "Data Emissão";
      this.gridColumn354.FieldName = "dataHora";
      this.gridColumn354.Name = "gridColumn354";
      this.gridColumn354.OptionsColumn.AllowEdit = false;
      this.gridColumn354.OptionsColumn.ReadOnly = true;
      this.gridColumn354.Visible = true;
      this.gridColumn354.VisibleIndex = 1;
      // 
      // gridColumn355
      // 
      this.gridColumn355.Caption = "Tipo";
      this.gridColumn355.FieldName = "tipoOS";
      this.gridColumn355.Name = "gridColumn355";
      this.gridColumn355.OptionsColumn.AllowEdit = false;
      this.gridColumn355.OptionsColumn.ReadOnly = true;
      this.gridColumn355.Visible = true;
      this.gridColumn355.VisibleIndex = 2;
      // 
      // gridColumn356
      // 
      this.gridColumn356.Caption = "Total";
      this.gridColumn356.FieldName = "totalServicos";
      this.gridColumn356.Name = "gridColumn356";
      this.gridColumn356.OptionsColumn.AllowEdit = false;
      this.gridColumn356.OptionsColumn.ReadOnly = true;
      this.gridColumn356.Visible = true;
      this.gridColumn356.VisibleIndex = 3;
      // 
      // gridColumn357
      // 
      this.gridColumn357.Caption = "Parceiro";
      this.gridColumn357.FieldName = "dscParceiro";
      this.gridColumn357.Name = "gridColumn357";
      this.gridColumn357.OptionsColumn.AllowEdit = false;
      this.gridColumn357.OptionsColumn.ReadOnly = true;
      this.gridColumn357.Visible = true;
      this.gridColumn357.VisibleIndex = 4;
      // 
      // gridView6
      // 
      this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn102,
            this.gridColumn103,
            this.gridColumn327,
            this.gridColumn104,
            this.gridColumn105,
            this.gridColumn211,
            this.gridColumn162,
            this.gridColumn203,
            this.gridColumn106,
            this.gridColumn107,
            this.gridColumn108,
            this.gridColumn109,
            this.gridColumn110,
            this.gridColumn111,
            this.gridColumn112,
            this.gridColumn207,
            this.gridColumn113,
            this.gridColumn114});
      this.gridView6.GridControl = this.gcParceiro;
      this.gridView6.GroupCount = 1;
      this.gridView6.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoVenda", null, "- (Margem Lucro {0:N2} %", "percentualLucroMargem"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "lucroValor", null, "R$ {0:N2})", "valorLucro")});
      this.gridView6.Name = "gridView6";
      this.gridView6.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView6.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView6.OptionsBehavior.Editable = false;
      this.gridView6.OptionsBehavior.ReadOnly = true;
      this.gridView6.OptionsView.ShowFooter = true;
      this.gridView6.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn114, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.gridView6.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView6_MasterRowEmpty);
      this.gridView6.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView6_MasterRowGetLevelDefaultView);
      this.gridView6.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView6_MasterRowGetChildList);
      this.gridView6.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView6_MasterRowGetRelationName);
      this.gridView6.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView6_MasterRowGetRelationDisplayCaption);
      this.gridView6.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView6_MasterRowGetRelationCount);
      // 
      // gridColumn102
      // 
      this.gridColumn102.Caption = "Código P/S";
      this.gridColumn102.FieldName = "idProduto";
      this.gridColumn102.Name = "gridColumn102";
      this.gridColumn102.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idProduto", "{0}")});
      this.gridColumn102.ToolTip = "Código do Produto/Serviço";
      this.gridColumn102.Visible = true;
      this.gridColumn102.VisibleIndex = 0;
      this.gridColumn102.Width = 94;
      // 
      // gridColumn103
      // 
      this.gridColumn103.Caption = "Classe";
      this.gridColumn103.FieldName = "idProdutoClassificacao";
      this.gridColumn103.Name = "gridColumn103";
      this.gridColumn103.Visible = true;
      this.gridColumn103.VisibleIndex = 1;
      this.gridColumn103.Width = 53;
      // 
      // gridColumn327
      // 
      this.gridColumn327.Caption = "P/S";
      this.gridColumn327.FieldName = "tipoProduto";
      this.gridColumn327.Name = "gridColumn327";
      this.gridColumn327.ToolTip = "Produto/Serviço";
      this.gridColumn327.Visible = true;
      this.gridColumn327.VisibleIndex = 2;
      this.gridColumn327.Width = 71;
      // 
      // gridColumn104
      // 
      this.gridColumn104.Caption = "Descrição";
      this.gridColumn104.FieldName = "descricao";
      this.gridColumn104.Name = "gridColumn104";
      this.gridColumn104.Visible = true;
      this.gridColumn104.VisibleIndex = 3;
      this.gridColumn104.Width = 314;
      // 
      // gridColumn105
      // 
      this.gridColumn105.AppearanceCell.BackColor = System.Drawing.Color.LightGreen;
      this.gridColumn105.AppearanceCell.Options.UseBackColor = true;
      this.gridColumn105.Caption = "Qtd Movto";
      this.gridColumn105.DisplayFormat.FormatString = "N4";
      this.gridColumn105.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn105.FieldName = "qtd";
      this.gridColumn105.Name = "gridColumn105";
      this.gridColumn105.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtd", "{0:N2}")});
      this.gridColumn105.ToolTip = "Qtd Movimentos";
      this.gridColumn105.Visible = true;
      this.gridColumn105.VisibleIndex = 5;
      this.gridColumn105.Width = 80;
      // 
      // gridColumn211
      // 
      this.gridColumn211.AppearanceCell.BackColor = System.Drawing.Color.LightSalmon;
      this.gridColumn211.AppearanceCell.Options.UseBackColor = true;
      this.gridColumn211.Caption = "Qtd Devol.";
      this.gridColumn211.DisplayFormat.FormatString = "N4";
      this.gridColumn211.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn211.FieldName = "qtdDevolucao";
      this.gridColumn211.Name = "gridColumn211";
      this.gridColumn211.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdDevolucao", "{0:N2}")});
      this.gridColumn211.ToolTip = "Qtd Devoluções";
      this.gridColumn211.Visible = true;
      this.gridColumn211.VisibleIndex = 6;
      this.gridColumn211.Width = 83;
      // 
      // gridColumn162
      // 
      this.gridColumn162.AppearanceCell.BackColor = System.Drawing.Color.LightBlue;
      this.gridColumn162.AppearanceCell.Options.UseBackColor = true;
      this.gridColumn162.Caption = "Qtd OS";
      this.gridColumn162.DisplayFormat.FormatString = "N4";
      this.gridColumn162.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn162.FieldName = "qtdOS";
      this.gridColumn162.Name = "gridColumn162";
      this.gridColumn162.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdOS", "{0:N2}")});
      this.gridColumn162.ToolTip = "Qtd Ordens Serviço";
      this.gridColumn162.Visible = true;
      this.gridColumn162.VisibleIndex = 7;
      this.gridColumn162.Width = 80;
      // 
      // gridColumn203
      // 
      this.gridColumn203.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
      this.gridColumn203.AppearanceCell.Options.UseBackColor = true;
      this.gridColumn203.Caption = "Qtd Total";
      this.gridColumn203.DisplayFormat.FormatString = "N4";
      this.gridColumn203.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn203.FieldName = "qtdTotal";
      this.gridColumn203.Name = "gridColumn203";
      this.gridColumn203.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdTotal", "{0:N2}")});
      this.gridColumn203.Visible = true;
      this.gridColumn203.VisibleIndex = 8;
      this.gridColumn203.Width = 80;
      // 
      // gridColumn106
      // 
      this.gridColumn106.Caption = "UN";
      this.gridColumn106.FieldName = "ucom";
      this.gridColumn106.Name = "gridColumn106";
      this.gridColumn106.Visible = true;
      this.gridColumn106.VisibleIndex = 4;
      this.gridColumn106.Width = 40;
      // 
      // gridColumn107
      // 
      this.gridColumn107.Caption = "Valor";
      this.gridColumn107.DisplayFormat.FormatString = "N4";
      this.gridColumn107.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn107.FieldName = "vProd";
      this.gridColumn107.Name = "gridColumn107";
      this.gridColumn107.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vProd", "{0:N2}")});
      this.gridColumn107.Visible = true;
      this.gridColumn107.VisibleIndex = 9;
      this.gridColumn107.Width = 88;
      // 
      // gridColumn108
      // 
      this.gridColumn108.Caption = "Desconto";
      this.gridColumn108.DisplayFormat.FormatString = "N2";
      this.gridColumn108.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn108.FieldName = "vDesc";
      this.gridColumn108.Name = "gridColumn108";
      this.gridColumn108.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vDesc", "{0:N2}")});
      this.gridColumn108.Visible = true;
      this.gridColumn108.VisibleIndex = 10;
      this.gridColumn108.Width = 74;
      // 
      // gridColumn109
      // 
      this.gridColumn109.Caption = "Acréscimos";
      this.gridColumn109.DisplayFormat.FormatString = "N2";
      this.gridColumn109.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn109.FieldName = "vAcrescimos";
      this.gridColumn109.Name = "gridColumn109";
      this.gridColumn109.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vAcrescimos", "{0:N2}")});
      this.gridColumn109.Visible = true;
      this.gridColumn109.VisibleIndex = 11;
      this.gridColumn109.Width = 88;
      // 
      // gridColumn110
      // 
      this.gridColumn110.Caption = "Total Líquido";
      this.gridColumn110.DisplayFormat.FormatString = "N4";
      this.gridColumn110.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn110.FieldName = "vTotalLiquido";
      this.gridColumn110.Name = "gridColumn110";
      this.gridColumn110.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vTotalLiquido", "{0:N2}")});
      this.gridColumn110.Visible = true;
      this.gridColumn110.VisibleIndex = 12;
      this.gridColumn110.Width = 95;
      // 
      // gridColumn111
      // 
      this.gridColumn111.Caption = "Custo";
      this.gridColumn111.DisplayFormat.FormatString = "N2";
      this.gridColumn111.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn111.FieldName = "custo";
      this.gridColumn111.Name = "gridColumn111";
      this.gridColumn111.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custo", "{0:N2}")});
      this.gridColumn111.Visible = true;
      this.gridColumn111.VisibleIndex = 13;
      this.gridColumn111.Width = 80;
      // 
      // gridColumn112
      // 
      this.gridColumn112.Caption = "% Lucro P.C.";
      this.gridColumn112.DisplayFormat.FormatString = "N2";
      this.gridColumn112.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn112.FieldName = "percLucroPrecoCompra";
      this.gridColumn112.Name = "gridColumn112";
      this.gridColumn112.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoCompra", "Média:{0:N2}")});
      this.gridColumn112.ToolTip = "Percentual de Lucro sobre o Preço de Compra (Lucro / Custo * 100)";
      this.gridColumn112.Visible = true;
      this.gridColumn112.VisibleIndex = 14;
      this.gridColumn112.Width = 101;
      // 
      // gridColumn207
      // 
      this.gridColumn207.Caption = "% Lucro P.V.";
      this.gridColumn207.DisplayFormat.FormatString = "N2";
      this.gridColumn207.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn207.FieldName = "percLucroPrecoVenda";
      this.gridColumn207.Name = "gridColumn207";
      this.gridColumn207.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoVenda", "Média:{0:N2}")});
      this.gridColumn207.ToolTip = "Percentual de Lucro sobre o Preço de Venda (Lucro / Preço * 100)";
      this.gridColumn207.Visible = true;
      this.gridColumn207.VisibleIndex = 15;
      this.gridColumn207.Width = 101;
      // 
      // gridColumn113
      // 
      this.gridColumn113.Caption = "Lucro (R$)";
      this.gridColumn113.DisplayFormat.FormatString = "N2";
      this.gridColumn113.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn113.FieldName = "lucroValor";
      this.gridColumn113.Name = "gridColumn113";
      this.gridColumn113.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "lucroValor", "{0:N2}")});
      this.gridColumn113.Visible = true;
      this.gridColumn113.VisibleIndex = 16;
      this.gridColumn113.Width = 110;
      // 
      // gridColumn114
      // 
      this.gridColumn114.Caption = "Parceiro";
      this.gridColumn114.FieldName = "dscParceiro";
      this.gridColumn114.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
      this.gridColumn114.Name = "gridColumn114";
      this.gridColumn114.Visible = true;
      this.gridColumn114.VisibleIndex = 12;
      // 
      // gridView5
      // 
      this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn91,
            this.gridColumn92,
            this.gridColumn93,
            this.gridColumn94,
            this.gridColumn95,
            this.gridColumn96,
            this.gridColumn97,
            this.gridColumn98,
            this.gridColumn99,
            this.gridColumn100,
            this.gridColumn101});
      this.gridView5.GridControl = this.gcParceiro;
      this.gridView5.Name = "gridView5";
      this.gridView5.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView5.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView5.OptionsBehavior.Editable = false;
      this.gridView5.OptionsBehavior.ReadOnly = true;
      this.gridView5.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn91
      // 
      this.gridColumn91.Caption = "Nº Dcto";
      this.gridColumn91.FieldName = "numero";
      this.gridColumn91.Name = "gridColumn91";
      this.gridColumn91.Visible = true;
      this.gridColumn91.VisibleIndex = 0;
      this.gridColumn91.Width = 60;
      // 
      // gridColumn92
      // 
      this.gridColumn92.Caption = "Modelo";
      this.gridColumn92.FieldName = "modelo";
      this.gridColumn92.Name = "gridColumn92";
      this.gridColumn92.Visible = true;
      this.gridColumn92.VisibleIndex = 1;
      this.gridColumn92.Width = 50;
      // 
      // gridColumn93
      // 
      this.gridColumn93.Caption = "Série";
      this.gridColumn93.FieldName = "serie";
      this.gridColumn93.Name = "gridColumn93";
      this.gridColumn93.Visible = true;
      this.gridColumn93.VisibleIndex = 2;
      this.gridColumn93.Width = 40;
      // 
      // gridColumn94
      // 
      this.gridColumn94.Caption = "Data Emissão";
      this.gridColumn94.FieldName = "dataEmissao";
      this.gridColumn94.Name = "gridColumn94";
      this.gridColumn94.Visible = true;
      this.gridColumn94.VisibleIndex = 3;
      // 
      // gridColumn95
      // 
      this.gridColumn95.Caption = "Operação";
      this.gridColumn95.FieldName = "idOperacao";
      this.gridColumn95.Name = "gridColumn95";
      this.gridColumn95.Visible = true;
      this.gridColumn95.VisibleIndex = 4;
      this.gridColumn95.Width = 60;
      // 
      // gridColumn96
      // 
      this.gridColumn96.Caption = "Natureza Operação";
      this.gridColumn96.FieldName = "naturezaOperacao";
      this.gridColumn96.Name = "gridColumn96";
      this.gridColumn96.Visible = true;
      this.gridColumn96.VisibleIndex = 5;
      this.gridColumn96.Width = 250;
      // 
      // gridColumn97
      // 
      this.gridColumn97.Caption = "Nº Mvto";
      this.gridColumn97.FieldName = "numeroMovimento";
      this.gridColumn97.Name = "gridColumn97";
      this.gridColumn97.Visible = true;
      this.gridColumn97.VisibleIndex = 6;
      this.gridColumn97.Width = 60;
      // 
      // gridColumn98
      // 
      this.gridColumn98.Caption = "Data Emissão 2";
      this.gridColumn98.FieldName = "dataEmissaoNotaFiscal";
      this.gridColumn98.Name = "gridColumn98";
      this.gridColumn98.Visible = true;
      this.gridColumn98.VisibleIndex = 7;
      this.gridColumn98.Width = 90;
      // 
      // gridColumn99
      // 
      this.gridColumn99.Caption = "Valor Total";
      this.gridColumn99.FieldName = "valorTotalNota";
      this.gridColumn99.Name = "gridColumn99";
      this.gridColumn99.Visible = true;
      this.gridColumn99.VisibleIndex = 8;
      // 
      // gridColumn100
      // 
      this.gridColumn100.Caption = "Parceiro";
      this.gridColumn100.FieldName = "fantasiaParceiro";
      this.gridColumn100.Name = "gridColumn100";
      this.gridColumn100.Visible = true;
      this.gridColumn100.VisibleIndex = 9;
      this.gridColumn100.Width = 200;
      // 
      // gridColumn101
      // 
      this.gridColumn101.Caption = "CPF/CNPJ NFCe";
      this.gridColumn101.FieldName = "nfceCpfCnpjDestinatario";
      this.gridColumn101.Name = "gridColumn101";
      this.gridColumn101.Visible = true;
      this.gridColumn101.VisibleIndex = 10;
      this.gridColumn101.Width = 90;
      // 
      // gridView7
      // 
      this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn115,
            this.gridColumn116,
            this.gridColumn117,
            this.gridColumn118,
            this.gridColumn119,
            this.gridColumn120,
            this.gridColumn121,
            this.gridColumn122,
            this.gridColumn123,
            this.gridColumn124,
            this.gridColumn125,
            this.gridColumn126,
            this.gridColumn127,
            this.gridColumn128});
      this.gridView7.GridControl = this.gcMes;
      this.gridView7.Name = "gridView7";
      this.gridView7.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView7.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView7.OptionsBehavior.Editable = false;
      this.gridView7.OptionsBehavior.ReadOnly = true;
      this.gridView7.OptionsView.ShowFooter = true;
      this.gridView7.OptionsView.ShowGroupPanel = false;
      this.gridView7.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView7_MasterRowEmpty);
      this.gridView7.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView7_MasterRowGetLevelDefaultView);
      this.gridView7.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView7_MasterRowGetChildList);
      this.gridView7.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView7_MasterRowGetRelationName);
      this.gridView7.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView7_MasterRowGetRelationDisplayCaption);
      this.gridView7.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView7_MasterRowGetRelationCount);
      // 
      // gridColumn115
      // 
      this.gridColumn115.Caption = "Cód. Nota";
      this.gridColumn115.FieldName = "idNotaFiscal";
      this.gridColumn115.Name = "gridColumn115";
      this.gridColumn115.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}")});
      this.gridColumn115.Visible = true;
      this.gridColumn115.VisibleIndex = 0;
      this.gridColumn115.Width = 70;
      // 
      // gridColumn116
      // 
      this.gridColumn116.Caption = "CFOP";
      this.gridColumn116.FieldName = "cfop";
      this.gridColumn116.Name = "gridColumn116";
      this.gridColumn116.Visible = true;
      this.gridColumn116.VisibleIndex = 1;
      this.gridColumn116.Width = 40;
      // 
      // gridColumn117
      // 
      this.gridColumn117.Caption = "Qtd";
      this.gridColumn117.DisplayFormat.FormatString = "N4";
      this.gridColumn117.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn117.FieldName = "qcom";
      this.gridColumn117.Name = "gridColumn117";
      this.gridColumn117.Visible = true;
      this.gridColumn117.VisibleIndex = 3;
      this.gridColumn117.Width = 60;
      // 
      // gridColumn118
      // 
      this.gridColumn118.Caption = "UN";
      this.gridColumn118.FieldName = "ucom";
      this.gridColumn118.Name = "gridColumn118";
      this.gridColumn118.Visible = true;
      this.gridColumn118.VisibleIndex = 2;
      this.gridColumn118.Width = 30;
      // 
      // gridColumn119
      // 
      this.gridColumn119.Caption = "Preço";
      this.gridColumn119.DisplayFormat.FormatString = "N4";
      this.gridColumn119.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn119.FieldName = "vuncom";
      this.gridColumn119.Name = "gridColumn119";
      this.gridColumn119.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "vuncom", "Média:{0:N2}")});
      this.gridColumn119.Visible = true;
      this.gridColumn119.VisibleIndex = 4;
      this.gridColumn119.Width = 90;
      // 
      // gridColumn120
      // 
      this.gridColumn120.Caption = "Total";
      this.gridColumn120.DisplayFormat.FormatString = "N4";
      this.gridColumn120.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn120.FieldName = "vprod";
      this.gridColumn120.Name = "gridColumn120";
      this.gridColumn120.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vprod", "{0:N4}")});
      this.gridColumn120.Visible = true;
      this.gridColumn120.VisibleIndex = 5;
      // 
      // gridColumn121
      // 
      this.gridColumn121.Caption = "Desconto";
      this.gridColumn121.DisplayFormat.FormatString = "N2";
      this.gridColumn121.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn121.FieldName = "vdesc";
      this.gridColumn121.Name = "gridColumn121";
      this.gridColumn121.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vdesc", "{0:N2}")});
      this.gridColumn121.Visible = true;
      this.gridColumn121.VisibleIndex = 6;
      this.gridColumn121.Width = 60;
      // 
      // gridColumn122
      // 
      this.gridColumn122.Caption = "Frete";
      this.gridColumn122.DisplayFormat.FormatString = "N2";
      this.gridColumn122.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn122.FieldName = "vfrete";
      this.gridColumn122.Name = "gridColumn122";
      this.gridColumn122.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vfrete", "{0:N2}")});
      this.gridColumn122.Visible = true;
      this.gridColumn122.VisibleIndex = 7;
      this.gridColumn122.Width = 60;
      // 
      // gridColumn123
      // 
      this.gridColumn123.Caption = "Seguro";
      this.gridColumn123.DisplayFormat.FormatString = "N2";
    }
    #endregion
  }
}
