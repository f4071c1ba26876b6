/*
 * Runs a modal dialog that records a batch of NFC-e notes for the front-till screen passed in,
 * optionally settles their invoices, and then transmits them. The dialog itself only holds state
 * and drives the screen; all real work is delegated to _tela: validation, supervised
 * authorization, generation, settlement, clearing the composition, and transmission. Gravar hands
 * _idsGerados to GerarLote and afterwards reads its count as the number of notes recorded.
 * Transmitir and the post-recording lock both depend on that count. _emExecucao blocks re-entry
 * and closing while a run is active, and _transmitido stops a second transmission. Every outcome
 * is shown as LinhaResultado rows in the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public class FGeracaoLoteNFCe : XtraForm
    {
        /// <summary>
        /// Source of every operation in this form. The constructor also reads
        /// LoteTransmiteDocumento and MotivoLiquidacaoIndisponivel from it, so it must not be null.
        /// </summary>
        private readonly ucFrenteCaixa _tela;
        private readonly int _qtdeMaxima;
        private readonly decimal _valorPorNota;
        private readonly int _itensPorNota;
        private readonly bool _transmiteDocumento;
        private readonly bool _liquidaFaturas;
        /// <summary>
        /// A null value means settlement is available (see the constructor). A non-null value
        /// disables the checkbox, and a non-empty one is shown in its caption.
        /// </summary>
        private readonly string _motivoSemLiquidacao;
        /// <summary>
        /// Captured once in AplicarEstadoInicial so the caption can be rebuilt without stacking the
        /// reason text on it twice.
        /// </summary>
        private string _legendaLiquidar;
        /// <summary>
        /// The designer title, restored after each run has overwritten Text with progress counts.
        /// </summary>
        private string _tituloPadrao;
        /// <summary>
        /// A new source is created for each Gravar or Transmitir run, and its token goes to
        /// GerarLote or TransmitirLote.
        /// </summary>
        private CancellationTokenSource _cts;

        private SpinEdit seQtde;
        private CheckEdit chkLiquidar;
        private ProgressBarControl progresso;
        private GridControl gcResultado;
        private GridView gvResultado;
        private GridColumn colNumero;
        private GridColumn colSituacao;
        private GridColumn colDetalhe;
        private SimpleButton btnValidar;
        private SimpleButton btnGravar;
        private SimpleButton btnTransmitir;
        private SimpleButton btnFechar;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup Root;
        private SimpleLabelItem lbResumo;
        private LayoutControlItem layoutControlItem1;
        private SimpleLabelItem lbTotal;
        private LayoutControlItem layoutControlItem2;
        private SimpleLabelItem lbMax;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;

        /// <summary>
        /// Never cleared. Once it holds any id, the form stays in its post-recording state until it
        /// is closed.
        /// </summary>
        private List<int> _idsGerados = new List<int>();
        /// <summary>
        /// True while Gravar or Transmitir is running. It guards both handlers and OnFormClosing.
        /// </summary>
        private bool _emExecucao = false;
        /// <summary>
        /// Set only after TransmitirLote returns normally. On cancel or error it stays false, so
        /// Transmitir can be retried.
        /// </summary>
        private bool _transmitido = false;

        private IContainer components = null;

        public FGeracaoLoteNFCe(ucFrenteCaixa tela, int qtdeMaxima, decimal valorPorNota, int itensPorNota)
        {
            _tela = tela;
            _qtdeMaxima = qtdeMaxima;
            _valorPorNota = valorPorNota;
            _itensPorNota = itensPorNota;
            _transmiteDocumento = tela.LoteTransmiteDocumento;
            _motivoSemLiquidacao = tela.MotivoLiquidacaoIndisponivel;
            _liquidaFaturas = _motivoSemLiquidacao == null;
            InitializeComponent();
            // Must come after InitializeComponent, because it reads and changes the
            // designer-created controls.
            AplicarEstadoInicial();
        }

        private void AplicarEstadoInicial()
        {
            // Taken before anything alters the title or caption, so these hold the designer
            // values.
            _tituloPadrao = Text;
            _legendaLiquidar = chkLiquidar.Properties.Caption;
            MostrarProgresso(false);

            lbResumo.Text = _itensPorNota + " item(ns) por nota · R$ " + _valorPorNota.ToString("N2") + " cada nota";
            lbMax.Text = "(máximo " + _qtdeMaxima + ")";
            // The designer sets both min and max to 1. This raises the ceiling to _qtdeMaxima, and
            // the minimum stays 1.
            seQtde.Properties.MaxValue = _qtdeMaxima;
            seQtde.EditValueChanged += (s, e) => AtualizarTotal();

            // With no settlement available, the box is both unchecked and locked. Gravar also
            // rechecks _liquidaFaturas, so the check state alone never enables settlement.
            chkLiquidar.Enabled = _liquidaFaturas;
            chkLiquidar.Checked = _liquidaFaturas;

            // O motivo da indisponibilidade entra no texto do checkbox:
            // o operador precisa entender POR QUÊ não liquidará, sem abrir outra tela.
            if (!_liquidaFaturas && !string.IsNullOrEmpty(_motivoSemLiquidacao))
                chkLiquidar.Properties.Caption = _legendaLiquidar + "  —  indisponível: " + _motivoSemLiquidacao;

            if (!_transmiteDocumento)
                btnTransmitir.ToolTip = "A Operação selecionada não emite documento fiscal (movimento) — não há o que transmitir.";

            // An empty list binds the grid to its columns before the first result arrives.
            gcResultado.DataSource = new List<LinhaResultado>();
            AtualizarTotal();
        }

        /// <summary>
        /// EditValue holds a decimal, because the designer assigns one and IsFloatValue is false.
        /// Convert.ToString turns 5 into "5", which parses to 5. A null value becomes "", which
        /// fails to parse and yields 0.
        /// </summary>
        private int QtdeInformada
        {
            get
            {
                int v;
                return int.TryParse(Convert.ToString(seQtde.EditValue), out v) ? v : 0;
            }
        }

        /// <summary>
        /// Example: qtde 3 at 12.50 per note gives "3 notas · R$ 37.50", with N2 formatting taken
        /// from the current culture. A qtde of 1 switches to the singular "nota".
        /// </summary>
        private void AtualizarTotal()
        {
            int qtde = QtdeInformada;

            // O total aparece antes de o lote ser gravado: o operador tem a chance de voltar
            // e reduzir a quantidade antes de se comprometer com o volume.
            lbTotal.Text = qtde + (qtde == 1 ? " nota · R$ " : " notas · R$ ") + (_valorPorNota * qtde).ToString("N2");
        }

        /// <summary>
        /// ToList evaluates a lazy Select once, so the grid binds to a concrete list instead of a
        /// re-enumerated query.
        /// </summary>
        private void MostrarLinhas(IEnumerable<LinhaResultado> linhas)
        {
            gcResultado.DataSource = linhas.ToList();
        }

        /// <summary>
        /// Monta o diagnóstico de uma exceção: a cadeia inteira de causas mais as primeiras
        /// linhas do stack trace. Uma mensagem como "Sequence contains no elements" sem o
        /// trecho de código que a produziu é indiagnosticável.
        /// </summary>
        private static List<LinhaResultado> DetalharErro(Exception ex, int gravadas, int solicitadas)
        {
            // The first row always states how far the run got. For example, 7 and 10 give "7 de 10
            // nota(s) gravada(s) antes da falha."
            var linhas = new List<LinhaResultado>
            {
                new LinhaResultado { Numero = "", Situacao = "Erro",
                    Detalhe = gravadas + " de " + solicitadas + " nota(s) gravada(s) antes da falha." }
            };

            Exception causa = ex;
            // Walks at most four levels of InnerException, and any deeper causes are dropped.
            // Level 0 has no prefix, while inner causes are marked with an arrow.
            for (int i = 0; causa != null && i < 4; i++)
            {
                linhas.Add(new LinhaResultado
                {
                    Numero = "",
                    Situacao = (i == 0 ? "" : "↳ ") + causa.GetType().Name,
                    Detalhe = causa.Message
                });
                causa = causa.InnerException;
            }

            // The trace shown comes from the innermost exception, not the outer wrapper. Only its
            // first six non-empty lines are added, trimmed.
            var origem = ex.GetBaseException();
            if (!string.IsNullOrEmpty(origem.StackTrace))
            {
                foreach (string trecho in origem.StackTrace
                    .Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)
                    .Take(6))
                {
                    linhas.Add(new LinhaResultado { Numero = "", Situacao = "stack", Detalhe = trecho.Trim() });
                }
            }

            return linhas;
        }

        // ------------------------------------------------------------------
        // Eventos
        // ------------------------------------------------------------------

        private void BtnValidar_Click(object sender, EventArgs e)
        {
            // Only displays the outcome and changes no form state, so it can be pressed any number
            // of times before recording.
            var impedimentos = _tela.ValidarLote(QtdeInformada);

            if (!impedimentos.Any())
            {
                MostrarLinhas(new[]
                {
                    new LinhaResultado
                    {
                        Numero = "",
                        Situacao = "OK",
                        Detalhe = "Nenhum impedimento encontrado para gerar " + QtdeInformada + " nota(s)."
                    }
                });
                return;
            }

            MostrarLinhas(impedimentos.Select(x => new LinhaResultado
            {
                Numero = "",
                Situacao = "Impedimento",
                Detalhe = x.Mensagem
            }));
        }

        private void BtnGravar_Click(object sender, EventArgs e)
        {
            // Needed because the progress callback calls Application.DoEvents, which can process a
            // second click on Gravar while GerarLote is still running.
            if (_emExecucao) return;

            int qtde = QtdeInformada;
            // Validated again here because the quantity may have changed since Validar was
            // pressed, or Validar may never have been used.
            var impedimentos = _tela.ValidarLote(qtde);
            if (impedimentos.Any())
            {
                MostrarLinhas(impedimentos.Select(x => new LinhaResultado
                {
                    Numero = "",
                    Situacao = "Impedimento",
                    Detalhe = x.Mensagem
                }));
                XtraMessageBox.Show("O lote não pode ser gerado. Veja os impedimentos na lista.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Confirmação proporcional ao volume: gerar 2 por engano é um incômodo;
            // gerar 300 por engano é um problema de verdade.
            if (!ConfirmarQuantidade(qtde)) return;

            // Asked only after the operator has confirmed the volume. A denial leaves nothing
            // recorded and the form unchanged.
            if (!_tela.AutorizarLoteSupervisionado())
            {
                MostrarLinhas(new[]
                {
                    new LinhaResultado
                    {
                        Numero = "",
                        Situacao = "Não autorizado",
                        Detalhe = "A autorização supervisionada foi negada. Nenhuma nota foi gerada."
                    }
                });
                return;
            }

            // Read before AlternarControles disables the checkbox, and read once for the whole
            // run.
            bool liquidar = _liquidaFaturas && chkLiquidar.Checked;

            _emExecucao = true;
            _cts = new CancellationTokenSource();
            AlternarControles(false);
            MostrarProgresso(true, qtde);

            // Runs synchronously on the UI thread. DoEvents lets the bar and title repaint during
            // the blocking GerarLote call.
            Action<int> reportar = n =>
            {
                progresso.EditValue = n;
                Text = "Gerando… " + n + " de " + qtde;
                Application.DoEvents();
            };

            // Records whether LimparComposicaoAposLote has already run, so the catch block does
            // not run it a second time.
            bool composicaoLimpa = false;
            try
            {
                _tela.GerarLote(qtde, reportar, _cts.Token, _idsGerados);

                // Liquidação das faturas só com o lote já gravado.
                string resumoLiquidacao = "";
                // Settlement starts only after generation has returned, and only for the ids
                // actually recorded. The bar is reset to that count.
                if (liquidar && _idsGerados.Count > 0)
                {
                    int totalLiquidar = _idsGerados.Count;
                    MostrarProgresso(true, totalLiquidar);
                    Action<int> reportarLiq = n =>
                    {
                        progresso.EditValue = n;
                        Text = "Liquidando… " + n + " de " + totalLiquidar;
                        Application.DoEvents();
                    };
                    int faturas = _tela.LiquidarFaturasDoLote(_idsGerados, reportarLiq);
                    resumoLiquidacao = " " + faturas + " fatura(s) liquidada(s) no caixa.";
                }

                // Fewer ids than requested is reported as "Cancelado". For example, 7 recorded out
                // of 10 gives "7 de 10 documento(s) gravado(s)."
                bool cancelado = _idsGerados.Count < qtde;

                if (_idsGerados.Count > 0)
                {
                    // Set before the call, so that if LimparComposicaoAposLote itself throws, the
                    // catch does not call it again.
                    composicaoLimpa = true;
                    _tela.LimparComposicaoAposLote();  // composição imutável: próximas notas partem do zero
                }

                MostrarLinhas(new[]
                {
                    new LinhaResultado
                    {
                        Numero = "",
                        Situacao = cancelado ? "Cancelado" : "Gravado",
                        Detalhe = _idsGerados.Count + " de " + qtde + " documento(s) gravado(s)." + resumoLiquidacao
                                  + (_idsGerados.Count > 0
                                     ? (_transmiteDocumento ? " NENHUM foi transmitido — use o botão Transmitir."
                                                            : " Operação de movimento: não há transmissão.")
                                     : "")
                    }
                });
            }
            catch (Exception ex)
            {
                // Partial progress is still reported through the id count, and the composition is
                // cleared whenever anything was recorded.
                MostrarLinhas(DetalharErro(ex, _idsGerados.Count, qtde));
                if (_idsGerados.Count > 0 && !composicaoLimpa)
                    _tela.LimparComposicaoAposLote();
            }
            finally
            {
                // AlternarControles(true) re-enables everything. The block below then overrides
                // that when any id exists, even after a failure.
                _emExecucao = false;
                MostrarProgresso(false);
                Text = _tituloPadrao;
                AlternarControles(true);

                if (_idsGerados.Count > 0)
                {
                    // Composição processada: o operador pode transmitir ou consultar — não gravar de novo.
                    btnGravar.Enabled = false;
                    btnValidar.Enabled = false;
                    seQtde.Enabled = false;
                    chkLiquidar.Enabled = false;
                    // Enabled only for operations that emit a document and have not been
                    // transmitted yet.
                    btnTransmitir.Enabled = _transmiteDocumento && !_transmitido;
                    lbResumo.Text = _transmiteDocumento
                        ? "Composição já processada — transmita ou feche para iniciar a próxima."
                        : "Movimento gravado (não há transmissão) — feche para iniciar a próxima.";
                }
            }
        }

        /// <summary>
        /// Quantidades abaixo de 30 seguem o fluxo enxuto (Sim/Não); as maiores passam
        /// por uma tela de confirmação própria.
        /// </summary>
        private bool ConfirmarQuantidade(int qtde)
        {
            // The boundary is exclusive. For example, 29 notes at 10.00 get a Yes/No box for R$
            // 290.00, while 30 notes open FConfirmarQuantidadeLote.
            if (qtde < 30)
            {
                return XtraMessageBox.Show(
                    "Gerar " + qtde + " NFC-e no valor total de R$ " + (_valorPorNota * qtde).ToString("N2") + "?",
                    "Confirmar geração", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes;
            }

            // The using block disposes the dialog, and only DialogResult.OK counts as
            // confirmation.
            using (var conf = new FConfirmarQuantidadeLote(qtde, _valorPorNota * qtde))
                return conf.ShowDialog(this) == DialogResult.OK;
        }

        /// <summary>
        /// An async void handler. Every exception is caught inside, so none escapes to the message
        /// loop.
        /// </summary>
        private async void BtnTransmitir_Click(object sender, EventArgs e)
        {
            // Requires recorded ids and no earlier successful transmission. It also rejects clicks
            // during any run.
            if (_emExecucao || _idsGerados.Count == 0 || _transmitido) return;

            if (XtraMessageBox.Show("Transmitir " + _idsGerados.Count + " NFC-e à SEFAZ?",
                "Confirmar transmissão", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                != DialogResult.Yes)
                return;

            _emExecucao = true;
            _cts = new CancellationTokenSource();
            AlternarControles(false);

            int total = _idsGerados.Count;
            MostrarProgresso(true, total);

            // Progress<int> is created on the UI thread and posts each report back to it. The
            // await frees the loop, so no DoEvents is needed here.
            var reportar = new Progress<int>(n =>
            {
                progresso.EditValue = n;
                Text = "Transmitindo… " + n + " de " + total;
            });

            try
            {
                var resultados = await _tela.TransmitirLote(_idsGerados, 2, reportar, _cts.Token);

                // State is restored before the modal summary is shown. The finally block repeats
                // this harmlessly.
                _emExecucao = false;
                _transmitido = true;
                MostrarProgresso(false);
                Text = _tituloPadrao;
                AlternarControles(true);

                // Situacao precedence: Erro, then Movimento, then already processed, then
                // Autorizada or Rejeitada. For example, CStat 100 with Motivo "M" gives the
                // Detalhe "100 - M", and a null CStat leaves just "M".
                MostrarLinhas(resultados.Select(r => new LinhaResultado
                {
                    Numero = r.Numero.HasValue ? r.Numero.ToString() : "-",
                    Situacao = !string.IsNullOrEmpty(r.Erro) ? "Erro"
                             : r.NaoTransmitivel ? "Movimento"
                             : r.JaProcessada ? (r.Autorizado ? "Já autorizada" : "Já processada")
                             : (r.Autorizado ? "Autorizada" : "Rejeitada"),
                    Detalhe = string.IsNullOrEmpty(r.Erro) ? (r.CStat.HasValue ? r.CStat + " - " : "") + r.Motivo : r.Erro
                }));

                // Rows marked NaoTransmitivel are excluded from both counts. For example, 5
                // results with 1 movement and 3 authorized give "3 de 4". If all rows are
                // movements, 0 equals 0 and the summary reads "Lote concluído".
                int transmissiveis = resultados.Count(r => !r.NaoTransmitivel);
                int autorizadas = resultados.Count(r => r.Autorizado && !r.NaoTransmitivel);
                lbResumo.Text = "Lote transmitido — " + autorizadas + " de " + transmissiveis + " autorizada(s).";

                XtraMessageBox.Show(autorizadas + " de " + transmissiveis + " nota(s) autorizada(s).\r\n\r\n" +
                    (autorizadas == transmissiveis
                        ? "Lote concluído."
                        : "As não autorizadas devem ser corrigidas e reenviadas pela Consulta de Notas."),
                    "Transmissão concluída",
                    MessageBoxButtons.OK,
                    autorizadas == transmissiveis ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
            }
            catch (OperationCanceledException)
            {
                MostrarLinhas(new[]
                {
                    new LinhaResultado
                    {
                        Numero = "",
                        Situacao = "Cancelado",
                        Detalhe = "Transmissão interrompida. As notas já enviadas permanecem; as demais podem ser transmitidas novamente."
                    }
                });
            }
            catch (Exception ex)
            {
                // Passes 0 recorded and the id count as requested to the diagnostic rows.
                MostrarLinhas(DetalharErro(ex, 0, _idsGerados.Count));
            }
            finally
            {
                // AlternarControles(true) leaves Transmitir enabled only while _transmitido is
                // still false.
                _emExecucao = false;
                MostrarProgresso(false);
                Text = _tituloPadrao;
                AlternarControles(true);

                // Lote processado (gravado e/ou transmitido): nunca regravar a mesma composição.
                btnGravar.Enabled = false;
                btnValidar.Enabled = false;
                seQtde.Enabled = false;
                chkLiquidar.Enabled = false;
            }
        }

        /// <summary>
        /// A maximo of 0 or less is raised to 1, so the bar never gets a zero maximum.
        /// LayoutVisibility.Never removes the item from the layout, so the grid takes its space.
        /// </summary>
        private void MostrarProgresso(bool exibir, int maximo = 0)
        {
            layoutControlItem3.Visibility = exibir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                                   : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            progresso.Visible = exibir;
            if (exibir)
            {
                progresso.Properties.Maximum = maximo > 0 ? maximo : 1;
                progresso.EditValue = 0;
            }
        }

        /// <summary>
        /// Transmitir additionally requires recorded ids, a document-emitting operation and no
        /// earlier transmission. The checkbox stays off whenever settlement is unavailable.
        /// </summary>
        private void AlternarControles(bool habilitar)
        {
            seQtde.Enabled = habilitar;
            chkLiquidar.Enabled = habilitar && _liquidaFaturas;
            btnValidar.Enabled = habilitar;
            btnGravar.Enabled = habilitar;
            btnTransmitir.Enabled = habilitar && _idsGerados.Count > 0 && _transmiteDocumento && !_transmitido;
            btnFechar.Enabled = habilitar;
        }

        /// <summary>
        /// Blocks every close path while a run is active. Resetting DialogResult clears any result
        /// already assigned, such as Cancel from btnFechar via ESC.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (_emExecucao)
            {
                XtraMessageBox.Show("Há um processamento em andamento. Aguarde a conclusão.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                DialogResult = DialogResult.None;
                return;
            }
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed dialog layout. The quantity starts at 1 with a designer max of 1, which
        /// AplicarEstadoInicial later raises. btnFechar is the CancelButton, so ESC closes through
        /// OnFormClosing, and Transmitir starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(FGeracaoLoteNFCe));
            seQtde = new SpinEdit();
            tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            btnFechar = new SimpleButton();
            btnTransmitir = new SimpleButton();
            btnGravar = new SimpleButton();
            btnValidar = new SimpleButton();
            gcResultado = new GridControl();
            gvResultado = new GridView();
            colNumero = new GridColumn();
            colSituacao = new GridColumn();
            colDetalhe = new GridColumn();
            chkLiquidar = new CheckEdit();
            progresso = new ProgressBarControl();
            Root = new LayoutControlGroup();
            lbResumo = new SimpleLabelItem();
            layoutControlItem1 = new LayoutControlItem();
            lbTotal = new SimpleLabelItem();
            layoutControlItem2 = new LayoutControlItem();
            lbMax = new SimpleLabelItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            ((ISupportInitialize)seQtde.Properties).BeginInit();
            ((ISupportInitialize)tryLayoutControl1).BeginInit();
            tryLayoutControl1.SuspendLayout();
            ((ISupportInitialize)gcResultado).BeginInit();
            ((ISupportInitialize)gvResultado).BeginInit();
            ((ISupportInitialize)chkLiquidar.Properties).BeginInit();
            ((ISupportInitialize)progresso.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)lbResumo).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)lbTotal).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)lbMax).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            SuspendLayout();
            // 
            // seQtde
            // 
            seQtde.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            seQtde.Location = new Point(121, 29);
            seQtde.Name = "seQtde";
            seQtde.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            seQtde.Properties.IsFloatValue = false;
            seQtde.Properties.Mask.EditMask = "N00";
            seQtde.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
            seQtde.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            seQtde.Size = new Size(90, 20);
            seQtde.StyleController = tryLayoutControl1;
            seQtde.TabIndex = 2;
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.AllowCustomization = false;
            tryLayoutControl1.Controls.Add(btnFechar);
            tryLayoutControl1.Controls.Add(btnTransmitir);
            tryLayoutControl1.Controls.Add(btnGravar);
            tryLayoutControl1.Controls.Add(btnValidar);
            tryLayoutControl1.Controls.Add(seQtde);
            tryLayoutControl1.Controls.Add(gcResultado);
            tryLayoutControl1.Controls.Add(chkLiquidar);
            tryLayoutControl1.Controls.Add(progresso);
            tryLayoutControl1.Dock = DockStyle.Fill;
            tryLayoutControl1.Location = new Point(0, 0);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            tryLayoutControl1.Root = Root;
            tryLayoutControl1.Size = new Size(560, 452);
            tryLayoutControl1.TabIndex = 12;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // btnFechar
            // 
            btnFechar.Appearance.Font = new Font("Segoe UI", 10F);
            btnFechar.Appearance.Options.UseFont = true;
            btnFechar.DialogResult = DialogResult.Cancel;
            btnFechar.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btnFechar.ImageOptions.ImageToTextIndent = 10;
            btnFechar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFechar.ImageOptions.SvgImage");
            btnFechar.Location = new Point(421, 412);
            btnFechar.Name = "btnFechar";
            btnFechar.Size = new Size(135, 36);
            btnFechar.StyleController = tryLayoutControl1;
            btnFechar.TabIndex = 11;
            btnFechar.Text = "Fechar (ESC)";
            // 
            // btnTransmitir
            // 
            btnTransmitir.Appearance.Font = new Font("Segoe UI", 10F);
            btnTransmitir.Appearance.Options.UseFont = true;
            btnTransmitir.Enabled = false;
            btnTransmitir.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btnTransmitir.ImageOptions.ImageToTextIndent = 10;
            btnTransmitir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTransmitir.ImageOptions.SvgImage");
            btnTransmitir.Location = new Point(282, 412);
            btnTransmitir.Name = "btnTransmitir";
            btnTransmitir.Size = new Size(135, 36);
            btnTransmitir.StyleController = tryLayoutControl1;
            btnTransmitir.TabIndex = 10;
            btnTransmitir.Text = "Transmitir";
            btnTransmitir.Click += BtnTransmitir_Click;
            // 
            // btnGravar
            // 
            btnGravar.Appearance.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            btnGravar.Appearance.Options.UseFont = true;
            btnGravar.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btnGravar.ImageOptions.ImageToTextIndent = 10;
            btnGravar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGravar.ImageOptions.SvgImage");
            btnGravar.Location = new Point(143, 412);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new Size(135, 36);
            btnGravar.StyleController = tryLayoutControl1;
            btnGravar.TabIndex = 9;
            btnGravar.Text = "Gravar";
            btnGravar.Click += BtnGravar_Click;
            // 
            // btnValidar
            // 
            btnValidar.Appearance.Font = new Font("Segoe UI", 10F);
            btnValidar.Appearance.Options.UseFont = true;
            btnValidar.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btnValidar.ImageOptions.ImageToTextIndent = 10;
            btnValidar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnValidar.ImageOptions.SvgImage");
            btnValidar.Location = new Point(4, 412);
            btnValidar.Name = "btnValidar";
            btnValidar.Size = new Size(135, 36);
            btnValidar.StyleController = tryLayoutControl1;
            btnValidar.TabIndex = 8;
            btnValidar.Text = "Validar";
            btnValidar.Click += BtnValidar_Click;
            // 
            // gcResultado
            // 
            gcResultado.Location = new Point(4, 133);
            gcResultado.MainView = gvResultado;
            gcResultado.Name = "gcResultado";
            gcResultado.Size = new Size(552, 275);
            gcResultado.TabIndex = 7;
            gcResultado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvResultado });
            // 
            // gvResultado
            // 
            gvResultado.Columns.AddRange(new GridColumn[] { colNumero, colSituacao, colDetalhe });
            gvResultado.GridControl = gcResultado;
            gvResultado.Name = "gvResultado";
            gvResultado.OptionsBehavior.Editable = false;
            gvResultado.OptionsView.ShowGroupPanel = false;
            gvResultado.OptionsView.ShowIndicator = false;
            // 
            // colNumero
            // 
            colNumero.Caption = "Número";
            colNumero.FieldName = "Numero";
            colNumero.Name = "colNumero";
            colNumero.Visible = true;
            colNumero.VisibleIndex = 0;
            colNumero.Width = 70;
            // 
            // colSituacao
            // 
            colSituacao.Caption = "Situação";
            colSituacao.FieldName = "Situacao";
            colSituacao.Name = "colSituacao";
            colSituacao.Visible = true;
            colSituacao.VisibleIndex = 1;
            colSituacao.Width = 110;
            // 
            // colDetalhe
            // 
            colDetalhe.Caption = "Detalhe";
            colDetalhe.FieldName = "Detalhe";
            colDetalhe.Name = "colDetalhe";
            colDetalhe.Visible = true;
            colDetalhe.VisibleIndex = 2;
            colDetalhe.Width = 340;
            // 
            // chkLiquidar
            // 
            chkLiquidar.Location = new Point(6, 86);
            chkLiquidar.Name = "chkLiquidar";
            chkLiquidar.Properties.Caption = "Liquidar as faturas no caixa após gravar";
            chkLiquidar.Size = new Size(548, 20);
            chkLiquidar.StyleController = tryLayoutControl1;
            chkLiquidar.TabIndex = 5;
            // 
            // progresso
            // 
            progresso.Location = new Point(4, 112);
            progresso.Name = "progresso";
            progresso.Properties.ShowTitle = true;
            progresso.Size = new Size(552, 17);
            progresso.StyleController = tryLayoutControl1;
            progresso.TabIndex = 6;
            progresso.Visible = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
                lbResumo,
                layoutControlItem1,
                lbTotal,
                layoutControlItem2,
                lbMax,
                layoutControlItem3,
                layoutControlItem4,
                layoutControlItem5,
                layoutControlItem6,
                layoutControlItem7,
                layoutControlItem8});
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new Size(560, 452);
            Root.TextVisible = false;
            // 
            // lbResumo
            // 
            lbResumo.AppearanceItemCaption.Font = new Font("Segoe UI", 9F);
            lbResumo.AppearanceItemCaption.Options.UseFont = true;
            lbResumo.Location = new Point(0, 0);
            lbResumo.Name = "lbResumo";
            lbResumo.Size = new Size(556, 23);
            lbResumo.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            lbResumo.Text = " ";
            lbResumo.TextSize = new Size(4, 15);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = seQtde;
            layoutControlItem1.Location = new Point(0, 23);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(213, 28);
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem1.Text = "Quantidade de notas:";
            layoutControlItem1.TextAlignMode = TextAlignModeItem.AutoSize;
            layoutControlItem1.TextSize = new Size(105, 13);
            layoutControlItem1.TextToControlDistance = 10;
            // 
            // lbTotal
            // 
            lbTotal.AppearanceItemCaption.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            lbTotal.AppearanceItemCaption.Options.UseFont = true;
            lbTotal.Location = new Point(0, 51);
            lbTotal.Name = "lbTotal";
            lbTotal.Size = new Size(556, 29);
            lbTotal.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            lbTotal.Text = " ";
            lbTotal.TextSize = new Size(4, 21);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = chkLiquidar;
            layoutControlItem2.Location = new Point(0, 80);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(556, 28);
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem2.TextVisible = false;
            // 
            // lbMax
            // 
            lbMax.Location = new Point(213, 23);
            lbMax.Name = "lbMax";
            lbMax.Size = new Size(343, 28);
            lbMax.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            lbMax.Text = " ";
            lbMax.TextSize = new Size(4, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = progresso;
            layoutControlItem3.Location = new Point(0, 108);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(556, 21);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = gcResultado;
            layoutControlItem4.Location = new Point(0, 129);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(556, 279);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = btnValidar;
            layoutControlItem5.Location = new Point(0, 408);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(139, 40);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btnGravar;
            layoutControlItem6.Location = new Point(139, 408);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(139, 40);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btnTransmitir;
            layoutControlItem7.Location = new Point(278, 408);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(139, 40);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = btnFechar;
            layoutControlItem8.Location = new Point(417, 408);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(139, 40);
            layoutControlItem8.TextVisible = false;
            // 
            // FGeracaoLoteNFCe
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnFechar;
            ClientSize = new Size(560, 452);
            Controls.Add(tryLayoutControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FGeracaoLoteNFCe";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Gerar NFC-e em Lote";
            ((ISupportInitialize)seQtde.Properties).EndInit();
            ((ISupportInitialize)tryLayoutControl1).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)gcResultado).EndInit();
            ((ISupportInitialize)gvResultado).EndInit();
            ((ISupportInitialize)chkLiquidar.Properties).EndInit();
            ((ISupportInitialize)progresso.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)lbResumo).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)lbTotal).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)lbMax).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// One grid row. Its property names must match the column FieldName values Numero, Situacao
        /// and Detalhe, or the columns show nothing.
        /// </summary>
        public class LinhaResultado
        {
            /// <summary>
            /// Empty for summary and diagnostic rows. For transmission results it is "-" when no
            /// number came back.
            /// </summary>
            public string Numero { get; set; }
            public string Situacao { get; set; }
            public string Detalhe { get; set; }
        }
    }
}
