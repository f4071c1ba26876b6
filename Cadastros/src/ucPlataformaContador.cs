/*
 * Sets up a DevExpress user control whose tabs hold filters and grids: the constructor fills the
 * branch lookups and default filters, and the fields hold what the search in simpleButton1_Click
 * later reads. The constructor calls InitializeComponent first. It then reads active emitters
 * through a short-lived context and Domínio integrations through the long-lived db field, and
 * merges their ids. The resulting emitter list goes to four lookups, while lueFilialSieg gets its
 * own list built from the SIEG integration rows. Next it preselects the logged branch in each
 * lookup whose list holds it, and sets the period, model, type, month and year defaults.
 * simpleButton1_Click casts lueFilial.EditValue to int and maps the combo texts, so the ids and
 * indexes chosen here are what a first search uses unless the user changes them. The search writes
 * its filter into idFilial and tipoDocto, and binds its rows through bsArquivos to gcArquivosXML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Web.Script.Serialization;
using Microsoft.Win32;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using System.Net.Http;
using Unimake.DFe.Servicos;
using DevExpress.XtraGrid;
using clServicosDFe;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo.DB;
using System.Data.Entity;
using System.Net.Http.Headers;

namespace Cadastros
{ 
    public partial class ucPlataformaContador : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Both are written by simpleButton1_Click just before its query and read inside the LINQ
        /// where clause. idFilial comes from lueFilial's EditValue, and tipoDocto is 0 for
        /// "Entrada" and 1 for any other type text. They keep the last search's values until the
        /// next click, and nothing in the constructor sets them, so they hold 0 before any search.
        /// </summary>
        int idFilial, tipoDocto;
        private Componentes.Controles.Geral.TryLayoutControl lcArquivosXML;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// simpleButton1_Click reads this box only to enable simpleButton2 and to turn on
        /// multi-select in gvArquivosXML. Which rows the query lists is decided by ceSincronizados
        /// alone, so this box does not change the result set.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceNaoSincronizados;
        /// <summary>
        /// When checked, the search lists rows whose XML or cancellation was already sent; when
        /// unchecked, it lists rows whose matching flag is null or false. For example, an
        /// authorized document with the XML-sent flag true appears only while this box is checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceSincronizados;
        /// <summary>
        /// Receives bsArquivos as its DataSource on every search, so the grid always shows the list
        /// from the latest click.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcArquivosXML;
        /// <summary>
        /// MultiSelect on this view follows ceNaoSincronizados each time a search passes
        /// validation. A failed validation leaves the previous setting in place.
        /// </summary>
        private Componentes.Controles.Geral.TryGridView gvArquivosXML;
        /// <summary>
        /// simpleButton1_Click belongs with this button. It checks the branch, then the model, then
        /// the type, and only then queries and fills gcArquivosXML.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// The query compares the truncated document date with deFim.DateTime using &lt;=, so the
        /// end day is inclusive.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deFim;
        /// <summary>
        /// The query compares the truncated document date with deInicio.DateTime using &gt;=, so
        /// the start day is inclusive. If both editors hold the same day, only documents dated that
        /// day are listed.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deInicio;
        /// <summary>
        /// Starts at index 4 in the constructor. Nothing in these files reads it directly; the
        /// search reads only the two date editors.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        /// <summary>
        /// Its list is the merged emit list from the constructor. Its EditValue holds an emitter id
        /// as an int, which is the form simpleButton1_Click casts back with (int).
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// The search compares the item text with "Entrada" exactly, so renaming that item would
        /// silently turn every choice into tipoDocto 1.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipo;
        /// <summary>
        /// The item texts must match the switch labels in simpleButton1_Click. Any other text
        /// leaves modeloDocto as an empty string, and then no nf.modelo row equals it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeModelo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Starts in the state the designer gives it. After each validated search it is enabled
        /// only while ceNaoSincronizados is checked.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Componentes.Controles.Geral.TryGridView gvEventos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Componentes.Controles.Geral.TryLayoutControl lcArquivosGerais;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioContasPagasRecebidas;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioFiscalGrupoFiscal;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioFiscalCFOP;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioFiscal;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioStatusNFCe;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioStatusCTeOS;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioStatusCTe;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioStatusNFe;
        /// <summary>
        /// Holds boxed int years added by the constructor loop, newest first. SelectedItem is
        /// assigned an int, so it matches those items by value.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeAno;
        /// <summary>
        /// Shares the same emit list as lueFilial and receives the same preselected id.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialArqGerais;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.CheckEdit ceResumoManifestacoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.CheckEdit ceArquivoEntradas;
        private DevExpress.XtraEditors.CheckEdit ceArquivoSaidas;
        private DevExpress.XtraEditors.CheckEdit ceArquivoItens;
        private DevExpress.XtraEditors.CheckEdit ceArquivoClifor;
        private DevExpress.XtraEditors.CheckEdit ceArquivoSintegra;
        private DevExpress.XtraEditors.CheckEdit ceAnexosFaturas;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioSaldoEstoque;
        private DevExpress.XtraEditors.CheckEdit ceRelatorioInutilizacoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Bound to the twelve camposSelecao rows built in the constructor, with id as its value,
        /// so EditValue is an int from 1 to 12.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueMes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Componentes.Controles.Geral.TryLayoutControl lcInutilizacoes;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        /// <summary>
        /// Uses the same emit list and preselected id as lueFilial.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialInutilizacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.CheckEdit ceSincronizadosInutilizacao;
        private DevExpress.XtraEditors.CheckEdit ceNaoSincronizadosInutilizacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private Componentes.Controles.Geral.TryGridControl gcInutilizacoes;
        private Componentes.Controles.Geral.TryGridView gvInutilizacoes;
        /// <summary>
        /// Set to index 0 in the constructor. This tab gets no period or type default there, only a
        /// model.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeModeloInutilizacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private Componentes.Controles.Geral.TryGridView gvEventosInutilizacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpPlataformaContador;
        private DevExpress.XtraTab.XtraTabPage tpDominio;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnEnviarXMLDominio;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoDominio;
        private DevExpress.XtraEditors.ComboBoxEdit cbeModeloDominio;
        private DevExpress.XtraEditors.CheckEdit ceNaoSincronizadosDominio;
        private DevExpress.XtraEditors.CheckEdit ceSincronizadosDominio;
        private Componentes.Controles.Geral.TryGridControl gcArquivosXMLDominio;
        private Componentes.Controles.Geral.TryGridView gvEventosDominio;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private Componentes.Controles.Geral.TryGridView gvArquivosXMLDominio;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.SimpleButton btnPesquisarXMLDominio;
        private DevExpress.XtraEditors.DateEdit deFimDominio;
        private DevExpress.XtraEditors.DateEdit deInicioDominio;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoDominio;
        /// <summary>
        /// Uses the same emit list and preselected id as lueFilial, so the Domínio tab offers
        /// exactly the branches the accountant tab offers.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialDominio;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl2;
        private Componentes.Controles.Geral.TryGridControl tryGridControl2;
        private Componentes.Controles.Geral.TryGridView tryGridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private Componentes.Controles.Geral.TryGridView tryGridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraTab.XtraTabPage tpSieg;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        /// <summary>
        /// The only branch lookup not fed from emit. Its rows come from EmitenteIntegracaoDelivery
        /// with idPlataforma "SIEG", and its preselection is checked on its own against that list.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFilialSieg;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraEditors.DateEdit deFimSieg;
        private DevExpress.XtraEditors.DateEdit deInicioSieg;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoSieg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraEditors.ComboBoxEdit cbeModeloSieg;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoSieg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraEditors.SimpleButton sbPesquisarSieg;
        private DevExpress.XtraEditors.CheckEdit ceSincronizadosSieg;
        private DevExpress.XtraEditors.CheckEdit ceNaoSincronizadosSieg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraEditors.SimpleButton sbEnviarArquivosSieg;
        private Componentes.Controles.Geral.TryGridControl gcSieg;
        private Componentes.Controles.Geral.TryGridView gvHistoricoSieg;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private Componentes.Controles.Geral.TryGridView gvSieg;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraEditors.ProgressBarControl progressBarSieg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        /// <summary>
        /// The control keeps this context for its whole lifetime, separate from the short-lived one
        /// in the constructor.
        /// </summary>
        BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// Created once with the control. simpleButton1_Click replaces its DataSource with a fresh
        /// List&lt;DadosPlataformaContador&gt; each time and then calls ResetBindings(false), so
        /// the grid keeps binding to this same instance across searches.
        /// </summary>
        private BindingSource bsArquivos = new BindingSource();
        /// <summary>
        /// Each of these starts as an empty BindingSource created once with the control, like
        /// bsArquivos.
        /// </summary>
        private BindingSource bsInutilizacoes = new BindingSource();
        private BindingSource bsArquivosDominio = new BindingSource();
        private BindingSource bsArquivosSieg = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Loads the branches for every tab's lookup and sets each tab's default filters. An
        /// emitter appears in the general lookups if it is not removed and is either flagged for
        /// accountant-platform sync or has a Domínio integration that is not disabled.
        /// </summary>
        public ucPlataformaContador()
        {
            // Called before the using block because the code below sets DataSource, EditValue,
            // SelectedIndex and Items on control fields that have no initializer in this file.
            InitializeComponent();

            // This local db shadows the db field for the rest of the block; only this.db reaches
            // the field.
            using (var db = new BancoDados.ZalroLixEntities())
            {
                // A null idnBaixa counts as active; only true excludes the emitter. ToList
                // materializes the rows before the local context is disposed at the end of the
                // using block.
                var emit = db.emitente.Where(c => !c.idnBaixa.HasValue || c.idnBaixa == false).ToList();                

                // Only an explicit true selects an emitter; null and false are both left out.
                var codigos = emit.Where(c => c.idnSincronizarArquivosPlataformaContador == true).Select(c => c.id).ToList();
                // This query runs on the control's long-lived this.db field, not on the local db
                // of the using block. A null idnSincronizacaoDesabilitada counts as enabled,
                // because only an explicit true is excluded.
                var codigosId = this.db.IntegracaoDominio.Where(c => !(c.idnSincronizacaoDesabilitada == true)).Select(c => c.idEmitente).ToList();
                // Each pass scans codigos from the start, so the work grows with codigos times
                // codigosId. The merged list keeps the flagged ids first, then any new Domínio ids
                // in the order the query returned them.
                foreach (int cod in codigosId)
                {
                    // Merges the Domínio ids into the flagged ones without duplicates. For
                    // example, flagged {1,3} plus Domínio {3,5} gives {1,3,5}.
                    if (!(codigos.Where(c => c == cod).Any()))
                        codigos.Add(cod);
                }
                // Domínio ids only survive here if the emitter was already in emit, so a removed
                // branch (idnBaixa true) never shows up even when its Domínio integration is
                // active. For example, active emitters {1,2,3}, flagged {1}, Domínio {3,7} gives
                // {1,3}.
                emit = emit.Where(c => codigos.Contains(c.id)).ToList();

                // The Sieg list is built from the integration table alone. It is not filtered by
                // idnBaixa or by either sync flag, so it can hold branches that the other four
                // lookups lack, and lack branches they hold.
                var emitSieg = db.EmitenteIntegracaoDelivery.Where(c => c.idPlataforma == "SIEG").Select(c => c.emitente).ToList();

                // One List instance is assigned to all four lookups, so they offer the same rows
                // in the same order. Each lookup still keeps its own EditValue.
                lueFilial.Properties.DataSource = emit;
                lueFilialInutilizacao.Properties.DataSource = emit;
                lueFilialArqGerais.Properties.DataSource = emit;
                lueFilialDominio.Properties.DataSource = emit;
                // The emitente navigation property is projected inside the query and materialized
                // by ToList, so these entities are loaded before the local context is disposed.
                lueFilialSieg.Properties.DataSource = emitSieg;


                // With no logged branch, every lookup starts empty and the user must pick one.
                if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                {
                    // The logged branch is preselected only if it is in emit. The Sieg lookup is
                    // set on its own check against emitSieg, its data source.
                    if (emit.Where(c => c.id == BancoDados.ConfiguracaoOperador.EmitenteLogado.id).Count() > 0)
                    {
                        // An int id is stored here, the same type simpleButton1_Click casts
                        // EditValue to. The next three lookups receive the same id because they
                        // share the emit list.
                        lueFilial.EditValue = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                        lueFilialInutilizacao.EditValue = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                        lueFilialArqGerais.EditValue = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                        lueFilialDominio.EditValue = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                    }
                    // This check uses a different list from the one above. A branch can therefore
                    // be preselected in Sieg but not in the other four lookups, or the reverse.
                    if (emitSieg.Where(c => c.id == BancoDados.ConfiguracaoOperador.EmitenteLogado.id).Count() > 0)
                    {
                        lueFilialSieg.EditValue = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                    }
                }
            }

            // The indexes refer to each combo's item order. The accountant, Domínio and Sieg tabs
            // start from the same period, model and type.
            cbePeriodo.SelectedIndex = 4;
            // Index 0 is the first combo item. simpleButton1_Click then maps that item's text
            // through its switch, so reordering the items changes the default model code.
            cbeModelo.SelectedIndex = 0;
            // Index 1 is the second item. Unless that item's text is "Entrada", the first search
            // runs with tipoDocto 1.
            cbeTipo.SelectedIndex = 1;

			// Same indexes as the accountant tab, so changing the item order in only one tab's
			// combos would give the tabs different defaults.
			cbePeriodoDominio.SelectedIndex = 4;
			cbeModeloDominio.SelectedIndex = 0;
			cbeTipoDominio.SelectedIndex = 1;

            // The Sieg tab copies the same three indexes, which again assumes its combos list
            // their items in the same order.
            cbePeriodoSieg.SelectedIndex = 4;
            cbeModeloSieg.SelectedIndex = 0;
            cbeTipoSieg.SelectedIndex = 1;

            // Index 0 selects the first model item of this tab. No other filter on this tab is
            // given a default in the constructor.
            cbeModeloInutilizacao.SelectedIndex = 0;

            // The ids 1 to 12 match DateTime.Month, so the lookup's EditValue can be set straight
            // from a date.
            List<camposSelecao> meses = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "Janeiro", id = 1 },
                new camposSelecao() { descricao = "Fevereiro", id = 2 },
                new camposSelecao() { descricao = "Março", id = 3 },
                new camposSelecao() { descricao = "Abril", id = 4 },
                new camposSelecao() { descricao = "Maio", id = 5 },
                new camposSelecao() { descricao = "Junho", id = 6 },
                new camposSelecao() { descricao = "Julho", id = 7 },
                new camposSelecao() { descricao = "Agosto", id = 8 },
                new camposSelecao() { descricao = "Setembro", id = 9 },
                new camposSelecao() { descricao = "Outubro", id = 10 },
                new camposSelecao() { descricao = "Novembro", id = 11 },
                new camposSelecao() { descricao = "Dezembro", id = 12 },
            };
            // The list is assigned before DisplayMember and ValueMember. The month is set only
            // after both members are configured, so EditValue is read as an id.
            lueMes.Properties.DataSource = meses;
            lueMes.Properties.DisplayMember = "descricao";
            // With id as the value member, EditValue becomes an int month. The year step below
            // reads it back through ToString and compares it with "12".
            lueMes.Properties.ValueMember = "id";
            // Defaults to the previous month. AddMonths(-1) wraps over the year, so in January
            // this gives 12, which the year selection below depends on.
            lueMes.EditValue = DateTime.Today.AddMonths(-1).Month;

            // Years are listed newest first, from the current year down to 2014 inclusive. The
            // items are boxed ints, so the value assigned to SelectedItem below is an int too.
            for (int i = DateTime.Today.Year; i >= 2014; i--)
            {
                // If the current year is Y, this adds Y−2013 items, from Y down to 2014. A clock
                // set before 2014 would add none, and the SelectedItem assignment below would then
                // match nothing.
                cbeAno.Properties.Items.Add(i);

            }

            // The year follows the default month, so the default is always the previous calendar
            // month. In January the month is 12 and the year is last year; in March 2025 it would
            // be February 2025.
            cbeAno.SelectedItem = lueMes.EditValue.ToString() == "12" ? DateTime.Today.AddYears(-1).Year : DateTime.Today.Year;

            // Runs last, after every lookup, combo, month and year default has been set.
            configuraOpcoesEnvioArquivoGeral();
        }

        void configuraOpcoesEnvioArquivoGeral()
        {

        }

    }
}
