/*
 * Creates the grids, editors, layout items and tab pages for the Plataforma Contador, Dominio and
 * Sieg tabs, and sets up the XML and inutilização grids with their columns and event handlers.
 * Every BeginInit and SuspendLayout call here stays open at the end of this method, so the
 * Part2–Part5 calls must come after them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Win32;
using System.Drawing.Printing;
using System.Drawing;
using System.Xml;
using System.Data.Entity;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using System.Dynamic;
using System.Data.Entity.Infrastructure;
using DevExpress.Pdf;
using Cadastros;
using BancoDados;
using Unimake.Business.DFe.Servicos.Sieg;
using System.Text.Json;
using Unimake.Business.DFe.Servicos;
using Newtonsoft.Json;
using Unimake.Business.DFe.Servicos.WebServiceBase;

namespace Cadastros
{
    public partial class ucPlataformaContador : UserControl
    {
        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        private String texto_email = "";

        /// <summary>
        /// Builds the grids and editors for every tab. The history views gvEventos and
        /// gvEventosInutilizacao are children under relation "Level1", filled by the MasterRow
        /// handlers wired here. Setup continues in the Part2–Part5 calls at the end, in that order.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvEventos = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcArquivosXML = new Componentes.Controles.Geral.TryGridControl();
            this.gvArquivosXML = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvEventosInutilizacao = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcInutilizacoes = new Componentes.Controles.Geral.TryGridControl();
            this.gvInutilizacoes = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvEventosDominio = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcArquivosXMLDominio = new Componentes.Controles.Geral.TryGridControl();
            this.gvArquivosXMLDominio = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tryGridView3 = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tryGridControl2 = new Componentes.Controles.Geral.TryGridControl();
            this.tryGridView4 = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvHistoricoSieg = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSieg = new Componentes.Controles.Geral.TryGridControl();
            this.gvSieg = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcArquivosXML = new Componentes.Controles.Geral.TryLayoutControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.cbeTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeModelo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceNaoSincronizados = new DevExpress.XtraEditors.CheckEdit();
            this.ceSincronizados = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lueFilial = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.lcInutilizacoes = new Componentes.Controles.Geral.TryLayoutControl();
            this.lueFilialInutilizacao = new DevExpress.XtraEditors.LookUpEdit();
            this.ceSincronizadosInutilizacao = new DevExpress.XtraEditors.CheckEdit();
            this.ceNaoSincronizadosInutilizacao = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.cbeModeloInutilizacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.lcArquivosGerais = new Componentes.Controles.Geral.TryLayoutControl();
            this.lueMes = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.ceArquivoEntradas = new DevExpress.XtraEditors.CheckEdit();
            this.ceArquivoSaidas = new DevExpress.XtraEditors.CheckEdit();
            this.ceArquivoItens = new DevExpress.XtraEditors.CheckEdit();
            this.ceArquivoClifor = new DevExpress.XtraEditors.CheckEdit();
            this.ceArquivoSintegra = new DevExpress.XtraEditors.CheckEdit();
            this.ceAnexosFaturas = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioSaldoEstoque = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioInutilizacoes = new DevExpress.XtraEditors.CheckEdit();
            this.ceResumoManifestacoes = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioContasPagasRecebidas = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioFiscalGrupoFiscal = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioFiscalCFOP = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioFiscal = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioStatusNFCe = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioStatusCTeOS = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioStatusCTe = new DevExpress.XtraEditors.CheckEdit();
            this.ceRelatorioStatusNFe = new DevExpress.XtraEditors.CheckEdit();
            this.cbeAno = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lueFilialArqGerais = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tcPrincipal = new DevExpress.XtraTab.XtraTabControl();
            this.tpPlataformaContador = new DevExpress.XtraTab.XtraTabPage();
            this.tpDominio = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.btnEnviarXMLDominio = new DevExpress.XtraEditors.SimpleButton();
            this.cbeTipoDominio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeModeloDominio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceNaoSincronizadosDominio = new DevExpress.XtraEditors.CheckEdit();
            this.ceSincronizadosDominio = new DevExpress.XtraEditors.CheckEdit();
            this.btnPesquisarXMLDominio = new DevExpress.XtraEditors.SimpleButton();
            this.deFimDominio = new DevExpress.XtraEditors.DateEdit();
            this.deInicioDominio = new DevExpress.XtraEditors.DateEdit();
            this.cbePeriodoDominio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lueFilialDominio = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.tryLayoutControl2 = new Componentes.Controles.Geral.TryLayoutControl();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tpSieg = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sbEnviarArquivosSieg = new DevExpress.XtraEditors.SimpleButton();
            this.sbPesquisarSieg = new DevExpress.XtraEditors.SimpleButton();
            this.lueFilialSieg = new DevExpress.XtraEditors.LookUpEdit();
            this.deFimSieg = new DevExpress.XtraEditors.DateEdit();
            this.deInicioSieg = new DevExpress.XtraEditors.DateEdit();
            this.cbePeriodoSieg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeModeloSieg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeTipoSieg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceSincronizadosSieg = new DevExpress.XtraEditors.CheckEdit();
            this.ceNaoSincronizadosSieg = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.progressBarSieg = new DevExpress.XtraEditors.ProgressBarControl();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gvEventos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArquivosXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArquivosXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEventosInutilizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInutilizacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInutilizacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEventosDominio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArquivosXMLDominio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArquivosXMLDominio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistoricoSieg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSieg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSieg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcArquivosXML)).BeginInit();
            this.lcArquivosXML.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeModelo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoSincronizados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSincronizados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcInutilizacoes)).BeginInit();
            this.lcInutilizacoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialInutilizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSincronizadosInutilizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoSincronizadosInutilizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeModeloInutilizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcArquivosGerais)).BeginInit();
            this.lcArquivosGerais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArquivoEntradas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArquivoSaidas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArquivoItens.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArquivoClifor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArquivoSintegra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnexosFaturas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioSaldoEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioInutilizacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceResumoManifestacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioContasPagasRecebidas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioFiscalGrupoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioFiscalCFOP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioStatusNFCe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioStatusCTeOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioStatusCTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioStatusNFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialArqGerais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).BeginInit();
            this.tcPrincipal.SuspendLayout();
            this.tpPlataformaContador.SuspendLayout();
            this.tpDominio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeModeloDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoSincronizadosDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSincronizadosDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimDominio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioDominio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialDominio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl2)).BeginInit();
            this.tryLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            this.tpSieg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimSieg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioSieg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeModeloSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSincronizadosSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoSincronizadosSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            this.SuspendLayout();
            // 
            // gvEventos
            // 
            this.gvEventos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15});
            this.gvEventos.GridControl = this.gcArquivosXML;
            this.gvEventos.Name = "gvEventos";
            this.gvEventos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEventos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEventos.OptionsBehavior.Editable = false;
            this.gvEventos.OptionsBehavior.ReadOnly = true;
            this.gvEventos.OptionsView.ColumnAutoWidth = false;
            this.gvEventos.OptionsView.ShowGroupPanel = false;
            this.gvEventos.PesquisaSimples = true;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Código";
            this.gridColumn11.FieldName = "id";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 70;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Método";
            this.gridColumn12.FieldName = "metodoUtilizado";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 150;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Enviado?";
            this.gridColumn13.FieldName = "idnSucessoEnvio";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 60;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Status";
            this.gridColumn14.FieldName = "mensagemRetorno";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            this.gridColumn14.Width = 400;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Data/Hora Envio";
            this.gridColumn15.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn15.FieldName = "dataHoraEnvio";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            this.gridColumn15.Width = 115;
            // 
            // gcArquivosXML
            // 
            gridLevelNode1.LevelTemplate = this.gvEventos;
            gridLevelNode1.RelationName = "Level1";
            this.gcArquivosXML.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcArquivosXML.Location = new System.Drawing.Point(12, 129);
            this.gcArquivosXML.MainView = this.gvArquivosXML;
            this.gcArquivosXML.Name = "gcArquivosXML";
            this.gcArquivosXML.Size = new System.Drawing.Size(892, 316);
            this.gcArquivosXML.TabIndex = 9;
            this.gcArquivosXML.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArquivosXML,
            this.gvEventos});
            // 
            // gvArquivosXML
            // 
            this.gvArquivosXML.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn10,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gvArquivosXML.GridControl = this.gcArquivosXML;
            this.gvArquivosXML.Name = "gvArquivosXML";
            this.gvArquivosXML.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvArquivosXML.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvArquivosXML.OptionsBehavior.Editable = false;
            this.gvArquivosXML.OptionsBehavior.ReadOnly = true;
            this.gvArquivosXML.OptionsSelection.CheckBoxSelectorColumnWidth = 80;
            this.gvArquivosXML.OptionsSelection.MultiSelect = true;
            this.gvArquivosXML.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvArquivosXML.OptionsView.ColumnAutoWidth = false;
            this.gvArquivosXML.OptionsView.ShowFooter = true;
            this.gvArquivosXML.OptionsView.ShowGroupPanel = false;
            this.gvArquivosXML.PesquisaSimples = true;
            this.gvArquivosXML.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvArquivosXML_RowCellStyle);
            this.gvArquivosXML.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvArquivosXML_MasterRowEmpty);
            this.gvArquivosXML.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvArquivosXML_MasterRowGetLevelDefaultView);
            this.gvArquivosXML.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvArquivosXML_MasterRowGetChildList);
            this.gvArquivosXML.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvArquivosXML_MasterRowGetRelationName);
            this.gvArquivosXML.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvArquivosXML_MasterRowGetRelationDisplayCaption);
            this.gvArquivosXML.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvArquivosXML_MasterRowGetRelationCount);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "idNotaFiscal";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idNotaFiscal", "{0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Número";
            this.gridColumn2.FieldName = "numero";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Modelo";
            this.gridColumn3.FieldName = "modelo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 50;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Data Emissão";
            this.gridColumn4.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "dataEmissao";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 115;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Valor";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "valor";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 5;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tipo Documento";
            this.gridColumn5.FieldName = "dscTipoDocumento";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Situação";
            this.gridColumn6.FieldName = "situacao";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 70;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Chave de Acesso";
            this.gridColumn7.FieldName = "chaveAcesso";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 300;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Arquivo Xml Enviado?";
            this.gridColumn8.FieldName = "idnArquivoXmlSincronizado";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 115;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Cancelamento Enviado?";
            this.gridColumn9.FieldName = "idnCancelamentoSincronizado";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            this.gridColumn9.Width = 125;
            // 
            // gvEventosInutilizacao
            // 
            this.gvEventosInutilizacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27});
            this.gvEventosInutilizacao.GridControl = this.gcInutilizacoes;
            this.gvEventosInutilizacao.Name = "gvEventosInutilizacao";
            this.gvEventosInutilizacao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEventosInutilizacao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEventosInutilizacao.OptionsBehavior.Editable = false;
            this.gvEventosInutilizacao.OptionsBehavior.ReadOnly = true;
            this.gvEventosInutilizacao.OptionsView.ColumnAutoWidth = false;
            this.gvEventosInutilizacao.OptionsView.ShowGroupPanel = false;
            this.gvEventosInutilizacao.PesquisaSimples = true;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Código";
            this.gridColumn23.FieldName = "id";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 0;
            this.gridColumn23.Width = 70;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Método";
            this.gridColumn24.FieldName = "metodoUtilizado";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 1;
            this.gridColumn24.Width = 150;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Enviado?";
            this.gridColumn25.FieldName = "idnSucessoEnvio";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 2;
            this.gridColumn25.Width = 60;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Status";
            this.gridColumn26.FieldName = "mensagemRetorno";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 3;
            this.gridColumn26.Width = 400;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Data/Hora Envio";
            this.gridColumn27.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn27.FieldName = "dataHoraEnvio";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 4;
            this.gridColumn27.Width = 115;
            // 
            // gcInutilizacoes
            // 
            gridLevelNode2.LevelTemplate = this.gvEventosInutilizacao;
            gridLevelNode2.RelationName = "Level1";
            this.gcInutilizacoes.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gcInutilizacoes.Location = new System.Drawing.Point(12, 105);
            this.gcInutilizacoes.MainView = this.gvInutilizacoes;
            this.gcInutilizacoes.Name = "gcInutilizacoes";
            this.gcInutilizacoes.Size = new System.Drawing.Size(892, 340);
            this.gcInutilizacoes.TabIndex = 13;
            this.gcInutilizacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInutilizacoes,
            this.gvEventosInutilizacao});
            // 
            // gvInutilizacoes
            // 
            this.gvInutilizacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn22,
            this.gridColumn21});
            this.gvInutilizacoes.GridControl = this.gcInutilizacoes;
            this.gvInutilizacoes.Name = "gvInutilizacoes";
            this.gvInutilizacoes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvInutilizacoes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvInutilizacoes.OptionsBehavior.Editable = false;
            this.gvInutilizacoes.OptionsBehavior.ReadOnly = true;
            this.gvInutilizacoes.OptionsSelection.CheckBoxSelectorColumnWidth = 80;
            this.gvInutilizacoes.OptionsSelection.MultiSelect = true;
            this.gvInutilizacoes.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvInutilizacoes.OptionsView.ColumnAutoWidth = false;
            this.gvInutilizacoes.OptionsView.ShowGroupPanel = false;
            this.gvInutilizacoes.PesquisaSimples = true;
            this.gvInutilizacoes.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvInutilizacoes_MasterRowEmpty);
            this.gvInutilizacoes.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvInutilizacoes_MasterRowGetLevelDefaultView);
            this.gvInutilizacoes.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvInutilizacoes_MasterRowGetChildList);
            this.gvInutilizacoes.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvInutilizacoes_MasterRowGetRelationName);
            this.gvInutilizacoes.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvInutilizacoes_MasterRowGetRelationDisplayCaption);
            this.gvInutilizacoes.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvInutilizacoes_MasterRowGetRelationCount);
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Nº Inicial";
            this.gridColumn16.FieldName = "numNFIni";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Nº Final";
            this.gridColumn17.FieldName = "numNFFin";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Série";
            this.gridColumn18.FieldName = "serie";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Modelo";
            this.gridColumn19.FieldName = "modelo";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Data";
            this.gridColumn20.FieldName = "dataInutilizacao";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Arquivo Salvo?";
            this.gridColumn22.FieldName = "possuiArquivoDistribuicao";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 6;
            this.gridColumn22.Width = 90;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Arquivo Enviado?";
            this.gridColumn21.FieldName = "enviadoPlataformaContador";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 95;
            // 
            // gvEventosDominio
            // 
            this.gvEventosDominio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32});
            this.gvEventosDominio.GridControl = this.gcArquivosXMLDominio;
            this.gvEventosDominio.Name = "gvEventosDominio";
            this.gvEventosDominio.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
