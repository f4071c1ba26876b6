/*
 * Lets an operator maintain webhook endpoints for one emitter at a time, send a test call from the
 * editor, and view and requeue notification history. Choosing an emitter in the lookup sets
 * _idEmitente, which every query and save filters on, then reloads both grids and clears the
 * editor. Focusing an endpoint row copies the matching cached entity into the editor and sets
 * _idEndpointEdicao. That id decides whether Salvar updates or inserts, and whether Excluir has
 * anything to delete. Saves, deletes and resends each open a short-lived data context, and saves
 * and deletes then invalidate the webhook service cache and reload the endpoint grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using BancoDados;
using Componentes.Controles.Geral;

namespace Cadastros
{
    /// <summary>
    /// Cadastro de Webhooks por emitente/filial: gerencia endpoints
    /// (URL, headers, HMAC, filtros por doc/evento), faz teste envio e
    /// mostra histórico de notificações com reenvio.
    /// </summary>
    public class ucCadWebhook : System.Windows.Forms.UserControl
    {
        #region Campos

        /// <summary>
        /// Selected emitter id, 0 until the lookup first gets an int value. While it is 0 or less,
        /// Salvar refuses to run and CarregarHistorico returns without loading.
        /// </summary>
        private int _idEmitente;
        /// <summary>
        /// Id of the endpoint shown in the editor, where 0 means a new, unsaved endpoint.
        /// LimparEditor resets it to 0, CarregarEndpointSelecionado and a successful save set it,
        /// and Excluir needs it above 0.
        /// </summary>
        private int _idEndpointEdicao;
        /// <summary>
        /// Full entities for the current emitter as of the last CarregarEndpoints, replaced as a
        /// whole on each reload. Saves never write through these objects; they reload the row by id
        /// in a fresh context.
        /// </summary>
        private List<WebhookEndpoint> _endpoints = new List<WebhookEndpoint>();

        private IContainer components = null;

        private PanelControl pnlTopo;
        private LabelControl lblEmitente;
        private LookUpEdit lueEmitente;
        private XtraTabControl tabPrincipal;
        private XtraTabPage tabEndpoints;
        private XtraTabPage tabHistorico;
        private PanelControl pnlEsq;
        private GridControl gridEndpoints;
        private GridView gridViewEndpoints;
        private PanelControl pnlBotoesGrid;
        private SimpleButton btnNovo;
        private SimpleButton btnExcluir;
        private PanelControl pnlDir;
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup rootGroup;
        private TextEdit teDescricao;
        private TextEdit teUrl;
        private ComboBoxEdit cbMetodo;
        private ComboBoxEdit cbNivel;
        private CheckedComboBoxEdit cbDocs;
        private CheckedComboBoxEdit cbEventos;
        private MemoEdit meHeaders;
        private CheckEdit chkHmac;
        private TextEdit teHmacSecret;
        private SpinEdit seTimeout;
        private SpinEdit seTentativas;
        private CheckEdit chkAtivo;
        private LayoutControlItem lciDescricao;
        private LayoutControlItem lciUrl;
        private LayoutControlItem lciMetodo;
        private LayoutControlItem lciNivel;
        private LayoutControlItem lciDocs;
        private LayoutControlItem lciEventos;
        private LayoutControlItem lciHeaders;
        private LayoutControlItem lciHmac;
        private LayoutControlItem lciHmacSecret;
        private LayoutControlItem lciTimeout;
        private LayoutControlItem lciTentativas;
        private LayoutControlItem lciAtivo;
        private EmptySpaceItem emptySpaceItem1;
        private PanelControl pnlBotoesEditor;
        private SimpleButton btnSalvar;
        private SimpleButton btnTestar;
        private PanelControl pnlTopoHist;
        private LabelControl lblFiltro;
        private ComboBoxEdit cbFiltroStatus;
        private SimpleButton btnAtualizar;
        private SimpleButton btnReenviar;
        private GridControl gridHist;
        private GridView gridViewHist;

        #endregion

        #region Construtor

        /// <summary>
        /// Parameterless constructor for the designer; with id 0 the first emitter in name order is
        /// selected.
        /// </summary>
        public ucCadWebhook()
            : this(0)
        { }

        /// <summary>
        /// A matching idEmitente preselects that emitter; 0 or an id not in the list falls back to
        /// the first emitter by name.
        /// </summary>
        public ucCadWebhook(int idEmitente)
        {
            // Must run first, because it creates every control the following lines set and
            // attaches all event handlers.
            InitializeComponent();

            cbMetodo.EditValue = "POST";
            cbNivel.SelectedIndex = 0;
            cbFiltroStatus.SelectedIndex = 0;

            // Runs last because setting the lookup value raises EditValueChanged, which loads the
            // grids and needs the editors to hold their defaults already.
            CarregarEmitentes(idEmitente);
        }

        #endregion

        #region Eventos Principais

        /// <summary>
        /// Wired to the lookup in InitializeComponent, and also reached when CarregarEmitentes sets
        /// the initial value.
        /// </summary>
        private void lueEmitente_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores null and non-int values, e.g. when the lookup is cleared, so _idEmitente
            // keeps its last valid value.
            if (lueEmitente.EditValue == null || !(lueEmitente.EditValue is int))
                return;

            // The cast comes after the type check above, so only an int value reaches it.
            _idEmitente = (int)lueEmitente.EditValue;

            // Endpoints and history reload for the new emitter, then the editor is cleared so a
            // half-edited endpoint from the previous emitter cannot be saved under this one.
            CarregarEndpoints();
            // History is loaded with whatever status filter index the combo holds at this moment.
            CarregarHistorico();
            LimparEditor();
        }

        /// <summary>
        /// Each focus change overwrites every editor field with the focused endpoint, so unsaved
        /// edits to the previous one are lost.
        /// </summary>
        private void gridViewEndpoints_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            CarregarEndpointSelecionado();
        }

        /// <summary>
        /// Only clears the editor and zeroes _idEndpointEdicao. The grid focus stays where it was,
        /// and refocusing the same row does not refill the editor.
        /// </summary>
        private void btnNovo_Click(object sender, EventArgs e)
        {
            LimparEditor();
        }

        /// <summary>
        /// The only way to apply a new status filter choice, because the filter combo has no change
        /// handler of its own.
        /// </summary>
        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            CarregarHistorico();
        }

        #endregion

        #region Carregamento

        /// <summary>
        /// Binds the lookup to an id/name list ordered by razaosocial, then picks the initial
        /// value, and that assignment drives the first endpoint and history load. If the query
        /// fails, only a message is shown and no emitter is selected, so both grids stay empty.
        /// </summary>
        private void CarregarEmitentes(int idEmitenteInicial)
        {
            try
            {
                List<EmitenteItem> itens;

                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // Only id and name are pulled from the database. The EmitenteItem projection
                    // happens in memory after the first ToList.
                    itens = ctx.emitente
                               .OrderBy(em => em.razaosocial)
                               .Select(em => new { em.id, em.razaosocial })
                               .ToList()
                               .Select(x => new EmitenteItem { Id = x.id, Nome = x.razaosocial })
                               .ToList();
                }

                // Example: with emitters 7 and 3 in that name order, passing 3 selects 3, while
                // passing 0 or 9 selects 7.
                lueEmitente.Properties.DataSource = itens;

                // Falls back to the first emitter when the requested id is 0 or not in the list.
                // An empty list leaves nothing selected.
                if (idEmitenteInicial > 0 && itens.Any(em => em.Id == idEmitenteInicial))
                    lueEmitente.EditValue = idEmitenteInicial;
                else if (itens.Count > 0)
                    lueEmitente.EditValue = itens[0].Id;
            }
            catch (Exception ex)
            {
                // Only the outer exception message is shown here, unlike the save handler, which
                // also appends the inner one.
                XtraMessageBox.Show("Erro ao carregar emitentes: " + ex.Message);
            }
        }

        /// <summary>
        /// Reloads _endpoints and the endpoint grid for _idEmitente. If the query throws, neither
        /// assignment runs, so the previous list and grid stay as they were.
        /// </summary>
        private void CarregarEndpoints()
        {
            try
            {
                List<EndpointRow> grid;

                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // Keeps the full entities, while the grid is bound to EndpointRow projections;
                    // CarregarEndpointSelecionado looks rows up here by Id.
                    _endpoints = ctx.WebhookEndpoint.Where(e => e.idEmitente == _idEmitente).ToList();
                }

                // The grid rows carry only five columns; the editor reads the other fields from
                // the cached entity that has the same Id.
                grid = _endpoints.Select(e => new EndpointRow
                {
                    Id = e.id,
                    Descricao = e.descricao,
                    Url = e.url,
                    Metodo = e.metodoHttp,
                    Ativo = e.idnAtivo
                }).ToList();

                gridEndpoints.DataSource = grid;
                // Columns are regenerated on each load, so the caption and visibility tweaks below
                // must be repeated after every PopulateColumns.
                gridViewEndpoints.PopulateColumns();

                // The null checks cover a column that PopulateColumns did not create. Hiding Id
                // only affects the display, and the row object still carries it for lookups.
                if (gridViewEndpoints.Columns["Id"] != null) gridViewEndpoints.Columns["Id"].Visible = false;
                if (gridViewEndpoints.Columns["Descricao"] != null) gridViewEndpoints.Columns["Descricao"].Caption = "Descrição";
                if (gridViewEndpoints.Columns["Metodo"] != null) gridViewEndpoints.Columns["Metodo"].Caption = "Método";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao carregar endpoints: " + ex.Message);
            }
        }

        /// <summary>
        /// Fills the editor from the focused row. With no focused row, or an id no longer in
        /// _endpoints, it returns without touching the editor, so the previous values and
        /// _idEndpointEdicao remain.
        /// </summary>
        private void CarregarEndpointSelecionado()
        {
            EndpointRow row = gridViewEndpoints.GetFocusedRow() as EndpointRow;
            if (row == null) return;

            // Reads from the list cached by CarregarEndpoints rather than the database, so the
            // editor shows the state as of the last reload.
            WebhookEndpoint ep = _endpoints.FirstOrDefault(x => x.id == row.Id);
            if (ep == null) return;

            // Setting this makes the next Salvar update this endpoint rather than insert a new
            // one.
            _idEndpointEdicao = ep.id;
            teDescricao.Text = ep.descricao;
            teUrl.Text = ep.url;
            // Blank methods show as POST and others are upper-cased to match the combo items, so
            // lower-case stored values still display.
            cbMetodo.EditValue = string.IsNullOrWhiteSpace(ep.metodoHttp) ? "POST" : ep.metodoHttp.ToUpperInvariant();
            // Any stored level other than 1 shows as "Resumido".
            cbNivel.SelectedIndex = ep.nivelDetalhe == 1 ? 1 : 0;

            // Each stored flag maps to one item by value. Example: idnDocCTe false unchecks "CTe"
            // and leaves the other items as their own flags say.
            MarcarItem(cbDocs, "NFe", ep.idnDocNFe);
            MarcarItem(cbDocs, "NFCe", ep.idnDocNFCe);
            MarcarItem(cbDocs, "CTe", ep.idnDocCTe);
            MarcarItem(cbDocs, "CTeOS", ep.idnDocCTeOS);
            MarcarItem(cbDocs, "MDFe", ep.idnDocMDFe);

            MarcarItem(cbEventos, "Autorizacao", ep.idnEvtAutorizacao);
            MarcarItem(cbEventos, "Cancelamento", ep.idnEvtCancelamento);
            MarcarItem(cbEventos, "Encerramento", ep.idnEvtEncerramento);

            meHeaders.Text = ep.headersJson;
            // The HMAC flag and the secret load independently, so a stored secret can appear while
            // signing is switched off.
            chkHmac.Checked = ep.idnAssinarHmac;
            teHmacSecret.Text = ep.hmacSecret;
            seTimeout.EditValue = ep.timeoutSegundos;
            seTentativas.EditValue = ep.tentativasMax;
            chkAtivo.Checked = ep.idnAtivo;
        }

        /// <summary>
        /// Puts the editor in new-endpoint mode. Zeroing _idEndpointEdicao makes the next Salvar
        /// insert and makes Excluir refuse. A new endpoint starts subscribed to every document type
        /// and event.
        /// </summary>
        private void LimparEditor()
        {
            _idEndpointEdicao = 0;
            teDescricao.Text = string.Empty;
            teUrl.Text = string.Empty;
            cbMetodo.EditValue = "POST";
            cbNivel.SelectedIndex = 0;

            MarcarItem(cbDocs, "NFe", true);
            MarcarItem(cbDocs, "NFCe", true);
            MarcarItem(cbDocs, "CTe", true);
            MarcarItem(cbDocs, "CTeOS", true);
            MarcarItem(cbDocs, "MDFe", true);

            MarcarItem(cbEventos, "Autorizacao", true);
            MarcarItem(cbEventos, "Cancelamento", true);
            MarcarItem(cbEventos, "Encerramento", true);

            meHeaders.Text = string.Empty;
            chkHmac.Checked = false;
            teHmacSecret.Text = string.Empty;
            // These equal the spin editors' designer EditValue, so a freshly built control and a
            // cleared editor start with the same values.
            seTimeout.EditValue = 30;
            seTentativas.EditValue = 5;
            chkAtivo.Checked = true;
        }

        #endregion

        #region Salvar / Excluir

        /// <summary>
        /// Validates the input, then inserts or updates one endpoint in its own context. Fields are
        /// written before SaveChanges, and _idEndpointEdicao is set from the entity only
        /// afterwards, so after the first save of a new endpoint later saves become updates.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Stops endpoints from being stored under an emitter id of 0 when no emitter was ever
            // selected.
            if (_idEmitente <= 0)
            {
                XtraMessageBox.Show("Selecione um emitente.");
                return;
            }

            // The URL is the only required field; the description may be empty.
            if (string.IsNullOrWhiteSpace(teUrl.Text))
            {
                XtraMessageBox.Show("Informe a URL do endpoint.");
                teUrl.Focus();
                return;
            }

            try
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    WebhookEndpoint ep;

                    if (_idEndpointEdicao > 0)
                    {
                        // The row is fetched again in this context, so the update targets the
                        // current database row rather than the cached _endpoints entity.
                        ep = ctx.WebhookEndpoint.FirstOrDefault(x => x.id == _idEndpointEdicao);
                    }
                    else
                    {
                        // dataCadastro is set only on insert, so edits keep the original creation
                        // time.
                        ep = new WebhookEndpoint { dataCadastro = DateTime.Now };
                        // Once added, the entity is tracked by the context, so the values assigned
                        // below are inserted together on SaveChanges.
                        ctx.AddToWebhookEndpoint(ep);
                    }

                    // When editing, the row may have been deleted elsewhere since the list was
                    // loaded. The save then returns quietly with no message and no list reload.
                    if (ep == null) return;

                    // Assigned on every save, including updates, so the endpoint always ends up
                    // under the emitter selected in the lookup.
                    ep.idEmitente = _idEmitente;
                    ep.descricao = teDescricao.Text;
                    // Only the URL is trimmed; the description is stored exactly as typed.
                    ep.url = teUrl.Text.Trim();
                    // Example: an EditValue of "GET" stores "GET", and a null EditValue stores
                    // "POST".
                    ep.metodoHttp = (cbMetodo.EditValue ?? "POST").ToString();
                    // Only index 1 ("Completo") is stored as 1; any other index is stored as 0.
                    ep.nivelDetalhe = (byte)(cbNivel.SelectedIndex == 1 ? 1 : 0);
                    // Blank headers and a blank secret are stored as null, not as empty strings.
                    ep.headersJson = string.IsNullOrWhiteSpace(meHeaders.Text) ? null : meHeaders.Text;
                    ep.idnAssinarHmac = chkHmac.Checked;
                    ep.hmacSecret = string.IsNullOrWhiteSpace(teHmacSecret.Text) ? null : teHmacSecret.Text;
                    // The spin editors bound these values: timeout 1..600 seconds, attempts 1..20.
                    ep.timeoutSegundos = Convert.ToInt32(seTimeout.Value);
                    ep.tentativasMax = Convert.ToInt32(seTentativas.Value);

                    // Each flag reads its matching checked item. An item missing from the combo
                    // stores false, as described on ItemMarcado.
                    ep.idnDocNFe = ItemMarcado(cbDocs, "NFe");
                    ep.idnDocNFCe = ItemMarcado(cbDocs, "NFCe");
                    ep.idnDocCTe = ItemMarcado(cbDocs, "CTe");
                    ep.idnDocCTeOS = ItemMarcado(cbDocs, "CTeOS");
                    ep.idnDocMDFe = ItemMarcado(cbDocs, "MDFe");

                    ep.idnEvtAutorizacao = ItemMarcado(cbEventos, "Autorizacao");
                    ep.idnEvtCancelamento = ItemMarcado(cbEventos, "Cancelamento");
                    ep.idnEvtEncerramento = ItemMarcado(cbEventos, "Encerramento");

                    ep.idnAtivo = chkAtivo.Checked;

                    // Recording the operator is best effort; any failure reading the logged-in
                    // operator is swallowed so it cannot block the save.
                    try
                    {
                        if (ConfiguracaoOperador.OperadorLogado != null)
                            ep.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    }
                    catch { }

                    ctx.SaveChanges();
                    // Keeps the editor on the same endpoint, so pressing Salvar again updates this
                    // id instead of inserting a duplicate.
                    _idEndpointEdicao = ep.id;
                }

                // Runs only after SaveChanges commits, so the next cache read sees the saved
                // endpoint. It is skipped when the save throws.
                clWebhook.WebhookService.InvalidarCache();

                // The message box is modal, so the grid reload below happens only after the user
                // closes it.
                XtraMessageBox.Show("Endpoint salvo com sucesso.");
                CarregarEndpoints();
            }
            catch (Exception ex)
            {
                // When present, the inner exception's message is added on a second line, alongside
                // the outer message.
                XtraMessageBox.Show("Erro ao salvar: " + ex.Message + (ex.InnerException != null ? "\n" + ex.InnerException.Message : ""));
            }
        }

        /// <summary>
        /// Deletes the endpoint in _idEndpointEdicao after a Yes confirmation. If the row is
        /// already gone, nothing is deleted, but the cache is still invalidated and the editor and
        /// grid still reset as after a normal delete.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (_idEndpointEdicao <= 0)
            {
                XtraMessageBox.Show("Selecione um endpoint na lista.");
                return;
            }

            // Answering No returns before any database access.
            if (XtraMessageBox.Show("Confirma a exclusão do endpoint?", "Webhooks", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            try
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    WebhookEndpoint ep = ctx.WebhookEndpoint.FirstOrDefault(x => x.id == _idEndpointEdicao);
                    if (ep != null)
                    {
                        ctx.DeleteObject(ep);
                        ctx.SaveChanges();
                    }
                }

                clWebhook.WebhookService.InvalidarCache();

                // Clears the editor before reloading, so _idEndpointEdicao no longer points at the
                // deleted id.
                LimparEditor();
                CarregarEndpoints();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao excluir: " + ex.Message);
            }
        }

        #endregion

        #region Teste

        /// <summary>
        /// async void event handler; the catch below handles failures from the awaited send, so
        /// none escape to the message loop.
        /// </summary>
        private async void btnTestar_Click(object sender, EventArgs e)
        {
            // Only the URL is required for a test. No emitter needs to be selected, and this
            // handler itself writes nothing to the database.
            if (string.IsNullOrWhiteSpace(teUrl.Text))
            {
                XtraMessageBox.Show("Informe a URL do endpoint.");
                return;
            }

            // Fixed sample body with zeroed keys; only dataEvento changes between calls.
            string exemplo = MontarPayloadExemplo();

            try
            {
                // Sends using the values in the editor, not the saved endpoint, so unsaved changes
                // can be tested. The 0 and "TESTE" arguments mark this as a test call rather than
                // a stored notification.
                clWebhook.ResultadoEnvioWebhook r = await clWebhook.WebhookDispatcher.EnviarHttp(
                    teUrl.Text.Trim(),
                    (cbMetodo.EditValue ?? "POST").ToString(),
                    string.IsNullOrWhiteSpace(meHeaders.Text) ? null : meHeaders.Text,
                    chkHmac.Checked,
                    teHmacSecret.Text,
                    Convert.ToInt32(seTimeout.Value),
                    exemplo,
                    0,
                    "TESTE");

                // Example: HTTP 200 with a 1500-char body shows "Sucesso! HTTP 200" and the first
                // 1000 chars plus "...". Success or failure comes from r.Sucesso as set by the
                // dispatcher, not from a check here.
                string msg = r.Sucesso
                    ? "Sucesso! HTTP " + r.HttpStatus + "\n\nResposta:\n" + Resumir(r.Corpo)
                    : "Falha. HTTP " + r.HttpStatus + "\n\nErro: " + r.Erro + "\n\nResposta:\n" + Resumir(r.Corpo);

                XtraMessageBox.Show(msg, "Teste de webhook");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro no teste: " + ex.Message);
            }
        }

        #endregion

        #region Histórico

        /// <summary>
        /// Fills the history grid for _idEmitente using the status filter combo. With no emitter
        /// selected it returns without touching the grid, which keeps whatever it showed before.
        /// </summary>
        private void CarregarHistorico()
        {
            if (_idEmitente <= 0) return;

            try
            {
                byte? filtro = null;
                switch (cbFiltroStatus.SelectedIndex)
                {
                    case 1: filtro = 0; break;
                    case 2: filtro = 1; break;
                    case 3: filtro = 2; break;
                    case 4: filtro = 3; break;
                }

                List<HistoricoRow> linhas;

                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // The query is composed step by step and runs only at the first ToList, so the
                    // emitter filter, status filter, ordering and the 500 limit are all applied by
                    // the database.
                    var q = ctx.WebhookNotificacao.Where(n => n.idEmitente == _idEmitente);
                    if (filtro.HasValue)
                    {
                        // Copying into a local gives the query a plain byte to compare with
                        // instead of a nullable field.
                        byte filtroLocal = filtro.Value;
                        q = q.Where(n => n.status == filtroLocal);
                    }

                    // Newest 500 rows by id, filtered in the database; ToList runs the query
                    // before NomeStatus maps the status, since that method cannot be translated to
                    // SQL.
                    linhas = q.OrderByDescending(n => n.id)
                              .Take(500)
                              .ToList()
                              .Select(n => new HistoricoRow
                              {
                                  Id = n.id,
                                  Documento = n.tipoDocumento,
                                  Evento = n.tipoEvento,
                                  Chave = n.chaveAcesso,
                                  Status = NomeStatus(n.status),
                                  Tentativas = n.tentativas,
                                  HttpRetorno = n.httpStatusRetorno,
                                  DataCriacao = n.dataCriacao,
                                  DataEnvio = n.dataEnvioSucesso,
                                  UltimoErro = n.ultimoErro
                              })
                              .ToList();
                }

                // Same pattern as the endpoint grid: PopulateColumns rebuilds the columns, so the
                // hiding and captions below are reapplied on each load.
                gridHist.DataSource = linhas;
                gridViewHist.PopulateColumns();

                if (gridViewHist.Columns["Id"] != null) gridViewHist.Columns["Id"].Visible = false;
                if (gridViewHist.Columns["HttpRetorno"] != null) gridViewHist.Columns["HttpRetorno"].Caption = "HTTP";
                if (gridViewHist.Columns["DataCriacao"] != null) gridViewHist.Columns["DataCriacao"].Caption = "Criação";
                if (gridViewHist.Columns["DataEnvio"] != null) gridViewHist.Columns["DataEnvio"].Caption = "Envio";
                if (gridViewHist.Columns["UltimoErro"] != null) gridViewHist.Columns["UltimoErro"].Caption = "Último erro";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao carregar histórico: " + ex.Message);
            }
        }

        /// <summary>
        /// Requeues the focused notification, starts one background dispatch pass, then reloads the
        /// history grid.
        /// </summary>
        private void btnReenviar_Click(object sender, EventArgs e)
        {
            // The grid row may be older than the database state, so the notification is reloaded
            // by id rather than taken from the row values.
            HistoricoRow row = gridViewHist.GetFocusedRow() as HistoricoRow;
            if (row == null)
            {
                XtraMessageBox.Show("Selecione uma notificação.");
                return;
            }

            try
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    WebhookNotificacao n = ctx.WebhookNotificacao.FirstOrDefault(x => x.id == row.Id);
                    // If the notification was deleted in the meantime, it is skipped quietly, yet
                    // the dispatch still starts and the success message still shows.
                    if (n != null)
                    {
                        // Resetting status to 0, tentativas to 0 and proximaTentativa to now puts
                        // the notification back in the pending queue as if it were new, so it gets
                        // the full retry budget again.
                        n.status = 0;
                        n.proximaTentativa = DateTime.Now;
                        n.tentativas = 0;
                        ctx.SaveChanges();
                    }
                }

                // Starts processing the pending queue without waiting on it, so the grid reloaded
                // below may still show the row as pending. An exception inside this task never
                // reaches the catch here.
                Task.Run(() => clWebhook.WebhookDispatcher.ProcessarPendentes(100));

                XtraMessageBox.Show("Reenvio agendado. Atualize em alguns instantes.");
                CarregarHistorico();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao reenviar: " + ex.Message);
            }
        }

        /// <summary>
        /// Unknown codes show as the bare number, so new statuses still display.
        /// </summary>
        private static string NomeStatus(byte status)
        {
            // Codes 0 to 3 line up with filter indexes 1 to 4 in CarregarHistorico. Example:
            // status 1 shows "Enviado", and status 7 shows "7".
            switch (status)
            {
                case 0: return "Pendente";
                case 1: return "Enviado";
                case 2: return "Falhou";
                case 3: return "Descartado";
                default: return status.ToString();
            }
        }

        #endregion

        #region Utilitários

        /// <summary>
        /// Trims long response bodies for the message box; a 1500-char body shows the first 1000
        /// chars plus "...", and null or empty shows "(vazio)".
        /// </summary>
        private static string Resumir(string texto)
        {
            if (string.IsNullOrEmpty(texto)) return "(vazio)";
            // At the boundary, a body of exactly 1000 chars is returned whole, while 1001 chars
            // becomes the first 1000 plus "..." for 1003 in total.
            return texto.Length <= 1000 ? texto : texto.Substring(0, 1000) + "...";
        }

        /// <summary>
        /// Matching is case-insensitive on the item value. An item that is not found counts as
        /// unchecked, so a renamed item quietly saves false.
        /// </summary>
        private static bool ItemMarcado(CheckedComboBoxEdit cb, string valor)
        {
            // Returns on the first match, so with duplicate values only the first item's state
            // counts, while MarcarItem sets every duplicate.
            foreach (CheckedListBoxItem item in cb.Properties.Items)
            {
                object v = item.Value;
                // Convert.ToString turns a null item value into an empty string, so such an item
                // never matches a non-empty name.
                if (string.Equals(Convert.ToString(v), valor, StringComparison.OrdinalIgnoreCase))
                {
                    // An indeterminate item counts as unchecked, because only CheckState.Checked
                    // returns true.
                    return item.CheckState == CheckState.Checked;
                }
            }
            return false;
        }

        /// <summary>
        /// Sets every item that matches, not only the first. An unknown value changes nothing.
        /// </summary>
        private static void MarcarItem(CheckedComboBoxEdit cb, string valor, bool marcado)
        {
            foreach (CheckedListBoxItem item in cb.Properties.Items)
            {
                object v = item.Value;
                if (string.Equals(Convert.ToString(v), valor, StringComparison.OrdinalIgnoreCase))
                {
                    item.CheckState = marcado ? CheckState.Checked : CheckState.Unchecked;
                }
            }
        }

        /// <summary>
        /// Builds the test body by concatenating a JSON string, with no escaping step. Only
        /// dataEvento varies: local time with its UTC offset in the yyyy-MM-ddTHH:mm:sszzz format.
        /// Its evento value "TESTE" matches the event name the test handler passes to EnviarHttp.
        /// </summary>
        private string MontarPayloadExemplo()
        {
            return "{"
                 + "\"versaoPayload\":\"1.0\","
                 + "\"evento\":\"TESTE\","
                 + "\"tipoDocumento\":\"NFe\","
                 + "\"ambiente\":\"homologacao\","
                 + "\"dataEvento\":\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "\","
                 + "\"documento\":{\"id\":0,\"modelo\":\"55\",\"serie\":\"1\",\"numero\":1,\"chaveAcesso\":\"00000000000000000000000000000000000000000000\",\"protocolo\":\"000000000000000\",\"cStat\":100,\"motivo\":\"Teste de webhook\"},"
                 + "\"emitente\":{\"cnpj\":\"00000000000000\",\"razaoSocial\":\"EMITENTE TESTE\"}"
                 + "}";
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the components container when it is set. base.Dispose disposes the child
        /// controls held in the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole UI and attaches the handlers for the emitter lookup, the endpoint grid
        /// focus and the six buttons; the status filter combo gets no handler. Each BeginInit or
        /// SuspendLayout near the top pairs with an EndInit or ResumeLayout at the end, so a
        /// control added here needs matching calls on both sides.
        /// </summary>
        private void InitializeComponent()
        {
            pnlTopo = new PanelControl();
            lueEmitente = new LookUpEdit();
            lblEmitente = new LabelControl();
            tabPrincipal = new XtraTabControl();
            tabEndpoints = new XtraTabPage();
            pnlDir = new PanelControl();
            tryLayoutControl1 = new TryLayoutControl();
            teDescricao = new TextEdit();
            teUrl = new TextEdit();
            cbMetodo = new ComboBoxEdit();
            cbNivel = new ComboBoxEdit();
            cbDocs = new CheckedComboBoxEdit();
            cbEventos = new CheckedComboBoxEdit();
            meHeaders = new MemoEdit();
            chkHmac = new CheckEdit();
            teHmacSecret = new TextEdit();
            seTimeout = new SpinEdit();
            seTentativas = new SpinEdit();
            chkAtivo = new CheckEdit();
            rootGroup = new LayoutControlGroup();
            lciDescricao = new LayoutControlItem();
            lciUrl = new LayoutControlItem();
            lciMetodo = new LayoutControlItem();
            lciNivel = new LayoutControlItem();
            lciDocs = new LayoutControlItem();
            lciEventos = new LayoutControlItem();
            lciHeaders = new LayoutControlItem();
            lciHmac = new LayoutControlItem();
            lciHmacSecret = new LayoutControlItem();
            lciTimeout = new LayoutControlItem();
            lciTentativas = new LayoutControlItem();
            lciAtivo = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            pnlBotoesEditor = new PanelControl();
            btnSalvar = new SimpleButton();
            btnTestar = new SimpleButton();
            pnlEsq = new PanelControl();
            gridEndpoints = new GridControl();
            gridViewEndpoints = new GridView();
            pnlBotoesGrid = new PanelControl();
            btnNovo = new SimpleButton();
            btnExcluir = new SimpleButton();
            tabHistorico = new XtraTabPage();
            gridHist = new GridControl();
            gridViewHist = new GridView();
            pnlTopoHist = new PanelControl();
            lblFiltro = new LabelControl();
            cbFiltroStatus = new ComboBoxEdit();
            btnAtualizar = new SimpleButton();
            btnReenviar = new SimpleButton();
            ((ISupportInitialize)pnlTopo).BeginInit();
            pnlTopo.SuspendLayout();
            ((ISupportInitialize)lueEmitente.Properties).BeginInit();
            ((ISupportInitialize)tabPrincipal).BeginInit();
            tabPrincipal.SuspendLayout();
            tabEndpoints.SuspendLayout();
            ((ISupportInitialize)pnlDir).BeginInit();
            pnlDir.SuspendLayout();
            ((ISupportInitialize)tryLayoutControl1).BeginInit();
            tryLayoutControl1.SuspendLayout();
            ((ISupportInitialize)teDescricao.Properties).BeginInit();
            ((ISupportInitialize)teUrl.Properties).BeginInit();
            ((ISupportInitialize)cbMetodo.Properties).BeginInit();
            ((ISupportInitialize)cbNivel.Properties).BeginInit();
            ((ISupportInitialize)cbDocs.Properties).BeginInit();
            ((ISupportInitialize)cbEventos.Properties).BeginInit();
            ((ISupportInitialize)meHeaders.Properties).BeginInit();
            ((ISupportInitialize)chkHmac.Properties).BeginInit();
            ((ISupportInitialize)teHmacSecret.Properties).BeginInit();
            ((ISupportInitialize)seTimeout.Properties).BeginInit();
            ((ISupportInitialize)seTentativas.Properties).BeginInit();
            ((ISupportInitialize)chkAtivo.Properties).BeginInit();
            ((ISupportInitialize)rootGroup).BeginInit();
            ((ISupportInitialize)lciDescricao).BeginInit();
            ((ISupportInitialize)lciUrl).BeginInit();
            ((ISupportInitialize)lciMetodo).BeginInit();
            ((ISupportInitialize)lciNivel).BeginInit();
            ((ISupportInitialize)lciDocs).BeginInit();
            ((ISupportInitialize)lciEventos).BeginInit();
            ((ISupportInitialize)lciHeaders).BeginInit();
            ((ISupportInitialize)lciHmac).BeginInit();
            ((ISupportInitialize)lciHmacSecret).BeginInit();
            ((ISupportInitialize)lciTimeout).BeginInit();
            ((ISupportInitialize)lciTentativas).BeginInit();
            ((ISupportInitialize)lciAtivo).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)pnlBotoesEditor).BeginInit();
            pnlBotoesEditor.SuspendLayout();
            ((ISupportInitialize)pnlEsq).BeginInit();
            pnlEsq.SuspendLayout();
            ((ISupportInitialize)gridEndpoints).BeginInit();
            ((ISupportInitialize)gridViewEndpoints).BeginInit();
            ((ISupportInitialize)pnlBotoesGrid).BeginInit();
            pnlBotoesGrid.SuspendLayout();
            tabHistorico.SuspendLayout();
            ((ISupportInitialize)gridHist).BeginInit();
            ((ISupportInitialize)gridViewHist).BeginInit();
            ((ISupportInitialize)pnlTopoHist).BeginInit();
            pnlTopoHist.SuspendLayout();
            ((ISupportInitialize)cbFiltroStatus.Properties).BeginInit();
            SuspendLayout();
            // 
            // pnlTopo
            // 
            pnlTopo.Controls.Add(lueEmitente);
            pnlTopo.Controls.Add(lblEmitente);
            pnlTopo.Dock = DockStyle.Top;
            pnlTopo.Location = new Point(0, 0);
            pnlTopo.Name = "pnlTopo";
            pnlTopo.Size = new Size(1040, 44);
            pnlTopo.TabIndex = 0;
            // 
            // lblEmitente
            // 
            lblEmitente.AutoSizeMode = LabelAutoSizeMode.None;
            lblEmitente.Location = new Point(12, 16);
            lblEmitente.Name = "lblEmitente";
            lblEmitente.Size = new Size(95, 13);
            lblEmitente.TabIndex = 0;
            lblEmitente.Text = "Emitente/Filial:";
            // 
            // lueEmitente
            // 
            lueEmitente.Location = new Point(108, 12);
            lueEmitente.Name = "lueEmitente";
            lueEmitente.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueEmitente.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Nome", "Emitente") });
            lueEmitente.Properties.DisplayMember = "Nome";
            lueEmitente.Properties.NullText = "[Selecione o emitente]";
            lueEmitente.Properties.ValueMember = "Id";
            lueEmitente.Size = new Size(440, 20);
            lueEmitente.TabIndex = 1;
            lueEmitente.EditValueChanged += new EventHandler(lueEmitente_EditValueChanged);
            // 
            // tabPrincipal
            // 
            tabPrincipal.Dock = DockStyle.Fill;
            tabPrincipal.Location = new Point(0, 44);
            tabPrincipal.Name = "tabPrincipal";
            tabPrincipal.Size = new Size(1040, 596);
            tabPrincipal.TabIndex = 1;
            tabPrincipal.TabPages.AddRange(new XtraTabPage[] { tabEndpoints, tabHistorico });
            // 
            // tabEndpoints
            // 
            tabEndpoints.Controls.Add(pnlDir);
            tabEndpoints.Controls.Add(pnlEsq);
            tabEndpoints.Name = "tabEndpoints";
            tabEndpoints.Size = new Size(1034, 568);
            tabEndpoints.Text = "Endpoints";
            // 
            // pnlDir
            // 
            pnlDir.Controls.Add(tryLayoutControl1);
            pnlDir.Controls.Add(pnlBotoesEditor);
            pnlDir.Dock = DockStyle.Fill;
            pnlDir.Location = new Point(430, 0);
            pnlDir.Name = "pnlDir";
            pnlDir.Size = new Size(604, 568);
            pnlDir.TabIndex = 1;
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.Controls.Add(teDescricao);
            tryLayoutControl1.Controls.Add(teUrl);
            tryLayoutControl1.Controls.Add(cbMetodo);
            tryLayoutControl1.Controls.Add(cbNivel);
            tryLayoutControl1.Controls.Add(cbDocs);
            tryLayoutControl1.Controls.Add(cbEventos);
            tryLayoutControl1.Controls.Add(meHeaders);
            tryLayoutControl1.Controls.Add(chkHmac);
            tryLayoutControl1.Controls.Add(teHmacSecret);
            tryLayoutControl1.Controls.Add(seTimeout);
            tryLayoutControl1.Controls.Add(seTentativas);
            tryLayoutControl1.Controls.Add(chkAtivo);
            tryLayoutControl1.Dock = DockStyle.Fill;
            tryLayoutControl1.Location = new Point(2, 2);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.Root = rootGroup;
            tryLayoutControl1.Size = new Size(600, 524);
            tryLayoutControl1.TabIndex = 0;
            // 
            // teDescricao
            // 
            teDescricao.Location = new Point(116, 12);
            teDescricao.Name = "teDescricao";
            teDescricao.Size = new Size(472, 20);
            teDescricao.StyleController = tryLayoutControl1;
            teDescricao.TabIndex = 0;
            // 
            // teUrl
            // 
            teUrl.Location = new Point(116, 36);
            teUrl.Name = "teUrl";
            teUrl.Size = new Size(472, 20);
            teUrl.StyleController = tryLayoutControl1;
            teUrl.TabIndex = 1;
            // 
            // cbMetodo
            // 
            cbMetodo.Location = new Point(116, 60);
            cbMetodo.Name = "cbMetodo";
            cbMetodo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbMetodo.Properties.Items.AddRange(new object[] { "POST", "GET" });
            cbMetodo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbMetodo.Size = new Size(472, 20);
            cbMetodo.StyleController = tryLayoutControl1;
            cbMetodo.TabIndex = 2;
            // 
            // cbNivel
            // 
            cbNivel.Location = new Point(116, 84);
            cbNivel.Name = "cbNivel";
            cbNivel.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbNivel.Properties.Items.AddRange(new object[] { "Resumido", "Completo" });
            cbNivel.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbNivel.Size = new Size(472, 20);
            cbNivel.StyleController = tryLayoutControl1;
            cbNivel.TabIndex = 3;
            // 
            // cbDocs
            // 
            cbDocs.Location = new Point(116, 108);
            cbDocs.Name = "cbDocs";
            cbDocs.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbDocs.Properties.Items.AddRange(new CheckedListBoxItem[] {
                new CheckedListBoxItem("NFe"),
                new CheckedListBoxItem("NFCe"),
                new CheckedListBoxItem("CTe"),
                new CheckedListBoxItem("CTeOS"),
                new CheckedListBoxItem("MDFe")});
            cbDocs.Size = new Size(472, 20);
            cbDocs.StyleController = tryLayoutControl1;
            cbDocs.TabIndex = 4;
            // 
            // cbEventos
            // 
            cbEventos.Location = new Point(116, 132);
            cbEventos.Name = "cbEventos";
            cbEventos.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbEventos.Properties.Items.AddRange(new CheckedListBoxItem[] {
                new CheckedListBoxItem("Autorizacao"),
                new CheckedListBoxItem("Cancelamento"),
                new CheckedListBoxItem("Encerramento")});
            cbEventos.Size = new Size(472, 20);
            cbEventos.StyleController = tryLayoutControl1;
            cbEventos.TabIndex = 5;
            // 
            // meHeaders
            // 
            meHeaders.Location = new Point(116, 156);
            meHeaders.Name = "meHeaders";
            meHeaders.Properties.NullValuePrompt = "{ \"Authorization\": \"Bearer xxx\", \"x-api-key\": \"...\" }";
            meHeaders.Size = new Size(472, 76);
            meHeaders.StyleController = tryLayoutControl1;
            meHeaders.TabIndex = 6;
            // 
            // chkHmac
            // 
            chkHmac.Location = new Point(12, 236);
            chkHmac.Name = "chkHmac";
            chkHmac.Properties.Caption = "Assinar corpo com HMAC-SHA256 (header X-VallaRel-Signature)";
            chkHmac.Size = new Size(576, 20);
            chkHmac.StyleController = tryLayoutControl1;
            chkHmac.TabIndex = 7;
            // 
            // teHmacSecret
            // 
            teHmacSecret.Location = new Point(116, 260);
            teHmacSecret.Name = "teHmacSecret";
            teHmacSecret.Properties.PasswordChar = '*';
            teHmacSecret.Size = new Size(472, 20);
            teHmacSecret.StyleController = tryLayoutControl1;
            teHmacSecret.TabIndex = 8;
            // 
            // seTimeout
            // 
            seTimeout.EditValue = new decimal(new int[] { 30, 0, 0, 0 });
            seTimeout.Location = new Point(116, 284);
            seTimeout.Name = "seTimeout";
            seTimeout.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.SpinUp),
                new EditorButton(ButtonPredefines.SpinDown)});
            seTimeout.Properties.IsFloatValue = false;
            seTimeout.Properties.MaxValue = new decimal(new int[] { 600, 0, 0, 0 });
            seTimeout.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            seTimeout.Size = new Size(472, 20);
            seTimeout.StyleController = tryLayoutControl1;
            seTimeout.TabIndex = 9;
            // 
            // seTentativas
            // 
            seTentativas.EditValue = new decimal(new int[] { 5, 0, 0, 0 });
            seTentativas.Location = new Point(116, 308);
            seTentativas.Name = "seTentativas";
            seTentativas.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.SpinUp),
                new EditorButton(ButtonPredefines.SpinDown)});
            seTentativas.Properties.IsFloatValue = false;
            seTentativas.Properties.MaxValue = new decimal(new int[] { 20, 0, 0, 0 });
            seTentativas.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            seTentativas.Size = new Size(472, 20);
            seTentativas.StyleController = tryLayoutControl1;
            seTentativas.TabIndex = 10;
            // 
            // chkAtivo
            // 
            chkAtivo.Location = new Point(12, 332);
            chkAtivo.Name = "chkAtivo";
            chkAtivo.Properties.Caption = "Ativo";
            chkAtivo.Size = new Size(576, 20);
            chkAtivo.StyleController = tryLayoutControl1;
            chkAtivo.TabIndex = 11;
            // 
            // rootGroup
            // 
            rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootGroup.GroupBordersVisible = false;
            rootGroup.Items.AddRange(new BaseLayoutItem[] {
                lciDescricao,
                lciUrl,
                lciMetodo,
                lciNivel,
                lciDocs,
                lciEventos,
                lciHeaders,
                lciHmac,
                lciHmacSecret,
                lciTimeout,
                lciTentativas,
                lciAtivo,
                emptySpaceItem1});
            rootGroup.Name = "rootGroup";
            rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            rootGroup.Size = new Size(600, 524);
            rootGroup.TextVisible = false;
            // 
            // lciDescricao
            // 
            lciDescricao.Control = teDescricao;
            lciDescricao.Location = new Point(0, 0);
            lciDescricao.Name = "lciDescricao";
            lciDescricao.Size = new Size(580, 24);
            lciDescricao.Text = "Descrição:";
            lciDescricao.TextSize = new Size(100, 13);
            // 
            // lciUrl
            // 
            lciUrl.Control = teUrl;
            lciUrl.Location = new Point(0, 24);
            lciUrl.Name = "lciUrl";
            lciUrl.Size = new Size(580, 24);
            lciUrl.Text = "URL:";
            lciUrl.TextSize = new Size(100, 13);
            // 
            // lciMetodo
            // 
            lciMetodo.Control = cbMetodo;
            lciMetodo.Location = new Point(0, 48);
            lciMetodo.Name = "lciMetodo";
            lciMetodo.Size = new Size(580, 24);
            lciMetodo.Text = "Método HTTP:";
            lciMetodo.TextSize = new Size(100, 13);
            // 
            // lciNivel
            // 
            lciNivel.Control = cbNivel;
            lciNivel.Location = new Point(0, 72);
            lciNivel.Name = "lciNivel";
            lciNivel.Size = new Size(580, 24);
            lciNivel.Text = "Nível detalhe:";
            lciNivel.TextSize = new Size(100, 13);
            // 
            // lciDocs
            // 
            lciDocs.Control = cbDocs;
            lciDocs.Location = new Point(0, 96);
            lciDocs.Name = "lciDocs";
            lciDocs.Size = new Size(580, 24);
            lciDocs.Text = "Documentos:";
            lciDocs.TextSize = new Size(100, 13);
            // 
            // lciEventos
            // 
            lciEventos.Control = cbEventos;
            lciEventos.Location = new Point(0, 120);
            lciEventos.Name = "lciEventos";
            lciEventos.Size = new Size(580, 24);
            lciEventos.Text = "Eventos:";
            lciEventos.TextSize = new Size(100, 13);
            // 
            // lciHeaders
            // 
            lciHeaders.Control = meHeaders;
            lciHeaders.Location = new Point(0, 144);
            lciHeaders.MaxSize = new Size(0, 80);
            lciHeaders.MinSize = new Size(120, 80);
            lciHeaders.Name = "lciHeaders";
            lciHeaders.Size = new Size(580, 80);
            lciHeaders.SizeConstraintsType = SizeConstraintsType.Custom;
            lciHeaders.Text = "Headers (JSON):";
            lciHeaders.TextSize = new Size(100, 13);
            // 
            // lciHmac
            // 
            lciHmac.Control = chkHmac;
            lciHmac.Location = new Point(0, 224);
            lciHmac.Name = "lciHmac";
            lciHmac.Size = new Size(580, 24);
            lciHmac.TextSize = new Size(0, 0);
            lciHmac.TextVisible = false;
            // 
            // lciHmacSecret
            // 
            lciHmacSecret.Control = teHmacSecret;
            lciHmacSecret.Location = new Point(0, 248);
            lciHmacSecret.Name = "lciHmacSecret";
            lciHmacSecret.Size = new Size(580, 24);
            lciHmacSecret.Text = "HMAC secret:";
            lciHmacSecret.TextSize = new Size(100, 13);
            // 
            // lciTimeout
            // 
            lciTimeout.Control = seTimeout;
            lciTimeout.Location = new Point(0, 272);
            lciTimeout.Name = "lciTimeout";
            lciTimeout.Size = new Size(580, 24);
            lciTimeout.Text = "Timeout (s):";
            lciTimeout.TextSize = new Size(100, 13);
            // 
            // lciTentativas
            // 
            lciTentativas.Control = seTentativas;
            lciTentativas.Location = new Point(0, 296);
            lciTentativas.Name = "lciTentativas";
            lciTentativas.Size = new Size(580, 24);
            lciTentativas.Text = "Tentativas máx.:";
            lciTentativas.TextSize = new Size(100, 13);
            // 
            // lciAtivo
            // 
            lciAtivo.Control = chkAtivo;
            lciAtivo.Location = new Point(0, 320);
            lciAtivo.Name = "lciAtivo";
            lciAtivo.Size = new Size(580, 24);
            lciAtivo.TextSize = new Size(0, 0);
            lciAtivo.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new Point(0, 344);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(580, 164);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // pnlBotoesEditor
            // 
            pnlBotoesEditor.Controls.Add(btnSalvar);
            pnlBotoesEditor.Controls.Add(btnTestar);
            pnlBotoesEditor.Dock = DockStyle.Bottom;
            pnlBotoesEditor.Location = new Point(2, 526);
            pnlBotoesEditor.Name = "pnlBotoesEditor";
            pnlBotoesEditor.Size = new Size(600, 40);
            pnlBotoesEditor.TabIndex = 1;
            // 
            // btnSalvar
            // 
            btnSalvar.Location = new Point(10, 7);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new Size(110, 26);
            btnSalvar.TabIndex = 0;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += new EventHandler(btnSalvar_Click);
            // 
            // btnTestar
            // 
            btnTestar.Location = new Point(128, 7);
            btnTestar.Name = "btnTestar";
            btnTestar.Size = new Size(120, 26);
            btnTestar.TabIndex = 1;
            btnTestar.Text = "Testar envio";
            btnTestar.Click += new EventHandler(btnTestar_Click);
            // 
            // pnlEsq
            // 
            pnlEsq.Controls.Add(gridEndpoints);
            pnlEsq.Controls.Add(pnlBotoesGrid);
            pnlEsq.Dock = DockStyle.Left;
            pnlEsq.Location = new Point(0, 0);
            pnlEsq.Name = "pnlEsq";
            pnlEsq.Size = new Size(430, 568);
            pnlEsq.TabIndex = 0;
            // 
            // gridEndpoints
            // 
            gridEndpoints.Dock = DockStyle.Fill;
            gridEndpoints.Location = new Point(2, 2);
            gridEndpoints.MainView = gridViewEndpoints;
            gridEndpoints.Name = "gridEndpoints";
            gridEndpoints.Size = new Size(426, 524);
            gridEndpoints.TabIndex = 0;
            gridEndpoints.ViewCollection.AddRange(new BaseView[] { gridViewEndpoints });
            // 
            // gridViewEndpoints
            // 
            gridViewEndpoints.GridControl = gridEndpoints;
            gridViewEndpoints.Name = "gridViewEndpoints";
            gridViewEndpoints.OptionsBehavior.Editable = false;
            gridViewEndpoints.OptionsView.ShowGroupPanel = false;
            gridViewEndpoints.FocusedRowChanged += new FocusedRowChangedEventHandler(gridViewEndpoints_FocusedRowChanged);
            // 
            // pnlBotoesGrid
            // 
            pnlBotoesGrid.Controls.Add(btnNovo);
            pnlBotoesGrid.Controls.Add(btnExcluir);
            pnlBotoesGrid.Dock = DockStyle.Bottom;
            pnlBotoesGrid.Location = new Point(2, 526);
            pnlBotoesGrid.Name = "pnlBotoesGrid";
            pnlBotoesGrid.Size = new Size(426, 40);
            pnlBotoesGrid.TabIndex = 1;
            // 
            // btnNovo
            // 
            btnNovo.Location = new Point(8, 7);
            btnNovo.Name = "btnNovo";
            btnNovo.Size = new Size(90, 26);
            btnNovo.TabIndex = 0;
            btnNovo.Text = "Novo";
            btnNovo.Click += new EventHandler(btnNovo_Click);
            // 
            // btnExcluir
            // 
            btnExcluir.Location = new Point(104, 7);
            btnExcluir.Name = "btnExcluir";
            btnExcluir.Size = new Size(90, 26);
            btnExcluir.TabIndex = 1;
            btnExcluir.Text = "Excluir";
            btnExcluir.Click += new EventHandler(btnExcluir_Click);
            // 
            // tabHistorico
            // 
            tabHistorico.Controls.Add(gridHist);
            tabHistorico.Controls.Add(pnlTopoHist);
            tabHistorico.Name = "tabHistorico";
            tabHistorico.Size = new Size(1034, 568);
            tabHistorico.Text = "Histórico de Notificações";
            // 
            // gridHist
            // 
            gridHist.Dock = DockStyle.Fill;
            gridHist.Location = new Point(0, 40);
            gridHist.MainView = gridViewHist;
            gridHist.Name = "gridHist";
            gridHist.Size = new Size(1034, 528);
            gridHist.TabIndex = 1;
            gridHist.ViewCollection.AddRange(new BaseView[] { gridViewHist });
            // 
            // gridViewHist
            // 
            gridViewHist.GridControl = gridHist;
            gridViewHist.Name = "gridViewHist";
            gridViewHist.OptionsBehavior.Editable = false;
            gridViewHist.OptionsView.ShowGroupPanel = false;
            // 
            // pnlTopoHist
            // 
            pnlTopoHist.Controls.Add(btnReenviar);
            pnlTopoHist.Controls.Add(btnAtualizar);
            pnlTopoHist.Controls.Add(cbFiltroStatus);
            pnlTopoHist.Controls.Add(lblFiltro);
            pnlTopoHist.Dock = DockStyle.Top;
            pnlTopoHist.Location = new Point(0, 0);
            pnlTopoHist.Name = "pnlTopoHist";
            pnlTopoHist.Size = new Size(1034, 40);
            pnlTopoHist.TabIndex = 0;
            // 
            // lblFiltro
            // 
            lblFiltro.Location = new Point(10, 13);
            lblFiltro.Name = "lblFiltro";
            lblFiltro.Size = new Size(33, 13);
            lblFiltro.TabIndex = 0;
            lblFiltro.Text = "Status:";
            // 
            // cbFiltroStatus
            // 
            cbFiltroStatus.Location = new Point(58, 10);
            cbFiltroStatus.Name = "cbFiltroStatus";
            cbFiltroStatus.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbFiltroStatus.Properties.Items.AddRange(new object[] { "Todos", "Pendente", "Enviado", "Falhou", "Descartado" });
            cbFiltroStatus.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbFiltroStatus.Size = new Size(140, 20);
            cbFiltroStatus.TabIndex = 1;
            // 
            // btnAtualizar
            // 
            btnAtualizar.Location = new Point(208, 8);
            btnAtualizar.Name = "btnAtualizar";
            btnAtualizar.Size = new Size(100, 24);
            btnAtualizar.TabIndex = 2;
            btnAtualizar.Text = "Atualizar";
            btnAtualizar.Click += new EventHandler(btnAtualizar_Click);
            // 
            // btnReenviar
            // 
            btnReenviar.Location = new Point(314, 8);
            btnReenviar.Name = "btnReenviar";
            btnReenviar.Size = new Size(160, 24);
            btnReenviar.TabIndex = 3;
            btnReenviar.Text = "Reenviar selecionado";
            btnReenviar.Click += new EventHandler(btnReenviar_Click);
            // 
            // ucCadWebhook
            // 
            Controls.Add(tabPrincipal);
            Controls.Add(pnlTopo);
            Name = "ucCadWebhook";
            Size = new Size(1040, 640);
            ((ISupportInitialize)cbFiltroStatus.Properties).EndInit();
            ((ISupportInitialize)pnlTopoHist).EndInit();
            pnlTopoHist.ResumeLayout(false);
            pnlTopoHist.PerformLayout();
            ((ISupportInitialize)gridViewHist).EndInit();
            ((ISupportInitialize)gridHist).EndInit();
            tabHistorico.ResumeLayout(false);
            ((ISupportInitialize)pnlBotoesGrid).EndInit();
            pnlBotoesGrid.ResumeLayout(false);
            ((ISupportInitialize)gridViewEndpoints).EndInit();
            ((ISupportInitialize)gridEndpoints).EndInit();
            ((ISupportInitialize)pnlEsq).EndInit();
            pnlEsq.ResumeLayout(false);
            ((ISupportInitialize)pnlBotoesEditor).EndInit();
            pnlBotoesEditor.ResumeLayout(false);
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)lciAtivo).EndInit();
            ((ISupportInitialize)lciTentativas).EndInit();
            ((ISupportInitialize)lciTimeout).EndInit();
            ((ISupportInitialize)lciHmacSecret).EndInit();
            ((ISupportInitialize)lciHmac).EndInit();
            ((ISupportInitialize)lciHeaders).EndInit();
            ((ISupportInitialize)lciEventos).EndInit();
            ((ISupportInitialize)lciDocs).EndInit();
            ((ISupportInitialize)lciNivel).EndInit();
            ((ISupportInitialize)lciMetodo).EndInit();
            ((ISupportInitialize)lciUrl).EndInit();
            ((ISupportInitialize)lciDescricao).EndInit();
            ((ISupportInitialize)rootGroup).EndInit();
            ((ISupportInitialize)chkAtivo.Properties).EndInit();
            ((ISupportInitialize)seTentativas.Properties).EndInit();
            ((ISupportInitialize)seTimeout.Properties).EndInit();
            ((ISupportInitialize)teHmacSecret.Properties).EndInit();
            ((ISupportInitialize)chkHmac.Properties).EndInit();
            ((ISupportInitialize)meHeaders.Properties).EndInit();
            ((ISupportInitialize)cbEventos.Properties).EndInit();
            ((ISupportInitialize)cbDocs.Properties).EndInit();
            ((ISupportInitialize)cbNivel.Properties).EndInit();
            ((ISupportInitialize)cbMetodo.Properties).EndInit();
            ((ISupportInitialize)teUrl.Properties).EndInit();
            ((ISupportInitialize)teDescricao.Properties).EndInit();
            ((ISupportInitialize)tryLayoutControl1).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)pnlDir).EndInit();
            pnlDir.ResumeLayout(false);
            tabEndpoints.ResumeLayout(false);
            ((ISupportInitialize)tabPrincipal).EndInit();
            tabPrincipal.ResumeLayout(false);
            ((ISupportInitialize)lueEmitente.Properties).EndInit();
            ((ISupportInitialize)pnlTopo).EndInit();
            pnlTopo.ResumeLayout(false);
            pnlTopo.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        #region Tipos Auxiliares

        /// <summary>
        /// Lookup row. Id is the ValueMember and Nome the DisplayMember, so the lookup's EditValue
        /// holds the int id that lueEmitente_EditValueChanged checks for.
        /// </summary>
        private class EmitenteItem
        {
            public int Id { get; set; }
            public string Nome { get; set; }
        }

        /// <summary>
        /// Endpoint grid row. PopulateColumns names columns after these properties, so renaming one
        /// breaks the caption and hiding code that looks columns up by name.
        /// </summary>
        private class EndpointRow
        {
            public int Id { get; set; }
            public string Descricao { get; set; }
            public string Url { get; set; }
            public string Metodo { get; set; }
            public bool Ativo { get; set; }
        }

        /// <summary>
        /// Id is long, unlike EndpointRow.Id, matching the notification key.
        /// </summary>
        private class HistoricoRow
        {
            public long Id { get; set; }
            public string Documento { get; set; }
            public string Evento { get; set; }
            public string Chave { get; set; }
            public string Status { get; set; }
            public int Tentativas { get; set; }
            /// <summary>
            /// HttpRetorno and DataEnvio are nullable so that notifications with no stored HTTP
            /// code or no send time can still be listed.
            /// </summary>
            public int? HttpRetorno { get; set; }
            public DateTime DataCriacao { get; set; }
            public DateTime? DataEnvio { get; set; }
            public string UltimoErro { get; set; }
        }

        #endregion
    }
}
