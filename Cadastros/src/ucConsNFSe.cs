/*
 * Lists fiscal notes in a grid and shows the live status of the focused note, polling the database
 * from two System.Timers.Timer instances. Both constructors build the designer controls and then
 * create the timers, which start disabled. When tmStatusNFe runs, its handler marshals onto the UI
 * thread and calls carregarStatus. That method reloads the focused note through the shared modelo
 * context, rebinds the status editors to bsStatusNFe, colours them by nfeCstat, sets the progress
 * label from nfeAcao and then reloads the e-mail history. tmStatusCancelamento separately polls
 * the note whose id is in idNotaCancelada until it is marked cancelled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using BancoDados;
using clNFe4;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using clServicosDFe;
using clIntegracaoMarketplace;
using System.Web;
using Estoque;
using Unimake.Business.DFe.Xml.NFSe;

namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        /// <summary>
        /// Long-lived context shared by every carregarStatus tick. Because it keeps the entities it
        /// has loaded, carregarStatus has to refresh the note from the store before showing it, or
        /// it would keep showing the first values read.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private BindingSource listaNotas = new BindingSource();
        /// <summary>
        /// Polls the focused note's status every 2500 ms. Elapsed is raised on a thread-pool
        /// thread, so its handler must go through Invoke before it touches any control. AutoReset
        /// stays at its default, so the timer keeps running until it is disabled.
        /// </summary>
        private System.Timers.Timer tmStatusNFe;
        /// <summary>
        /// Single-note source for the status editors. carregarStatus points it at the freshly
        /// refreshed entity on each tick.
        /// </summary>
        private BindingSource bsStatusNFe = new BindingSource();
        /// <summary>
        /// Source for the e-mail history grid, refilled by carregarHistoricoEmail.
        /// </summary>
        private BindingSource bsHistorico = new BindingSource();
        private BindingSource bsFaturas = new BindingSource();
        /// <summary>
        /// Re-arms itself only while the watched note is not yet cancelled. Each tick switches it
        /// off first, so at most one database check is in flight at a time.
        /// </summary>
        private System.Timers.Timer tmStatusCancelamento;
        /// <summary>
        /// Id of the note whose cancellation is being watched. Zero means nothing is pending, and
        /// the cancellation tick returns at once.
        /// </summary>
        private int idNotaCancelada;
        private BindingSource bsServicos = new BindingSource();
        private BindingSource bsHistoricoStatus = new BindingSource();
        private BindingSource bsVeiculo = new BindingSource();
        private decimal customValorNFSe = 0;

        private System.Windows.Forms.ToolStripPanel BottomToolStripPanel;
        private System.Windows.Forms.ToolStripPanel TopToolStripPanel;
        private System.Windows.Forms.ToolStripPanel RightToolStripPanel;
        private System.Windows.Forms.ToolStripPanel LeftToolStripPanel;
        private System.Windows.Forms.ToolStripContentPanel ContentPanel;
        private Componentes.Controles.Geral.TryDateEdit dtFinal;
        private Componentes.Controles.Geral.TryDateEdit dtInicial;
        private DevExpress.XtraEditors.SimpleButton button9;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem agrupadoPorOperaçãoParceiroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem porOrdemDeNumeraçãoToolStripMenuItem;
        private Componentes.Controles.Geral.TryGridControl gcNotas;
        private Componentes.Controles.Geral.TryGridView gvNotas;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton btnSubstituirNFSe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraEditors.SimpleButton simpleButton18;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.BarManager barManager3;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private Componentes.Controles.Geral.TryGridControl gcFatura;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFatura;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private Componentes.Controles.Geral.TryGridControl gcServicos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServicos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private Componentes.Controles.Geral.TryGridControl gcHistoricoStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistoricoStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.GridControl gcVeiculo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.DropDownButton dropDownButton4;
        private DevExpress.XtraBars.PopupMenu popupMenu5;
        private DevExpress.XtraBars.BarButtonItem bbiNaoRemoveFatura;
        private DevExpress.XtraBars.BarManager barManager5;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraEditors.DropDownButton dropDownButton5;
        private DevExpress.XtraBars.PopupMenu popupMenu6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        private DevExpress.XtraEditors.DropDownButton dropDownButton6;
        private DevExpress.XtraBars.PopupMenu popupMenu7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.PopupMenu pmSalvarNFSe;
        private DevExpress.XtraBars.BarButtonItem bbiSalvarApenasXML;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn176;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn178;
        private DevExpress.XtraEditors.DropDownButton ddbWhatsApp;
        private Componentes.Controles.Geral.TryLayoutControl lcConsultaNFSe;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private Cadastros.Selecao.tbSelecao2 tbOperacao;
        private Cadastros.Selecao.tbSelecao2 tbFilial;
        private DevExpress.XtraEditors.CheckEdit ceEntrada;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit ceSaida;
        private DevExpress.XtraEditors.CheckEdit ceProducao;
        private DevExpress.XtraEditors.CheckEdit ceHomologacao;
        private DevExpress.XtraEditors.SpinEdit seNumeroNota;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.SimpleLabelItem lRequisicao;
        private DevExpress.XtraEditors.MemoEdit meStatusEmail;
        private DevExpress.XtraLayout.TabbedControlGroup tcgPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup lcgVeiculo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup lcgStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup lcgServicos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup lcgEmail;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFatura;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup lcgHistorico;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit teNFeCstat;
        private DevExpress.XtraEditors.MemoEdit meStatusNFe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraEditors.TextEdit teProtAutorizacao;
        private DevExpress.XtraLayout.LayoutControlItem lciProtAutorizacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit teMotivoCancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lciMotivoCancelamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.CheckEdit cbEmailDestinatario;
        private System.Windows.Forms.LinkLabel llEmailDestinatario;
        private DevExpress.XtraEditors.CheckEdit cbEmailCancelamentoDestinatario;
        private System.Windows.Forms.LinkLabel llEmailCancelamentoDestinatario;
        private Cadastros.Selecao.tbSelecao2 tbCidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private Componentes.Controles.Geral.TryGridControl gcHistoricoEmail;
        private Componentes.Controles.Geral.TryGridView gvHistoricoEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn149;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn151;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn150;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn152;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem lciEmailCancelamentoDestinatario;
        private DevExpress.XtraLayout.LayoutControlItem lciEmailDestinatario;
        private DevExpress.XtraLayout.LayoutControlItem lciEnviarEmailDestinatario;
        private DevExpress.XtraLayout.LayoutControlItem lciEnviarEmailCancelamentoDestinatario;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistoricoACBr;
        private DevExpress.XtraEditors.DropDownButton ddbSalvarPDFXML;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNDFSe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndOp;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNBS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBtnIbsCbsServ;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditIbsCbsServ;
        private DevExpress.XtraEditors.TextEdit teChave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Default entry point. It builds the controls and timers, then selects a default period
        /// without running a search.
        /// </summary>
        public ucConsNFSe()
        {
            InitializeComponent();

            carregaInicializadores();

            // Index into the period combo's item list. Reordering those items changes which period
            // is selected by default.
            cbePeriodo.SelectedIndex = 4;
        }

        /// <summary>
        /// Opens the consultation already filtered on one note. It copies that note's number and
        /// environment into the filters, then runs the search handler.
        /// </summary>
        public ucConsNFSe(notafiscal notaInf)
        {
            InitializeComponent();

            carregaInicializadores();

            // A note without a number puts zero into the spin edit.
            seNumeroNota.Value = notaInf.numero ?? 0;
            // Only a value of 2 checks ceHomologacao. Any other value, null included (read as 0),
            // leaves the check boxes in their designer state.
            if ((notaInf.nfeTpAmb ?? 0) == 2)
                ceHomologacao.Checked = true;

            // Index into the same period list, chosen here for the single-note case. It must be
            // set before the handler below runs, because the filters are read from the controls.
            cbePeriodo.SelectedIndex = 9;

            // Calls button9's click handler directly with null event args, after the number,
            // environment and period are set.
            button9_Click(button9, null);
        }

        /// <summary>
        /// Creates both polling timers with their intervals and leaves them disabled. Something
        /// else has to set Enabled to start them. Both constructors call this right after
        /// InitializeComponent, so the timers exist before any handler can refer to them.
        /// </summary>
        private void carregaInicializadores()
        {
            tmStatusNFe = new System.Timers.Timer();
            tmStatusNFe.Elapsed += TmStatusNFe_Elapsed; ;
            tmStatusNFe.Interval = 2500;
            tmStatusNFe.Enabled = false;

            tmStatusCancelamento = new System.Timers.Timer();
            tmStatusCancelamento.Elapsed += TmStatusCancelamento_Elapsed;
            tmStatusCancelamento.Interval = 2000;
            tmStatusCancelamento.Enabled = false;
        }

        /// <summary>
        /// Checks whether the watched note has been cancelled. It keeps re-arming itself until that
        /// happens, or until the id is cleared or the note can no longer be found.
        /// </summary>
        private void TmStatusCancelamento_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Disabled before the query, so a slow read cannot overlap the next tick. From here on
            // the timer runs again only if the else branch below turns it back on.
            tmStatusCancelamento.Enabled = false;

            // Nothing to watch. The timer stays off until another caller sets an id and enables
            // it.
            if (idNotaCancelada == 0)
                return;

            // Uses a short-lived context, not modelo, because this runs on a thread-pool thread
            // and must read the current database row instead of a cached entity.
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                var notaCancelada = bd.notafiscal.Where(c => c.id == idNotaCancelada).FirstOrDefault();

                // If the note is gone, neither branch runs. The timer stays off, and
                // idNotaCancelada keeps its value without being polled again.
                if (notaCancelada != null)
                {
                    // nfCancelada is nullable. Comparing with true treats null the same as false,
                    // so polling continues for a null value.
                    if (notaCancelada.nfCancelada == true)
                    {
                        // Clearing the id ends the watch. The timer was already disabled at the
                        // start of this tick.
                        idNotaCancelada = 0;
                    }
                    else
                        tmStatusCancelamento.Enabled = true;
                }
            }
        }


        /// <summary>
        /// Runs on a thread-pool thread on every tmStatusNFe interval. It stops the timer when the
        /// grid has no rows; otherwise it refreshes the status panel on the UI thread.
        /// </summary>
        private void TmStatusNFe_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The row count is read through Invoke because gvNotas belongs to the UI thread.
            // Invoke returns object, so the cast unboxes the int. With an empty grid the timer
            // switches itself off and stays off until some other code enables it again.
            if ((int)this.Invoke(new Func<int>(() => (gvNotas as ColumnView).RowCount)) == 0)
            {
                tmStatusNFe.Enabled = false;

                return;
            }

            // Invoke is synchronous, so this timer thread waits until carregarStatus has finished
            // on the UI thread.
            this.Invoke(new Action(() =>
            {
                carregarStatus();
            }));
        }

        /// <summary>
        /// Reloads the focused note from the database and shows its status code, reason, key,
        /// protocol, cancellation reason, e-mail status and current request. It then refreshes the
        /// e-mail history for the same note. This runs on every tmStatusNFe tick, so each step must
        /// be repeatable without piling up state.
        /// </summary>
        private void carregarStatus()
        {
            // Skips the refresh when a document manager exists, this control is not the active
            // document's control (or there is no active document or control), and the control is
            // not shown in a modal form. For example, with this control open in a background tab,
            // the tick does nothing. With no document manager, or inside a modal dialog, it always
            // refreshes. The match is done by Name only.
            if ((BancoDados.ConfiguracaoOperador.documentManager == null
                ||
                BancoDados.ConfiguracaoOperador.documentManager.View.ActiveDocument == null
                ||
                BancoDados.ConfiguracaoOperador.documentManager?.View.ActiveDocument?.Control == null
                ||
                BancoDados.ConfiguracaoOperador.documentManager.View.ActiveDocument.Control.Name != this.Name)
                && BancoDados.ConfiguracaoOperador.documentManager != null
                && !(this.ParentForm != null && this.ParentForm.Modal))
                return;


            // No selection, or a focused handle below zero (no focused data row), leaves the panel
            // as it is.
            if ((gvNotas as ColumnView).SelectedRowsCount == 0 || (gvNotas as ColumnView).FocusedRowHandle < 0)
                return;

            // Grid rows are expected to be notafiscal entities. Only the id is taken here, and the
            // rest is read again from the database.
            var idNF = (gvNotas.GetRow((gvNotas as ColumnView).FocusedRowHandle) as BancoDados.notafiscal).id;
            // The query goes through modelo, so an entity already tracked there comes back with
            // its cached values until the refresh below.
            var notaStatus = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();

            // A note deleted since the grid was loaded leaves the panel unchanged.
            if (notaStatus == null)
                return;

            // StoreWins overwrites this entity's values with the database row. Any unsaved edit
            // made through the bound editors is discarded.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, notaStatus);

            bsStatusNFe.DataSource = notaStatus;

            
            // Each binding is cleared before it is added again. This method runs every tick, and
            // WinForms throws if a second binding is added to the same Text property.
            teNFeCstat.DataBindings.Clear();
            // The binding is two-way. Typing in the editor writes back into the tracked entity,
            // until the next StoreWins refresh replaces it.
            teNFeCstat.DataBindings.Add("Text", bsStatusNFe, "nfeCstat", true, DataSourceUpdateMode.OnPropertyChanged);

            meStatusNFe.DataBindings.Clear();
            meStatusNFe.DataBindings.Add("Text", bsStatusNFe, "nfeMotivo", true, DataSourceUpdateMode.OnPropertyChanged);          

            teChave.DataBindings.Clear();
            teChave.DataBindings.Add("Text", bsStatusNFe, "nfeChave", true, DataSourceUpdateMode.OnPropertyChanged);

            teProtAutorizacao.DataBindings.Clear();
            teProtAutorizacao.DataBindings.Add("Text", bsStatusNFe, "nfeProt", true, DataSourceUpdateMode.OnPropertyChanged);

            teMotivoCancelamento.DataBindings.Clear();
            teMotivoCancelamento.DataBindings.Add("Text", bsStatusNFe, "nfeMotivoCancelamento", true, DataSourceUpdateMode.OnPropertyChanged);

            // Set directly, not bound, so the memo shows the e-mail status as read on this tick
            // and is overwritten on the next one.
            meStatusEmail.Text = notaStatus.statusEmail;

            // nfeCstat is nullable. Null falls to the default branch. Only the green and yellow
            // branches enable an e-mail link, and the orange branch leaves item visibility and
            // link state as an earlier tick left them.
            switch (notaStatus.nfeCstat)
            {
                case 100:
                case 150:
                    teNFeCstat.BackColor = Color.LightGreen;
                    meStatusNFe.BackColor = Color.LightGreen;
                    teChave.BackColor = Color.LightGreen;
                    teProtAutorizacao.BackColor = Color.LightGreen;
                    lciProtAutorizacao.Visibility = LayoutVisibility.Always;
                    lciMotivoCancelamento.Visibility = LayoutVisibility.Never;
                    llEmailDestinatario.Enabled = true;

                    break;

                // Same codes that the nfeAcao 5 branch below treats as waiting for a status.
                case 103:
                case 104:
                case 105:
                    teNFeCstat.BackColor = Color.Orange;
                    meStatusNFe.BackColor = Color.Orange;
                    teChave.BackColor = Color.Orange;
                    teProtAutorizacao.BackColor = Color.Orange;

                    break;

                // 101 and 151 are the same codes that the nfeAcao 2 branch below treats as
                // cancellation already done. This branch shows both the protocol and the
                // cancellation reason.
                case 101:
                case 135:
                case 151:
                    teNFeCstat.BackColor = Color.LightYellow;
                    meStatusNFe.BackColor = Color.LightYellow;
                    teChave.BackColor = Color.LightYellow;
                    teProtAutorizacao.BackColor = Color.LightYellow;
                    lciProtAutorizacao.Visibility = LayoutVisibility.Always;
                    lciMotivoCancelamento.Visibility = LayoutVisibility.Always;
                    llEmailCancelamentoDestinatario.Enabled = true;

                    break;

                // Also covers null. Only the code and the reason are recoloured, so the key and
                // protocol editors keep the colour from the previous tick.
                default:
                    teNFeCstat.BackColor = Color.Tomato;
                    meStatusNFe.BackColor = Color.Tomato;
                    lciProtAutorizacao.Visibility = LayoutVisibility.Never;
                    lciMotivoCancelamento.Visibility = LayoutVisibility.Never;

                    break;
            }


            // A null nfeAcao is read as 0 and falls to the default branch, which sets a single
            // space.
            switch (notaStatus.nfeAcao ?? 0)
            {
                case 1:
                    lRequisicao.Text = "Emitindo Documento Fiscal...";
                    break;
                case 2:
                    // The code is compared as text. For example, nfeAcao 2 with nfeCstat 101 gives
                    // " ", while nfeCstat null becomes "0" and shows the cancelling message.
                    if (notaStatus.nfeCstat.GetValueOrDefault(0).ToString() != "101" &&
                        notaStatus.nfeCstat.GetValueOrDefault(0).ToString() != "151")
                        lRequisicao.Text = "Cancelando Documento Fiscal...";
                    else
                        lRequisicao.Text = " ";
                    break;
                case 6:
                    lRequisicao.Text = "Obtendo Status do Documento Fiscal...";
                    break;
                case 5:
                    // For example, nfeAcao 5 with nfeCstat 104 shows the waiting message, while
                    // nfeCstat 100 clears the label to a space.
                    if (notaStatus.nfeCstat.GetValueOrDefault(0).ToString() == "103" ||
                        notaStatus.nfeCstat.GetValueOrDefault(0).ToString() == "104" ||
                        notaStatus.nfeCstat.GetValueOrDefault(0).ToString() == "105")
                        lRequisicao.Text = "Documento emitido, aguardando Status da Receita...";
                    else
                        lRequisicao.Text = " ";
                    break;
                case 12:
                    lRequisicao.Text = "Encerrando MDFe...";
                    break;
                case 18:
                    lRequisicao.Text = "Consultando Lote da NFSe...";
                    break;
                case 19:
                    lRequisicao.Text = "Consultando NFSe...";
                    break;
                case 20:
                    lRequisicao.Text = "Obtendo link da NFSe...";
                    break;
                case 21:
                    lRequisicao.Text = "Emitindo Documento em Contingência...";
                    break;
                case 23:
                    lRequisicao.Text = "Duplicando Documento para envio em Contingência...";
                    break;
                default:
                    lRequisicao.Text = " ";
                    break;
            }
            // The entity was changed in place by the refresh, so the bound editors are told to
            // read its values again. Passing false means only values changed, not the schema.
            bsStatusNFe.ResetBindings(false);

            // Runs on every status tick, so the history grid follows the focused row with up to
            // one interval of delay.
            carregarHistoricoEmail();
        }

        /// <summary>
        /// Fills the e-mail history grid for the focused note. It is called at the end of
        /// carregarStatus, so it runs on the UI thread.
        /// </summary>
        private void carregarHistoricoEmail()
        {
            // Same guard as in carregarStatus. Without a focused data row, the previous history
            // stays on screen.
            if ((gvNotas as ColumnView).SelectedRowsCount == 0 || (gvNotas as ColumnView).FocusedRowHandle < 0)
                return;

            // The old list is cleared first, so the previous note's rows do not stay in view while
            // the new list is fetched.
            bsHistorico.Clear();

            var id = (gvNotas.GetRow((gvNotas as ColumnView).FocusedRowHandle) as BancoDados.notafiscal).id;
            // The history is looked up by the note id together with the table name "notafiscal".
            bsHistorico.DataSource = Funcoes.obterHistoricoEmailsEnviados(id, "notafiscal");

            // The grid is bound to the binding source again on each call, so it is attached even
            // on the first call.
            gcHistoricoEmail.DataSource = bsHistorico;

            // Tells the grid to re-read the new list from the binding source.
            bsHistorico.ResetBindings(false);
        }

    }
}
