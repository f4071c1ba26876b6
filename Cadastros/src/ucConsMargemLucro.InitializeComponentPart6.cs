/*
 * Configures the vendedor grid's columns, footer summaries and detail levels, then the top filter
 * panel with its popup filter and report-type check editors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BancoDados;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.LookAndFeel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.Xpo;

namespace Cadastros
{
    public partial class ucConsMargemLucro : UserControl
    {
        /// <summary>
        /// The five report-type check editors share RadioGroupIndex 1, so checking one unchecks the
        /// others; ceProdutoServico starts checked.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsMargemLucro));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridColumn373.VisibleIndex = 6;
            this.gridColumn373.Width = 60;
            this.gridColumn374.Caption = "Frete";
            this.gridColumn374.DisplayFormat.FormatString = "N2";
            this.gridColumn374.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn374.FieldName = "vfrete";
            this.gridColumn374.Name = "gridColumn374";
            this.gridColumn374.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vfrete", "{0:N2}")});
            this.gridColumn374.Visible = true;
            this.gridColumn374.VisibleIndex = 7;
            this.gridColumn374.Width = 60;
            this.gridColumn375.Caption = "Seguro";
            this.gridColumn375.DisplayFormat.FormatString = "N2";
            this.gridColumn375.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn375.FieldName = "vseg";
            this.gridColumn375.Name = "gridColumn375";
            this.gridColumn375.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vseg", "{0:N2}")});
            this.gridColumn375.Visible = true;
            this.gridColumn375.VisibleIndex = 8;
            this.gridColumn375.Width = 60;
            this.gridColumn376.Caption = "Outros";
            this.gridColumn376.DisplayFormat.FormatString = "N2";
            this.gridColumn376.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn376.FieldName = "voutro";
            this.gridColumn376.Name = "gridColumn376";
            this.gridColumn376.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "voutro", "{0:N2}")});
            this.gridColumn376.Visible = true;
            this.gridColumn376.VisibleIndex = 9;
            this.gridColumn376.Width = 60;
            this.gridColumn377.Caption = "ICMS ST";
            this.gridColumn377.DisplayFormat.FormatString = "N2";
            this.gridColumn377.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn377.FieldName = "icmsstvalor";
            this.gridColumn377.Name = "gridColumn377";
            this.gridColumn377.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
            this.gridColumn377.Visible = true;
            this.gridColumn377.VisibleIndex = 10;
            this.gridColumn377.Width = 60;
            this.gridColumn378.Caption = "IPI";
            this.gridColumn378.DisplayFormat.FormatString = "N2";
            this.gridColumn378.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn378.FieldName = "ipivalor";
            this.gridColumn378.GroupFormat.FormatString = "N2";
            this.gridColumn378.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn378.Name = "gridColumn378";
            this.gridColumn378.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ipivalor", "{0:N2}")});
            this.gridColumn378.Visible = true;
            this.gridColumn378.VisibleIndex = 11;
            this.gridColumn378.Width = 60;
            this.gridColumn379.Caption = "Custo Unit.";
            this.gridColumn379.DisplayFormat.FormatString = "N2";
            this.gridColumn379.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn379.FieldName = "precoCusto";
            this.gridColumn379.GroupFormat.FormatString = "N2";
            this.gridColumn379.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn379.Name = "gridColumn379";
            this.gridColumn379.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
            this.gridColumn379.Visible = true;
            this.gridColumn379.VisibleIndex = 12;
            this.gridColumn379.Width = 90;
            this.gridColumn380.Caption = "Custo Total";
            this.gridColumn380.DisplayFormat.FormatString = "N2";
            this.gridColumn380.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn380.FieldName = "precoCustoTotal";
            this.gridColumn380.Name = "gridColumn380";
            this.gridColumn380.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
            this.gridColumn380.Visible = true;
            this.gridColumn380.VisibleIndex = 13;
            this.gridColumn380.Width = 70;
            this.gcVendedor.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode6.LevelTemplate = this.gridView30;
            gridLevelNode7.LevelTemplate = this.gridView31;
            gridLevelNode7.RelationName = "Level2";
            gridLevelNode6.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode7});
            gridLevelNode6.RelationName = "Level1";
            gridLevelNode8.LevelTemplate = this.gridView34;
            gridLevelNode9.LevelTemplate = this.gridView35;
            gridLevelNode9.RelationName = "Level6";
            gridLevelNode8.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode9});
            gridLevelNode8.RelationName = "Level5";
            this.gcVendedor.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode6,
            gridLevelNode8});
            this.gcVendedor.Location = new System.Drawing.Point(0, 0);
            this.gcVendedor.MainView = this.gridView38;
            this.gcVendedor.Name = "gcVendedor";
            this.gcVendedor.Size = new System.Drawing.Size(1169, 388);
            this.gcVendedor.TabIndex = 3;
            this.gcVendedor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView34,
            this.gridView35,
            this.gridView38,
            this.gridView31,
            this.gridView30});
            this.gridView34.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn403,
            this.gridColumn404,
            this.gridColumn405,
            this.gridColumn406,
            this.gridColumn407,
            this.gridColumn408,
            this.gridColumn409,
            this.gridColumn410,
            this.gridColumn411,
            this.gridColumn412,
            this.gridColumn413,
            this.gridColumn414,
            this.gridColumn415,
            this.gridColumn416});
            this.gridView34.GridControl = this.gcVendedor;
            this.gridView34.Name = "gridView34";
            this.gridView34.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView34.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView34.OptionsBehavior.Editable = false;
            this.gridView34.OptionsBehavior.ReadOnly = true;
            this.gridView34.OptionsView.ShowFooter = true;
            this.gridView34.OptionsView.ShowGroupPanel = false;
            this.gridView34.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView34_MasterRowEmpty);
            this.gridView34.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView34_MasterRowGetLevelDefaultView);
            this.gridView34.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView34_MasterRowGetChildList);
            this.gridView34.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView34_MasterRowGetRelationName);
            this.gridView34.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView34_MasterRowGetRelationDisplayCaption);
            this.gridView34.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView34_MasterRowGetRelationCount);
            this.gridColumn403.Caption = "Cód. Nota";
            this.gridColumn403.FieldName = "idNotaFiscal";
            this.gridColumn403.Name = "gridColumn403";
            this.gridColumn403.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}")});
            this.gridColumn403.Visible = true;
            this.gridColumn403.VisibleIndex = 0;
            this.gridColumn403.Width = 70;
            this.gridColumn404.Caption = "CFOP";
            this.gridColumn404.FieldName = "cfop";
            this.gridColumn404.Name = "gridColumn404";
            this.gridColumn404.Visible = true;
            this.gridColumn404.VisibleIndex = 1;
            this.gridColumn404.Width = 40;
            this.gridColumn405.Caption = "Qtd";
            this.gridColumn405.DisplayFormat.FormatString = "N4";
            this.gridColumn405.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn405.FieldName = "qcom";
            this.gridColumn405.Name = "gridColumn405";
            this.gridColumn405.Visible = true;
            this.gridColumn405.VisibleIndex = 3;
            this.gridColumn405.Width = 60;
            this.gridColumn406.Caption = "UN";
            this.gridColumn406.FieldName = "ucom";
            this.gridColumn406.Name = "gridColumn406";
            this.gridColumn406.Visible = true;
            this.gridColumn406.VisibleIndex = 2;
            this.gridColumn406.Width = 30;
            this.gridColumn407.Caption = "Preço";
            this.gridColumn407.DisplayFormat.FormatString = "N4";
            this.gridColumn407.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn407.FieldName = "vuncom";
            this.gridColumn407.Name = "gridColumn407";
            this.gridColumn407.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "vuncom", "Média:{0:N2}")});
            this.gridColumn407.Visible = true;
            this.gridColumn407.VisibleIndex = 4;
            this.gridColumn407.Width = 90;
            this.gridColumn408.Caption = "Total";
            this.gridColumn408.DisplayFormat.FormatString = "N4";
            this.gridColumn408.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn408.FieldName = "vprod";
            this.gridColumn408.Name = "gridColumn408";
            this.gridColumn408.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vprod", "{0:N4}")});
            this.gridColumn408.Visible = true;
            this.gridColumn408.VisibleIndex = 5;
            this.gridColumn409.Caption = "Desconto";
            this.gridColumn409.DisplayFormat.FormatString = "N2";
            this.gridColumn409.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn409.FieldName = "vdesc";
            this.gridColumn409.Name = "gridColumn409";
            this.gridColumn409.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vdesc", "{0:N2}")});
            this.gridColumn409.Visible = true;
            this.gridColumn409.VisibleIndex = 6;
            this.gridColumn409.Width = 60;
            this.gridColumn410.Caption = "Frete";
            this.gridColumn410.DisplayFormat.FormatString = "N2";
            this.gridColumn410.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn410.FieldName = "vfrete";
            this.gridColumn410.Name = "gridColumn410";
            this.gridColumn410.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vfrete", "{0:N2}")});
            this.gridColumn410.Visible = true;
            this.gridColumn410.VisibleIndex = 7;
            this.gridColumn410.Width = 60;
            this.gridColumn411.Caption = "Seguro";
            this.gridColumn411.DisplayFormat.FormatString = "N2";
            this.gridColumn411.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn411.FieldName = "vseg";
            this.gridColumn411.Name = "gridColumn411";
            this.gridColumn411.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vseg", "{0:N2}")});
            this.gridColumn411.Visible = true;
            this.gridColumn411.VisibleIndex = 8;
            this.gridColumn411.Width = 60;
            this.gridColumn412.Caption = "Outros";
            this.gridColumn412.DisplayFormat.FormatString = "N2";
            this.gridColumn412.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn412.FieldName = "voutro";
            this.gridColumn412.Name = "gridColumn412";
            this.gridColumn412.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "voutro", "{0:N2}")});
            this.gridColumn412.Visible = true;
            this.gridColumn412.VisibleIndex = 9;
            this.gridColumn412.Width = 60;
            this.gridColumn413.Caption = "ICMS ST";
            this.gridColumn413.DisplayFormat.FormatString = "N2";
            this.gridColumn413.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn413.FieldName = "icmsstvalor";
            this.gridColumn413.Name = "gridColumn413";
            this.gridColumn413.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
            this.gridColumn413.Visible = true;
            this.gridColumn413.VisibleIndex = 10;
            this.gridColumn413.Width = 60;
            this.gridColumn414.Caption = "IPI";
            this.gridColumn414.DisplayFormat.FormatString = "N2";
            this.gridColumn414.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn414.FieldName = "ipivalor";
            this.gridColumn414.GroupFormat.FormatString = "N2";
            this.gridColumn414.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn414.Name = "gridColumn414";
            this.gridColumn414.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ipivalor", "{0:N2}")});
            this.gridColumn414.Visible = true;
            this.gridColumn414.VisibleIndex = 11;
            this.gridColumn414.Width = 60;
            this.gridColumn415.Caption = "Custo Unit.";
            this.gridColumn415.DisplayFormat.FormatString = "N2";
            this.gridColumn415.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn415.FieldName = "precoCusto";
            this.gridColumn415.GroupFormat.FormatString = "N2";
            this.gridColumn415.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn415.Name = "gridColumn415";
            this.gridColumn415.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
            this.gridColumn415.Visible = true;
            this.gridColumn415.VisibleIndex = 12;
            this.gridColumn415.Width = 90;
            this.gridColumn416.Caption = "Custo Total";
            this.gridColumn416.DisplayFormat.FormatString = "N2";
            this.gridColumn416.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn416.FieldName = "precoCustoTotal";
            this.gridColumn416.Name = "gridColumn416";
            this.gridColumn416.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
            this.gridColumn416.Visible = true;
            this.gridColumn416.VisibleIndex = 13;
            this.gridColumn416.Width = 70;
            this.gridView35.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn417,
            this.gridColumn418,
            this.gridColumn419,
            this.gridColumn420,
            this.gridColumn421,
            this.gridColumn422,
            this.gridColumn423,
            this.gridColumn424,
            this.gridColumn425,
            this.gridColumn426,
            this.gridColumn427});
            this.gridView35.GridControl = this.gcVendedor;
            this.gridView35.Name = "gridView35";
            this.gridView35.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView35.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView35.OptionsBehavior.Editable = false;
            this.gridView35.OptionsBehavior.ReadOnly = true;
            this.gridView35.OptionsView.ShowGroupPanel = false;
            this.gridColumn417.Caption = "Nº Dcto";
            this.gridColumn417.FieldName = "numero";
            this.gridColumn417.Name = "gridColumn417";
            this.gridColumn417.Visible = true;
            this.gridColumn417.VisibleIndex = 0;
            this.gridColumn417.Width = 60;
            this.gridColumn418.Caption = "Modelo";
            this.gridColumn418.FieldName = "modelo";
            this.gridColumn418.Name = "gridColumn418";
            this.gridColumn418.Visible = true;
            this.gridColumn418.VisibleIndex = 1;
            this.gridColumn418.Width = 50;
            this.gridColumn419.Caption = "Série";
            this.gridColumn419.FieldName = "serie";
            this.gridColumn419.Name = "gridColumn419";
            this.gridColumn419.Visible = true;
            this.gridColumn419.VisibleIndex = 2;
            this.gridColumn419.Width = 40;
            this.gridColumn420.Caption = "Data Emissão";
            this.gridColumn420.FieldName = "dataEmissao";
            this.gridColumn420.Name = "gridColumn420";
            this.gridColumn420.Visible = true;
            this.gridColumn420.VisibleIndex = 3;
            this.gridColumn421.Caption = "Operação";
            this.gridColumn421.FieldName = "idOperacao";
            this.gridColumn421.Name = "gridColumn421";
            this.gridColumn421.Visible = true;
            this.gridColumn421.VisibleIndex = 4;
            this.gridColumn421.Width = 60;
            this.gridColumn422.Caption = "Natureza Operação";
            this.gridColumn422.FieldName = "naturezaOperacao";
            this.gridColumn422.Name = "gridColumn422";
            this.gridColumn422.Visible = true;
            this.gridColumn422.VisibleIndex = 5;
            this.gridColumn422.Width = 250;
            this.gridColumn423.Caption = "Nº Mvto";
            this.gridColumn423.FieldName = "numeroMovimento";
            this.gridColumn423.Name = "gridColumn423";
            this.gridColumn423.Visible = true;
            this.gridColumn423.VisibleIndex = 6;
            this.gridColumn423.Width = 60;
            this.gridColumn424.Caption = "Data Emissão 2";
            this.gridColumn424.FieldName = "dataEmissaoNotaFiscal";
            this.gridColumn424.Name = "gridColumn424";
            this.gridColumn424.Visible = true;
            this.gridColumn424.VisibleIndex = 7;
            this.gridColumn424.Width = 90;
            this.gridColumn425.Caption = "Valor Total";
            this.gridColumn425.FieldName = "valorTotalNota";
            this.gridColumn425.Name = "gridColumn425";
            this.gridColumn425.Visible = true;
            this.gridColumn425.VisibleIndex = 8;
            this.gridColumn426.Caption = "Parceiro";
            this.gridColumn426.FieldName = "fantasiaParceiro";
            this.gridColumn426.Name = "gridColumn426";
            this.gridColumn426.Visible = true;
            this.gridColumn426.VisibleIndex = 9;
            this.gridColumn426.Width = 200;
            this.gridColumn427.Caption = "CPF/CNPJ NFCe";
            this.gridColumn427.FieldName = "nfceCpfCnpjDestinatario";
            this.gridColumn427.Name = "gridColumn427";
            this.gridColumn427.Visible = true;
            this.gridColumn427.VisibleIndex = 10;
            this.gridColumn427.Width = 90;
            this.gridView38.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn439,
            this.gridColumn440,
            this.gridColumn441,
            this.gridColumn442,
            this.gridColumn443,
            this.gridColumn444,
            this.gridColumn445,
            this.gridColumn446,
            this.gridColumn447,
            this.gridColumn448,
            this.gridColumn449,
            this.gridColumn450,
            this.gridColumn451,
            this.gridColumn452,
            this.gridColumn453,
            this.gridColumn454,
            this.gridColumn455,
            this.gridColumn456});
            this.gridView38.GridControl = this.gcVendedor;
            this.gridView38.GroupCount = 1;
            this.gridView38.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoVenda", null, "- (Margem Lucro {0:N2} %", "percentualLucroMargem"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "lucroValor", null, "R$ {0:N2})", "valorLucro")});
            this.gridView38.Name = "gridView38";
            this.gridView38.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView38.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView38.OptionsBehavior.Editable = false;
            this.gridView38.OptionsBehavior.ReadOnly = true;
            this.gridView38.OptionsView.ShowFooter = true;
            this.gridView38.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn456, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView38.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView38_MasterRowEmpty);
            this.gridView38.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView38_MasterRowGetLevelDefaultView);
            this.gridView38.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView38_MasterRowGetChildList);
            this.gridView38.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView38_MasterRowGetRelationName);
            this.gridView38.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView38_MasterRowGetRelationDisplayCaption);
            this.gridView38.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView38_MasterRowGetRelationCount);
            this.gridColumn439.Caption = "Código P/S";
            this.gridColumn439.FieldName = "idProduto";
            this.gridColumn439.Name = "gridColumn439";
            this.gridColumn439.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idProduto", "{0}")});
            this.gridColumn439.ToolTip = "Código do Produto/Serviço";
            this.gridColumn439.Visible = true;
            this.gridColumn439.VisibleIndex = 0;
            this.gridColumn439.Width = 94;
            this.gridColumn440.Caption = "Classe";
            this.gridColumn440.FieldName = "idProdutoClassificacao";
            this.gridColumn440.Name = "gridColumn440";
            this.gridColumn440.Visible = true;
            this.gridColumn440.VisibleIndex = 1;
            this.gridColumn440.Width = 53;
            this.gridColumn441.Caption = "P/S";
            this.gridColumn441.FieldName = "tipoProduto";
            this.gridColumn441.Name = "gridColumn441";
            this.gridColumn441.ToolTip = "Produto/Serviço";
            this.gridColumn441.Visible = true;
            this.gridColumn441.VisibleIndex = 2;
            this.gridColumn441.Width = 71;
            this.gridColumn442.Caption = "Descrição";
            this.gridColumn442.FieldName = "descricao";
            this.gridColumn442.Name = "gridColumn442";
            this.gridColumn442.Visible = true;
            this.gridColumn442.VisibleIndex = 3;
            this.gridColumn442.Width = 314;
            this.gridColumn443.AppearanceCell.BackColor = System.Drawing.Color.LightGreen;
            this.gridColumn443.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn443.Caption = "Qtd Movto";
            this.gridColumn443.DisplayFormat.FormatString = "N4";
            this.gridColumn443.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn443.FieldName = "qtd";
            this.gridColumn443.Name = "gridColumn443";
            this.gridColumn443.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtd", "{0:N2}")});
            this.gridColumn443.ToolTip = "Qtd Movimentos";
            this.gridColumn443.Visible = true;
            this.gridColumn443.VisibleIndex = 5;
            this.gridColumn443.Width = 80;
            this.gridColumn444.AppearanceCell.BackColor = System.Drawing.Color.LightSalmon;
            this.gridColumn444.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn444.Caption = "Qtd Devol.";
            this.gridColumn444.DisplayFormat.FormatString = "N4";
            this.gridColumn444.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn444.FieldName = "qtdDevolucao";
            this.gridColumn444.Name = "gridColumn444";
            this.gridColumn444.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdDevolucao", "{0:N2}")});
            this.gridColumn444.ToolTip = "Qtd Devoluções";
            this.gridColumn444.Visible = true;
            this.gridColumn444.VisibleIndex = 6;
            this.gridColumn444.Width = 83;
            this.gridColumn445.AppearanceCell.BackColor = System.Drawing.Color.LightBlue;
            this.gridColumn445.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn445.Caption = "Qtd OS";
            this.gridColumn445.DisplayFormat.FormatString = "N4";
            this.gridColumn445.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn445.FieldName = "qtdOS";
            this.gridColumn445.Name = "gridColumn445";
            this.gridColumn445.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdOS", "{0:N2}")});
            this.gridColumn445.ToolTip = "Qtd Ordens Serviço";
            this.gridColumn445.Visible = true;
            this.gridColumn445.VisibleIndex = 7;
            this.gridColumn445.Width = 80;
            this.gridColumn446.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.gridColumn446.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn446.Caption = "Qtd Total";
            this.gridColumn446.DisplayFormat.FormatString = "N4";
            this.gridColumn446.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn446.FieldName = "qtdTotal";
            this.gridColumn446.Name = "gridColumn446";
            this.gridColumn446.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdTotal", "{0:N2}")});
            this.gridColumn446.Visible = true;
            this.gridColumn446.VisibleIndex = 8;
            this.gridColumn446.Width = 80;
            this.gridColumn447.Caption = "UN";
            this.gridColumn447.FieldName = "ucom";
            this.gridColumn447.Name = "gridColumn447";
            this.gridColumn447.Visible = true;
            this.gridColumn447.VisibleIndex = 4;
            this.gridColumn447.Width = 40;
            this.gridColumn448.Caption = "Valor";
            this.gridColumn448.DisplayFormat.FormatString = "N4";
            this.gridColumn448.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn448.FieldName = "vProd";
            this.gridColumn448.Name = "gridColumn448";
            this.gridColumn448.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vProd", "{0:N2}")});
            this.gridColumn448.Visible = true;
            this.gridColumn448.VisibleIndex = 9;
            this.gridColumn448.Width = 88;
            this.gridColumn449.Caption = "Desconto";
            this.gridColumn449.DisplayFormat.FormatString = "N2";
            this.gridColumn449.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn449.FieldName = "vDesc";
            this.gridColumn449.Name = "gridColumn449";
            this.gridColumn449.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vDesc", "{0:N2}")});
            this.gridColumn449.Visible = true;
            this.gridColumn449.VisibleIndex = 10;
            this.gridColumn449.Width = 74;
            this.gridColumn450.Caption = "Acréscimos";
            this.gridColumn450.DisplayFormat.FormatString = "N2";
            this.gridColumn450.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn450.FieldName = "vAcrescimos";
            this.gridColumn450.Name = "gridColumn450";
            this.gridColumn450.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vAcrescimos", "{0:N2}")});
            this.gridColumn450.Visible = true;
            this.gridColumn450.VisibleIndex = 11;
            this.gridColumn450.Width = 88;
            this.gridColumn451.Caption = "Total Líquido";
            this.gridColumn451.DisplayFormat.FormatString = "N4";
            this.gridColumn451.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn451.FieldName = "vTotalLiquido";
            this.gridColumn451.Name = "gridColumn451";
            this.gridColumn451.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vTotalLiquido", "{0:N2}")});
            this.gridColumn451.Visible = true;
            this.gridColumn451.VisibleIndex = 12;
            this.gridColumn451.Width = 95;
            this.gridColumn452.Caption = "Custo";
            this.gridColumn452.DisplayFormat.FormatString = "N2";
            this.gridColumn452.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn452.FieldName = "custo";
            this.gridColumn452.Name = "gridColumn452";
            this.gridColumn452.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custo", "{0:N2}")});
            this.gridColumn452.Visible = true;
            this.gridColumn452.VisibleIndex = 13;
            this.gridColumn452.Width = 80;
            this.gridColumn453.Caption = "% Lucro P.C.";
            this.gridColumn453.DisplayFormat.FormatString = "N2";
            this.gridColumn453.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn453.FieldName = "percLucroPrecoCompra";
            this.gridColumn453.Name = "gridColumn453";
            this.gridColumn453.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoCompra", "Média:{0:N2}")});
            this.gridColumn453.ToolTip = "Percentual de Lucro sobre o Preço de Compra (Lucro / Custo * 100)";
            this.gridColumn453.Visible = true;
            this.gridColumn453.VisibleIndex = 14;
            this.gridColumn453.Width = 101;
            this.gridColumn454.Caption = "% Lucro P.V.";
            this.gridColumn454.DisplayFormat.FormatString = "N2";
            this.gridColumn454.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn454.FieldName = "percLucroPrecoVenda";
            this.gridColumn454.Name = "gridColumn454";
            this.gridColumn454.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoVenda", "Média:{0:N2}")});
            this.gridColumn454.ToolTip = "Percentual de Lucro sobre o Preço de Venda (Lucro / Preço * 100)";
            this.gridColumn454.Visible = true;
            this.gridColumn454.VisibleIndex = 15;
            this.gridColumn454.Width = 101;
            this.gridColumn455.Caption = "Lucro (R$)";
            this.gridColumn455.DisplayFormat.FormatString = "N2";
            this.gridColumn455.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn455.FieldName = "lucroValor";
            this.gridColumn455.Name = "gridColumn455";
            this.gridColumn455.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "lucroValor", "{0:N2}")});
            this.gridColumn455.Visible = true;
            this.gridColumn455.VisibleIndex = 16;
            this.gridColumn455.Width = 110;
            this.gridColumn456.Caption = "Vendedor";
            this.gridColumn456.FieldName = "dscVendedor";
            this.gridColumn456.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.gridColumn456.Name = "gridColumn456";
            this.gridColumn456.Visible = true;
            this.gridColumn456.VisibleIndex = 12;
            this.gridView31.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn381,
            this.gridColumn382,
            this.gridColumn383,
            this.gridColumn384,
            this.gridColumn385,
            this.gridColumn386,
            this.gridColumn387,
            this.gridColumn388,
            this.gridColumn389,
            this.gridColumn390,
            this.gridColumn391});
            this.gridView31.GridControl = this.gcVendedor;
            this.gridView31.Name = "gridView31";
            this.gridView31.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView31.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView31.OptionsBehavior.Editable = false;
            this.gridView31.OptionsBehavior.ReadOnly = true;
            this.gridView31.OptionsView.ShowGroupPanel = false;
            this.gridColumn381.Caption = "Nº Dcto";
            this.gridColumn381.FieldName = "numero";
            this.gridColumn381.Name = "gridColumn381";
            this.gridColumn381.Visible = true;
            this.gridColumn381.VisibleIndex = 0;
            this.gridColumn381.Width = 60;
            this.gridColumn382.Caption = "Modelo";
            this.gridColumn382.FieldName = "modelo";
            this.gridColumn382.Name = "gridColumn382";
            this.gridColumn382.Visible = true;
            this.gridColumn382.VisibleIndex = 1;
            this.gridColumn382.Width = 50;
            this.gridColumn383.Caption = "Série";
            this.gridColumn383.FieldName = "serie";
            this.gridColumn383.Name = "gridColumn383";
            this.gridColumn383.Visible = true;
            this.gridColumn383.VisibleIndex = 2;
            this.gridColumn383.Width = 40;
            this.gridColumn384.Caption = "Data Emissão";
            this.gridColumn384.FieldName = "dataEmissao";
            this.gridColumn384.Name = "gridColumn384";
            this.gridColumn384.Visible = true;
            this.gridColumn384.VisibleIndex = 3;
            this.gridColumn385.Caption = "Operação";
            this.gridColumn385.FieldName = "idOperacao";
            this.gridColumn385.Name = "gridColumn385";
            this.gridColumn385.Visible = true;
            this.gridColumn385.VisibleIndex = 4;
            this.gridColumn385.Width = 60;
            this.gridColumn386.Caption = "Natureza Operação";
            this.gridColumn386.FieldName = "naturezaOperacao";
            this.gridColumn386.Name = "gridColumn386";
            this.gridColumn386.Visible = true;
            this.gridColumn386.VisibleIndex = 5;
            this.gridColumn386.Width = 250;
            this.gridColumn387.Caption = "Nº Mvto";
            this.gridColumn387.FieldName = "numeroMovimento";
            this.gridColumn387.Name = "gridColumn387";
            this.gridColumn387.Visible = true;
            this.gridColumn387.VisibleIndex = 6;
            this.gridColumn387.Width = 60;
            this.gridColumn388.Caption = "Data Emissão 2";
            this.gridColumn388.FieldName = "dataEmissaoNotaFiscal";
            this.gridColumn388.Name = "gridColumn388";
            this.gridColumn388.Visible = true;
            this.gridColumn388.VisibleIndex = 7;
            this.gridColumn388.Width = 90;
            this.gridColumn389.Caption = "Valor Total";
            this.gridColumn389.FieldName = "valorTotalNota";
            this.gridColumn389.Name = "gridColumn389";
            this.gridColumn389.Visible = true;
            this.gridColumn389.VisibleIndex = 8;
            this.gridColumn390.Caption = "Parceiro";
            this.gridColumn390.FieldName = "fantasiaParceiro";
            this.gridColumn390.Name = "gridColumn390";
            this.gridColumn390.Visible = true;
            this.gridColumn390.VisibleIndex = 9;
            this.gridColumn390.Width = 200;
            this.gridColumn391.Caption = "CPF/CNPJ NFCe";
            this.gridColumn391.FieldName = "nfceCpfCnpjDestinatario";
            this.gridColumn391.Name = "gridColumn391";
            this.gridColumn391.Visible = true;
            this.gridColumn391.VisibleIndex = 10;
            this.gridColumn391.Width = 90;
            this.panelControl1.Controls.Add(this.tbVendedor);
            this.panelControl1.Controls.Add(this.labelControl19);
            this.panelControl1.Controls.Add(this.dropDownButton1);
            this.panelControl1.Controls.Add(this.groupControl3);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.tbServico);
            this.panelControl1.Controls.Add(this.tbGrupo);
            this.panelControl1.Controls.Add(this.tbOperacao);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.groupControl2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.tbParceiro);
            this.panelControl1.Controls.Add(this.tbMarca);
            this.panelControl1.Controls.Add(this.tbProduto);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.groupControl1);
            this.panelControl1.Controls.Add(this.tbFilial);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1175, 127);
            this.panelControl1.TabIndex = 0;
            // 
            // tbVendedor
            // 
            this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVendedor.codigoProdutoPedido = 0;
            this.tbVendedor.CodigoSelecao = null;
            this.tbVendedor.CodigoSelecaoClassificacao = null;
            this.tbVendedor.executaDpsSelecaoAoLimpar = false;
            this.tbVendedor.ExibeBotaoIncluir = true;
            this.tbVendedor.FiltroSelecao = "(idnVendedor = 1)";
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(364, 85);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
            this.tbVendedor.numeroPalete = 0;
            this.tbVendedor.ObjetoSelecionado = null;
            this.tbVendedor.PermiteCampoChaveZero = false;
            this.tbVendedor.permiteIgnorarClassificacao = false;
            this.tbVendedor.permiteInformarQuantidade = false;
            this.tbVendedor.PermiteNulo = false;
            this.tbVendedor.permiteSelecaoCodigoBarra = false;
            this.tbVendedor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadePalete = 0;
            this.tbVendedor.quantidadeVolumesPalete = 0;
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.Size = new System.Drawing.Size(250, 21);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 7;
            this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar";
            this.tbVendedor.UtilizadoCodigoBarra = false;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(315, 89);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(46, 13);
            this.labelControl19.TabIndex = 14;
            this.labelControl19.Text = "Vendedor";
            // 
            // dropDownButton1
            // 
            this.dropDownButton1.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropDownButton1.DropDownControl = this.popupControlContainer1;
            this.dropDownButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("dropDownButton1.ImageOptions.Image")));
            this.dropDownButton1.Location = new System.Drawing.Point(1065, 58);
            this.dropDownButton1.MenuManager = this.barManager1;
            this.dropDownButton1.Name = "dropDownButton1";
            this.dropDownButton1.Size = new System.Drawing.Size(112, 49);
            this.dropDownButton1.TabIndex = 12;
            this.dropDownButton1.Text = "Opções\r\nde Filtro";
            // 
            // popupControlContainer1
            // 
            this.popupControlContainer1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer1.Controls.Add(this.xtraTabControl1);
            this.popupControlContainer1.Location = new System.Drawing.Point(634, 169);
            this.popupControlContainer1.Manager = this.barManager1;
            this.popupControlContainer1.Name = "popupControlContainer1";
            this.popupControlContainer1.Size = new System.Drawing.Size(135, 104);
            this.popupControlContainer1.TabIndex = 16;
            this.popupControlContainer1.Visible = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.TabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(135, 104);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.panelControl4);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(133, 79);
            this.TabPage1.Text = "Filtros";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.rbApenasServicos);
            this.panelControl4.Controls.Add(this.rbApenasProdutos);
            this.panelControl4.Controls.Add(this.rbTodos);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(127, 73);
            this.panelControl4.TabIndex = 0;
            // 
            // rbApenasServicos
            // 
            this.rbApenasServicos.AutoSize = true;
            this.rbApenasServicos.Location = new System.Drawing.Point(11, 50);
            this.rbApenasServicos.Name = "rbApenasServicos";
            this.rbApenasServicos.Size = new System.Drawing.Size(104, 17);
            this.rbApenasServicos.TabIndex = 0;
            this.rbApenasServicos.Text = "Apenas Serviços";
            this.rbApenasServicos.UseVisualStyleBackColor = true;
            this.rbApenasServicos.CheckedChanged += new System.EventHandler(this.rbApenasServicos_CheckedChanged);
            // 
            // rbApenasProdutos
            // 
            this.rbApenasProdutos.AutoSize = true;
            this.rbApenasProdutos.Location = new System.Drawing.Point(11, 28);
            this.rbApenasProdutos.Name = "rbApenasProdutos";
            this.rbApenasProdutos.Size = new System.Drawing.Size(107, 17);
            this.rbApenasProdutos.TabIndex = 0;
            this.rbApenasProdutos.Text = "Apenas Produtos";
            this.rbApenasProdutos.UseVisualStyleBackColor = true;
            this.rbApenasProdutos.CheckedChanged += new System.EventHandler(this.rbApenasProdutos_CheckedChanged);
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(11, 5);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(54, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            this.rbTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1175, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 600);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1175, 0);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 600);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1175, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 600);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.ceVendedor);
            this.groupControl3.Controls.Add(this.ceMes);
            this.groupControl3.Controls.Add(this.ceParceiro);
            this.groupControl3.Controls.Add(this.ceMarca);
            this.groupControl3.Controls.Add(this.ceProdutoServico);
            this.groupControl3.Location = new System.Drawing.Point(925, 4);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(134, 120);
            this.groupControl3.TabIndex = 10;
            this.groupControl3.Text = "Tipo do Relatório";
            // 
            // ceVendedor
            // 
            this.ceVendedor.Location = new System.Drawing.Point(5, 98);
            this.ceVendedor.MenuManager = this.barManager1;
            this.ceVendedor.Name = "ceVendedor";
            this.ceVendedor.Properties.AutoWidth = true;
            this.ceVendedor.Properties.Caption = "Por Vendedor";
            this.ceVendedor.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceVendedor.Properties.RadioGroupIndex = 1;
            this.ceVendedor.Size = new System.Drawing.Size(88, 20);
            this.ceVendedor.TabIndex = 4;
            this.ceVendedor.TabStop = false;
            this.ceVendedor.CheckedChanged += new System.EventHandler(this.ceVendedor_CheckedChanged);
            // 
            // ceMes
            // 
            this.ceMes.Location = new System.Drawing.Point(5, 79);
            this.ceMes.MenuManager = this.barManager1;
            this.ceMes.Name = "ceMes";
            this.ceMes.Properties.AutoWidth = true;
            this.ceMes.Properties.Caption = "Por Mês";
            this.ceMes.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceMes.Properties.RadioGroupIndex = 1;
            this.ceMes.Size = new System.Drawing.Size(61, 20);
            this.ceMes.TabIndex = 3;
            this.ceMes.TabStop = false;
            this.ceMes.CheckedChanged += new System.EventHandler(this.rbMes_CheckedChanged);
            // 
            // ceParceiro
            // 
            this.ceParceiro.Location = new System.Drawing.Point(5, 60);
            this.ceParceiro.MenuManager = this.barManager1;
            this.ceParceiro.Name = "ceParceiro";
            this.ceParceiro.Properties.AutoWidth = true;
            this.ceParceiro.Properties.Caption = "Por Parceiro";
            this.ceParceiro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceParceiro.Properties.RadioGroupIndex = 1;
            this.ceParceiro.Size = new System.Drawing.Size(81, 20);
            this.ceParceiro.TabIndex = 2;
            this.ceParceiro.TabStop = false;
            this.ceParceiro.CheckedChanged += new System.EventHandler(this.rbParceiro_CheckedChanged);
            // 
            // ceMarca
            // 
            this.ceMarca.Location = new System.Drawing.Point(5, 41);
            this.ceMarca.MenuManager = this.barManager1;
            this.ceMarca.Name = "ceMarca";
            this.ceMarca.Properties.AutoWidth = true;
            this.ceMarca.Properties.Caption = "Por Marca";
            this.ceMarca.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceMarca.Properties.RadioGroupIndex = 1;
            this.ceMarca.Size = new System.Drawing.Size(71, 20);
            this.ceMarca.TabIndex = 1;
            this.ceMarca.TabStop = false;
            this.ceMarca.CheckedChanged += new System.EventHandler(this.rbMarca_CheckedChanged);
            // 
            // ceProdutoServico
            // 
            this.ceProdutoServico.EditValue = true;
            this.ceProdutoServico.Location = new System.Drawing.Point(5, 22);
            this.ceProdutoServico.MenuManager = this.barManager1;
            this.ceProdutoServico.Name = "ceProdutoServico";
            this.ceProdutoServico.Properties.AutoWidth = true;
            this.ceProdutoServico.Properties.Caption = "Por Produto/Serviço";
            this.ceProdutoServico.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceProdutoServico.Properties.RadioGroupIndex = 1;
            this.ceProdutoServico.Size = new System.Drawing.Size(119, 20);
            this.ceProdutoServico.TabIndex = 0;
            this.ceProdutoServico.CheckedChanged += new System.EventHandler(this.rbProduto_CheckedChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(9, 110);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(693, 13);
            this.labelControl9.TabIndex = 13;
            this.labelControl9.Text = "*Quando nenhuma Operação está selecionada, apenas \'Movimentos\' de Operações com " +
    "o identificador de Compra/Venda marcado são exibidas!";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(315, 62);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(35, 13);
            this.labelControl12.TabIndex = 12;
            this.labelControl12.Text = "Serviço";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(315, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(29, 13);
            this.labelControl8.TabIndex = 12;
            this.labelControl8.Text = "Grupo";
        }
    }
}
