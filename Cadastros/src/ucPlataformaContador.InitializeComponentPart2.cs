/*
 * Sets up three master-detail grids, each with a read-only, checkbox-selectable master view and a
 * "Level1" detail view of send history filled through MasterRow event handlers, then lays out the
 * XML filters and three tab pages.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

#region DevExpress
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
#endregion

using DevExpress.Data.Filtering;

using System.Linq.Expressions;
using Componentes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Componente de interface com o usuário.
    /// </summary>
    public partial class ucPlataformaContador : UserControl
    {
        /// <summary>
        /// Only assigns properties and events, so every control, view and column it touches must
        /// already be constructed before it runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            GridLevelNode gridLevelNode2 = new GridLevelNode();
            GridLevelNode gridLevelNode3 = new GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPlataformaContador));

            ((ColumnViewOptionsBehavior)gvEventosDominio.OptionsBehavior).AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            ((ColumnViewOptionsBehavior)gvEventosDominio.OptionsBehavior).Editable = false;
            ((ColumnViewOptionsBehavior)gvEventosDominio.OptionsBehavior).ReadOnly = true;
            gvEventosDominio.OptionsView.ColumnAutoWidth = false;
            gvEventosDominio.OptionsView.ShowGroupPanel = false;
            gvEventosDominio.PesquisaSimples = true;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Código";
            gridColumn28.FieldName = "id";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 0;
            gridColumn28.Width = 70;
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "Método";
            gridColumn29.FieldName = "metodoUtilizado";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 1;
            gridColumn29.Width = 150;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "Enviado?";
            gridColumn30.FieldName = "idnSucessoEnvio";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 2;
            gridColumn30.Width = 60;
            // 
            // gridColumn31
            // 
            gridColumn31.Caption = "Status";
            gridColumn31.FieldName = "mensagemRetorno";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.Visible = true;
            gridColumn31.VisibleIndex = 3;
            gridColumn31.Width = 400;
            // 
            // gridColumn32
            // 
            gridColumn32.Caption = "Data/Hora Envio";
            gridColumn32.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn32.FieldName = "dataHoraEnvio";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.Visible = true;
            gridColumn32.VisibleIndex = 4;
            gridColumn32.Width = 115;
            // 
            // gcArquivosXMLDominio
            // 
            gridLevelNode1.LevelTemplate = gvEventosDominio;
            gridLevelNode1.RelationName = "Level1";
            gcArquivosXMLDominio.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            gcArquivosXMLDominio.Location = new System.Drawing.Point(12, 129);
            gcArquivosXMLDominio.MainView = gvArquivosXMLDominio;
            gcArquivosXMLDominio.Name = "gcArquivosXMLDominio";
            gcArquivosXMLDominio.Size = new System.Drawing.Size(892, 316);
            gcArquivosXMLDominio.TabIndex = 9;
            gcArquivosXMLDominio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvArquivosXMLDominio, gvEventosDominio });
            // 
            // gvArquivosXMLDominio
            // 
            gvArquivosXMLDominio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
           gridColumn33,
           gridColumn34,
           gridColumn35,
           gridColumn36,
           gridColumn37,
           gridColumn38,
           gridColumn39,
           gridColumn40,
           gridColumn41,
           gridColumn42});
            gvArquivosXMLDominio.GridControl = gcArquivosXMLDominio;
            gvArquivosXMLDominio.Name = "gvArquivosXMLDominio";
            ((ColumnViewOptionsBehavior)gvArquivosXMLDominio.OptionsBehavior).AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            ((ColumnViewOptionsBehavior)gvArquivosXMLDominio.OptionsBehavior).AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            ((ColumnViewOptionsBehavior)gvArquivosXMLDominio.OptionsBehavior).Editable = false;
            ((ColumnViewOptionsBehavior)gvArquivosXMLDominio.OptionsBehavior).ReadOnly = true;
            gvArquivosXMLDominio.OptionsSelection.CheckBoxSelectorColumnWidth = 80;
            ((ColumnViewOptionsSelection)gvArquivosXMLDominio.OptionsSelection).MultiSelect = true;
            gvArquivosXMLDominio.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gvArquivosXMLDominio.OptionsView.ColumnAutoWidth = false;
            gvArquivosXMLDominio.OptionsView.ShowFooter = true;
            gvArquivosXMLDominio.OptionsView.ShowGroupPanel = false;
            gvArquivosXMLDominio.PesquisaSimples = true;
            gvArquivosXMLDominio.RowCellStyle += gvArquivosXMLDominio_RowCellStyle;
            gvArquivosXMLDominio.MasterRowEmpty += gvArquivosXMLDominio_MasterRowEmpty;
            gvArquivosXMLDominio.MasterRowGetLevelDefaultView += gvArquivosXMLDominio_MasterRowGetLevelDefaultView;
            gvArquivosXMLDominio.MasterRowGetChildList += gvArquivosXMLDominio_MasterRowGetChildList;
            gvArquivosXMLDominio.MasterRowGetRelationName += gvArquivosXMLDominio_MasterRowGetRelationName;
            gvArquivosXMLDominio.MasterRowGetRelationDisplayCaption += gvArquivosXMLDominio_MasterRowGetRelationDisplayCaption;
            gvArquivosXMLDominio.MasterRowGetRelationCount += gvArquivosXMLDominio_MasterRowGetRelationCount;
            // 
            // gridColumn33
            // 
            gridColumn33.Caption = "Código";
            gridColumn33.FieldName = "idNotaFiscal";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}") });
            gridColumn33.Visible = true;
            gridColumn33.VisibleIndex = 1;
            gridColumn33.Width = 80;
            // 
            // gridColumn34
            // 
            gridColumn34.Caption = "Número";
            gridColumn34.FieldName = "numero";
            gridColumn34.Name = "gridColumn34";
            gridColumn34.Visible = true;
            gridColumn34.VisibleIndex = 2;
            // 
            // gridColumn35
            // 
            gridColumn35.Caption = "Modelo";
            gridColumn35.FieldName = "modelo";
            gridColumn35.Name = "gridColumn35";
            gridColumn35.Visible = true;
            gridColumn35.VisibleIndex = 3;
            gridColumn35.Width = 50;
            // 
            // gridColumn36
            // 
            gridColumn36.Caption = "Data Emissão";
            gridColumn36.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn36.FieldName = "dataEmissao";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.Visible = true;
            gridColumn36.VisibleIndex = 4;
            gridColumn36.Width = 115;
            // 
            // gridColumn37
            // 
            gridColumn37.Caption = "Valor";
            gridColumn37.DisplayFormat.FormatString = "N2";
            gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn37.FieldName = "valor";
            gridColumn37.Name = "gridColumn37";
            gridColumn37.Visible = true;
            gridColumn37.VisibleIndex = 5;
            // 
            // gridColumn38
            // 
            gridColumn38.Caption = "Tipo Documento";
            gridColumn38.FieldName = "dscTipoDocumento";
            gridColumn38.Name = "gridColumn38";
            gridColumn38.Visible = true;
            gridColumn38.VisibleIndex = 6;
            gridColumn38.Width = 90;
            // 
            // gridColumn39
            // 
            gridColumn39.Caption = "Situação";
            gridColumn39.FieldName = "situacao";
            gridColumn39.Name = "gridColumn39";
            gridColumn39.Visible = true;
            gridColumn39.VisibleIndex = 7;
            gridColumn39.Width = 70;
            // 
            // gridColumn40
            // 
            gridColumn40.Caption = "Chave de Acesso";
            gridColumn40.FieldName = "chaveAcesso";
            gridColumn40.Name = "gridColumn40";
            gridColumn40.Width = 300;
            // 
            // gridColumn41
            // 
            gridColumn41.Caption = "Arquivo Xml Enviado?";
            gridColumn41.FieldName = "idnArquivoXmlSincronizado";
            gridColumn41.Name = "gridColumn41";
            gridColumn41.Visible = true;
            gridColumn41.VisibleIndex = 8;
            gridColumn41.Width = 115;
            // 
            // gridColumn42
            // 
            gridColumn42.Caption = "Cancelamento Enviado?";
            gridColumn42.FieldName = "idnCancelamentoSincronizado";
            gridColumn42.Name = "gridColumn42";
            gridColumn42.Visible = true;
            gridColumn42.VisibleIndex = 9;
            gridColumn42.Width = 125;
            // 
            // tryGridView3
            // 
            tryGridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn43,
            gridColumn44,
            gridColumn45,
            gridColumn46,
            gridColumn47});
            tryGridView3.GridControl = this.tryGridControl2;
            tryGridView3.Name = "tryGridView3";
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView3).OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView3).OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView3).OptionsBehavior.Editable = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView3).OptionsBehavior.ReadOnly = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView3).OptionsView.ColumnAutoWidth = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView3).OptionsView.ShowGroupPanel = false;
            tryGridView3.PesquisaSimples = true;
            // 
            // gridColumn43
            // 
            gridColumn43.Caption = "Código";
            gridColumn43.FieldName = "id";
            gridColumn43.Name = "gridColumn43";
            gridColumn43.Visible = true;
            gridColumn43.VisibleIndex = 0;
            gridColumn43.Width = 70;
            // 
            // gridColumn44
            // 
            gridColumn44.Caption = "Método";
            gridColumn44.FieldName = "metodoUtilizado";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 1;
            gridColumn44.Width = 150;
            // 
            // gridColumn45
            // 
            gridColumn45.Caption = "Enviado?";
            gridColumn45.FieldName = "idnSucessoEnvio";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 2;
            gridColumn45.Width = 60;
            // 
            // gridColumn46
            // 
            gridColumn46.Caption = "Status";
            gridColumn46.FieldName = "mensagemRetorno";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 3;
            gridColumn46.Width = 400;
            // 
            // gridColumn47
            // 
            gridColumn47.Caption = "Data/Hora Envio";
            gridColumn47.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            gridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn47.FieldName = "dataHoraEnvio";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 4;
            gridColumn47.Width = 115;
            // 
            // tryGridControl2
            // 
            gridLevelNode2.LevelTemplate = tryGridView3;
            gridLevelNode2.RelationName = "Level1";
            tryGridControl2.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            tryGridControl2.Location = new System.Drawing.Point(12, 105);
            tryGridControl2.MainView = tryGridView4;
            tryGridControl2.Name = "tryGridControl2";
            tryGridControl2.Size = new System.Drawing.Size(892, 340);
            tryGridControl2.TabIndex = 13;
            tryGridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            tryGridView4,
            tryGridView3});
            // 
            // tryGridView4
            // 
            tryGridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn48,
            gridColumn49,
            gridColumn50,
            gridColumn51,
            gridColumn52,
            gridColumn53,
            gridColumn54});
            tryGridView4.GridControl = tryGridControl2;
            tryGridView4.Name = "tryGridView4";
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsBehavior.Editable = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsBehavior.ReadOnly = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsSelection.CheckBoxSelectorColumnWidth = 80;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsSelection.MultiSelect = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsView.ColumnAutoWidth = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)tryGridView4).OptionsView.ShowGroupPanel = false;
            tryGridView4.PesquisaSimples = true;
            // 
            // gridColumn48
            // 
            gridColumn48.Caption = "Nº Inicial";
            gridColumn48.FieldName = "numNFIni";
            gridColumn48.Name = "gridColumn48";
            gridColumn48.Visible = true;
            gridColumn48.VisibleIndex = 1;
            // 
            // gridColumn49
            // 
            gridColumn49.Caption = "Nº Final";
            gridColumn49.FieldName = "numNFFin";
            gridColumn49.Name = "gridColumn49";
            gridColumn49.Visible = true;
            gridColumn49.VisibleIndex = 2;
            // 
            // gridColumn50
            // 
            gridColumn50.Caption = "Série";
            gridColumn50.FieldName = "serie";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 3;
            // 
            // gridColumn51
            // 
            gridColumn51.Caption = "Modelo";
            gridColumn51.FieldName = "modelo";
            gridColumn51.Name = "gridColumn51";
            gridColumn51.Visible = true;
            gridColumn51.VisibleIndex = 4;
            // 
            // gridColumn52
            // 
            gridColumn52.Caption = "Data";
            gridColumn52.FieldName = "dataInutilizacao";
            gridColumn52.Name = "gridColumn52";
            gridColumn52.Visible = true;
            gridColumn52.VisibleIndex = 5;
            // 
            // gridColumn53
            // 
            gridColumn53.Caption = "Arquivo Salvo?";
            gridColumn53.FieldName = "possuiArquivoDistribuicao";
            gridColumn53.Name = "gridColumn53";
            gridColumn53.Visible = true;
            gridColumn53.VisibleIndex = 6;
            gridColumn53.Width = 90;
            // 
            // gridColumn54
            // 
            gridColumn54.Caption = "Arquivo Enviado?";
            gridColumn54.FieldName = "enviadoPlataformaContador";
            gridColumn54.Name = "gridColumn54";
            gridColumn54.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            gridColumn54.Visible = true;
            gridColumn54.VisibleIndex = 7;
            gridColumn54.Width = 95;
            // 
            // gvHistoricoSieg
            // 
            gvHistoricoSieg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn55,
            gridColumn56,
            gridColumn57,
            gridColumn58,
            gridColumn59});
            gvHistoricoSieg.GridControl = gcSieg;
            gvHistoricoSieg.Name = "gvHistoricoSieg";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvHistoricoSieg).OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvHistoricoSieg).OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvHistoricoSieg).OptionsBehavior.Editable = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvHistoricoSieg).OptionsBehavior.ReadOnly = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvHistoricoSieg).OptionsView.ColumnAutoWidth = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvHistoricoSieg).OptionsView.ShowGroupPanel = false;
            gvHistoricoSieg.PesquisaSimples = true;
            // 
            // gridColumn55
            // 
            gridColumn55.Caption = "Código";
            gridColumn55.FieldName = "id";
            gridColumn55.Name = "gridColumn55";
            gridColumn55.Visible = true;
            gridColumn55.VisibleIndex = 0;
            gridColumn55.Width = 70;
            // 
            // gridColumn56
            // 
            gridColumn56.Caption = "Método";
            gridColumn56.FieldName = "metodoUtilizado";
            gridColumn56.Name = "gridColumn56";
            gridColumn56.Visible = true;
            gridColumn56.VisibleIndex = 1;
            gridColumn56.Width = 150;
            // 
            // gridColumn57
            // 
            gridColumn57.Caption = "Enviado?";
            gridColumn57.FieldName = "idnSucessoEnvio";
            gridColumn57.Name = "gridColumn57";
            gridColumn57.Visible = true;
            gridColumn57.VisibleIndex = 2;
            gridColumn57.Width = 60;
            // 
            // gridColumn58
            // 
            gridColumn58.Caption = "Status";
            gridColumn58.FieldName = "mensagemRetorno";
            gridColumn58.Name = "gridColumn58";
            gridColumn58.Visible = true;
            gridColumn58.VisibleIndex = 3;
            gridColumn58.Width = 400;
            // 
            // gridColumn59
            // 
            gridColumn59.Caption = "Data/Hora Envio";
            gridColumn59.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            gridColumn59.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn59.FieldName = "dataHoraEnvio";
            gridColumn59.Name = "gridColumn59";
            gridColumn59.Visible = true;
            gridColumn59.VisibleIndex = 4;
            gridColumn59.Width = 115;
            // 
            // gcSieg
            // 
            gridLevelNode3.LevelTemplate = gvHistoricoSieg;
            gridLevelNode3.RelationName = "Level1";
            gcSieg.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode3});
            gcSieg.Location = new System.Drawing.Point(24, 164);
            gcSieg.MainView = gvSieg;
            gcSieg.Name = "gcSieg";
            gcSieg.Size = new System.Drawing.Size(870, 280);
            gcSieg.TabIndex = 15;
            gcSieg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvSieg, gvHistoricoSieg });
            // 
            // gvSieg
            // 
            gvSieg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
           gridColumn60,
           gridColumn61,
           gridColumn62,
           gridColumn63,
           gridColumn64,
           gridColumn65,
           gridColumn66,
           gridColumn67,
           gridColumn68,
           gridColumn69});
            gvSieg.GridControl = gcSieg;
            gvSieg.Name = "gvSieg";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsBehavior.Editable = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsBehavior.ReadOnly = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsSelection.CheckBoxSelectorColumnWidth = 80;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsSelection.MultiSelect = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsView.ColumnAutoWidth = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsView.ShowFooter = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)gvSieg).OptionsView.ShowGroupPanel = false;
            gvSieg.PesquisaSimples = true;
            gvSieg.MasterRowEmpty += gvSieg_MasterRowEmpty;
            gvSieg.MasterRowGetLevelDefaultView += gvSieg_MasterRowGetLevelDefaultView;
            gvSieg.MasterRowGetChildList += gvSieg_MasterRowGetChildList;
            gvSieg.MasterRowGetRelationName += gvSieg_MasterRowGetRelationName;
            gvSieg.MasterRowGetRelationDisplayCaption += gvSieg_MasterRowGetRelationDisplayCaption;
            gvSieg.MasterRowGetRelationCount += gvSieg_MasterRowGetRelationCount;
            // 
            // gridColumn60
            // 
            gridColumn60.Caption = "Código";
            gridColumn60.FieldName = "idNotaFiscal";
            gridColumn60.Name = "gridColumn60";
            gridColumn60.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}") });
            gridColumn60.Visible = true;
            gridColumn60.VisibleIndex = 1;
            gridColumn60.Width = 80;
            // 
            // gridColumn61
            // 
            gridColumn61.Caption = "Número";
            gridColumn61.FieldName = "numero";
            gridColumn61.Name = "gridColumn61";
            gridColumn61.Visible = true;
            gridColumn61.VisibleIndex = 2;
            // 
            // gridColumn62
            // 
            gridColumn62.Caption = "Modelo";
            gridColumn62.FieldName = "modelo";
            gridColumn62.Name = "gridColumn62";
            gridColumn62.Visible = true;
            gridColumn62.VisibleIndex = 3;
            gridColumn62.Width = 50;
            // 
            // gridColumn63
            // 
            gridColumn63.Caption = "Data Emissão";
            gridColumn63.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            gridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn63.FieldName = "dataEmissao";
            gridColumn63.Name = "gridColumn63";
            gridColumn63.Visible = true;
            gridColumn63.VisibleIndex = 4;
            gridColumn63.Width = 115;
            // 
            // gridColumn64
            // 
            gridColumn64.Caption = "Valor";
            gridColumn64.DisplayFormat.FormatString = "N2";
            gridColumn64.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn64.FieldName = "valor";
            gridColumn64.Name = "gridColumn64";
            gridColumn64.Visible = true;
            gridColumn64.VisibleIndex = 5;
            // 
            // gridColumn65
            // 
            gridColumn65.Caption = "Tipo Documento";
            gridColumn65.FieldName = "dscTipoDocumento";
            gridColumn65.Name = "gridColumn65";
            gridColumn65.Visible = true;
            gridColumn65.VisibleIndex = 6;
            gridColumn65.Width = 90;
            // 
            // gridColumn66
            // 
            gridColumn66.Caption = "Situação";
            gridColumn66.FieldName = "situacao";
            gridColumn66.Name = "gridColumn66";
            gridColumn66.Visible = true;
            gridColumn66.VisibleIndex = 7;
            gridColumn66.Width = 70;
            // 
            // gridColumn67
            // 
            gridColumn67.Caption = "Chave de Acesso";
            gridColumn67.FieldName = "chaveAcesso";
            gridColumn67.Name = "gridColumn67";
            gridColumn67.Width = 300;
            // 
            // gridColumn68
            // 
            gridColumn68.Caption = "Arquivo Xml Enviado?";
            gridColumn68.FieldName = "idnArquivoXmlSincronizado";
            gridColumn68.Name = "gridColumn68";
            gridColumn68.Visible = true;
            gridColumn68.VisibleIndex = 8;
            gridColumn68.Width = 115;
            // 
            // gridColumn69
            // 
            gridColumn69.Caption = "Cancelamento Enviado?";
            gridColumn69.FieldName = "idnCancelamentoSincronizado";
            gridColumn69.Name = "gridColumn69";
            gridColumn69.Visible = true;
            gridColumn69.VisibleIndex = 9;
            gridColumn69.Width = 125;
            // 
            // lcArquivosXML
            // 
            lcArquivosXML.AllowCustomization = false;
            lcArquivosXML.Controls.Add(simpleButton2);
            lcArquivosXML.Controls.Add(cbeTipo);
            lcArquivosXML.Controls.Add(cbeModelo);
            lcArquivosXML.Controls.Add(ceNaoSincronizados);
            lcArquivosXML.Controls.Add(ceSincronizados);
            lcArquivosXML.Controls.Add(gcArquivosXML);
            lcArquivosXML.Controls.Add(simpleButton1);
            lcArquivosXML.Controls.Add(deFim);
            lcArquivosXML.Controls.Add(deInicio);
            lcArquivosXML.Controls.Add(cbePeriodo);
            lcArquivosXML.Controls.Add(lueFilial);
            lcArquivosXML.Dock = System.Windows.Forms.DockStyle.Fill;
            lcArquivosXML.Location = new System.Drawing.Point(0, 0);
            lcArquivosXML.Name = "lcArquivosXML";
            lcArquivosXML.Root = Root;
            lcArquivosXML.Size = new System.Drawing.Size(916, 497);
            lcArquivosXML.TabIndex = 0;
            lcArquivosXML.Text = "tryLayoutControl1";
            //
            // simpleButton2
            //
            simpleButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
            simpleButton2.Location = new System.Drawing.Point(12, 449);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(250, 36);
            simpleButton2.StyleController = lcArquivosXML;
            simpleButton2.TabIndex = 14;
            simpleButton2.Text = "Enviar arquivos selecionados";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // cbeTipo
            // 
            cbeTipo.Location = new System.Drawing.Point(569, 69);
            cbeTipo.Name = "cbeTipo";
            cbeTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeTipo.Properties.Items.AddRange(new object[] { "Entrada", "Saída" });
            cbeTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipo.Size = new System.Drawing.Size(64, 20);
            cbeTipo.StyleController = lcArquivosXML;
            cbeTipo.TabIndex = 13;
            // 
            // cbeModelo
            // 
            cbeModelo.Location = new System.Drawing.Point(569, 45);
            cbeModelo.Name = "cbeModelo";
            cbeModelo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeModelo.Properties.Items.AddRange(new object[] { "NF-e", "NFC-e", "CT-e", "MDF-e" });
            cbeModelo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeModelo.Size = new System.Drawing.Size(64, 20);
            cbeModelo.StyleController = lcArquivosXML;
            cbeModelo.TabIndex = 12;
            cbeModelo.SelectedIndexChanged += cbeModelo_SelectedIndexChanged;
            // 
            // ceNaoSincronizados
            // 
            ceNaoSincronizados.EditValue = true;
            ceNaoSincronizados.Location = new System.Drawing.Point(661, 69);
            ceNaoSincronizados.Name = "ceNaoSincronizados";
            ceNaoSincronizados.Properties.Caption = "Não Sincronizados";
            ceNaoSincronizados.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            ceNaoSincronizados.Properties.RadioGroupIndex = 0;
            ceNaoSincronizados.Size = new System.Drawing.Size(123, 20);
            ceNaoSincronizados.StyleController = lcArquivosXML;
            ceNaoSincronizados.TabIndex = 11;
            // 
            // ceSincronizados
            // 
            ceSincronizados.Location = new System.Drawing.Point(661, 45);
            ceSincronizados.Name = "ceSincronizados";
            ceSincronizados.Properties.Caption = "Sincronizados";
            ceSincronizados.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            ceSincronizados.Properties.RadioGroupIndex = 0;
            ceSincronizados.Size = new System.Drawing.Size(123, 20);
            ceSincronizados.StyleController = lcArquivosXML;
            ceSincronizados.TabIndex = 10;
            ceSincronizados.TabStop = false;
            ceSincronizados.CheckedChanged += ceSincronizados_CheckedChanged;
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            simpleButton1.Location = new System.Drawing.Point(800, 12);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(104, 46);
            simpleButton1.StyleController = lcArquivosXML;
            simpleButton1.TabIndex = 8;
            simpleButton1.Text = "Pesquisar";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // deFim
            // 
            deFim.EditValue = null;
            deFim.Location = new System.Drawing.Point(398, 93);
            deFim.Name = "deFim";
            deFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deFim.Size = new System.Drawing.Size(97, 20);
            deFim.StyleController = lcArquivosXML;
            deFim.TabIndex = 7;
            // 
            // deInicio
            // 
            deInicio.EditValue = null;
            deInicio.Location = new System.Drawing.Point(398, 69);
            deInicio.Name = "deInicio";
            deInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deInicio.Size = new System.Drawing.Size(97, 20);
            deInicio.StyleController = lcArquivosXML;
            deInicio.TabIndex = 6;
            // 
            // cbePeriodo
            // 
            cbePeriodo.Location = new System.Drawing.Point(378, 45);
            cbePeriodo.Name = "cbePeriodo";
            cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbePeriodo.Properties.Items.AddRange(new object[] { "Hoje", "Ontem", "Esta Semana", "Semana Passada", "Este Mês", "Mês Passado", "Últimos 30 dias", "Este Ano", "Ano Passado", "Todos os Registros", "Personalizar" });
            cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbePeriodo.Size = new System.Drawing.Size(117, 20);
            cbePeriodo.StyleController = lcArquivosXML;
            cbePeriodo.TabIndex = 5;
            cbePeriodo.SelectedIndexChanged += cbePeriodo_SelectedIndexChanged;
            // 
            // lueFilial
            // 
            lueFilial.Location = new System.Drawing.Point(58, 12);
            lueFilial.Name = "lueFilial";
            lueFilial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueFilial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueFilial.Properties.DisplayMember = "razaosocial";
            lueFilial.Properties.NullText = "";
            lueFilial.Properties.ValueMember = "id";
            lueFilial.Size = new System.Drawing.Size(304, 20);
            lueFilial.StyleController = lcArquivosXML;
            lueFilial.TabIndex = 4;
            lueFilial.EditValueChanged += lueFilial_EditValueChanged;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1, layoutControlGroup1, layoutControlItem5, layoutControlItem6, layoutControlGroup2, layoutControlGroup3, layoutControlItem11, emptySpaceItem2 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(916, 497);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lueFilial;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(354, 24);
            layoutControlItem1.Text = "Filial";
            layoutControlItem1.TextSize = new System.Drawing.Size(34, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(354, 93);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem4, layoutControlItem3, layoutControlItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(354, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(145, 117);
            layoutControlGroup1.Text = "Período";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = deFim;
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(121, 24);
            layoutControlItem4.Text = "a";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem4.TextSize = new System.Drawing.Size(15, 13);
            layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = deInicio;
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(121, 24);
            layoutControlItem3.Text = "De";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(15, 13);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = cbePeriodo;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(121, 24);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = simpleButton1;
            layoutControlItem5.Location = new System.Drawing.Point(788, 0);
            layoutControlItem5.MaxSize = new System.Drawing.Size(0, 50);
            layoutControlItem5.MinSize = new System.Drawing.Size(92, 50);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(108, 117);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = gcArquivosXML;
            layoutControlItem6.Location = new System.Drawing.Point(0, 117);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(896, 320);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem8 });
            layoutControlGroup2.Location = new System.Drawing.Point(637, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(151, 117);
            layoutControlGroup2.Text = "Filtrar arquivos";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = ceSincronizados;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(127, 24);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = ceNaoSincronizados;
            layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(127, 48);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9, layoutControlItem10 });
            layoutControlGroup3.Location = new System.Drawing.Point(499, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(138, 117);
            layoutControlGroup3.Text = "Opções";
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = cbeModelo;
            layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(114, 24);
            layoutControlItem9.Text = "Modelo";
            layoutControlItem9.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = cbeTipo;
            layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(114, 48);
            layoutControlItem10.Text = "Tipo";
            layoutControlItem10.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = simpleButton2;
            layoutControlItem11.Location = new System.Drawing.Point(0, 437);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(254, 40);
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(254, 437);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(642, 40);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(918, 522);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.lcArquivosXML);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(916, 497);
            this.xtraTabPage1.Text = "F1 - Arquivos XML (DFe)";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.lcInutilizacoes);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(916, 497);
            this.xtraTabPage3.Text = "F2 - Inutilizações";
            // 
            // lcInutilizacoes
            // 
            this.lcInutilizacoes.AllowCustomization = false;
            this.lcInutilizacoes.Controls.Add(this.gcInutilizacoes);
            this.lcInutilizacoes.Controls.Add(this.lueFilialInutilizacao);
            this.lcInutilizacoes.Controls.Add(this.ceSincronizadosInutilizacao);
            this.lcInutilizacoes.Controls.Add(this.ceNaoSincronizadosInutilizacao);
            this.lcInutilizacoes.Controls.Add(this.simpleButton4);
            this.lcInutilizacoes.Controls.Add(this.cbeModeloInutilizacao);
            this.lcInutilizacoes.Controls.Add(this.simpleButton5);
            this.lcInutilizacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcInutilizacoes.Location = new System.Drawing.Point(0, 0);
            this.lcInutilizacoes.Name = "lcInutilizacoes";
            this.lcInutilizacoes.Root = this.layoutControlGroup7;
            this.lcInutilizacoes.Size = new System.Drawing.Size(916, 497);
            this.lcInutilizacoes.TabIndex = 0;
            this.lcInutilizacoes.Text = "tryLayoutControl1";
            // 
            // lueFilialInutilizacao
            // 
            this.lueFilialInutilizacao.Location = new System.Drawing.Point(58, 12);
            this.lueFilialInutilizacao.Name = "lueFilialInutilizacao";
            this.lueFilialInutilizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialInutilizacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialInutilizacao.Properties.DisplayMember = "razaosocial";
            this.lueFilialInutilizacao.Properties.NullText = "";
            this.lueFilialInutilizacao.Properties.ValueMember = "id";
            this.lueFilialInutilizacao.Size = new System.Drawing.Size(449, 20);
            this.lueFilialInutilizacao.StyleController = this.lcInutilizacoes;
            this.lueFilialInutilizacao.TabIndex = 4;
            this.lueFilialInutilizacao.EditValueChanged += new System.EventHandler(this.lueFilialInutilizacao_EditValueChanged);
            // 
            // ceSincronizadosInutilizacao
            // 
            this.ceSincronizadosInutilizacao.Location = new System.Drawing.Point(661, 45);
            this.ceSincronizadosInutilizacao.Name = "ceSincronizadosInutilizacao";
            this.ceSincronizadosInutilizacao.Properties.Caption = "Sincronizados";
            this.ceSincronizadosInutilizacao.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceSincronizadosInutilizacao.Properties.RadioGroupIndex = 0;
            this.ceSincronizadosInutilizacao.Size = new System.Drawing.Size(122, 20);
            this.ceSincronizadosInutilizacao.StyleController = this.lcInutilizacoes;
            this.ceSincronizadosInutilizacao.TabIndex = 10;
            this.ceSincronizadosInutilizacao.TabStop = false;
            this.ceSincronizadosInutilizacao.CheckedChanged += new System.EventHandler(this.ceSincronizadosInutilizacao_CheckedChanged);
            // 
            // ceNaoSincronizadosInutilizacao
            // 
            this.ceNaoSincronizadosInutilizacao.EditValue = true;
            this.ceNaoSincronizadosInutilizacao.Location = new System.Drawing.Point(661, 69);
            this.ceNaoSincronizadosInutilizacao.Name = "ceNaoSincronizadosInutilizacao";
            this.ceNaoSincronizadosInutilizacao.Properties.Caption = "Não Sincronizados";
            this.ceNaoSincronizadosInutilizacao.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceNaoSincronizadosInutilizacao.Properties.RadioGroupIndex = 0;
        }
    }
}
