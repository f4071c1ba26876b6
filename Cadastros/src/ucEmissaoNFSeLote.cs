/*
 * Loads authorized NFS-e from the service with a filter built from the screen fields and shows
 * them in an editable grid. In the grid the user marks rows and adjusts the new value, then the
 * marked rows are re-issued asynchronously with one chosen issue date. The list behind the grid is
 * shared state: the grid binds to a BindingList that wraps it, MarcarTodas changes its items
 * directly, and progress callbacks look rows up in it by index. The emitindo flag, applied through
 * AtualizarEstadoControles, locks loading, marking and editing while a batch is awaited. A
 * CancellationTokenSource exists only for the duration of that batch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Cadastros.NFSeNacional;
using Cadastros.NFSeNacional.DomainService;

namespace Cadastros
{
    public class ucEmissaoNFSeLote : UserControl
    {
        //--------------------------------------------------------------
        // Variáveis privadas
        //--------------------------------------------------------------

        private readonly INFSeLoteEmissaoService _service;
        /// <summary>
        /// Binding source the grid is attached to. Each load replaces its DataSource, so gcNotas
        /// itself is bound only once, in the constructor.
        /// </summary>
        private readonly BindingSource bsNotas = new BindingSource();
        /// <summary>
        /// Notes currently shown. Each successful load replaces this list. AtualizarProgresso uses
        /// IndexOf on it to find a reported note's grid row.
        /// </summary>
        private List<NFSeLoteNotaDto> notas = new List<NFSeLoteNotaDto>();
        /// <summary>
        /// Non-null only from the start of a batch until its finally block. btnCancelar_Click
        /// relies on null meaning no batch is running.
        /// </summary>
        private CancellationTokenSource cancelamento;

        /// <summary>
        /// Guard set while EmitirSelecionadasAsync is awaiting. The await lets UI events run, so
        /// Carregar, MarcarTodas, the editor event and emission itself each check this flag and do
        /// nothing when it is set.
        /// </summary>
        private bool emitindo;
        /// <summary>
        /// Read once in the constructor and sent in every filter. In ExibirAmbiente, 1 counts as
        /// production and any other value gets the amber style.
        /// </summary>
        private readonly int tipoAmbiente;

        //--------------------------------------------------------------
        // Construtor
        //--------------------------------------------------------------

        public ucEmissaoNFSeLote()
            : this(null)
        {
        }

        /// <summary>
        /// The parameterless constructor chains here with null, which selects the default
        /// NFSeLoteEmissaoService.
        /// </summary>
        public ucEmissaoNFSeLote(INFSeLoteEmissaoService service)
        {
            InitializeComponent();

            _service = service ?? new NFSeLoteEmissaoService();

            // BindingList wraps the list rather than copying it, so edits in the grid land on the
            // same DTO objects held in notas.
            bsNotas.DataSource = new BindingList<NFSeLoteNotaDto>(notas);
            gcNotas.DataSource = bsNotas;

            // Setting the period index next raises cbePeriodo_SelectedIndexChanged, already wired
            // in InitializeComponent, and that handler fills deInicio and deFim.
            deDataEmissao.DateTime = DateTime.Today;

            // Período padrão: mês passado
            cbePeriodo.SelectedIndex = 5;

            // Must be read before ExibirAmbiente, which formats the label from this field.
            tipoAmbiente = Funcoes.indAmbienteNotaFiscal();
            ExibirAmbiente();

            // When an issuer is logged in, its id is placed in the issuer selector, so the first
            // filter is already scoped to that issuer.
            if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
            {
                tbEmitente.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbEmitente.retornarSelecao(false);
            }

            // Hides the progress bar and applies the idle enabled states before the control is
            // shown.
            MostrarProgresso(false);
            AtualizarEstadoControles();
        }

        //--------------------------------------------------------------
        // Formulário
        //--------------------------------------------------------------

        /// <summary>
        /// Filtro montado com os dados da tela. Os campos de seleção saem como 0 quando estão vazios.
        /// </summary>
        private NFSeLoteFiltro MontarFiltro()
        {
            return new NFSeLoteFiltro
            {
                DataInicio = deInicio.DateTime,
                DataFim = deFim.DateTime,

                IdEmitente = CodigoSelecionado(tbEmitente),
                IdOperacao = CodigoSelecionado(tbOperacao),
                IdParceiro = CodigoSelecionado(tbParceiro),

                TipoAmbiente = tipoAmbiente
            };
        }

        /// <summary>
        /// Green colours for production and amber for any other value; the text comes from
        /// NFSeLoteRegras.DescreverAmbiente.
        /// </summary>
        private void ExibirAmbiente()
        {
            bool producao = tipoAmbiente == 1;

            lblAmbiente.Text = "Ambiente\r\n" + NFSeLoteRegras.DescreverAmbiente(tipoAmbiente).ToUpperInvariant();
            lblAmbiente.Appearance.BackColor = producao
                ? System.Drawing.Color.FromArgb(209, 250, 229)
                : System.Drawing.Color.FromArgb(253, 230, 138);
            lblAmbiente.Appearance.ForeColor = producao
                ? System.Drawing.Color.FromArgb(6, 95, 70)
                : System.Drawing.Color.FromArgb(146, 64, 14);
            lblAmbiente.Appearance.Options.UseBackColor = true;
            lblAmbiente.Appearance.Options.UseForeColor = true;
        }

        /// <summary>
        /// Both an empty selector and a code that does not parse yield 0, so the filter cannot tell
        /// them apart. For example, "12" gives 12 and "ABC" gives 0.
        /// </summary>
        private static int CodigoSelecionado(Selecao.tbSelecao2 tb)
        {
            if (tb.Vazio())
                return 0;

            int.TryParse(tb.CodigoSelecao, out int codigo);
            return codigo;
        }

        //--------------------------------------------------------------
        // Carregamento das notas
        //--------------------------------------------------------------

        private void Carregar()
        {
            // Loading during a batch would replace notas while the queue's notes are still being
            // looked up in it for progress.
            if (emitindo)
                return;

            // Either bound still equal to default(DateTime) counts as not filled in.
            if (deInicio.DateTime == default || deFim.DateTime == default)
            {
                MessageBox.Show("Informe o período das notas a carregar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only the date parts are compared: a start of 10/03 14:00 and an end of 10/03 09:00
            // pass.
            if (deFim.DateTime.Date < deInicio.DateTime.Date)
            {
                MessageBox.Show("A data final do período não pode ser menor que a inicial.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            // The wait form is closed in the finally block, so an exception from the service
            // cannot leave it open.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            try
            {
                // Runs synchronously on the UI thread. If the call throws, notas and the grid keep
                // their previous contents because nothing is assigned. A successful load discards
                // earlier marks and states.
                notas = _service.CarregarNotasAutorizadas(MontarFiltro());

                // A fresh BindingList is needed because the old one still wraps the previous list.
                // ResetBindings then makes the grid re-read all rows.
                bsNotas.DataSource = new BindingList<NFSeLoteNotaDto>(notas);
                bsNotas.ResetBindings(false);

                lblStatus.Text = notas.Count == 0
                    ? "Nenhuma NFS-e autorizada encontrada no período (ambiente de " + NFSeLoteRegras.DescreverAmbiente(tipoAmbiente).ToLowerInvariant() + ")."
                    : notas.Count + " NFS-e carregada(s). Marque as que deseja reemitir e ajuste o valor se necessário.";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao carregar as notas: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Rows already in Autorizada keep their current mark either way. For example, with three
        /// rows, one of them authorized and checked, unmarking all leaves that one checked.
        /// </summary>
        private void MarcarTodas(bool marcar)
        {
            if (emitindo)
                return;

            // Commits and closes any open cell editor first, so a pending checkbox edit is not
            // applied on top of the new marks afterwards.
            gvNotas.CloseEditor();

            foreach (var nota in notas.Where(n => n.Situacao != NFSeLoteSituacao.Autorizada))
                nota.Selecionado = marcar;

            // Redraws the grid so marks changed directly on the DTOs become visible.
            gvNotas.RefreshData();
        }

        //--------------------------------------------------------------
        // Emissão
        //--------------------------------------------------------------

        private async System.Threading.Tasks.Task EmitirSelecionadasAsync()
        {
            if (emitindo)
                return;

            // These three calls push any pending cell edit (a checkbox or a new value) through the
            // view and the binding source into the DTOs before the selection is read.
            gvNotas.CloseEditor();
            gvNotas.UpdateCurrentRow();
            bsNotas.EndEdit();

            // NFSeLoteRegras picks the queue and validates it. A null error string means the batch
            // may proceed.
            var selecionadas = NFSeLoteRegras.SelecionarParaEmitir(notas);
            // The time part is dropped, so only the calendar date reaches the service and the
            // confirmation text.
            DateTime dataEmissao = deDataEmissao.DateTime.Date;

            string erro = NFSeLoteRegras.ValidarAntesDeEmitir(selecionadas, dataEmissao);
            if (erro != null)
            {
                MessageBox.Show(erro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var confirma = MessageBox.Show(
                "Serão emitidas " + selecionadas.Count + " NFS-e em " + NFSeLoteRegras.DescreverAmbiente(tipoAmbiente).ToUpperInvariant()
                    + " com data de emissão " + dataEmissao.ToString("dd/MM/yyyy") + "." + Environment.NewLine
                    + Environment.NewLine
                    + "Cada nota é gravada e transmitida em sequência. Se uma nota não for autorizada, o lote é interrompido e as seguintes não são emitidas."
                    + Environment.NewLine + Environment.NewLine
                    + "Continuar?",
                "Emissão de NFS-e em lote",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (confirma != DialogResult.Yes)
                return;

            // The flag is set and the controls are locked before the first await, so nothing can
            // start a second batch or reload the list mid-run.
            emitindo = true;
            cancelamento = new CancellationTokenSource();
            AtualizarEstadoControles();
            MostrarProgresso(true, selecionadas.Count);

            NFSeLoteResultado resultado = null;

            try
            {
                // Progress<T> is created on the UI thread, so its callbacks are posted back there
                // and AtualizarProgresso can touch controls directly.
                var progresso = new Progress<NFSeLoteNotaDto>(nota => AtualizarProgresso(nota, selecionadas));

                resultado = await _service.EmitirAsync(selecionadas, dataEmissao, progresso, cancelamento.Token);
            }
            catch (Exception ex)
            {
                // After an exception resultado stays null and no summary is shown.
                MessageBox.Show("Erro na emissão em lote: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success, failure or cancellation. Nulling the token source makes later
                // clicks on Cancelar do nothing.
                emitindo = false;
                cancelamento.Dispose();
                cancelamento = null;

                MostrarProgresso(false);
                AtualizarEstadoControles();
                gvNotas.RefreshData();
            }

            // The summary is shown only after the controls are unlocked. Interrupted batches get
            // the warning icon.
            if (resultado != null)
            {
                lblStatus.Text = resultado.Resumo();

                MessageBox.Show(resultado.Resumo(), "Emissão de NFS-e em lote",
                    MessageBoxButtons.OK,
                    resultado.Interrompido ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The bar value counts queued notes already in Autorizada or Erro. For example, with 5
        /// queued, 2 authorized and 1 in error, the bar shows 3 of 5. The row position in the text
        /// is the 1-based index in the queue.
        /// </summary>
        private void AtualizarProgresso(NFSeLoteNotaDto nota, IList<NFSeLoteNotaDto> fila)
        {
            int emitidas = fila.Count(n => n.Situacao == NFSeLoteSituacao.Autorizada
                                           || n.Situacao == NFSeLoteSituacao.Erro);

            int atual = fila.IndexOf(nota) + 1;

            pbProgresso.EditValue = emitidas;
            lblStatus.Text = "Nota " + atual + " de " + fila.Count + ": " + nota.Parceiro
                             + " - " + nota.SituacaoDescricao;

            // Notes that are not in notas, or whose index maps to a negative row handle, are not
            // focused, but the grid is still refreshed.
            int indiceOriginal = notas.IndexOf(nota);
            if (indiceOriginal >= 0)
            {
                int handle = gvNotas.GetRowHandle(indiceOriginal);
                if (handle >= 0)
                {
                    gvNotas.FocusedRowHandle = handle;
                    gvNotas.MakeRowVisible(handle);
                }
            }

            gvNotas.RefreshData();
        }

        /// <summary>
        /// Hiding the bar does not reset its value. The next MostrarProgresso(true) call resets it.
        /// </summary>
        private void MostrarProgresso(bool exibir, int maximo = 0)
        {
            lciPbProgresso.Visibility = exibir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                               : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (exibir)
            {
                // The maximum is at least 1, so an empty queue still gives a valid range.
                pbProgresso.Properties.Maximum = Math.Max(maximo, 1);
                pbProgresso.EditValue = 0;
            }
        }

        /// <summary>
        /// Cancelar is enabled exactly when everything else is disabled. Grid editing follows the
        /// same idle state.
        /// </summary>
        private void AtualizarEstadoControles()
        {
            bool ocioso = !emitindo;

            tbEmitente.Enabled = ocioso;
            tbOperacao.Enabled = ocioso;
            tbParceiro.Enabled = ocioso;
            cbePeriodo.Enabled = ocioso;
            deInicio.Enabled = ocioso;
            deFim.Enabled = ocioso;
            deDataEmissao.Enabled = ocioso;

            btnCarregar.Enabled = ocioso;
            btnMarcarTodas.Enabled = ocioso;
            btnDesmarcarTodas.Enabled = ocioso;
            btnEmitir.Enabled = ocioso;
            btnCancelar.Enabled = emitindo;

            gvNotas.OptionsBehavior.Editable = ocioso;
        }

        //--------------------------------------------------------------
        // Eventos
        //--------------------------------------------------------------

        private void btnCarregar_Click(object sender, EventArgs e)
        {
            Carregar();
        }

        private void btnMarcarTodas_Click(object sender, EventArgs e)
        {
            MarcarTodas(true);
        }

        private void btnDesmarcarTodas_Click(object sender, EventArgs e)
        {
            MarcarTodas(false);
        }

        private async void btnEmitir_Click(object sender, EventArgs e)
        {
            await EmitirSelecionadasAsync();
        }

        /// <summary>
        /// Does nothing when no batch exists or cancellation was already requested. Whether the
        /// batch actually stops depends on how the service observes the token.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (cancelamento == null || cancelamento.IsCancellationRequested)
                return;

            cancelamento.Cancel();
            btnCancelar.Enabled = false;
            lblStatus.Text = "Cancelamento solicitado: o lote para depois da nota em andamento.";
        }

        /// <summary>
        /// The date editors are shown only for "Personalizar", but every choice, including that
        /// one, overwrites both dates from Funcoes.
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem == null)
                return;

            string opcao = cbePeriodo.SelectedItem.ToString();
            bool personalizado = opcao == "Personalizar";

            lciDeInicio.Visibility = personalizado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciDeFim.Visibility = personalizado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            deInicio.DateTime = Funcoes.obtemDataInicial(opcao);
            deFim.DateTime = Funcoes.obtemDataFinal(opcao);
        }

        /// <summary>
        /// Negative handles are not data rows. States other than the three handled keep the default
        /// appearance.
        /// </summary>
        private void gvNotas_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            if (!(gvNotas.GetRow(e.RowHandle) is NFSeLoteNotaDto nota))
                return;

            switch (nota.Situacao)
            {
                case NFSeLoteSituacao.Autorizada:
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(198, 239, 206);
                    break;
                case NFSeLoteSituacao.Gravando:
                case NFSeLoteSituacao.Transmitindo:
                    e.Appearance.BackColor = System.Drawing.Color.LightYellow;
                    break;
                case NFSeLoteSituacao.Erro:
                    e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    break;
            }
        }

        /// <summary>
        /// Blocks every cell editor while a batch runs, because edits would change DTOs the service
        /// is already processing.
        /// </summary>
        private void gvNotas_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (emitindo)
            {
                e.Cancel = true;
                return;
            }

            // Notas já emitidas não podem ser editadas por aqui.
            if (gvNotas.GetFocusedRow() is NFSeLoteNotaDto nota
                && nota.Situacao == NFSeLoteSituacao.Autorizada)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Posts the checkbox value as soon as it changes, instead of waiting for the cell to lose
        /// focus, so marks reach the DTO at once.
        /// </summary>
        private void riSelecionado_CheckedChanged(object sender, EventArgs e)
        {
            gvNotas.PostEditor();
        }

        /// <summary>
        /// F3 and F5 are always swallowed, even when their button is disabled, so child controls
        /// never receive these keys.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F3:
                    if (btnCarregar.Enabled)
                        btnCarregar.PerformClick();
                    return true;

                case Keys.F5:
                    if (btnEmitir.Enabled)
                        btnEmitir.PerformClick();
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        //--------------------------------------------------------------
        // Designer
        //--------------------------------------------------------------

        private System.ComponentModel.IContainer components = null;

        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Componentes.Controles.Geral.TryGridControl gcNotas;
        private Componentes.Controles.Geral.TryGridView gvNotas;
        private DevExpress.XtraGrid.Columns.GridColumn colSelecionado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riSelecionado;
        private DevExpress.XtraGrid.Columns.GridColumn colEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colCpfCnpj;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroNFSeAnterior;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissaoAnterior;
        private DevExpress.XtraGrid.Columns.GridColumn colOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn colServico;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAnterior;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoValor;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riNovoValor;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroNFSeGerada;
        private DevExpress.XtraGrid.Columns.GridColumn colMensagem;
        private Selecao.tbSelecao2 tbEmitente;
        private Selecao.tbSelecao2 tbOperacao;
        private Selecao.tbSelecao2 tbParceiro;
        private DevExpress.XtraEditors.DateEdit deDataEmissao;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.SimpleButton btnCarregar;
        private DevExpress.XtraEditors.SimpleButton btnMarcarTodas;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTodas;
        private DevExpress.XtraEditors.SimpleButton btnEmitir;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.ProgressBarControl pbProgresso;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl lblAmbiente;
        private DevExpress.XtraLayout.LayoutControlItem lciLblAmbiente;
        private DevExpress.XtraLayout.LayoutControlItem lciTbEmitente;
        private DevExpress.XtraLayout.LayoutControlItem lciTbOperacao;
        private DevExpress.XtraLayout.LayoutControlItem lciTbParceiro;
        private DevExpress.XtraLayout.LayoutControlItem lciDeDataEmissao;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPeriodo;
        private DevExpress.XtraLayout.LayoutControlItem lciCbePeriodo;
        private DevExpress.XtraLayout.LayoutControlItem lciDeInicio;
        private DevExpress.XtraLayout.LayoutControlItem lciDeFim;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnCarregar;
        private DevExpress.XtraLayout.LayoutControlItem lciGcNotas;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnMarcarTodas;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnDesmarcarTodas;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnEmitir;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnCancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciPbProgresso;
        private DevExpress.XtraLayout.LayoutControlItem lciLblStatus;

        /// <summary>
        /// Disposes only the designer components container before the base class cleanup.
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
        /// Column FieldName values must match the DTO property names, or the cells stay empty.
        /// riNovoValor limits the new value to 0 through 999999999 with two decimals. btnCancelar
        /// starts disabled here until a batch enables it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoNFSeLote));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.gcNotas = new Componentes.Controles.Geral.TryGridControl();
            this.gvNotas = new Componentes.Controles.Geral.TryGridView();
            this.colSelecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSelecionado = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCpfCnpj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroNFSeAnterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissaoAnterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAnterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovoValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riNovoValor = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroNFSeGerada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMensagem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbEmitente = new Cadastros.Selecao.tbSelecao2();
            this.tbOperacao = new Cadastros.Selecao.tbSelecao2();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.deDataEmissao = new DevExpress.XtraEditors.DateEdit();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.btnCarregar = new DevExpress.XtraEditors.SimpleButton();
            this.btnMarcarTodas = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesmarcarTodas = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmitir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.pbProgresso = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblAmbiente = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTbEmitente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTbOperacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTbParceiro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeDataEmissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPeriodo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCbePeriodo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeInicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeFim = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCarregar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLblAmbiente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGcNotas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnMarcarTodas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnDesmarcarTodas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnEmitir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciPbProgresso = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLblStatus = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSelecionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNovoValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgresso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTbEmitente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTbOperacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTbParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeDataEmissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCbePeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeFim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCarregar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblAmbiente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnMarcarTodas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnDesmarcarTodas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnEmitir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPbProgresso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.gcNotas);
            this.lcPrincipal.Controls.Add(this.tbEmitente);
            this.lcPrincipal.Controls.Add(this.tbOperacao);
            this.lcPrincipal.Controls.Add(this.tbParceiro);
            this.lcPrincipal.Controls.Add(this.deDataEmissao);
            this.lcPrincipal.Controls.Add(this.cbePeriodo);
            this.lcPrincipal.Controls.Add(this.deInicio);
            this.lcPrincipal.Controls.Add(this.deFim);
            this.lcPrincipal.Controls.Add(this.btnCarregar);
            this.lcPrincipal.Controls.Add(this.btnMarcarTodas);
            this.lcPrincipal.Controls.Add(this.btnDesmarcarTodas);
            this.lcPrincipal.Controls.Add(this.btnEmitir);
            this.lcPrincipal.Controls.Add(this.btnCancelar);
            this.lcPrincipal.Controls.Add(this.pbProgresso);
            this.lcPrincipal.Controls.Add(this.lblStatus);
            this.lcPrincipal.Controls.Add(this.lblAmbiente);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.OptionsFocus.EnableAutoTabOrder = false;
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(900, 520);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "lcPrincipal";
            // 
            // gcNotas
            // 
            this.gcNotas.Location = new System.Drawing.Point(12, 129);
            this.gcNotas.MainView = this.gvNotas;
            this.gcNotas.Name = "gcNotas";
            this.gcNotas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSelecionado,
            this.riNovoValor});
            this.gcNotas.Size = new System.Drawing.Size(876, 299);
            this.gcNotas.TabIndex = 8;
            this.gcNotas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotas});
            // 
            // gvNotas
            // 
            this.gvNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelecionado,
            this.colEmitente,
            this.colParceiro,
            this.colCpfCnpj,
            this.colNumeroNFSeAnterior,
            this.colDataEmissaoAnterior,
            this.colOperacao,
            this.colServico,
            this.colValorAnterior,
            this.colNovoValor,
            this.colSituacao,
            this.colNumeroNFSeGerada,
            this.colMensagem});
            this.gvNotas.GridControl = this.gcNotas;
            this.gvNotas.Name = "gvNotas";
            this.gvNotas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNotas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNotas.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gvNotas.OptionsView.ColumnAutoWidth = false;
            this.gvNotas.OptionsView.ShowGroupPanel = false;
            this.gvNotas.PesquisaSimples = true;
            this.gvNotas.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvNotas_RowCellStyle);
            this.gvNotas.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvNotas_ShowingEditor);
            // 
            // colSelecionado
            // 
            this.colSelecionado.Caption = "Emitir";
            this.colSelecionado.ColumnEdit = this.riSelecionado;
            this.colSelecionado.FieldName = "Selecionado";
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.Visible = true;
            this.colSelecionado.VisibleIndex = 0;
            this.colSelecionado.Width = 50;
            // 
            // riSelecionado
            // 
            this.riSelecionado.AutoHeight = false;
            this.riSelecionado.Name = "riSelecionado";
            this.riSelecionado.CheckedChanged += new System.EventHandler(this.riSelecionado_CheckedChanged);
            // 
            // colEmitente
            // 
            this.colEmitente.Caption = "Emitente";
            this.colEmitente.FieldName = "Emitente";
            this.colEmitente.Name = "colEmitente";
            this.colEmitente.OptionsColumn.AllowEdit = false;
            this.colEmitente.OptionsColumn.ReadOnly = true;
            this.colEmitente.Visible = true;
            this.colEmitente.VisibleIndex = 1;
            this.colEmitente.Width = 130;
            // 
            // colParceiro
            // 
            this.colParceiro.Caption = "Parceiro";
            this.colParceiro.FieldName = "Parceiro";
            this.colParceiro.Name = "colParceiro";
            this.colParceiro.OptionsColumn.AllowEdit = false;
            this.colParceiro.OptionsColumn.ReadOnly = true;
            this.colParceiro.Visible = true;
            this.colParceiro.VisibleIndex = 2;
            this.colParceiro.Width = 200;
            // 
            // colCpfCnpj
            // 
            this.colCpfCnpj.Caption = "CPF/CNPJ";
            this.colCpfCnpj.FieldName = "CpfCnpj";
            this.colCpfCnpj.Name = "colCpfCnpj";
            this.colCpfCnpj.OptionsColumn.AllowEdit = false;
            this.colCpfCnpj.OptionsColumn.ReadOnly = true;
            this.colCpfCnpj.Visible = true;
            this.colCpfCnpj.VisibleIndex = 3;
            this.colCpfCnpj.Width = 110;
            // 
            // colNumeroNFSeAnterior
            // 
            this.colNumeroNFSeAnterior.Caption = "NFS-e anterior";
            this.colNumeroNFSeAnterior.FieldName = "NumeroNFSeAnterior";
            this.colNumeroNFSeAnterior.Name = "colNumeroNFSeAnterior";
            this.colNumeroNFSeAnterior.OptionsColumn.AllowEdit = false;
            this.colNumeroNFSeAnterior.OptionsColumn.ReadOnly = true;
            this.colNumeroNFSeAnterior.Visible = true;
            this.colNumeroNFSeAnterior.VisibleIndex = 4;
            this.colNumeroNFSeAnterior.Width = 90;
            // 
            // colDataEmissaoAnterior
            // 
            this.colDataEmissaoAnterior.Caption = "Emissão anterior";
            this.colDataEmissaoAnterior.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDataEmissaoAnterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataEmissaoAnterior.FieldName = "DataEmissaoAnterior";
            this.colDataEmissaoAnterior.Name = "colDataEmissaoAnterior";
            this.colDataEmissaoAnterior.OptionsColumn.AllowEdit = false;
            this.colDataEmissaoAnterior.OptionsColumn.ReadOnly = true;
            this.colDataEmissaoAnterior.Visible = true;
            this.colDataEmissaoAnterior.VisibleIndex = 5;
            this.colDataEmissaoAnterior.Width = 95;
            // 
            // colOperacao
            // 
            this.colOperacao.Caption = "Operação";
            this.colOperacao.FieldName = "Operacao";
            this.colOperacao.Name = "colOperacao";
            this.colOperacao.OptionsColumn.AllowEdit = false;
            this.colOperacao.OptionsColumn.ReadOnly = true;
            this.colOperacao.Visible = true;
            this.colOperacao.VisibleIndex = 6;
            this.colOperacao.Width = 130;
            // 
            // colServico
            // 
            this.colServico.Caption = "Serviço";
            this.colServico.FieldName = "Servico";
            this.colServico.Name = "colServico";
            this.colServico.OptionsColumn.AllowEdit = false;
            this.colServico.OptionsColumn.ReadOnly = true;
            this.colServico.Visible = true;
            this.colServico.VisibleIndex = 7;
            this.colServico.Width = 220;
            // 
            // colValorAnterior
            // 
            this.colValorAnterior.Caption = "Valor anterior";
            this.colValorAnterior.DisplayFormat.FormatString = "N2";
            this.colValorAnterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorAnterior.FieldName = "ValorAnterior";
            this.colValorAnterior.Name = "colValorAnterior";
            this.colValorAnterior.OptionsColumn.AllowEdit = false;
            this.colValorAnterior.OptionsColumn.ReadOnly = true;
            this.colValorAnterior.Visible = true;
            this.colValorAnterior.VisibleIndex = 8;
            this.colValorAnterior.Width = 90;
            // 
            // colNovoValor
            // 
            this.colNovoValor.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.colNovoValor.AppearanceCell.Options.UseBackColor = true;
            this.colNovoValor.Caption = "Novo valor";
            this.colNovoValor.ColumnEdit = this.riNovoValor;
            this.colNovoValor.DisplayFormat.FormatString = "N2";
            this.colNovoValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoValor.FieldName = "NovoValor";
            this.colNovoValor.Name = "colNovoValor";
            this.colNovoValor.Visible = true;
            this.colNovoValor.VisibleIndex = 9;
            this.colNovoValor.Width = 90;
            // 
            // riNovoValor
            // 
            this.riNovoValor.AutoHeight = false;
            this.riNovoValor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riNovoValor.DisplayFormat.FormatString = "N2";
            this.riNovoValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riNovoValor.EditFormat.FormatString = "N2";
            this.riNovoValor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riNovoValor.Mask.EditMask = "n2";
            this.riNovoValor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riNovoValor.Mask.UseMaskAsDisplayFormat = true;
            this.riNovoValor.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.riNovoValor.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.riNovoValor.Name = "riNovoValor";
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "SituacaoDescricao";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.OptionsColumn.AllowEdit = false;
            this.colSituacao.OptionsColumn.ReadOnly = true;
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 10;
            this.colSituacao.Width = 95;
            // 
            // colNumeroNFSeGerada
            // 
            this.colNumeroNFSeGerada.Caption = "NFS-e gerada";
            this.colNumeroNFSeGerada.FieldName = "NumeroNFSeGerada";
            this.colNumeroNFSeGerada.Name = "colNumeroNFSeGerada";
            this.colNumeroNFSeGerada.OptionsColumn.AllowEdit = false;
            this.colNumeroNFSeGerada.OptionsColumn.ReadOnly = true;
            this.colNumeroNFSeGerada.Visible = true;
            this.colNumeroNFSeGerada.VisibleIndex = 11;
            this.colNumeroNFSeGerada.Width = 90;
            // 
            // colMensagem
            // 
            this.colMensagem.Caption = "Mensagem";
            this.colMensagem.FieldName = "Mensagem";
            this.colMensagem.Name = "colMensagem";
            this.colMensagem.OptionsColumn.AllowEdit = false;
            this.colMensagem.OptionsColumn.ReadOnly = true;
            this.colMensagem.Visible = true;
            this.colMensagem.VisibleIndex = 12;
            this.colMensagem.Width = 320;
            // 
            // tbEmitente
            // 
            this.tbEmitente.codigoProdutoPedido = 0;
            this.tbEmitente.CodigoSelecao = null;
            this.tbEmitente.CodigoSelecaoClassificacao = null;
            this.tbEmitente.EditValue = "";
            this.tbEmitente.executaDpsSelecaoAoLimpar = false;
            this.tbEmitente.ExibeBotaoIncluir = false;
            this.tbEmitente.FiltroSelecao = "(padraoNFSe is not null)";
            this.tbEmitente.ignorarEnterCodigoBarra = false;
            this.tbEmitente.Location = new System.Drawing.Point(166, 12);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitente.numeroPalete = 0;
            this.tbEmitente.ObjetoSelecionado = null;
            this.tbEmitente.PermiteCampoChaveZero = false;
            this.tbEmitente.permiteIgnorarClassificacao = false;
            this.tbEmitente.permiteInformarQuantidade = false;
            this.tbEmitente.PermiteNulo = false;
            this.tbEmitente.permiteSelecaoCodigoBarra = false;
            this.tbEmitente.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbEmitente.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            this.tbEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitente.quantidadePalete = 0;
            this.tbEmitente.quantidadeVolumesPalete = 0;
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.selecaoMultipla = false;
            this.tbEmitente.selecaoUnicaProdutos = true;
            this.tbEmitente.SelecionarAoSairDoCampo = false;
            this.tbEmitente.Size = new System.Drawing.Size(404, 24);
            this.tbEmitente.StyleController = this.lcPrincipal;
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TabIndex = 0;
            this.tbEmitente.UtilizadoCodigoBarra = false;
            // 
            // tbOperacao
            // 
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.EditValue = "";
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = false;
            this.tbOperacao.FiltroSelecao = "(idnEmiteNFSe = 1)";
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(166, 40);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbOperacao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            this.tbOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.SelecionarAoSairDoCampo = false;
            this.tbOperacao.Size = new System.Drawing.Size(404, 24);
            this.tbOperacao.StyleController = this.lcPrincipal;
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.EditValue = "";
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(166, 68);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbParceiro.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            this.tbParceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbParceiro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.SelecionarAoSairDoCampo = false;
            this.tbParceiro.Size = new System.Drawing.Size(404, 24);
            this.tbParceiro.StyleController = this.lcPrincipal;
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 2;
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // deDataEmissao
            // 
            this.deDataEmissao.EditValue = null;
            this.deDataEmissao.Location = new System.Drawing.Point(166, 96);
            this.deDataEmissao.Name = "deDataEmissao";
            this.deDataEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissao.Size = new System.Drawing.Size(125, 20);
            this.deDataEmissao.StyleController = this.lcPrincipal;
            this.deDataEmissao.TabIndex = 3;
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(586, 45);
            this.cbePeriodo.Name = "cbePeriodo";
            this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodo.Properties.DropDownRows = 11;
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(150, 20);
            this.cbePeriodo.StyleController = this.lcPrincipal;
            this.cbePeriodo.TabIndex = 4;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // deInicio
            // 
            this.deInicio.EditValue = null;
            this.deInicio.Location = new System.Drawing.Point(611, 69);
            this.deInicio.Name = "deInicio";
            this.deInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicio.Size = new System.Drawing.Size(125, 20);
            this.deInicio.StyleController = this.lcPrincipal;
            this.deInicio.TabIndex = 5;
            // 
            // deFim
            // 
            this.deFim.EditValue = null;
            this.deFim.Location = new System.Drawing.Point(611, 93);
            this.deFim.Name = "deFim";
            this.deFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFim.Size = new System.Drawing.Size(125, 20);
            this.deFim.StyleController = this.lcPrincipal;
            this.deFim.TabIndex = 6;
            // 
            // btnCarregar
            // 
            this.btnCarregar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnCarregar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCarregar.ImageOptions.ImageToTextIndent = 10;
            this.btnCarregar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCarregar.ImageOptions.SvgImage")));
            this.btnCarregar.Location = new System.Drawing.Point(752, 12);
            this.btnCarregar.Name = "btnCarregar";
            this.btnCarregar.Size = new System.Drawing.Size(136, 56);
            this.btnCarregar.StyleController = this.lcPrincipal;
            this.btnCarregar.TabIndex = 7;
            this.btnCarregar.Text = "Carregar<p><b>(F3)</b>";
            this.btnCarregar.Click += new System.EventHandler(this.btnCarregar_Click);
            // 
            // btnMarcarTodas
            // 
            this.btnMarcarTodas.Location = new System.Drawing.Point(12, 432);
            this.btnMarcarTodas.Name = "btnMarcarTodas";
            this.btnMarcarTodas.Size = new System.Drawing.Size(146, 36);
            this.btnMarcarTodas.StyleController = this.lcPrincipal;
            this.btnMarcarTodas.TabIndex = 9;
            this.btnMarcarTodas.Text = "Marcar todas";
            this.btnMarcarTodas.Click += new System.EventHandler(this.btnMarcarTodas_Click);
            // 
            // btnDesmarcarTodas
            // 
            this.btnDesmarcarTodas.Location = new System.Drawing.Point(162, 432);
            this.btnDesmarcarTodas.Name = "btnDesmarcarTodas";
            this.btnDesmarcarTodas.Size = new System.Drawing.Size(146, 36);
            this.btnDesmarcarTodas.StyleController = this.lcPrincipal;
            this.btnDesmarcarTodas.TabIndex = 10;
            this.btnDesmarcarTodas.Text = "Desmarcar todas";
            this.btnDesmarcarTodas.Click += new System.EventHandler(this.btnDesmarcarTodas_Click);
            // 
            // btnEmitir
            // 
            this.btnEmitir.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnEmitir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEmitir.Appearance.Options.UseFont = true;
            this.btnEmitir.Location = new System.Drawing.Point(312, 432);
            this.btnEmitir.Name = "btnEmitir";
            this.btnEmitir.Size = new System.Drawing.Size(196, 36);
            this.btnEmitir.StyleController = this.lcPrincipal;
            this.btnEmitir.TabIndex = 11;
            this.btnEmitir.Text = "Emitir selecionadas <b>(F5)</b>";
            this.btnEmitir.Click += new System.EventHandler(this.btnEmitir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Enabled = false;
            this.btnCancelar.Location = new System.Drawing.Point(512, 432);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(146, 36);
            this.btnCancelar.StyleController = this.lcPrincipal;
            this.btnCancelar.TabIndex = 12;
            this.btnCancelar.Text = "Cancelar lote";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // pbProgresso
            // 
            this.pbProgresso.Location = new System.Drawing.Point(12, 472);
            this.pbProgresso.Name = "pbProgresso";
            this.pbProgresso.Properties.ShowTitle = true;
            this.pbProgresso.Size = new System.Drawing.Size(436, 36);
            this.pbProgresso.StyleController = this.lcPrincipal;
            this.pbProgresso.TabIndex = 13;
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Options.UseTextOptions = true;
            this.lblStatus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.Location = new System.Drawing.Point(452, 472);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(436, 36);
            this.lblStatus.StyleController = this.lcPrincipal;
            this.lblStatus.TabIndex = 14;
            this.lblStatus.Text = "Informe o período e clique em Carregar.";
            // 
            // lblAmbiente
            // 
            this.lblAmbiente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmbiente.Appearance.Options.UseFont = true;
            this.lblAmbiente.Appearance.Options.UseTextOptions = true;
            this.lblAmbiente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAmbiente.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmbiente.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAmbiente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAmbiente.Location = new System.Drawing.Point(752, 72);
            this.lblAmbiente.Name = "lblAmbiente";
            this.lblAmbiente.Size = new System.Drawing.Size(136, 53);
            this.lblAmbiente.StyleController = this.lcPrincipal;
            this.lblAmbiente.TabIndex = 15;
            this.lblAmbiente.Text = "Ambiente\r\nPRODUÇÃO";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTbEmitente,
            this.lciTbOperacao,
            this.lciTbParceiro,
            this.lciDeDataEmissao,
            this.lcgPeriodo,
            this.lciBtnCarregar,
            this.lciLblAmbiente,
            this.lciGcNotas,
            this.lciBtnMarcarTodas,
            this.lciBtnDesmarcarTodas,
            this.lciBtnEmitir,
            this.lciBtnCancelar,
            this.emptySpaceItem1,
            this.lciPbProgresso,
            this.lciLblStatus});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(900, 520);
            this.Root.TextVisible = false;
            // 
            // lciTbEmitente
            // 
            this.lciTbEmitente.Control = this.tbEmitente;
            this.lciTbEmitente.Location = new System.Drawing.Point(0, 0);
            this.lciTbEmitente.Name = "lciTbEmitente";
            this.lciTbEmitente.Size = new System.Drawing.Size(562, 28);
            this.lciTbEmitente.Text = "Emitente";
            this.lciTbEmitente.TextSize = new System.Drawing.Size(150, 13);
            // 
            // lciTbOperacao
            // 
            this.lciTbOperacao.Control = this.tbOperacao;
            this.lciTbOperacao.Location = new System.Drawing.Point(0, 28);
            this.lciTbOperacao.Name = "lciTbOperacao";
            this.lciTbOperacao.Size = new System.Drawing.Size(562, 28);
            this.lciTbOperacao.Text = "Operação";
            this.lciTbOperacao.TextSize = new System.Drawing.Size(150, 13);
            // 
            // lciTbParceiro
            // 
            this.lciTbParceiro.Control = this.tbParceiro;
            this.lciTbParceiro.Location = new System.Drawing.Point(0, 56);
            this.lciTbParceiro.Name = "lciTbParceiro";
            this.lciTbParceiro.Size = new System.Drawing.Size(562, 28);
            this.lciTbParceiro.Text = "Parceiro";
            this.lciTbParceiro.TextSize = new System.Drawing.Size(150, 13);
            // 
            // lciDeDataEmissao
            // 
            this.lciDeDataEmissao.Control = this.deDataEmissao;
            this.lciDeDataEmissao.Location = new System.Drawing.Point(0, 84);
            this.lciDeDataEmissao.Name = "lciDeDataEmissao";
            this.lciDeDataEmissao.Size = new System.Drawing.Size(562, 33);
            this.lciDeDataEmissao.Text = "Data de emissão das novas notas";
            this.lciDeDataEmissao.TextSize = new System.Drawing.Size(150, 13);
            // 
            // lcgPeriodo
            // 
            this.lcgPeriodo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCbePeriodo,
            this.lciDeInicio,
            this.lciDeFim});
            this.lcgPeriodo.Location = new System.Drawing.Point(562, 0);
            this.lcgPeriodo.Name = "lcgPeriodo";
            this.lcgPeriodo.Size = new System.Drawing.Size(178, 117);
            this.lcgPeriodo.Text = "Período das notas anteriores";
            // 
            // lciCbePeriodo
            // 
            this.lciCbePeriodo.Control = this.cbePeriodo;
            this.lciCbePeriodo.Location = new System.Drawing.Point(0, 0);
            this.lciCbePeriodo.Name = "lciCbePeriodo";
            this.lciCbePeriodo.Size = new System.Drawing.Size(154, 24);
            this.lciCbePeriodo.TextSize = new System.Drawing.Size(0, 0);
            this.lciCbePeriodo.TextVisible = false;
            // 
            // lciDeInicio
            // 
            this.lciDeInicio.Control = this.deInicio;
            this.lciDeInicio.Location = new System.Drawing.Point(0, 24);
            this.lciDeInicio.Name = "lciDeInicio";
            this.lciDeInicio.Size = new System.Drawing.Size(154, 24);
            this.lciDeInicio.Text = "De";
            this.lciDeInicio.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDeInicio.TextSize = new System.Drawing.Size(15, 20);
            this.lciDeInicio.TextToControlDistance = 10;
            // 
            // lciDeFim
            // 
            this.lciDeFim.Control = this.deFim;
            this.lciDeFim.Location = new System.Drawing.Point(0, 48);
            this.lciDeFim.Name = "lciDeFim";
            this.lciDeFim.Size = new System.Drawing.Size(154, 24);
            this.lciDeFim.Text = "a";
            this.lciDeFim.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDeFim.TextSize = new System.Drawing.Size(15, 20);
            this.lciDeFim.TextToControlDistance = 10;
            // 
            // lciBtnCarregar
            // 
            this.lciBtnCarregar.Control = this.btnCarregar;
            this.lciBtnCarregar.Location = new System.Drawing.Point(740, 0);
            this.lciBtnCarregar.MaxSize = new System.Drawing.Size(140, 60);
            this.lciBtnCarregar.MinSize = new System.Drawing.Size(140, 60);
            this.lciBtnCarregar.Name = "lciBtnCarregar";
            this.lciBtnCarregar.Size = new System.Drawing.Size(140, 60);
            this.lciBtnCarregar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBtnCarregar.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnCarregar.TextVisible = false;
            // 
            // lciLblAmbiente
            // 
            this.lciLblAmbiente.Control = this.lblAmbiente;
            this.lciLblAmbiente.Location = new System.Drawing.Point(740, 60);
            this.lciLblAmbiente.Name = "lciLblAmbiente";
            this.lciLblAmbiente.Size = new System.Drawing.Size(140, 57);
            this.lciLblAmbiente.TextSize = new System.Drawing.Size(0, 0);
            this.lciLblAmbiente.TextVisible = false;
            // 
            // lciGcNotas
            // 
            this.lciGcNotas.Control = this.gcNotas;
            this.lciGcNotas.Location = new System.Drawing.Point(0, 117);
            this.lciGcNotas.Name = "lciGcNotas";
            this.lciGcNotas.Size = new System.Drawing.Size(880, 303);
            this.lciGcNotas.TextSize = new System.Drawing.Size(0, 0);
            this.lciGcNotas.TextVisible = false;
            // 
            // lciBtnMarcarTodas
            // 
            this.lciBtnMarcarTodas.Control = this.btnMarcarTodas;
            this.lciBtnMarcarTodas.Location = new System.Drawing.Point(0, 420);
            this.lciBtnMarcarTodas.Name = "lciBtnMarcarTodas";
            this.lciBtnMarcarTodas.Size = new System.Drawing.Size(150, 40);
            this.lciBtnMarcarTodas.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnMarcarTodas.TextVisible = false;
            // 
            // lciBtnDesmarcarTodas
            // 
            this.lciBtnDesmarcarTodas.Control = this.btnDesmarcarTodas;
            this.lciBtnDesmarcarTodas.Location = new System.Drawing.Point(150, 420);
            this.lciBtnDesmarcarTodas.Name = "lciBtnDesmarcarTodas";
            this.lciBtnDesmarcarTodas.Size = new System.Drawing.Size(150, 40);
            this.lciBtnDesmarcarTodas.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnDesmarcarTodas.TextVisible = false;
            // 
            // lciBtnEmitir
            // 
            this.lciBtnEmitir.Control = this.btnEmitir;
            this.lciBtnEmitir.Location = new System.Drawing.Point(300, 420);
            this.lciBtnEmitir.Name = "lciBtnEmitir";
            this.lciBtnEmitir.Size = new System.Drawing.Size(200, 40);
            this.lciBtnEmitir.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnEmitir.TextVisible = false;
            // 
            // lciBtnCancelar
            // 
            this.lciBtnCancelar.Control = this.btnCancelar;
            this.lciBtnCancelar.Location = new System.Drawing.Point(500, 420);
            this.lciBtnCancelar.Name = "lciBtnCancelar";
            this.lciBtnCancelar.Size = new System.Drawing.Size(150, 40);
            this.lciBtnCancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnCancelar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(650, 420);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(230, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciPbProgresso
            // 
            this.lciPbProgresso.Control = this.pbProgresso;
            this.lciPbProgresso.Location = new System.Drawing.Point(0, 460);
            this.lciPbProgresso.Name = "lciPbProgresso";
            this.lciPbProgresso.Size = new System.Drawing.Size(440, 40);
            this.lciPbProgresso.TextSize = new System.Drawing.Size(0, 0);
            this.lciPbProgresso.TextVisible = false;
            // 
            // lciLblStatus
            // 
            this.lciLblStatus.Control = this.lblStatus;
            this.lciLblStatus.Location = new System.Drawing.Point(440, 460);
            this.lciLblStatus.Name = "lciLblStatus";
            this.lciLblStatus.Size = new System.Drawing.Size(440, 40);
            this.lciLblStatus.TextSize = new System.Drawing.Size(0, 0);
            this.lciLblStatus.TextVisible = false;
            // 
            // ucEmissaoNFSeLote
            // 
            this.Controls.Add(this.lcPrincipal);
            this.Name = "ucEmissaoNFSeLote";
            this.Size = new System.Drawing.Size(900, 520);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSelecionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNovoValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgresso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTbEmitente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTbOperacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTbParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeDataEmissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCbePeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeFim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCarregar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblAmbiente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnMarcarTodas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnDesmarcarTodas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnEmitir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPbProgresso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblStatus)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
