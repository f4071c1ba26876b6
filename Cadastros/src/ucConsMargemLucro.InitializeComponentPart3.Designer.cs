using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public partial class ucConsMargemLucro
        : UserControl
    {
        private void InitializeComponentPart3()
        {
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            GridLevelNode gridLevelNode2 = new GridLevelNode();
            GridLevelNode gridLevelNode3 = new GridLevelNode();
            GridLevelNode gridLevelNode4 = new GridLevelNode();
            GridLevelNode gridLevelNode5 = new GridLevelNode();
            GridLevelNode gridLevelNode6 = new GridLevelNode();
            GridLevelNode gridLevelNode7 = new GridLevelNode();
            GridLevelNode gridLevelNode8 = new GridLevelNode();

            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 10;
            this.gridColumn48.Width = 60;
            this.gridColumn49.Caption = "IPI";
            this.gridColumn49.DisplayFormat.FormatString = "N2";
            this.gridColumn49.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn49.FieldName = "ipivalor";
            this.gridColumn49.GroupFormat.FormatString = "N2";
            this.gridColumn49.GroupFormat.FormatType = FormatType.Numeric;
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(SummaryItemType.Sum, "ipivalor", "{0:N2}")});
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 11;
            this.gridColumn49.Width = 60;
            this.gridColumn50.Caption = "Custo Unit.";
            this.gridColumn50.DisplayFormat.FormatString = "N2";
            this.gridColumn50.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn50.FieldName = "precoCusto";
            this.gridColumn50.GroupFormat.FormatString = "N2";
            this.gridColumn50.GroupFormat.FormatType = FormatType.Numeric;
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 12;
            this.gridColumn50.Width = 90;
            this.gridColumn51.Caption = "Custo Total";
            this.gridColumn51.DisplayFormat.FormatString = "N2";
            this.gridColumn51.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn51.FieldName = "precoCustoTotal";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 13;
            this.gridColumn51.Width = 70;
            this.gcMarca.Dock = DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView1;
            gridLevelNode2.LevelTemplate = this.gridView2;
            gridLevelNode2.RelationName = "Level2";
            gridLevelNode1.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "Level1";
            gridLevelNode3.LevelTemplate = this.gridView10;
            gridLevelNode4.LevelTemplate = this.gridView11;
            gridLevelNode4.RelationName = "Level4";
            gridLevelNode3.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode4});
            gridLevelNode3.RelationName = "Level3";
            gridLevelNode5.LevelTemplate = this.gridView16;
            gridLevelNode6.LevelTemplate = this.gridView17;
            gridLevelNode6.RelationName = "Level6";
            gridLevelNode5.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode6});
            gridLevelNode5.RelationName = "Level5";
            gridLevelNode7.LevelTemplate = this.gridView23;
            gridLevelNode8.LevelTemplate = this.gridView24;
            gridLevelNode8.RelationName = "Level8";
            gridLevelNode7.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode8});
            gridLevelNode7.RelationName = "Level7";
            this.gcMarca.LevelTree.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode3,
            gridLevelNode5,
            gridLevelNode7});
            this.gcMarca.Location = new System.Drawing.Point(0, 0);
            this.gcMarca.MainView = this.gridView3;
            this.gcMarca.Name = "gcMarca";
            this.gcMarca.Size = new System.Drawing.Size(1169, 388);
            this.gcMarca.TabIndex = 1;
            this.gcMarca.ViewCollection.AddRange(new BaseView[] {
            this.gridView10,
            this.gridView11,
            this.gridView16,
            this.gridView17,
            this.gridView23,
            this.gridView24,
            this.gridView3,
            this.gridView2,
            this.gridView1});
            this.gridView10.Columns.AddRange(new GridColumn[] {
            this.gridColumn165,
            this.gridColumn169,
            this.gridColumn170,
            this.gridColumn171,
            this.gridColumn172,
            this.gridColumn173});
            this.gridView10.GridControl = this.gcMarca;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView10.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView10.OptionsBehavior.Editable = false;
            this.gridView10.OptionsBehavior.ReadOnly = true;
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            this.gridView10.OptionsView.ShowFooter = true;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            this.gridView10.MasterRowEmpty += new MasterRowEmptyEventHandler(this.gridView10_MasterRowEmpty);
            this.gridView10.MasterRowGetLevelDefaultView += new MasterRowGetLevelDefaultViewEventHandler(this.gridView10_MasterRowGetLevelDefaultView);
            this.gridView10.MasterRowGetChildList += new MasterRowGetChildListEventHandler(this.gridView10_MasterRowGetChildList);
            this.gridView10.MasterRowGetRelationName += new MasterRowGetRelationNameEventHandler(this.gridView10_MasterRowGetRelationName);
            this.gridView10.MasterRowGetRelationDisplayCaption += new MasterRowGetRelationNameEventHandler(this.gridView10_MasterRowGetRelationDisplayCaption);
            this.gridView10.MasterRowGetRelationCount += new MasterRowGetRelationCountEventHandler(this.gridView10_MasterRowGetRelationCount);
            this.gridColumn165.Caption = "Cód. OS";
            this.gridColumn165.FieldName = "idOrdemServico";
            this.gridColumn165.Name = "gridColumn165";
            this.gridColumn165.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count, "idOrdemServico", "{0}")});
            this.gridColumn165.Visible = true;
            this.gridColumn165.VisibleIndex = 0;
            this.gridColumn169.Caption = "Quantidade";
            this.gridColumn169.DisplayFormat.FormatString = "N4";
            this.gridColumn169.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn169.FieldName = "quantidade";
            this.gridColumn169.Name = "gridColumn169";
            this.gridColumn169.Visible = true;
            this.gridColumn169.VisibleIndex = 1;
            this.gridColumn170.Caption = "Preço";
            this.gridColumn170.DisplayFormat.FormatString = "N4";
            this.gridColumn170.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn170.FieldName = "precoUnitario";
            this.gridColumn170.Name = "gridColumn170";
            this.gridColumn170.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Average, "precoUnitario", "Média:{0:N2}")});
            this.gridColumn170.Visible = true;
            this.gridColumn170.VisibleIndex = 2;
            this.gridColumn170.Width = 90;
            this.gridColumn171.Caption = "Total";
            this.gridColumn171.DisplayFormat.FormatString = "N4";
            this.gridColumn171.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn171.FieldName = "valor";
            this.gridColumn171.Name = "gridColumn171";
            this.gridColumn171.Visible = true;
            this.gridColumn171.VisibleIndex = 4;
            this.gridColumn172.Caption = "Desconto";
            this.gridColumn172.DisplayFormat.FormatString = "N2";
            this.gridColumn172.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn172.FieldName = "desconto";
            this.gridColumn172.Name = "gridColumn172";
            this.gridColumn172.Visible = true;
            this.gridColumn172.VisibleIndex = 3;
            this.gridColumn173.Caption = "Custo Total";
            this.gridColumn173.DisplayFormat.FormatString = "N2";
            this.gridColumn173.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn173.FieldName = "custoTotal";
            this.gridColumn173.Name = "gridColumn173";
            this.gridColumn173.Visible = true;
            this.gridColumn173.VisibleIndex = 5;
            this.gridView11.Columns.AddRange(new GridColumn[] {
            this.gridColumn174,
            this.gridColumn175,
            this.gridColumn176,
            this.gridColumn177,
            this.gridColumn178});
            this.gridView11.GridControl = this.gcMarca;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView11.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView11.OptionsBehavior.Editable = false;
            this.gridView11.OptionsBehavior.ReadOnly = true;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            this.gridColumn174.Caption = "Nº OS";
            this.gridColumn174.FieldName = "numeroOS";
            this.gridColumn174.Name = "gridColumn174";
            this.gridColumn174.Visible = true;
            this.gridColumn174.VisibleIndex = 0;
            this.gridColumn174.Width = 60;
            this.gridColumn175.Caption = "Data Emissão";
            this.gridColumn175.FieldName = "dataHora";
            this.gridColumn175.Name = "gridColumn175";
            this.gridColumn175.Visible = true;
            this.gridColumn175.VisibleIndex = 1;
            this.gridColumn176.Caption = "Operação";
            this.gridColumn176.FieldName = "dscOperacao";
            this.gridColumn176.Name = "gridColumn176";
            this.gridColumn176.Visible = true;
            this.gridColumn176.VisibleIndex = 2;
            this.gridColumn176.Width = 250;
            this.gridColumn177.Caption = "Valor Total";
            this.gridColumn177.FieldName = "totalGeralLiquido";
            this.gridColumn177.Name = "gridColumn177";
            this.gridColumn177.Visible = true;
            this.gridColumn177.VisibleIndex = 3;
            this.gridColumn178.Caption = "Parceiro";
            this.gridColumn178.FieldName = "dscParceiro";
            this.gridColumn178.Name = "gridColumn178";
            this.gridColumn178.Visible = true;
            this.gridColumn178.VisibleIndex = 4;
            this.gridColumn178.Width = 200;
            this.gridView16.Columns.AddRange(new GridColumn[] {
            this.gridColumn238,
            this.gridColumn239,
            this.gridColumn240,
            this.gridColumn241,
            this.gridColumn242,
            this.gridColumn243,
            this.gridColumn244,
            this.gridColumn245,
            this.gridColumn246,
            this.gridColumn247,
            this.gridColumn248,
            this.gridColumn249,
            this.gridColumn250,
            this.gridColumn251});
            this.gridView16.GridControl = this.gcMarca;
            this.gridView16.Name = "gridView16";
            this.gridView16.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView16.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView16.OptionsBehavior.Editable = false;
            this.gridView16.OptionsBehavior.ReadOnly = true;
            this.gridView16.OptionsView.ShowFooter = true;
            this.gridView16.OptionsView.ShowGroupPanel = false;
            this.gridView16.MasterRowEmpty += new MasterRowEmptyEventHandler(this.gridView16_MasterRowEmpty);
            this.gridView16.MasterRowGetLevelDefaultView += new MasterRowGetLevelDefaultViewEventHandler(this.gridView16_MasterRowGetLevelDefaultView);
            this.gridView16.MasterRowGetChildList += new MasterRowGetChildListEventHandler(this.gridView16_MasterRowGetChildList);
            this.gridView16.MasterRowGetRelationName += new MasterRowGetRelationNameEventHandler(this.gridView16_MasterRowGetRelationName);
            this.gridView16.MasterRowGetRelationDisplayCaption += new MasterRowGetRelationNameEventHandler(this.gridView16_MasterRowGetRelationDisplayCaption);
            this.gridView16.MasterRowGetRelationCount += new MasterRowGetRelationCountEventHandler(this.gridView16_MasterRowGetRelationCount);
            this.gridColumn238.Caption = "Cód. Nota";
            this.gridColumn238.FieldName = "idNotaFiscal";
            this.gridColumn238.Name = "gridColumn238";
            this.gridColumn238.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count, "idNotaFiscal", "{0}")});
            this.gridColumn238.Visible = true;
            this.gridColumn238.VisibleIndex = 0;
            this.gridColumn238.Width = 70;
            this.gridColumn239.Caption = "CFOP";
            this.gridColumn239.FieldName = "cfop";
            this.gridColumn239.Name = "gridColumn239";
            this.gridColumn239.Visible = true;
            this.gridColumn239.VisibleIndex = 1;
            this.gridColumn239.Width = 40;
            this.gridColumn240.Caption = "Qtd";
            this.gridColumn240.DisplayFormat.FormatString = "N4";
            this.gridColumn240.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn240.FieldName = "qcom";
            this.gridColumn240.Name = "gridColumn240";
            this.gridColumn240.Visible = true;
            this.gridColumn240.VisibleIndex = 3;
            this.gridColumn240.Width = 60;
            this.gridColumn241.Caption = "UN";
            this.gridColumn241.FieldName = "ucom";
            this.gridColumn241.Name = "gridColumn241";
            this.gridColumn241.Visible = true;
            this.gridColumn241.VisibleIndex = 2;
            this.gridColumn241.Width = 30;
            this.gridColumn242.Caption = "Preço";
            this.gridColumn242.DisplayFormat.FormatString = "N4";
            this.gridColumn242.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn242.FieldName = "vuncom";
            this.gridColumn242.Name = "gridColumn242";
            this.gridColumn242.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Average, "vuncom", "Média:{0:N2}")});
            this.gridColumn242.Visible = true;
            this.gridColumn242.VisibleIndex = 4;
            this.gridColumn242.Width = 90;
            this.gridColumn243.Caption = "Total";
            this.gridColumn243.DisplayFormat.FormatString = "N4";
            this.gridColumn243.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn243.FieldName = "vprod";
            this.gridColumn243.Name = "gridColumn243";
            this.gridColumn243.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vprod", "{0:N4}")});
            this.gridColumn243.Visible = true;
            this.gridColumn243.VisibleIndex = 5;
            this.gridColumn244.Caption = "Desconto";
            this.gridColumn244.DisplayFormat.FormatString = "N2";
            this.gridColumn244.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn244.FieldName = "vdesc";
            this.gridColumn244.Name = "gridColumn244";
            this.gridColumn244.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vdesc", "{0:N2}")});
            this.gridColumn244.Visible = true;
            this.gridColumn244.VisibleIndex = 6;
            this.gridColumn244.Width = 60;
            this.gridColumn245.Caption = "Frete";
            this.gridColumn245.DisplayFormat.FormatString = "N2";
            this.gridColumn245.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn245.FieldName = "vfrete";
            this.gridColumn245.Name = "gridColumn245";
            this.gridColumn245.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vfrete", "{0:N2}")});
            this.gridColumn245.Visible = true;
            this.gridColumn245.VisibleIndex = 7;
            this.gridColumn245.Width = 60;
            this.gridColumn246.Caption = "Seguro";
            this.gridColumn246.DisplayFormat.FormatString = "N2";
            this.gridColumn246.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn246.FieldName = "vseg";
            this.gridColumn246.Name = "gridColumn246";
            this.gridColumn246.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vseg", "{0:N2}")});
            this.gridColumn246.Visible = true;
            this.gridColumn246.VisibleIndex = 8;
            this.gridColumn246.Width = 60;
            this.gridColumn247.Caption = "Outros";
            this.gridColumn247.DisplayFormat.FormatString = "N2";
            this.gridColumn247.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn247.FieldName = "voutro";
            this.gridColumn247.Name = "gridColumn247";
            this.gridColumn247.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "voutro", "{0:N2}")});
            this.gridColumn247.Visible = true;
            this.gridColumn247.VisibleIndex = 9;
            this.gridColumn247.Width = 60;
            this.gridColumn248.Caption = "ICMS ST";
            this.gridColumn248.DisplayFormat.FormatString = "N2";
            this.gridColumn248.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn248.FieldName = "icmsstvalor";
            this.gridColumn248.Name = "gridColumn248";
            this.gridColumn248.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
            this.gridColumn248.Visible = true;
            this.gridColumn248.VisibleIndex = 10;
            this.gridColumn248.Width = 60;
            this.gridColumn249.Caption = "IPI";
            this.gridColumn249.DisplayFormat.FormatString = "N2";
            this.gridColumn249.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn249.FieldName = "ipivalor";
            this.gridColumn249.GroupFormat.FormatString = "N2";
            this.gridColumn249.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn249.Name = "gridColumn249";
            this.gridColumn249.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "ipivalor", "{0:N2}")});
            this.gridColumn249.Visible = true;
            this.gridColumn249.VisibleIndex = 11;
            this.gridColumn249.Width = 60;
            this.gridColumn250.Caption = "Custo Unit.";
            this.gridColumn250.DisplayFormat.FormatString = "N2";
            this.gridColumn250.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn250.FieldName = "precoCusto";
            this.gridColumn250.GroupFormat.FormatString = "N2";
            this.gridColumn250.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn250.Name = "gridColumn250";
            this.gridColumn250.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
            this.gridColumn250.Visible = true;
            this.gridColumn250.VisibleIndex = 12;
            this.gridColumn250.Width = 90;
            this.gridColumn251.Caption = "Custo Total";
            this.gridColumn251.DisplayFormat.FormatString = "N2";
            this.gridColumn251.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn251.FieldName = "precoCustoTotal";
            this.gridColumn251.Name = "gridColumn251";
            this.gridColumn251.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
            this.gridColumn251.Visible = true;
            this.gridColumn251.VisibleIndex = 13;
            this.gridColumn251.Width = 70;
            this.gridView17.Columns.AddRange(new GridColumn[] {
            this.gridColumn252,
            this.gridColumn253,
            this.gridColumn254,
            this.gridColumn255,
            this.gridColumn256,
            this.gridColumn257,
            this.gridColumn258,
            this.gridColumn259,
            this.gridColumn260,
            this.gridColumn261,
            this.gridColumn262});
            this.gridView17.GridControl = this.gcMarca;
            this.gridView17.Name = "gridView17";
            this.gridView17.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView17.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView17.OptionsBehavior.Editable = false;
            this.gridView17.OptionsBehavior.ReadOnly = true;
            this.gridView17.OptionsView.ShowGroupPanel = false;
            this.gridColumn252.Caption = "Nº Dcto";
            this.gridColumn252.FieldName = "numero";
            this.gridColumn252.Name = "gridColumn252";
            this.gridColumn252.Visible = true;
            this.gridColumn252.VisibleIndex = 0;
            this.gridColumn252.Width = 60;
            this.gridColumn253.Caption = "Modelo";
            this.gridColumn253.FieldName = "modelo";
            this.gridColumn253.Name = "gridColumn253";
            this.gridColumn253.Visible = true;
            this.gridColumn253.VisibleIndex = 1;
            this.gridColumn253.Width = 50;
            this.gridColumn254.Caption = "Série";
            this.gridColumn254.FieldName = "serie";
            this.gridColumn254.Name = "gridColumn254";
            this.gridColumn254.Visible = true;
            this.gridColumn254.VisibleIndex = 2;
            this.gridColumn254.Width = 40;
            this.gridColumn255.Caption = "Data Emissão";
            this.gridColumn255.FieldName = "dataEmissao";
            this.gridColumn255.Name = "gridColumn255";
            this.gridColumn255.Visible = true;
            this.gridColumn255.VisibleIndex = 3;
            this.gridColumn256.Caption = "Operação";
            this.gridColumn256.FieldName = "idOperacao";
            this.gridColumn256.Name = "gridColumn256";
            this.gridColumn256.Visible = true;
            this.gridColumn256.VisibleIndex = 4;
            this.gridColumn256.Width = 60;
            this.gridColumn257.Caption = "Natureza Operação";
            this.gridColumn257.FieldName = "naturezaOperacao";
            this.gridColumn257.Name = "gridColumn257";
            this.gridColumn257.Visible = true;
            this.gridColumn257.VisibleIndex = 5;
            this.gridColumn257.Width = 250;
            this.gridColumn258.Caption = "Nº Mvto";
            this.gridColumn258.FieldName = "numeroMovimento";
            this.gridColumn258.Name = "gridColumn258";
            this.gridColumn258.Visible = true;
            this.gridColumn258.VisibleIndex = 6;
            this.gridColumn258.Width = 60;
            this.gridColumn259.Caption = "Data Emissão 2";
            this.gridColumn259.FieldName = "dataEmissaoNotaFiscal";
            this.gridColumn259.Name = "gridColumn259";
            this.gridColumn259.Visible = true;
            this.gridColumn259.VisibleIndex = 7;
            this.gridColumn259.Width = 90;
            this.gridColumn260.Caption = "Valor Total";
            this.gridColumn260.FieldName = "valorTotalNota";
            this.gridColumn260.Name = "gridColumn260";
            this.gridColumn260.Visible = true;
            this.gridColumn260.VisibleIndex = 8;
            this.gridColumn261.Caption = "Parceiro";
            this.gridColumn261.FieldName = "fantasiaParceiro";
            this.gridColumn261.Name = "gridColumn261";
            this.gridColumn261.Visible = true;
            this.gridColumn261.VisibleIndex = 9;
            this.gridColumn261.Width = 200;
            this.gridColumn262.Caption = "CPF/CNPJ NFCe";
            this.gridColumn262.FieldName = "nfceCpfCnpjDestinatario";
            this.gridColumn262.Name = "gridColumn262";
            this.gridColumn262.Visible = true;
            this.gridColumn262.VisibleIndex = 10;
            this.gridColumn262.Width = 90;
            this.gridView23.Columns.AddRange(new GridColumn[] {
            this.gridColumn329,
            this.gridColumn330,
            this.gridColumn331,
            this.gridColumn323,
            this.gridColumn333,
            this.gridColumn334});
            this.gridView23.GridControl = this.gcMarca;
            this.gridView23.Name = "gridView23";
            this.gridView23.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView23.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView23.OptionsBehavior.Editable = false;
            this.gridView23.OptionsBehavior.ReadOnly = true;
            this.gridView23.OptionsView.ColumnAutoWidth = false;
            this.gridView23.OptionsView.ShowFooter = true;
            this.gridView23.OptionsView.ShowGroupPanel = false;
            this.gridView23.MasterRowEmpty += new MasterRowEmptyEventHandler(this.gridView23_MasterRowEmpty);
            this.gridView23.MasterRowGetLevelDefaultView += new MasterRowGetLevelDefaultViewEventHandler(this.gridView23_MasterRowGetLevelDefaultView);
            this.gridView23.MasterRowGetChildList += new MasterRowGetChildListEventHandler(this.gridView23_MasterRowGetChildList);
            this.gridView23.MasterRowGetRelationName += new MasterRowGetRelationNameEventHandler(this.gridView23_MasterRowGetRelationName);
            this.gridView23.MasterRowGetRelationDisplayCaption += new MasterRowGetRelationNameEventHandler(this.gridView23_MasterRowGetRelationDisplayCaption);
            this.gridView23.MasterRowGetRelationCount += new MasterRowGetRelationCountEventHandler(this.gridView23_MasterRowGetRelationCount);
            this.gridColumn329.Caption = "Cód. OS";
            this.gridColumn329.FieldName = "idOrdemServico";
            this.gridColumn329.Name = "gridColumn329";
            this.gridColumn329.OptionsColumn.AllowEdit = false;
            this.gridColumn329.OptionsColumn.ReadOnly = true;
            this.gridColumn329.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count, "idOrdemServico", "{0}")});
            this.gridColumn329.Visible = true;
            this.gridColumn329.VisibleIndex = 0;
            this.gridColumn330.Caption = "Quantidade";
            this.gridColumn330.FieldName = "quantidade";
            this.gridColumn330.Name = "gridColumn330";
            this.gridColumn330.OptionsColumn.AllowEdit = false;
            this.gridColumn330.OptionsColumn.ReadOnly = true;
            this.gridColumn330.Visible = true;
            this.gridColumn330.VisibleIndex = 1;
            this.gridColumn331.Caption = "Preço";
            this.gridColumn331.FieldName = "precoUnitario";
            this.gridColumn331.Name = "gridColumn331";
            this.gridColumn331.OptionsColumn.AllowEdit = false;
            this.gridColumn331.OptionsColumn.ReadOnly = true;
            this.gridColumn331.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Average, "precoUnitario", "Média:{0:N2}")});
            this.gridColumn331.Visible = true;
            this.gridColumn331.VisibleIndex = 2;
            this.gridColumn331.Width = 90;
            this.gridColumn323.Caption = "Desconto";
            this.gridColumn323.FieldName = "desconto";
            this.gridColumn323.Name = "gridColumn323";
            this.gridColumn323.OptionsColumn.AllowEdit = false;
            this.gridColumn323.OptionsColumn.ReadOnly = true;
            this.gridColumn323.Visible = true;
            this.gridColumn323.VisibleIndex = 3;
            this.gridColumn333.Caption = "Custo Total";
            this.gridColumn333.FieldName = "custoTotal";
            this.gridColumn333.Name = "gridColumn333";
            this.gridColumn333.OptionsColumn.AllowEdit = false;
            this.gridColumn333.OptionsColumn.ReadOnly = true;
            this.gridColumn333.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "custoTotal", "{0:N2}")});
            this.gridColumn333.Visible = true;
            this.gridColumn333.VisibleIndex = 5;
            this.gridColumn334.Caption = "Total";
            this.gridColumn334.FieldName = "total";
            this.gridColumn334.Name = "gridColumn334";
            this.gridColumn334.OptionsColumn.AllowEdit = false;
            this.gridColumn334.OptionsColumn.ReadOnly = true;
            this.gridColumn334.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "total", "{0:N2}")});
            this.gridColumn334.Visible = true;
            this.gridColumn334.VisibleIndex = 4;
            this.gridView24.Columns.AddRange(new GridColumn[] {
            this.gridColumn335,
            this.gridColumn336,
            this.gridColumn337,
            this.gridColumn339,
            this.gridColumn346});
            this.gridView24.GridControl = this.gcMarca;
            this.gridView24.Name = "gridView24";
            this.gridView24.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView24.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView24.OptionsBehavior.Editable = false;
            this.gridView24.OptionsBehavior.ReadOnly = true;
            this.gridView24.OptionsView.ShowGroupPanel = false;
            this.gridColumn335.Caption = "Nº OS";
            this.gridColumn335.FieldName = "id";
            this.gridColumn335.Name = "gridColumn335";
            this.gridColumn335.OptionsColumn.AllowEdit = false;
            this.gridColumn335.OptionsColumn.ReadOnly = true;
            this.gridColumn335.Visible = true;
            this.gridColumn335.VisibleIndex = 0;
            this.gridColumn336.Caption = "Data Emissão";
            this.gridColumn336.FieldName = "dataHora";
            this.gridColumn336.Name = "gridColumn336";
            this.gridColumn336.OptionsColumn.AllowEdit = false;
            this.gridColumn336.OptionsColumn.ReadOnly = true;
            this.gridColumn336.Visible = true;
            this.gridColumn336.VisibleIndex = 1;
            this.gridColumn337.Caption = "Tipo";
            this.gridColumn337.FieldName = "tipoOS";
            this.gridColumn337.Name = "gridColumn337";
            this.gridColumn337.OptionsColumn.AllowEdit = false;
            this.gridColumn337.OptionsColumn.ReadOnly = true;
            this.gridColumn337.Visible = true;
            this.gridColumn337.VisibleIndex = 2;
            this.gridColumn339.Caption = "Total";
            this.gridColumn339.FieldName = "totalServicos";
            this.gridColumn339.Name = "gridColumn339";
            this.gridColumn339.OptionsColumn.AllowEdit = false;
            this.gridColumn339.OptionsColumn.ReadOnly = true;
            this.gridColumn339.Visible = true;
            this.gridColumn339.VisibleIndex = 3;
            this.gridColumn346.Caption = "Parceiro";
            this.gridColumn346.FieldName = "dscParceiro";
            this.gridColumn346.Name = "gridColumn346";
            this.gridColumn346.OptionsColumn.AllowEdit = false;
            this.gridColumn346.OptionsColumn.ReadOnly = true;
            this.gridColumn346.Visible = true;
            this.gridColumn346.VisibleIndex = 4;
            this.gridView3.Columns.AddRange(new GridColumn[] {
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn326,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn210,
            this.gridColumn160,
            this.gridColumn202,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.gridColumn73,
            this.gridColumn206,
            this.gridColumn74,
            this.gridColumn75});
            this.gridView3.GridControl = this.gcMarca;
            this.gridView3.GroupCount = 1;
            this.gridView3.GroupSummary.AddRange(new GridSummaryItem[] {
            new GridGroupSummaryItem(SummaryItemType.Average, "percLucroPrecoVenda", null, "- (Margem Lucro {0:N2} %", "percentualLucroMargem"),
            new GridGroupSummaryItem(SummaryItemType.Sum, "lucroValor", null, "R$ {0:N2})")});
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsBehavior.ReadOnly = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.gridColumn75, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView3.MasterRowEmpty += new MasterRowEmptyEventHandler(this.gridView3_MasterRowEmpty);
            this.gridView3.MasterRowGetLevelDefaultView += new MasterRowGetLevelDefaultViewEventHandler(this.gridView3_MasterRowGetLevelDefaultView);
            this.gridView3.MasterRowGetChildList += new MasterRowGetChildListEventHandler(this.gridView3_MasterRowGetChildList);
            this.gridView3.MasterRowGetRelationName += new MasterRowGetRelationNameEventHandler(this.gridView3_MasterRowGetRelationName);
            this.gridView3.MasterRowGetRelationDisplayCaption += new MasterRowGetRelationNameEventHandler(this.gridView3_MasterRowGetRelationDisplayCaption);
            this.gridView3.MasterRowGetRelationCount += new MasterRowGetRelationCountEventHandler(this.gridView3_MasterRowGetRelationCount);
            this.gridColumn63.Caption = "Código P/S";
            this.gridColumn63.FieldName = "idProduto";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count, "idProduto", "{0}")});
            this.gridColumn63.ToolTip = "Código do Produto/Serviço";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 0;
            this.gridColumn63.Width = 94;
            this.gridColumn64.Caption = "Classe";
            this.gridColumn64.FieldName = "idProdutoClassificacao";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 2;
            this.gridColumn64.Width = 54;
            this.gridColumn326.Caption = "P/S";
            this.gridColumn326.FieldName = "tipoProduto";
            this.gridColumn326.Name = "gridColumn326";
            this.gridColumn326.ToolTip = "Produto/Serviço";
            this.gridColumn326.Visible = true;
            this.gridColumn326.VisibleIndex = 1;
            this.gridColumn326.Width = 66;
            this.gridColumn65.Caption = "Descrição";
            this.gridColumn65.FieldName = "descricao";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 3;
            this.gridColumn65.Width = 316;
            this.gridColumn66.AppearanceCell.BackColor = System.Drawing.Color.LightGreen;
            this.gridColumn66.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn66.Caption = "Qtd Movto";
            this.gridColumn66.DisplayFormat.FormatString = "N4";
            this.gridColumn66.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn66.FieldName = "qtd";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "qtd", "{0:N2}")});
            this.gridColumn66.ToolTip = "Qtd Movimentos";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 5;
            this.gridColumn66.Width = 81;
            this.gridColumn210.AppearanceCell.BackColor = System.Drawing.Color.LightSalmon;
            this.gridColumn210.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn210.Caption = "Qtd Devol.";
            this.gridColumn210.DisplayFormat.FormatString = "N4";
            this.gridColumn210.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn210.FieldName = "qtdDevolucao";
            this.gridColumn210.Name = "gridColumn210";
            this.gridColumn210.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "qtdDevolucao", "{0:N2}")});
            this.gridColumn210.ToolTip = "Qtd Devoluções";
            this.gridColumn210.Visible = true;
            this.gridColumn210.VisibleIndex = 6;
            this.gridColumn210.Width = 84;
            this.gridColumn160.AppearanceCell.BackColor = System.Drawing.Color.LightBlue;
            this.gridColumn160.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn160.Caption = "Qtd OS";
            this.gridColumn160.DisplayFormat.FormatString = "N4";
            this.gridColumn160.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn160.FieldName = "qtdOS";
            this.gridColumn160.Name = "gridColumn160";
            this.gridColumn160.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "qtdOS", "{0:N2}")});
            this.gridColumn160.ToolTip = "qtd Ordens Serviço";
            this.gridColumn160.Visible = true;
            this.gridColumn160.VisibleIndex = 7;
            this.gridColumn160.Width = 81;
            this.gridColumn202.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.gridColumn202.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn202.Caption = "Qtd Total";
            this.gridColumn202.DisplayFormat.FormatString = "N4";
            this.gridColumn202.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn202.FieldName = "qtdTotal";
            this.gridColumn202.Name = "gridColumn202";
            this.gridColumn202.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "qtdTotal", "{0:N2}")});
            this.gridColumn202.Visible = true;
            this.gridColumn202.VisibleIndex = 8;
            this.gridColumn202.Width = 81;
            this.gridColumn67.Caption = "UN";
            this.gridColumn67.FieldName = "ucom";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 4;
            this.gridColumn67.Width = 40;
            this.gridColumn68.Caption = "Valor";
            this.gridColumn68.DisplayFormat.FormatString = "N4";
            this.gridColumn68.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn68.FieldName = "vProd";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vProd", "{0:N2}")});
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 9;
            this.gridColumn68.Width = 89;
            this.gridColumn69.Caption = "Desconto";
            this.gridColumn69.DisplayFormat.FormatString = "N2";
            this.gridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn69.FieldName = "vDesc";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vDesc", "{0:N2}")});
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 10;
            this.gridColumn70.Caption = "Acréscimos";
            this.gridColumn70.DisplayFormat.FormatString = "N2";
            this.gridColumn70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn70.FieldName = "vAcrescimos";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vAcrescimos", "{0:N2}")});
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 11;
            this.gridColumn70.Width = 89;
            this.gridColumn71.Caption = "Total Líquido";
            this.gridColumn71.DisplayFormat.FormatString = "N4";
            this.gridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn71.FieldName = "vTotalLiquido";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vTotalLiquido", "{0:N2}")});
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 12;
            this.gridColumn71.Width = 96;
            this.gridColumn72.Caption = "Custo";
            this.gridColumn72.DisplayFormat.FormatString = "N2";
            this.gridColumn72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn72.FieldName = "custo";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "custo", "{0:N2}")});
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 13;
            this.gridColumn72.Width = 81;
            this.gridColumn73.Caption = "% Lucro P.C.";
            this.gridColumn73.DisplayFormat.FormatString = "N2";
            this.gridColumn73.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn73.FieldName = "percLucroPrecoCompra";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Average, "percLucroPrecoCompra", "Média:{0:N2}")});
            this.gridColumn73.ToolTip = "Percentual de Lucro sobre o Preço de Compra (Lucro / Custo * 100)";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 14;
            this.gridColumn73.Width = 102;
            this.gridColumn206.Caption = "% Lucro P.V.";
            this.gridColumn206.DisplayFormat.FormatString = "N2";
            this.gridColumn206.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn206.FieldName = "percLucroPrecoVenda";
            this.gridColumn206.Name = "gridColumn206";
            this.gridColumn206.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Average, "percLucroPrecoVenda", "Média:{0:N2}")});
            this.gridColumn206.ToolTip = "Percentual de Lucro sobre o Preço de Venda (Lucro / Preço * 100)";
            this.gridColumn206.Visible = true;
            this.gridColumn206.VisibleIndex = 15;
            this.gridColumn206.Width = 102;
            this.gridColumn74.Caption = "Lucro (R$)";
            this.gridColumn74.DisplayFormat.FormatString = "N2";
            this.gridColumn74.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn74.FieldName = "lucroValor";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "lucroValor", "{0:N2}")});
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 16;
            this.gridColumn74.Width = 101;
            this.gridColumn75.Caption = "Marca";
            this.gridColumn75.FieldName = "dscMarca";
            this.gridColumn75.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 12;
            this.gridView2.Columns.AddRange(new GridColumn[] {
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62});
            this.gridView2.GridControl = this.gcMarca;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridColumn52.Caption = "Nº Dcto";
            this.gridColumn52.FieldName = "numero";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 0;
            this.gridColumn52.Width = 60;
            this.gridColumn53.Caption = "Modelo";
            this.gridColumn53.FieldName = "modelo";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 1;
            this.gridColumn53.Width = 50;
            this.gridColumn54.Caption = "Série";
            this.gridColumn54.FieldName = "serie";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 2;
            this.gridColumn54.Width = 40;
            this.gridColumn55.Caption = "Data Emissão";
            this.gridColumn55.FieldName = "dataEmissao";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 3;
            this.gridColumn56.Caption = "Operação";
            this.gridColumn56.FieldName = "idOperacao";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 4;
            this.gridColumn56.Width = 60;
            this.gridColumn57.Caption = "Natureza Operação";
            this.gridColumn57.FieldName = "naturezaOperacao";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 5;
            this.gridColumn57.Width = 250;
            this.gridColumn58.Caption = "Nº Mvto";
            this.gridColumn58.FieldName = "numeroMovimento";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 6;
            this.gridColumn58.Width = 60;
            this.gridColumn59.Caption = "Data Emissão 2";
            this.gridColumn59.FieldName = "dataEmissaoNotaFiscal";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 7;
            this.gridColumn59.Width = 90;
            this.gridColumn60.Caption = "Valor Total";
            this.gridColumn60.FieldName = "valorTotalNota";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 8;
            this.gridColumn61.Caption = "Parceiro";
            this.gridColumn61.FieldName = "fantasiaParceiro";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 9;
            this.gridColumn61.Width = 200;
            this.gridColumn62.Caption = "CPF/CNPJ NFCe";
            this.gridColumn62.FieldName = "nfceCpfCnpjDestinatario";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 10;
            this.gridColumn62.Width = 90;
            this.gridView4.Columns.AddRange(new GridColumn[] {
            this.gridColumn77,
            this.gridColumn78,
            this.gridColumn79,
            this.gridColumn80,
            this.gridColumn81,
            this.gridColumn82,
            this.gridColumn83,
            this.gridColumn84,
            this.gridColumn85,
            this.gridColumn86,
            this.gridColumn87,
            this.gridColumn88,
            this.gridColumn89,
            this.gridColumn90});
            this.gridView4.GridControl = this.gcParceiro;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView4.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsBehavior.ReadOnly = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.MasterRowEmpty += new MasterRowEmptyEventHandler(this.gridView4_MasterRowEmpty);
            this.gridView4.MasterRowGetLevelDefaultView += new MasterRowGetLevelDefaultViewEventHandler(this.gridView4_MasterRowGetLevelDefaultView);
            this.gridView4.MasterRowGetChildList += new MasterRowGetChildListEventHandler(this.gridView4_MasterRowGetChildList);
            this.gridView4.MasterRowGetRelationName += new MasterRowGetRelationNameEventHandler(this.gridView4_MasterRowGetRelationName);
            this.gridView4.MasterRowGetRelationDisplayCaption += new MasterRowGetRelationNameEventHandler(this.gridView4_MasterRowGetRelationDisplayCaption);
            this.gridView4.MasterRowGetRelationCount += new MasterRowGetRelationCountEventHandler(this.gridView4_MasterRowGetRelationCount);
            this.gridColumn77.Caption = "Cód. Nota";
            this.gridColumn77.FieldName = "idNotaFiscal";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count, "idNotaFiscal", "{0}")});
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 0;
            this.gridColumn77.Width = 70;
            this.gridColumn78.Caption = "CFOP";
            this.gridColumn78.FieldName = "cfop";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 1;
            this.gridColumn78.Width = 40;
            this.gridColumn79.Caption = "Qtd";
            this.gridColumn79.DisplayFormat.FormatString = "N4";
            this.gridColumn79.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn79.FieldName = "qcom";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 3;
            this.gridColumn79.Width = 60;
            this.gridColumn80.Caption = "UN";
            this.gridColumn80.FieldName = "ucom";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 2;
            this.gridColumn80.Width = 30;
            this.gridColumn81.Caption = "Preço";
            this.gridColumn81.DisplayFormat.FormatString = "N4";
            this.gridColumn81.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn81.FieldName = "vuncom";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Average, "vuncom", "Média:{0:N2}")});
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 4;
            this.gridColumn81.Width = 90;
            this.gridColumn82.Caption = "Total";
            this.gridColumn82.DisplayFormat.FormatString = "N4";
            this.gridColumn82.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn82.FieldName = "vprod";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vprod", "{0:N4}")});
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 5;
            this.gridColumn83.Caption = "Desconto";
            this.gridColumn83.DisplayFormat.FormatString = "N2";
            this.gridColumn83.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn83.FieldName = "vdesc";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vdesc", "{0:N2}")});
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 6;
            this.gridColumn83.Width = 60;
            this.gridColumn84.Caption = "Frete";
            this.gridColumn84.DisplayFormat.FormatString = "N2";
            this.gridColumn84.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn84.FieldName = "vfrete";
            this.gridColumn84.Name = "gridColumn84";
            this.gridColumn84.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vfrete", "{0:N2}")});
            this.gridColumn84.Visible = true;
            this.gridColumn84.VisibleIndex = 7;
            this.gridColumn84.Width = 60;
            this.gridColumn85.Caption = "Seguro";
            this.gridColumn85.DisplayFormat.FormatString = "N2";
            this.gridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn85.FieldName = "vseg";
            this.gridColumn85.Name = "gridColumn85";
            this.gridColumn85.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "vseg", "{0:N2}")});
            this.gridColumn85.Visible = true;
            this.gridColumn85.VisibleIndex = 8;
            this.gridColumn85.Width = 60;
            this.gridColumn86.Caption = "Outros";
            this.gridColumn86.DisplayFormat.FormatString = "N2";
            this.gridColumn86.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn86.FieldName = "voutro";
            this.gridColumn86.Name = "gridColumn86";
        }
    }
}
