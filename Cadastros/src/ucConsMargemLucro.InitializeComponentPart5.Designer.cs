using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using System.Net.Http;
using DevExpress.XtraReports.Parameters;
using System.Net.Http.Headers;
using DevExpress.XtraPdfViewer;
using clSerializacao;
using Estoque;
using DevExpress.Pdf;

namespace Cadastros
{
    public partial class ucConsMargemLucro
    {
        private void InitializeComponentPart5()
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
            // gridColumn123
            // 
            this.gridColumn123.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn123.FieldName = "vseg";
            this.gridColumn123.Name = "gridColumn123";
            this.gridColumn123.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vseg", "{0:N2}")});
            this.gridColumn123.Visible = true;
            this.gridColumn123.VisibleIndex = 8;
            this.gridColumn123.Width = 60;
            // 
            // gridColumn124
            // 
            this.gridColumn124.Caption = "Outros";
            this.gridColumn124.DisplayFormat.FormatString = "N2";
            this.gridColumn124.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn124.FieldName = "voutro";
            this.gridColumn124.Name = "gridColumn124";
            this.gridColumn124.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "voutro", "{0:N2}")});
            this.gridColumn124.Visible = true;
            this.gridColumn124.VisibleIndex = 9;
            this.gridColumn124.Width = 60;
            // 
            // gridColumn125
            // 
            this.gridColumn125.Caption = "ICMS ST";
            this.gridColumn125.DisplayFormat.FormatString = "N2";
            this.gridColumn125.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn125.FieldName = "icmsstvalor";
            this.gridColumn125.Name = "gridColumn125";
            this.gridColumn125.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
            this.gridColumn125.Visible = true;
            this.gridColumn125.VisibleIndex = 10;
            this.gridColumn125.Width = 60;
            // 
            // gridColumn126
            // 
            this.gridColumn126.Caption = "IPI";
            this.gridColumn126.DisplayFormat.FormatString = "N2";
            this.gridColumn126.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn126.FieldName = "ipivalor";
            this.gridColumn126.GroupFormat.FormatString = "N2";
            this.gridColumn126.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn126.Name = "gridColumn126";
            this.gridColumn126.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ipivalor", "{0:N2}")});
            this.gridColumn126.Visible = true;
            this.gridColumn126.VisibleIndex = 11;
            this.gridColumn126.Width = 60;
            // 
            // gridColumn127
            // 
            this.gridColumn127.Caption = "Custo Unit.";
            this.gridColumn127.DisplayFormat.FormatString = "N2";
            this.gridColumn127.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn127.FieldName = "precoCusto";
            this.gridColumn127.GroupFormat.FormatString = "N2";
            this.gridColumn127.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn127.Name = "gridColumn127";
            this.gridColumn127.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
            this.gridColumn127.Visible = true;
            this.gridColumn127.VisibleIndex = 12;
            this.gridColumn127.Width = 90;
            // 
            // gridColumn128
            // 
            this.gridColumn128.Caption = "Custo Total";
            this.gridColumn128.DisplayFormat.FormatString = "N2";
            this.gridColumn128.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn128.FieldName = "precoCustoTotal";
            this.gridColumn128.Name = "gridColumn128";
            this.gridColumn128.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
            this.gridColumn128.Visible = true;
            this.gridColumn128.VisibleIndex = 13;
            this.gridColumn128.Width = 70;
            // 
            // gcMes
            // 
            this.gcMes.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView7;
            gridLevelNode2.LevelTemplate = this.gridView8;
            gridLevelNode2.RelationName = "Level2";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "Level1";
            gridLevelNode3.LevelTemplate = this.gridView14;
            gridLevelNode4.LevelTemplate = this.gridView15;
            gridLevelNode4.RelationName = "Level4";
            gridLevelNode3.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode4});
            gridLevelNode3.RelationName = "Level3";
            gridLevelNode5.LevelTemplate = this.gridView20;
            gridLevelNode6.LevelTemplate = this.gridView21;
            gridLevelNode6.RelationName = "Level6";
            gridLevelNode5.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode6});
            gridLevelNode5.RelationName = "Level5";
            gridLevelNode7.LevelTemplate = this.gridView28;
            gridLevelNode8.LevelTemplate = this.gridView29;
            gridLevelNode8.RelationName = "Level8";
            gridLevelNode7.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode8});
            gridLevelNode7.RelationName = "Level7";
            this.gcMes.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode3,
            gridLevelNode5,
            gridLevelNode7});
            this.gcMes.Location = new System.Drawing.Point(0, 0);
            this.gcMes.MainView = this.gridView9;
            this.gcMes.Name = "gcMes";
            this.gcMes.Size = new System.Drawing.Size(1169, 388);
            this.gcMes.TabIndex = 3;
            this.gcMes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView14,
            this.gridView15,
            this.gridView20,
            this.gridView21,
            this.gridView28,
            this.gridView29,
            this.gridView9,
            this.gridView8,
            this.cardView1,
            this.gridView7});
            // 
            // gridView14
            // 
            this.gridView14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn190,
            this.gridColumn191,
            this.gridColumn192,
            this.gridColumn193,
            this.gridColumn194,
            this.gridColumn195});
            this.gridView14.GridControl = this.gcMes;
            this.gridView14.Name = "gridView14";
            this.gridView14.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView14.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView14.OptionsBehavior.Editable = false;
            this.gridView14.OptionsBehavior.ReadOnly = true;
            this.gridView14.OptionsView.ColumnAutoWidth = false;
            this.gridView14.OptionsView.ShowFooter = true;
            this.gridView14.OptionsView.ShowGroupPanel = false;
            this.gridView14.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView14_MasterRowEmpty);
            this.gridView14.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView14_MasterRowGetLevelDefaultView);
            this.gridView14.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView14_MasterRowGetChildList);
            this.gridView14.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView14_MasterRowGetRelationName);
            this.gridView14.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView14_MasterRowGetRelationDisplayCaption);
            this.gridView14.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView14_MasterRowGetRelationCount);
            // 
            // gridColumn190
            // 
            this.gridColumn190.Caption = "Cód. OS";
            this.gridColumn190.FieldName = "idOrdemServico";
            this.gridColumn190.Name = "gridColumn190";
            this.gridColumn190.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idOrdemServico", "{0}")});
            this.gridColumn190.Visible = true;
            this.gridColumn190.VisibleIndex = 0;
            // 
            // gridColumn191
            // 
            this.gridColumn191.Caption = "Quantidade";
            this.gridColumn191.DisplayFormat.FormatString = "N4";
            this.gridColumn191.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn191.FieldName = "quantidade";
            this.gridColumn191.Name = "gridColumn191";
            this.gridColumn191.Visible = true;
            this.gridColumn191.VisibleIndex = 1;
            // 
            // gridColumn192
            // 
            this.gridColumn192.Caption = "Preço";
            this.gridColumn192.DisplayFormat.FormatString = "N4";
            this.gridColumn192.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn192.FieldName = "precoUnitario";
            this.gridColumn192.Name = "gridColumn192";
            this.gridColumn192.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoUnitario", "Média:{0:N2}")});
            this.gridColumn192.Visible = true;
            this.gridColumn192.VisibleIndex = 2;
            this.gridColumn192.Width = 90;
            // 
            // gridColumn193
            // 
            this.gridColumn193.Caption = "Total";
            this.gridColumn193.DisplayFormat.FormatString = "N4";
            this.gridColumn193.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn193.FieldName = "valor";
            this.gridColumn193.Name = "gridColumn193";
            this.gridColumn193.Visible = true;
            this.gridColumn193.VisibleIndex = 4;
            // 
            // gridColumn194
            // 
            this.gridColumn194.Caption = "Desconto";
            this.gridColumn194.DisplayFormat.FormatString = "N2";
            this.gridColumn194.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn194.FieldName = "desconto";
            this.gridColumn194.Name = "gridColumn194";
            this.gridColumn194.Visible = true;
            this.gridColumn194.VisibleIndex = 3;
            // 
            // gridColumn195
            // 
            this.gridColumn195.Caption = "Custo Total";
            this.gridColumn195.DisplayFormat.FormatString = "N2";
            this.gridColumn195.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn195.FieldName = "custoTotal";
            this.gridColumn195.Name = "gridColumn195";
            this.gridColumn195.Visible = true;
            this.gridColumn195.VisibleIndex = 5;
            // 
            // gridView15
            // 
            this.gridView15.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn196,
            this.gridColumn197,
            this.gridColumn198,
            this.gridColumn199,
            this.gridColumn200});
            this.gridView15.GridControl = this.gcMes;
            this.gridView15.Name = "gridView15";
            this.gridView15.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView15.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView15.OptionsBehavior.Editable = false;
            this.gridView15.OptionsBehavior.ReadOnly = true;
            this.gridView15.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn196
            // 
            this.gridColumn196.Caption = "Nº OS";
            this.gridColumn196.FieldName = "numeroOS";
            this.gridColumn196.Name = "gridColumn196";
            this.gridColumn196.Visible = true;
            this.gridColumn196.VisibleIndex = 0;
            this.gridColumn196.Width = 60;
            // 
            // gridColumn197
            // 
            this.gridColumn197.Caption = "Data Emissão";
            this.gridColumn197.FieldName = "dataHora";
            this.gridColumn197.Name = "gridColumn197";
            this.gridColumn197.Visible = true;
            this.gridColumn197.VisibleIndex = 1;
            // 
            // gridColumn198
            // 
            this.gridColumn198.Caption = "Operação";
            this.gridColumn198.FieldName = "dscOperacao";
            this.gridColumn198.Name = "gridColumn198";
            this.gridColumn198.Visible = true;
            this.gridColumn198.VisibleIndex = 2;
            this.gridColumn198.Width = 250;
            // 
            // gridColumn199
            // 
            this.gridColumn199.Caption = "Valor Total";
            this.gridColumn199.FieldName = "totalGeralLiquido";
            this.gridColumn199.Name = "gridColumn199";
            this.gridColumn199.Visible = true;
            this.gridColumn199.VisibleIndex = 3;
            // 
            // gridColumn200
            // 
            this.gridColumn200.Caption = "Parceiro";
            this.gridColumn200.FieldName = "dscParceiro";
            this.gridColumn200.Name = "gridColumn200";
            this.gridColumn200.Visible = true;
            this.gridColumn200.VisibleIndex = 4;
            this.gridColumn200.Width = 200;
            // 
            // gridView20
            // 
            this.gridView20.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn288,
            this.gridColumn289,
            this.gridColumn290,
            this.gridColumn291,
            this.gridColumn292,
            this.gridColumn293,
            this.gridColumn294,
            this.gridColumn295,
            this.gridColumn296,
            this.gridColumn297,
            this.gridColumn298,
            this.gridColumn299,
            this.gridColumn300,
            this.gridColumn301});
            this.gridView20.GridControl = this.gcMes;
            this.gridView20.Name = "gridView20";
            this.gridView20.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView20.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView20.OptionsBehavior.Editable = false;
            this.gridView20.OptionsBehavior.ReadOnly = true;
            this.gridView20.OptionsView.ShowFooter = true;
            this.gridView20.OptionsView.ShowGroupPanel = false;
            this.gridView20.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView20_MasterRowEmpty);
            this.gridView20.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView20_MasterRowGetLevelDefaultView);
            this.gridView20.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView20_MasterRowGetChildList);
            this.gridView20.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView20_MasterRowGetRelationName);
            this.gridView20.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView20_MasterRowGetRelationDisplayCaption);
            this.gridView20.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView20_MasterRowGetRelationCount);
            // 
            // gridColumn288
            // 
            this.gridColumn288.Caption = "Cód. Nota";
            this.gridColumn288.FieldName = "idNotaFiscal";
            this.gridColumn288.Name = "gridColumn288";
            this.gridColumn288.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}")});
            this.gridColumn288.Visible = true;
            this.gridColumn288.VisibleIndex = 0;
            this.gridColumn288.Width = 70;
            // 
            // gridColumn289
            // 
            this.gridColumn289.Caption = "CFOP";
            this.gridColumn289.FieldName = "cfop";
            this.gridColumn289.Name = "gridColumn289";
            this.gridColumn289.Visible = true;
            this.gridColumn289.VisibleIndex = 1;
            this.gridColumn289.Width = 40;
            // 
            // gridColumn290
            // 
            this.gridColumn290.Caption = "Qtd";
            this.gridColumn290.DisplayFormat.FormatString = "N4";
            this.gridColumn290.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn290.FieldName = "qcom";
            this.gridColumn290.Name = "gridColumn290";
            this.gridColumn290.Visible = true;
            this.gridColumn290.VisibleIndex = 3;
            this.gridColumn290.Width = 60;
            // 
            // gridColumn291
            // 
            this.gridColumn291.Caption = "UN";
            this.gridColumn291.FieldName = "ucom";
            this.gridColumn291.Name = "gridColumn291";
            this.gridColumn291.Visible = true;
            this.gridColumn291.VisibleIndex = 2;
            this.gridColumn291.Width = 30;
            // 
            // gridColumn292
            // 
            this.gridColumn292.Caption = "Preço";
            this.gridColumn292.DisplayFormat.FormatString = "N4";
            this.gridColumn292.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn292.FieldName = "vuncom";
            this.gridColumn292.Name = "gridColumn292";
            this.gridColumn292.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "vuncom", "Média:{0:N2}")});
            this.gridColumn292.Visible = true;
            this.gridColumn292.VisibleIndex = 4;
            this.gridColumn292.Width = 90;
            // 
            // gridColumn293
            // 
            this.gridColumn293.Caption = "Total";
            this.gridColumn293.DisplayFormat.FormatString = "N4";
            this.gridColumn293.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn293.FieldName = "vprod";
            this.gridColumn293.Name = "gridColumn293";
            this.gridColumn293.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vprod", "{0:N4}")});
            this.gridColumn293.Visible = true;
            this.gridColumn293.VisibleIndex = 5;
            // 
            // gridColumn294
            // 
            this.gridColumn294.Caption = "Desconto";
            this.gridColumn294.DisplayFormat.FormatString = "N2";
            this.gridColumn294.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn294.FieldName = "vdesc";
            this.gridColumn294.Name = "gridColumn294";
            this.gridColumn294.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vdesc", "{0:N2}")});
            this.gridColumn294.Visible = true;
            this.gridColumn294.VisibleIndex = 6;
            this.gridColumn294.Width = 60;
            // 
            // gridColumn295
            // 
            this.gridColumn295.Caption = "Frete";
            this.gridColumn295.DisplayFormat.FormatString = "N2";
            this.gridColumn295.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn295.FieldName = "vfrete";
            this.gridColumn295.Name = "gridColumn295";
            this.gridColumn295.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vfrete", "{0:N2}")});
            this.gridColumn295.Visible = true;
            this.gridColumn295.VisibleIndex = 7;
            this.gridColumn295.Width = 60;
            // 
            // gridColumn296
            // 
            this.gridColumn296.Caption = "Seguro";
            this.gridColumn296.DisplayFormat.FormatString = "N2";
            this.gridColumn296.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn296.FieldName = "vseg";
            this.gridColumn296.Name = "gridColumn296";
            this.gridColumn296.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vseg", "{0:N2}")});
            this.gridColumn296.Visible = true;
            this.gridColumn296.VisibleIndex = 8;
            this.gridColumn296.Width = 60;
            // 
            // gridColumn297
            // 
            this.gridColumn297.Caption = "Outros";
            this.gridColumn297.DisplayFormat.FormatString = "N2";
            this.gridColumn297.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn297.FieldName = "voutro";
            this.gridColumn297.Name = "gridColumn297";
            this.gridColumn297.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "voutro", "{0:N2}")});
            this.gridColumn297.Visible = true;
            this.gridColumn297.VisibleIndex = 9;
            this.gridColumn297.Width = 60;
            // 
            // gridColumn298
            // 
            this.gridColumn298.Caption = "ICMS ST";
            this.gridColumn298.DisplayFormat.FormatString = "N2";
            this.gridColumn298.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn298.FieldName = "icmsstvalor";
            this.gridColumn298.Name = "gridColumn298";
            this.gridColumn298.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "icmsstvalor", "{0:N2}")});
            this.gridColumn298.Visible = true;
            this.gridColumn298.VisibleIndex = 10;
            this.gridColumn298.Width = 60;
            // 
            // gridColumn299
            // 
            this.gridColumn299.Caption = "IPI";
            this.gridColumn299.DisplayFormat.FormatString = "N2";
            this.gridColumn299.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn299.FieldName = "ipivalor";
            this.gridColumn299.GroupFormat.FormatString = "N2";
            this.gridColumn299.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn299.Name = "gridColumn299";
            this.gridColumn299.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ipivalor", "{0:N2}")});
            this.gridColumn299.Visible = true;
            this.gridColumn299.VisibleIndex = 11;
            this.gridColumn299.Width = 60;
            // 
            // gridColumn300
            // 
            this.gridColumn300.Caption = "Custo Unit.";
            this.gridColumn300.DisplayFormat.FormatString = "N2";
            this.gridColumn300.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn300.FieldName = "precoCusto";
            this.gridColumn300.GroupFormat.FormatString = "N2";
            this.gridColumn300.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn300.Name = "gridColumn300";
            this.gridColumn300.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoCusto", "Média:{0:N2}")});
            this.gridColumn300.Visible = true;
            this.gridColumn300.VisibleIndex = 12;
            this.gridColumn300.Width = 90;
            // 
            // gridColumn301
            // 
            this.gridColumn301.Caption = "Custo Total";
            this.gridColumn301.DisplayFormat.FormatString = "N2";
            this.gridColumn301.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn301.FieldName = "precoCustoTotal";
            this.gridColumn301.Name = "gridColumn301";
            this.gridColumn301.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "precoCustoTotal", "{0:N2}")});
            this.gridColumn301.Visible = true;
            this.gridColumn301.VisibleIndex = 13;
            this.gridColumn301.Width = 70;
            // 
            // gridView21
            // 
            this.gridView21.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn302,
            this.gridColumn303,
            this.gridColumn304,
            this.gridColumn305,
            this.gridColumn306,
            this.gridColumn307,
            this.gridColumn308,
            this.gridColumn309,
            this.gridColumn310,
            this.gridColumn311,
            this.gridColumn312});
            this.gridView21.GridControl = this.gcMes;
            this.gridView21.Name = "gridView21";
            this.gridView21.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView21.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView21.OptionsBehavior.Editable = false;
            this.gridView21.OptionsBehavior.ReadOnly = true;
            this.gridView21.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn302
            // 
            this.gridColumn302.Caption = "Nº Dcto";
            this.gridColumn302.FieldName = "numero";
            this.gridColumn302.Name = "gridColumn302";
            this.gridColumn302.Visible = true;
            this.gridColumn302.VisibleIndex = 0;
            this.gridColumn302.Width = 60;
            // 
            // gridColumn303
            // 
            this.gridColumn303.Caption = "Modelo";
            this.gridColumn303.FieldName = "modelo";
            this.gridColumn303.Name = "gridColumn303";
            this.gridColumn303.Visible = true;
            this.gridColumn303.VisibleIndex = 1;
            this.gridColumn303.Width = 50;
            // 
            // gridColumn304
            // 
            this.gridColumn304.Caption = "Série";
            this.gridColumn304.FieldName = "serie";
            this.gridColumn304.Name = "gridColumn304";
            this.gridColumn304.Visible = true;
            this.gridColumn304.VisibleIndex = 2;
            this.gridColumn304.Width = 40;
            // 
            // gridColumn305
            // 
            this.gridColumn305.Caption = "Data Emissão";
            this.gridColumn305.FieldName = "dataEmissao";
            this.gridColumn305.Name = "gridColumn305";
            this.gridColumn305.Visible = true;
            this.gridColumn305.VisibleIndex = 3;
            // 
            // gridColumn306
            // 
            this.gridColumn306.Caption = "Operação";
            this.gridColumn306.FieldName = "idOperacao";
            this.gridColumn306.Name = "gridColumn306";
            this.gridColumn306.Visible = true;
            this.gridColumn306.VisibleIndex = 4;
            this.gridColumn306.Width = 60;
            // 
            // gridColumn307
            // 
            this.gridColumn307.Caption = "Natureza Operação";
            this.gridColumn307.FieldName = "naturezaOperacao";
            this.gridColumn307.Name = "gridColumn307";
            this.gridColumn307.Visible = true;
            this.gridColumn307.VisibleIndex = 5;
            this.gridColumn307.Width = 250;
            // 
            // gridColumn308
            // 
            this.gridColumn308.Caption = "Nº Mvto";
            this.gridColumn308.FieldName = "numeroMovimento";
            this.gridColumn308.Name = "gridColumn308";
            this.gridColumn308.Visible = true;
            this.gridColumn308.VisibleIndex = 6;
            this.gridColumn308.Width = 60;
            // 
            // gridColumn309
            // 
            this.gridColumn309.Caption = "Data Emissão 2";
            this.gridColumn309.FieldName = "dataEmissaoNotaFiscal";
            this.gridColumn309.Name = "gridColumn309";
            this.gridColumn309.Visible = true;
            this.gridColumn309.VisibleIndex = 7;
            this.gridColumn309.Width = 90;
            // 
            // gridColumn310
            // 
            this.gridColumn310.Caption = "Valor Total";
            this.gridColumn310.FieldName = "valorTotalNota";
            this.gridColumn310.Name = "gridColumn310";
            this.gridColumn310.Visible = true;
            this.gridColumn310.VisibleIndex = 8;
            // 
            // gridColumn311
            // 
            this.gridColumn311.Caption = "Parceiro";
            this.gridColumn311.FieldName = "fantasiaParceiro";
            this.gridColumn311.Name = "gridColumn311";
            this.gridColumn311.Visible = true;
            this.gridColumn311.VisibleIndex = 9;
            this.gridColumn311.Width = 200;
            // 
            // gridColumn312
            // 
            this.gridColumn312.Caption = "CPF/CNPJ NFCe";
            this.gridColumn312.FieldName = "nfceCpfCnpjDestinatario";
            this.gridColumn312.Name = "gridColumn312";
            this.gridColumn312.Visible = true;
            this.gridColumn312.VisibleIndex = 10;
            this.gridColumn312.Width = 90;
            // 
            // gridView28
            // 
            this.gridView28.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn359,
            this.gridColumn360,
            this.gridColumn361,
            this.gridColumn362,
            this.gridColumn363,
            this.gridColumn364});
            this.gridView28.GridControl = this.gcMes;
            this.gridView28.Name = "gridView28";
            this.gridView28.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView28.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView28.OptionsBehavior.Editable = false;
            this.gridView28.OptionsBehavior.ReadOnly = true;
            this.gridView28.OptionsView.ColumnAutoWidth = false;
            this.gridView28.OptionsView.ShowFooter = true;
            this.gridView28.OptionsView.ShowGroupPanel = false;
            this.gridView28.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView28_MasterRowEmpty);
            this.gridView28.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView28_MasterRowGetLevelDefaultView);
            this.gridView28.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView28_MasterRowGetChildList);
            this.gridView28.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView28_MasterRowGetRelationName);
            this.gridView28.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView28_MasterRowGetRelationDisplayCaption);
            this.gridView28.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView28_MasterRowGetRelationCount);
            // 
            // gridColumn359
            // 
            this.gridColumn359.Caption = "Cód. OS";
            this.gridColumn359.FieldName = "idOrdemServico";
            this.gridColumn359.Name = "gridColumn359";
            this.gridColumn359.OptionsColumn.AllowEdit = false;
            this.gridColumn359.OptionsColumn.ReadOnly = true;
            this.gridColumn359.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idOrdemServico", "{0}")});
            this.gridColumn359.Visible = true;
            this.gridColumn359.VisibleIndex = 0;
            // 
            // gridColumn360
            // 
            this.gridColumn360.Caption = "Quantidade";
            this.gridColumn360.FieldName = "quantidade";
            this.gridColumn360.Name = "gridColumn360";
            this.gridColumn360.OptionsColumn.AllowEdit = false;
            this.gridColumn360.OptionsColumn.ReadOnly = true;
            this.gridColumn360.Visible = true;
            this.gridColumn360.VisibleIndex = 1;
            // 
            // gridColumn361
            // 
            this.gridColumn361.Caption = "Preço";
            this.gridColumn361.FieldName = "precoUnitario";
            this.gridColumn361.Name = "gridColumn361";
            this.gridColumn361.OptionsColumn.AllowEdit = false;
            this.gridColumn361.OptionsColumn.ReadOnly = true;
            this.gridColumn361.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "precoUnitario", "Média:{0:N2}")});
            this.gridColumn361.Visible = true;
            this.gridColumn361.VisibleIndex = 2;
            this.gridColumn361.Width = 90;
            // 
            // gridColumn362
            // 
            this.gridColumn362.Caption = "Desconto";
            this.gridColumn362.FieldName = "desconto";
            this.gridColumn362.Name = "gridColumn362";
            this.gridColumn362.OptionsColumn.AllowEdit = false;
            this.gridColumn362.OptionsColumn.ReadOnly = true;
            this.gridColumn362.Visible = true;
            this.gridColumn362.VisibleIndex = 3;
            // 
            // gridColumn363
            // 
            this.gridColumn363.Caption = "Custo Total";
            this.gridColumn363.FieldName = "custoTotal";
            this.gridColumn363.Name = "gridColumn363";
            this.gridColumn363.OptionsColumn.AllowEdit = false;
            this.gridColumn363.OptionsColumn.ReadOnly = true;
            this.gridColumn363.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custoTotal", "{0:N2}")});
            this.gridColumn363.Visible = true;
            this.gridColumn363.VisibleIndex = 5;
            // 
            // gridColumn364
            // 
            this.gridColumn364.Caption = "Total";
            this.gridColumn364.FieldName = "total";
            this.gridColumn364.Name = "gridColumn364";
            this.gridColumn364.OptionsColumn.AllowEdit = false;
            this.gridColumn364.OptionsColumn.ReadOnly = true;
            this.gridColumn364.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total", "{0:N2}")});
            this.gridColumn364.Visible = true;
            this.gridColumn364.VisibleIndex = 4;
            // 
            // gridView29
            // 
            this.gridView29.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn365,
            this.gridColumn366,
            this.gridColumn367,
            this.gridColumn369,
            this.gridColumn370});
            this.gridView29.GridControl = this.gcMes;
            this.gridView29.Name = "gridView29";
            this.gridView29.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView29.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView29.OptionsBehavior.Editable = false;
            this.gridView29.OptionsBehavior.ReadOnly = true;
            this.gridView29.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn365
            // 
            this.gridColumn365.Caption = "Nº OS";
            this.gridColumn365.FieldName = "id";
            this.gridColumn365.Name = "gridColumn365";
            this.gridColumn365.OptionsColumn.AllowEdit = false;
            this.gridColumn365.OptionsColumn.ReadOnly = true;
            this.gridColumn365.Visible = true;
            this.gridColumn365.VisibleIndex = 0;
            // 
            // gridColumn366
            // 
            this.gridColumn366.Caption = "Data Emissão";
            this.gridColumn366.FieldName = "dataHora";
            this.gridColumn366.Name = "gridColumn366";
            this.gridColumn366.OptionsColumn.AllowEdit = false;
            this.gridColumn366.OptionsColumn.ReadOnly = true;
            this.gridColumn366.Visible = true;
            this.gridColumn366.VisibleIndex = 1;
            // 
            // gridColumn367
            // 
            this.gridColumn367.Caption = "Tipo";
            this.gridColumn367.FieldName = "tipoOS";
            this.gridColumn367.Name = "gridColumn367";
            this.gridColumn367.OptionsColumn.AllowEdit = false;
            this.gridColumn367.OptionsColumn.ReadOnly = true;
            this.gridColumn367.Visible = true;
            this.gridColumn367.VisibleIndex = 2;
            // 
            // gridColumn369
            // 
            this.gridColumn369.Caption = "Total";
            this.gridColumn369.FieldName = "totalServicos";
            this.gridColumn369.Name = "gridColumn369";
            this.gridColumn369.OptionsColumn.AllowEdit = false;
            this.gridColumn369.OptionsColumn.ReadOnly = true;
            this.gridColumn369.Visible = true;
            this.gridColumn369.VisibleIndex = 3;
            // 
            // gridColumn370
            // 
            this.gridColumn370.Caption = "Parceiro";
            this.gridColumn370.FieldName = "dscParceiro";
            this.gridColumn370.Name = "gridColumn370";
            this.gridColumn370.OptionsColumn.AllowEdit = false;
            this.gridColumn370.OptionsColumn.ReadOnly = true;
            this.gridColumn370.Visible = true;
            this.gridColumn370.VisibleIndex = 4;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn140,
            this.gridColumn141,
            this.gridColumn328,
            this.gridColumn142,
            this.gridColumn143,
            this.gridColumn212,
            this.gridColumn164,
            this.gridColumn204,
            this.gridColumn144,
            this.gridColumn145,
            this.gridColumn146,
            this.gridColumn147,
            this.gridColumn148,
            this.gridColumn149,
            this.gridColumn150,
            this.gridColumn208,
            this.gridColumn151,
            this.gridColumn152});
            this.gridView9.GridControl = this.gcMes;
            this.gridView9.GroupCount = 1;
            this.gridView9.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoVenda", null, "- (Margem Lucro {0:N2} %", "percentualLucroMargem"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "lucroValor", null, "R$ {0:N2})")});
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView9.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView9.OptionsBehavior.Editable = false;
            this.gridView9.OptionsBehavior.ReadOnly = true;
            this.gridView9.OptionsView.ShowFooter = true;
            this.gridView9.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn152, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView9.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView9_MasterRowEmpty);
            this.gridView9.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView9_MasterRowGetLevelDefaultView);
            this.gridView9.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView9_MasterRowGetChildList);
            this.gridView9.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView9_MasterRowGetRelationName);
            this.gridView9.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView9_MasterRowGetRelationDisplayCaption);
            this.gridView9.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView9_MasterRowGetRelationCount);
            // 
            // gridColumn140
            // 
            this.gridColumn140.Caption = "Código P/S";
            this.gridColumn140.FieldName = "idProduto";
            this.gridColumn140.Name = "gridColumn140";
            this.gridColumn140.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idProduto", "{0}")});
            this.gridColumn140.ToolTip = "Código do Produto/Serviço";
            this.gridColumn140.Visible = true;
            this.gridColumn140.VisibleIndex = 0;
            this.gridColumn140.Width = 70;
            // 
            // gridColumn141
            // 
            this.gridColumn141.Caption = "Classe";
            this.gridColumn141.FieldName = "idProdutoClassificacao";
            this.gridColumn141.Name = "gridColumn141";
            this.gridColumn141.Visible = true;
            this.gridColumn141.VisibleIndex = 2;
            this.gridColumn141.Width = 40;
            // 
            // gridColumn328
            // 
            this.gridColumn328.Caption = "P/S";
            this.gridColumn328.FieldName = "tipoProduto";
            this.gridColumn328.Name = "gridColumn328";
            this.gridColumn328.ToolTip = "Produto/Serviço";
            this.gridColumn328.Visible = true;
            this.gridColumn328.VisibleIndex = 1;
            // 
            // gridColumn142
            // 
            this.gridColumn142.Caption = "Descrição";
            this.gridColumn142.FieldName = "descricao";
            this.gridColumn142.Name = "gridColumn142";
            this.gridColumn142.Visible = true;
            this.gridColumn142.VisibleIndex = 3;
            this.gridColumn142.Width = 230;
            // 
            // gridColumn143
            // 
            this.gridColumn143.AppearanceCell.BackColor = System.Drawing.Color.LightGreen;
            this.gridColumn143.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn143.Caption = "Qtd Movto";
            this.gridColumn143.DisplayFormat.FormatString = "N4";
            this.gridColumn143.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn143.FieldName = "qtd";
            this.gridColumn143.Name = "gridColumn143";
            this.gridColumn143.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtd", "{0:N2}")});
            this.gridColumn143.Visible = true;
            this.gridColumn143.VisibleIndex = 5;
            this.gridColumn143.Width = 60;
            // 
            // gridColumn212
            // 
            this.gridColumn212.AppearanceCell.BackColor = System.Drawing.Color.LightSalmon;
            this.gridColumn212.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn212.Caption = "Qtd Devol.";
            this.gridColumn212.DisplayFormat.FormatString = "N4";
            this.gridColumn212.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn212.FieldName = "qtdDevolucao";
            this.gridColumn212.Name = "gridColumn212";
            this.gridColumn212.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdDevolucao", "{0:N2}")});
            this.gridColumn212.ToolTip = "Qtd Devoluções";
            this.gridColumn212.Visible = true;
            this.gridColumn212.VisibleIndex = 6;
            this.gridColumn212.Width = 62;
            // 
            // gridColumn164
            // 
            this.gridColumn164.AppearanceCell.BackColor = System.Drawing.Color.LightBlue;
            this.gridColumn164.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn164.Caption = "Qtd OS";
            this.gridColumn164.DisplayFormat.FormatString = "N4";
            this.gridColumn164.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn164.FieldName = "qtdOS";
            this.gridColumn164.Name = "gridColumn164";
            this.gridColumn164.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdOS", "{0:N2}")});
            this.gridColumn164.Visible = true;
            this.gridColumn164.VisibleIndex = 7;
            this.gridColumn164.Width = 60;
            // 
            // gridColumn204
            // 
            this.gridColumn204.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.gridColumn204.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn204.Caption = "Qtd Total";
            this.gridColumn204.DisplayFormat.FormatString = "N4";
            this.gridColumn204.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn204.FieldName = "qtdTotal";
            this.gridColumn204.Name = "gridColumn204";
            this.gridColumn204.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdTotal", "{0:N2}")});
            this.gridColumn204.Visible = true;
            this.gridColumn204.VisibleIndex = 8;
            this.gridColumn204.Width = 60;
            // 
            // gridColumn144
            // 
            this.gridColumn144.Caption = "UN";
            this.gridColumn144.FieldName = "ucom";
            this.gridColumn144.Name = "gridColumn144";
            this.gridColumn144.Visible = true;
            this.gridColumn144.VisibleIndex = 4;
            this.gridColumn144.Width = 30;
            // 
            // gridColumn145
            // 
            this.gridColumn145.Caption = "Valor";
            this.gridColumn145.DisplayFormat.FormatString = "N4";
            this.gridColumn145.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn145.FieldName = "vProd";
            this.gridColumn145.Name = "gridColumn145";
            this.gridColumn145.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vProd", "{0:N2}")});
            this.gridColumn145.Visible = true;
            this.gridColumn145.VisibleIndex = 9;
            this.gridColumn145.Width = 65;
            // 
            // gridColumn146
            // 
            this.gridColumn146.Caption = "Desconto";
            this.gridColumn146.DisplayFormat.FormatString = "N2";
            this.gridColumn146.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn146.FieldName = "vDesc";
            this.gridColumn146.Name = "gridColumn146";
            this.gridColumn146.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vDesc", "{0:N2}")});
            this.gridColumn146.Visible = true;
            this.gridColumn146.VisibleIndex = 10;
            this.gridColumn146.Width = 55;
            // 
            // gridColumn147
            // 
            this.gridColumn147.Caption = "Acréscimos";
            this.gridColumn147.DisplayFormat.FormatString = "N2";
            this.gridColumn147.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn147.FieldName = "vAcrescimos";
            this.gridColumn147.Name = "gridColumn147";
            this.gridColumn147.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vAcrescimos", "{0:N2}")});
            this.gridColumn147.Visible = true;
            this.gridColumn147.VisibleIndex = 11;
            this.gridColumn147.Width = 65;
            // 
            // gridColumn148
            // 
            this.gridColumn148.Caption = "Total Líquido";
            this.gridColumn148.DisplayFormat.FormatString = "N4";
            this.gridColumn148.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn148.FieldName = "vTotalLiquido";
            this.gridColumn148.Name = "gridColumn148";
            this.gridColumn148.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vTotalLiquido", "{0:N2}")});
            this.gridColumn148.Visible = true;
            this.gridColumn148.VisibleIndex = 12;
            this.gridColumn148.Width = 70;
            // 
            // gridColumn149
            // 
            this.gridColumn149.Caption = "Custo";
            this.gridColumn149.DisplayFormat.FormatString = "N2";
            this.gridColumn149.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn149.FieldName = "custo";
            this.gridColumn149.Name = "gridColumn149";
            this.gridColumn149.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custo", "{0:N2}")});
            this.gridColumn149.Visible = true;
            this.gridColumn149.VisibleIndex = 13;
            this.gridColumn149.Width = 60;
            // 
            // gridColumn150
            // 
            this.gridColumn150.Caption = "% Lucro P.C.";
            this.gridColumn150.DisplayFormat.FormatString = "N2";
            this.gridColumn150.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn150.FieldName = "percLucroPrecoCompra";
            this.gridColumn150.Name = "gridColumn150";
            this.gridColumn150.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoCompra", "Média:{0:N2}")});
            this.gridColumn150.ToolTip = "Percentual de Lucro sobre o Preço de Compra (Lucro / Custo * 100)";
            this.gridColumn150.Visible = true;
            this.gridColumn150.VisibleIndex = 14;
            // 
            // gridColumn208
            // 
            this.gridColumn208.Caption = "% Lucro P.V.";
            this.gridColumn208.DisplayFormat.FormatString = "N2";
            this.gridColumn208.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn208.FieldName = "percLucroPrecoVenda";
            this.gridColumn208.Name = "gridColumn208";
            this.gridColumn208.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "percLucroPrecoVenda", "Média:{0:N2}")});
            this.gridColumn208.ToolTip = "Percentual de Lucro sobre o Preço de Venda (Lucro / Preço * 100)";
            this.gridColumn208.Visible = true;
            this.gridColumn208.VisibleIndex = 15;
            // 
            // gridColumn151
            // 
            this.gridColumn151.Caption = "Lucro (R$)";
            this.gridColumn151.DisplayFormat.FormatString = "N2";
            this.gridColumn151.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn151.FieldName = "lucroValor";
            this.gridColumn151.Name = "gridColumn151";
            this.gridColumn151.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "lucroValor", "{0:N2}")});
            this.gridColumn151.Visible = true;
            this.gridColumn151.VisibleIndex = 16;
            this.gridColumn151.Width = 60;
            // 
            // gridColumn152
            // 
            this.gridColumn152.Caption = "Competência";
            this.gridColumn152.FieldName = "dscPeriodo";
            this.gridColumn152.FieldNameSortGroup = "periodoOrdem";
            this.gridColumn152.Name = "gridColumn152";
            this.gridColumn152.Visible = true;
            this.gridColumn152.VisibleIndex = 12;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn129,
            this.gridColumn130,
            this.gridColumn131,
            this.gridColumn132,
            this.gridColumn133,
            this.gridColumn134,
            this.gridColumn135,
            this.gridColumn136,
            this.gridColumn137,
            this.gridColumn138,
            this.gridColumn139});
            this.gridView8.GridControl = this.gcMes;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView8.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView8.OptionsBehavior.Editable = false;
            this.gridView8.OptionsBehavior.ReadOnly = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn129
            // 
            this.gridColumn129.Caption = "Nº Dcto";
            this.gridColumn129.FieldName = "numero";
            this.gridColumn129.Name = "gridColumn129";
            this.gridColumn129.Visible = true;
            this.gridColumn129.VisibleIndex = 0;
            this.gridColumn129.Width = 60;
            // 
            // gridColumn130
            // 
            this.gridColumn130.Caption = "Modelo";
            this.gridColumn130.FieldName = "modelo";
            this.gridColumn130.Name = "gridColumn130";
            this.gridColumn130.Visible = true;
            this.gridColumn130.VisibleIndex = 1;
            this.gridColumn130.Width = 50;
            // 
            // gridColumn131
            // 
            this.gridColumn131.Caption = "Série";
            this.gridColumn131.FieldName = "serie";
            this.gridColumn131.Name = "gridColumn131";
            this.gridColumn131.Visible = true;
            this.gridColumn131.VisibleIndex = 2;
            this.gridColumn131.Width = 40;
            // 
            // gridColumn132
            // 
            this.gridColumn132.Caption = "Data Emissão";
            this.gridColumn132.FieldName = "dataEmissao";
            this.gridColumn132.Name = "gridColumn132";
            this.gridColumn132.Visible = true;
            this.gridColumn132.VisibleIndex = 3;
            // 
            // gridColumn133
            // 
            this.gridColumn133.Caption = "Operação";
            this.gridColumn133.FieldName = "idOperacao";
            this.gridColumn133.Name = "gridColumn133";
            this.gridColumn133.Visible = true;
            this.gridColumn133.VisibleIndex = 4;
            this.gridColumn133.Width = 60;
            // 
            // gridColumn134
            // 
            this.gridColumn134.Caption = "Natureza Operação";
            this.gridColumn134.FieldName = "naturezaOperacao";
            this.gridColumn134.Name = "gridColumn134";
            this.gridColumn134.Visible = true;
            this.gridColumn134.VisibleIndex = 5;
            this.gridColumn134.Width = 250;
            // 
            // gridColumn135
            // 
            this.gridColumn135.Caption = "Nº Mvto";
            this.gridColumn135.FieldName = "numeroMovimento";
            this.gridColumn135.Name = "gridColumn135";
            this.gridColumn135.Visible = true;
            this.gridColumn135.VisibleIndex = 6;
            this.gridColumn135.Width = 60;
            // 
            // gridColumn136
            // 
            this.gridColumn136.Caption = "Data Emissão 2";
            this.gridColumn136.FieldName = "dataEmissaoNotaFiscal";
            this.gridColumn136.Name = "gridColumn136";
            this.gridColumn136.Visible = true;
            this.gridColumn136.VisibleIndex = 7;
            this.gridColumn136.Width = 90;
            // 
            // gridColumn137
            // 
            this.gridColumn137.Caption = "Valor Total";
            this.gridColumn137.FieldName = "valorTotalNota";
            this.gridColumn137.Name = "gridColumn137";
            this.gridColumn137.Visible = true;
            this.gridColumn137.VisibleIndex = 8;
            // 
            // gridColumn138
            // 
            this.gridColumn138.Caption = "Parceiro";
            this.gridColumn138.FieldName = "fantasiaParceiro";
            this.gridColumn138.Name = "gridColumn138";
            this.gridColumn138.Visible = true;
            this.gridColumn138.VisibleIndex = 9;
            this.gridColumn138.Width = 200;
            // 
            // gridColumn139
            // 
            this.gridColumn139.Caption = "CPF/CNPJ NFCe";
            this.gridColumn139.FieldName = "nfceCpfCnpjDestinatario";
            this.gridColumn139.Name = "gridColumn139";
            this.gridColumn139.Visible = true;
            this.gridColumn139.VisibleIndex = 10;
            this.gridColumn139.Width = 90;
            // 
            // cardView1
            // 
            this.cardView1.GridControl = this.gcMes;
            this.cardView1.Name = "cardView1";
            // 
            // gridView30
            // 
            this.gridView30.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn332,
            this.gridColumn338,
            this.gridColumn358,
            this.gridColumn368,
            this.gridColumn371,
            this.gridColumn372,
            this.gridColumn373,
            this.gridColumn374,
            this.gridColumn375,
            this.gridColumn376,
            this.gridColumn377,
            this.gridColumn378,
            this.gridColumn379,
            this.gridColumn380});
            this.gridView30.GridControl = this.gcVendedor;
            this.gridView30.Name = "gridView30";
            this.gridView30.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView30.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView30.OptionsBehavior.Editable = false;
            this.gridView30.OptionsBehavior.ReadOnly = true;
            this.gridView30.OptionsView.ShowFooter = true;
            this.gridView30.OptionsView.ShowGroupPanel = false;
            this.gridView30.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView30_MasterRowEmpty);
            this.gridView30.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView30_MasterRowGetLevelDefaultView);
            this.gridView30.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView30_MasterRowGetChildList);
            this.gridView30.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView30_MasterRowGetRelationName);
            this.gridView30.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView30_MasterRowGetRelationDisplayCaption);
            this.gridView30.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView30_MasterRowGetRelationCount);
            // 
            // gridColumn332
            // 
            this.gridColumn332.Caption = "Cód. Nota";
            this.gridColumn332.FieldName = "idNotaFiscal";
            this.gridColumn332.Name = "gridColumn332";
            this.gridColumn332.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}")});
            this.gridColumn332.Visible = true;
            this.gridColumn332.VisibleIndex = 0;
            this.gridColumn332.Width = 70;
            // 
            // gridColumn338
            // 
            this.gridColumn338.Caption = "CFOP";
            this.gridColumn338.FieldName = "cfop";
            this.gridColumn338.Name = "gridColumn338";
            this.gridColumn338.Visible = true;
            this.gridColumn338.VisibleIndex = 1;
            this.gridColumn338.Width = 40;
            // 
            // gridColumn358
            // 
            this.gridColumn358.Caption = "Qtd";
            this.gridColumn358.DisplayFormat.FormatString = "N4";
            this.gridColumn358.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn358.FieldName = "qcom";
            this.gridColumn358.Name = "gridColumn358";
            this.gridColumn358.Visible = true;
            this.gridColumn358.VisibleIndex = 3;
            this.gridColumn358.Width = 60;
            // 
            // gridColumn368
            // 
            this.gridColumn368.Caption = "UN";
            this.gridColumn368.FieldName = "ucom";
            this.gridColumn368.Name = "gridColumn368";
            this.gridColumn368.Visible = true;
            this.gridColumn368.VisibleIndex = 2;
            this.gridColumn368.Width = 30;
            // 
            // gridColumn371
            // 
            this.gridColumn371.Caption = "Preço";
            this.gridColumn371.DisplayFormat.FormatString = "N4";
            this.gridColumn371.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn371.FieldName = "vuncom";
            this.gridColumn371.Name = "gridColumn371";
            this.gridColumn371.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "vuncom", "Média:{0:N2}")});
            this.gridColumn371.Visible = true;
            this.gridColumn371.VisibleIndex = 4;
            this.gridColumn371.Width = 90;
            // 
            // gridColumn372
            // 
            this.gridColumn372.Caption = "Total";
            this.gridColumn372.DisplayFormat.FormatString = "N4";
            this.gridColumn372.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn372.FieldName = "vprod";
            this.gridColumn372.Name = "gridColumn372";
            this.gridColumn372.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vprod", "{0:N4}")});
            this.gridColumn372.Visible = true;
            this.gridColumn372.VisibleIndex = 5;
            // 
            // gridColumn373
            // 
            this.gridColumn373.Caption = "Desconto";
            this.gridColumn373.DisplayFormat.FormatString = "N2";
            this.gridColumn373.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn373.FieldName = "vdesc";
            this.gridColumn373.Name = "gridColumn373";
            this.gridColumn373.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vdesc", "{0:N2}")});
            this.gridColumn373.Visible = true;
        }
    }
}
