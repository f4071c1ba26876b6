/*
 * Builds a Windows Forms screen that preselects the logged-in emitter as the branch, shows which
 * note environment is active, and opens the FConfigAgendaConsultaMDe dialog for the branch chosen
 * in the history tab. Three 5-second timers each poll the newest row of one table (MDeConsultaNFe,
 * MDeEvento or MDeDownloadNFe). On each tick the timer rereads that row from the database and
 * shows its status text. Once the row carries a positive cStat, the timer turns itself off and
 * calls consultarNotas. All three timers share the single ZalroLixEntities context in modelo. The
 * Disposed handler stops every timer before that context and both binding sources are disposed.
 */
using BancoDados;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{

	public partial class ucConsMDe : UserControl
	{
		/// <summary>
		/// Polling timers, one per table. Each is created disabled in the constructor, so polling
		/// starts only when its Enabled is set to true, and each disables itself once its row is
		/// answered.
		/// </summary>
		private Timer tmStatusConsulta;
		private Timer tmStatusEvento;
		private Timer tmStatusDownload;
		private PanelControl panelControl1;
		private SimpleButton btnPesquisar;
		private tbSelecao tbFilial;
		private LabelControl labelControl1;
		private PanelControl panelControl2;
		private SimpleButton btnNaoRealizado;
		private SimpleButton btnDesconhecimento;
		private SimpleButton btnConfirmacao;
		private SimpleButton btnCiencia;
		private TryGridControl tryGridControl1;
		private SimpleButton btnDownload;
		private TryNumericUpDown nuNumeroNota;
		private LabelControl labelControl3;
		private GroupControl groupControl1;
		private LabelControl labelControl2;
		private TryDateEdit dtFim;
		private TryDateEdit dtIni;
		private TryGridView gridView1;
		private GroupControl groupControl2;
		private GroupControl groupControl3;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private GridColumn gridColumn3;
		private GridColumn gridColumn4;
		private GridColumn gridColumn5;
		private GridColumn gridColumn6;
		private GridColumn gridColumn7;
		private GridColumn gridColumn8;
		private GridColumn gridColumn9;
		private GridColumn gridColumn10;
		private GridColumn gridColumn11;
		private GridColumn gridColumn12;
		private GroupControl gcStatus;
		private MemoEdit tbStatus;
		private GridView gridView2;
		private GridView gridView3;
		private GridColumn gridColumn13;
		private GridColumn gridColumn14;
		private GridColumn gridColumn15;
		private GridColumn gridColumn16;
		private GridColumn gridColumn17;
		private GridColumn gridColumn18;
		private DefaultToolTipController defaultToolTipController1;
		private GridView gridView4;
		private GridColumn gridColumn19;
		private GridColumn gridColumn20;
		private GridColumn gridColumn21;
		private GridColumn gridColumn22;
		private GridColumn gridColumn25;
		private GridColumn gridColumn26;
		private GridColumn gridColumn23;
		private GridColumn gridColumn24;
		private GridColumn gridColumn27;
		private GridColumn gridColumn28;
		private PanelControl panelControl3;
		private Label lbAmbiente;
		private GridView gridView5;
		private GridColumn gridColumn29;
		private GridColumn gridColumn30;
		private GridColumn gridColumn31;
		private GridColumn gridColumn32;
		private GridColumn gridColumn33;
		private SimpleButton btnSalvarXML;
		private GridColumn gridColumn34;
		private GridColumn gridColumn35;
		private GridColumn gridColumn36;
		private GridColumn gridColumn37;
		private SimpleButton btnConsultar;
		private SimpleButton btnCancelarConsultas;
		private GroupControl groupControl4;
		private ComboBoxEdit cbePeriodo;
		private LabelControl labelControl4;
		private CheckEdit ceRealizarCienciaAutomaticamente;
		private SeparatorControl separatorControl2;
		private SeparatorControl separatorControl1;
		private CheckEdit ceSaida;
		private CheckEdit ceEntrada;
		private CheckEdit ceCiencia;
		private CheckEdit ceNaoRealizada;
		private CheckEdit ceDesconhecida;
		private CheckEdit ceConfirmada;
		private CheckEdit ceSemManifestacao;
		private CheckEdit ceTodas;
		private CheckEdit ceHomologacao;
		private CheckEdit ceProducao;
		private XtraTabControl xtraTabControl1;
		private XtraTabPage xtraTabPage1;
		private XtraTabPage xtraTabPage2;
		private TryLayoutControl tryLayoutControl1;
		private TryGridControl gcConsultas;
		private TryGridView gvConsultas;
		private SimpleButton btnPesquisarHistorico;
		private tbSelecao2 tbFilialHistorico;
		private LayoutControlGroup Root;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private SpinEdit seLimiteConsulta;
		private LayoutControlItem layoutControlItem2;
		private GridColumn gridColumn38;
		private GridColumn gridColumn39;
		private GridColumn gridColumn40;
		private GridColumn gridColumn41;
		private GridColumn gridColumn42;
		private GridColumn gridColumn43;
		private GridColumn gridColumn44;
		private GridColumn gridColumn45;
		private GridColumn gridColumn46;
		private GridColumn gridColumn47;
		private EmptySpaceItem emptySpaceItem1;
		private SimpleButton simpleButton1;
		private DropDownButton dropDownButton1;
		private BarManager barManager1;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private Bar bar1;
		private PopupMenu popupMenu1;
		private BarButtonItem barButtonItem2;
		private GridColumn gridColumn48;
		private GridColumn gridColumn49;
		private GridColumn gridColumn50;
		private GridColumn gridColumn51;
		private GridColumn gcLancarNota;
		private RepositoryItemButtonEdit ribeLancarNota;
		private GridColumn gridColumn52;
		private CheckEdit ceRealizarConfirmacaoAutomaticamente;
		private BarButtonItem barButtonItem1;
		private PopupMenu popupMenu2;
		private SimpleButton btnHorariosConsulta;
		private LayoutControlItem layoutControlItem3;
		private EmptySpaceItem emptySpaceItem2;

		public ucConsMDe(bool apenasSemManifestacao = false)
		{
			this.InitializeComponent();
			// The handler is attached here, so timer shutdown and disposal of modelo and the
			// binding sources happen whenever the control is disposed.
			this.Disposed += this.UcConsMDe_Disposed;
			this.tmStatusConsulta = new Timer();
			this.tmStatusConsulta.Tick += this.tmStatusConsulta_Tick;
			// 5000 ms, so a pending row is reread from the database every five seconds until it is
			// answered.
			this.tmStatusConsulta.Interval = 5000;
			this.tmStatusConsulta.Enabled = false;
			this.tmStatusEvento = new Timer();
			this.tmStatusEvento.Tick += this.tmStatusEvento_Tick;
			this.tmStatusEvento.Interval = 5000;
			this.tmStatusEvento.Enabled = false;
			this.tmStatusDownload = new Timer();
			this.tmStatusDownload.Tick += this.tmStatusDownload_Tick;
			this.tmStatusDownload.Interval = 5000;
			this.tmStatusDownload.Enabled = false;
			// With no logged-in emitter, both branch selectors stay empty, and the history button
			// then asks the user to select a branch.
			bool temEmitenteLogado = BancoDados.ConfiguracaoOperador.EmitenteLogado != null;
			if (temEmitenteLogado)
			{
				tbFilial.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();
				// Only the main selector gets retornarSelecao; the history selector receives just
				// its code.
				tbFilial.retornarSelecao(true);
				tbFilialHistorico.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();
			}
			// Picks the seventh entry of the period combo as the starting period.
			cbePeriodo.SelectedIndex = 6;

			// When the caller passes true, the "sem manifestação" filter starts checked; otherwise
			// the designer's checkbox states are left as they are.
			if (apenasSemManifestacao)
			{
				ceSemManifestacao.Checked = true;
			}

			nuNumeroNota.Minimum = 0;
			int ind_ambientenf = Funcoes.indAmbienteNotaFiscal();
			// Only 1 and 2 change the label: 1 shows production in green, 2 shows homologation in
			// red, and any other value leaves the designer text unchanged.
			if (ind_ambientenf == 1)
			{
				lbAmbiente.Text = "Ambiente ativo: Produção";
				lbAmbiente.ForeColor = Color.Green;
			}
			else if (ind_ambientenf == 2)
			{
				lbAmbiente.Text = "Ambiente ativo: Homologação";
				lbAmbiente.ForeColor = Color.Red;
			}
		}

		private void btnHorariosConsulta_Click(object sender, EventArgs e)
		{
			bool filialVazia = tbFilialHistorico.Vazio();
			if (filialVazia)
			{
				MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				tbFilialHistorico.Focus();
			}
			else
			{
				// Reached only when the history selector is not empty, so CodigoSelecao is parsed
				// as the branch id passed to the dialog.
				int idFilial = int.Parse(tbFilialHistorico.CodigoSelecao);
				// The using block disposes the modal dialog as soon as ShowDialog returns.
				using (FConfigAgendaConsultaMDe fconfigAgendaConsultaMDe = new FConfigAgendaConsultaMDe(idFilial))
				{
					fconfigAgendaConsultaMDe.ShowDialog(this);
				}
			}
		}

		private void UcConsMDe_Disposed(object sender, EventArgs e)
		{
			// Each timer is stopped and unhooked before modelo is disposed, so no tick can run a
			// query against a disposed context.
			this.tmStatusConsulta.Stop();
			this.tmStatusConsulta.Tick -= this.tmStatusConsulta_Tick;
			this.tmStatusEvento.Stop();
			this.tmStatusEvento.Tick -= this.tmStatusEvento_Tick;
			this.tmStatusDownload.Stop();
			this.tmStatusDownload.Tick -= this.tmStatusDownload_Tick;
			this.modelo.Dispose();
			this.bsNotas.Dispose();
			this.bsConsultas.Dispose();
		}

		private void tmStatusConsulta_Tick(object sender, EventArgs e)
		{
			// The highest id is taken as the most recent query request, and only that row is
			// tracked.
			int ultimoNumeroConsulta = (from c in this.modelo.MDeConsultaNFe
			select c.id).Max();
			this.gcStatus.Visible = true;
			MDeConsultaNFe mdeCons = (from c in this.modelo.MDeConsultaNFe
			where c.id == ultimoNumeroConsulta
			select c).FirstOrDefault<MDeConsultaNFe>();
			// StoreWins overwrites the cached entity with current database values. Without it, the
			// long-lived context would keep returning the xMotivo and cStat values read the first
			// time.
			this.modelo.Refresh(RefreshMode.StoreWins, mdeCons);
			// Until a reason is recorded, the status box shows the row's scheduled time. After
			// that, it shows the reason text itself.
			this.tbStatus.Text = (string.IsNullOrEmpty(mdeCons.xMotivo) ? ("Próxima consulta de notas agendada para " + mdeCons.dataHoraConsultar.ToString() + ". Aguarde...") : mdeCons.xMotivo);
			// A null or zero cStat counts as unanswered, so polling continues. A value such as 100
			// gives 100 > 0, which stops this timer and reloads the notes.
			bool respondido = mdeCons.cStat.GetValueOrDefault() > 0;
			if (respondido)
			{
				// The timer is disabled before consultarNotas runs, so a tick that fires during
				// that call cannot trigger a second reload.
				this.tmStatusConsulta.Enabled = false;
				this.consultarNotas();
			}
		}

		private void tmStatusEvento_Tick(object sender, EventArgs e)
		{
			// Same polling pattern as the query timer, applied to the newest MDeEvento row.
			int ultimoNumeroEvento = (from c in this.modelo.MDeEvento
			select c.id).Max();
			this.gcStatus.Visible = true;
			MDeEvento mdeEnvio = (from c in this.modelo.MDeEvento
			where c.id == ultimoNumeroEvento
			select c).FirstOrDefault<MDeEvento>();
			this.modelo.Refresh(RefreshMode.StoreWins, mdeEnvio);
			// Once answered, both reason fields are joined with " / ", for example "A / B".
			this.tbStatus.Text = (string.IsNullOrEmpty(mdeEnvio.xMotivo) ? "Enviando Evento. Aguarde..." : (mdeEnvio.xMotivo + " / " + mdeEnvio.xMotivoInf));
			bool respondido = mdeEnvio.cStat.GetValueOrDefault() > 0;
			if (respondido)
			{
				this.tmStatusEvento.Enabled = false;
				this.consultarNotas();
			}
		}

		private void tmStatusDownload_Tick(object sender, EventArgs e)
		{
			// Same polling pattern, applied to the newest MDeDownloadNFe row.
			int ultimoNumeroDownload = (from c in this.modelo.MDeDownloadNFe
			select c.id).Max();
			this.gcStatus.Visible = true;
			MDeDownloadNFe downloadeEnvio = (from c in this.modelo.MDeDownloadNFe
			where c.id == ultimoNumeroDownload
			select c).FirstOrDefault<MDeDownloadNFe>();
			this.modelo.Refresh(RefreshMode.StoreWins, downloadeEnvio);
			this.tbStatus.Text = (string.IsNullOrEmpty(downloadeEnvio.xMotivo) ? "Pedido de Download do XML enviado. Aguarde..." : downloadeEnvio.xMotivo);
			bool respondido = downloadeEnvio.cStat.GetValueOrDefault() > 0;
			if (respondido)
			{
				this.tmStatusDownload.Enabled = false;
				this.consultarNotas();
			}
		}

		/// <summary>
		/// A single context instance lives for the whole control and is shared by all three timers.
		/// It is disposed only in UcConsMDe_Disposed.
		/// </summary>
		private ZalroLixEntities modelo = new ZalroLixEntities();
		/// <summary>
		/// Both binding sources are created with the control and disposed together with modelo.
		/// </summary>
		private BindingSource bsNotas = new BindingSource();
		private BindingSource bsConsultas = new BindingSource();
		private bool consultaRealizada = false;
		private bool VerificadoConsultaAtiva = false;
		private IContainer components = null;
	}
}
