/*
 * A Windows Forms control for operating a Bematech fiscal printer (ECF) through the native driver
 * wrapped by clCupomFiscal.Bematech. It queries printer status and status bytes, checks the day's
 * stock opening record in the Entity Framework model, sends an X reading to the printer or to a
 * file, and decides whether a Z reduction is due by comparing dates read from the printer. The
 * check methods share the erroStatus flag. Each one resets it to false on entry and sets it to
 * true on failure. Click handlers read the flag right after each check and stop the chain at the
 * first failure.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Migrations;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace Cadastros
{
    public partial class ucOperacoesCupomFiscal : ucCadastro
    {
        private List<formasPagamentoCF> formasPagamentoAlteradas;
        /// <summary>
        /// Holds the button display mode. It is set by the constructor and again by exibeBotoes
        /// whenever that method runs.
        /// </summary>
        private ModoExibicaoBotoes modoAtual;
        private GroupBox gbDadosCF;
        private GroupBox groupBox2;
        private TextBox tbStatusImpressora;
        private Panel panel3;
        private Button button3;
        private Button btnMemoriaFiscal;
        private Label label1;
        private DateTimePicker dtFinPeriodo;
        private DateTimePicker dtIniPeriodo;
        private GroupBox gbReducaoZ;
        private Button btnReducaoZ;
        private DateTimePicker dtReducaoZ;
        private Button btnLeituraX;
        private GroupBox gbPeriodo;
        private Button btnParametros;
        private Button btnIndTecnico;
        private Button btnVendasPeriodo;
        private Button btnIdentificadorPAFECF;
        private Button btnArquivoMFD;
        private Label label2;
        private GroupBox groupBox3;
        private RadioButton rbReducao;
        private RadioButton rbPeriodo;
        private Panel panel4;
        private GroupBox gbReducoes;
        private Componentes.Controles.Geral.TryNumericUpDown nuFinal;
        private Label label4;
        private Label label3;
        private Componentes.Controles.Geral.TryNumericUpDown nuInicial;
        private GroupBox groupBox4;
        private RadioButton rbArquivo;
        private RadioButton rbImpressora;
        private RadioButton rbCOO;
        private TextBox tbCaminhoArquivo;
        private LinkLabel linkLabel1;
        private FolderBrowserDialog folderBrowserDialog1;
        private ToolTip toolTip1;
        private Label label5;
        private tbSelecao tbContador;
        private GroupBox groupBox1;
        private tbSelecao tbInventario;
        private Label label6;
        private Label label7;
        private ComboBox cbMotivoInventario;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem tsTotal;
        private ToolStripMenuItem tsParcial;
        private Button btnRegistrosPaf;
        private GroupBox gbLeituraMF;
        private RadioButton rbLMFSimplificada;
        private RadioButton rbLMFCompleta;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem tsEstoque;
        private ToolStripMenuItem tsEstoqueTotal;
        private ToolStripMenuItem tsEstoqueParcial;
        private Button btnArquivoMF;
        private GroupBox groupBox6;
        private Button btnConsultaNFe;
        private Button btnEmitirNFe;
        private GroupBox groupBox8;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem tsSintegra;
        private ToolStripMenuItem tsSPED;
        private GroupBox groupBox5;
        private Button btnMontagemProduto;
        private Button btnRelatorioEstoque;
        private GroupBox groupBox7;
        private Button btnEmissaoNFManual;

        public PAF_ECF.RegP1 regP1 { get; set; }
        public PAF_ECF.RegP9 regP9 { get; set; }
        public PAF_ECF.RegE1 regE1 { get; set; }
        public PAF_ECF.RegE3 regE3 { get; set; }
        public PAF_ECF.RegE9 regE9 { get; set; }

        /// <summary>
        /// Entity Framework context. It is used to look up CFDataEstoque rows by movement date and
        /// NFProduto rows by invoice.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        public List<PAF_ECF.RegP2> regsP2 = new List<PAF_ECF.RegP2>();
        public List<PAF_ECF.RegA2> regsA2 = new List<PAF_ECF.RegA2>();
        public List<PAF_ECF.RegE2> regsE2 = new List<PAF_ECF.RegE2>();
        public List<PAF_ECF.RegR01> regsR01 = new List<PAF_ECF.RegR01>();
        public List<PAF_ECF.RegR02> regsR02 = new List<PAF_ECF.RegR02>();
        public List<PAF_ECF.RegR03> regsR03 = new List<PAF_ECF.RegR03>();
        public List<PAF_ECF.RegR04> regsR04 = new List<PAF_ECF.RegR04>();
        public List<PAF_ECF.RegR05> regsR05 = new List<PAF_ECF.RegR05>();
        public List<PAF_ECF.RegR06> regsR06 = new List<PAF_ECF.RegR06>();
        public List<PAF_ECF.RegR07> regsR07 = new List<PAF_ECF.RegR07>();
        /// <summary>
        /// Shared result of the most recent check. verificaStatusImpressora,
        /// Analisa_RetornoImpressora, verificaAberturaDiaPendente and verificaAcessoNFManual each
        /// clear it when they start and set it when they fail.
        /// </summary>
        public bool erroStatus = false;
        /// <summary>
        /// Set to true by every failing branch of verificaStatusImpressora. No code here sets it
        /// back to false.
        /// </summary>
        public bool ECFDesligada = false;
        public bool destacarImposto = false;
        public bool reg61TotalEmOutros = false;
        public string arquivoListaExecutaveis = "";
        public string arquivoAuxiliar = "";
        public string caminhoPAF = "";
        public string numeroLaudoAnaliseFuncional = "TEC0172013";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls first, then fills in default dates and inventory reasons
        /// before storing the initial display mode.
        /// </summary>
        public ucOperacoesCupomFiscal(ModoExibicaoBotoes modoInf = ModoExibicaoBotoes.AberturaCupom)
        {
            InitializeComponent();
            // Rebuilds today's date from year, month and day so the picker holds midnight and no
            // time of day.
            dtReducaoZ.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            // Start of the default period. For any month M this is day 1 of M, moved back one
            // month to day 1 of M-1. AddMonths rolls January back into December of the previous
            // year.
            dtIniPeriodo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            // End of the default period. Day 1 of month M minus one day is the last day of M-1, so
            // the range covers exactly the previous calendar month.
            dtFinPeriodo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
            verificaCheckBox();

            List<camposSelecao> motivos = new List<camposSelecao>();
            motivos.Add(new camposSelecao { descricao = "01 - No Final do Período", idStr = "01" });
            motivos.Add(new camposSelecao { descricao = "02 - Na mudança de forma de tributação da mercadoria (ICMS)", idStr = "02" });
            motivos.Add(new camposSelecao { descricao = "03 - Na solicitação da baixa cadastral, paralisação temporária e outras situações", idStr = "03" });
            motivos.Add(new camposSelecao { descricao = "04 - Na alteração de regime de pagamento - Condição do contribuinte", idStr = "04" });
            motivos.Add(new camposSelecao { descricao = "05 - Por determinação dos fiscos", idStr = "05" });
            // With ValueMember set to idStr, SelectedValue returns the two-digit reason code,
            // while the list shows the full description.
            cbMotivoInventario.DataSource = motivos;
            cbMotivoInventario.ValueMember = "idStr";
            cbMotivoInventario.DisplayMember = "descricao";

            modoAtual = modoInf;
        }

        #region Funções

        /// <summary>
        /// Asks the driver whether the ECF is on and updates the status box, the error panel
        /// groupBox2 and the enabled state of the fiscal buttons to match. On failure it sets
        /// erroStatus and ECFDesligada.
        /// </summary>
        private void verificaStatusImpressora()
        {
            // DoEvents lets the yellow "consulting" message paint before the driver call, which
            // can block the UI thread.
            tbStatusImpressora.BackColor = Color.LightYellow; tbStatusImpressora.Text = "Consultando status da impressora, aguarde..."; Application.DoEvents();

            erroStatus = false;
            int codigoStatus = clCupomFiscal.Bematech.Bematech_FI_VerificaImpressoraLigada();
            // Only return codes 0, 1, -4, -5 and -6 are handled. Any other code matches no case,
            // so the box keeps the yellow waiting text and erroStatus stays false.
            switch (codigoStatus)
            {
                // Code 0 is a communication failure. The error panel is shown and every
                // printer-dependent button is disabled, so the user can only retry.
                case 0:
                    tbStatusImpressora.Text = "Erro de comunicação com a impressora, verifique a conexão e tente novamente (Código de retorno: " + codigoStatus.ToString() + ")"; tbStatusImpressora.BackColor = Color.OrangeRed; gbDadosCF.Enabled = true; groupBox2.Visible = true; gbReducaoZ.Enabled = false; btnLeituraX.Enabled = false; btnMemoriaFiscal.Enabled = false;
                    {
                        btnArquivoMF.Enabled = false;
                        btnArquivoMFD.Enabled = false;
                        btnIdentificadorPAFECF.Enabled = false;
                        btnParametros.Enabled = false;
                        ECFDesligada = true;
                        erroStatus = true;
                        break;
                    }
                // Code 1 is the only success path. It hides the error panel and re-enables the Z
                // reduction group and the fiscal report buttons.
                case 1:
                    tbStatusImpressora.Text = "Comunicação bem sucedida com a impressora (Código de retorno: " + codigoStatus.ToString() + ")";
                    tbStatusImpressora.BackColor = Color.LightGreen;
                    gbDadosCF.Enabled = true; groupBox2.Visible = false; gbReducaoZ.Enabled = true; btnLeituraX.Enabled = true; btnMemoriaFiscal.Enabled = true;
                    btnArquivoMF.Enabled = true;
                    {
                        btnArquivoMFD.Enabled = true;
                        btnIdentificadorPAFECF.Enabled = true;
                        btnParametros.Enabled = true;
                        break;
                    }
                case -4:
                    tbStatusImpressora.Text = "Arquivo de inicialização do Bemafi32.dll não foi encontrado, verifique a existência dele no diretório de sistema do Windows (Código de retorno: " + codigoStatus.ToString() + ")";
                    tbStatusImpressora.BackColor = Color.OrangeRed;
                    gbDadosCF.Enabled = true; groupBox2.Visible = true; gbReducaoZ.Enabled = false; btnLeituraX.Enabled = false;
                    btnMemoriaFiscal.Enabled = false;
                    btnArquivoMF.Enabled = false;
                    btnArquivoMFD.Enabled = false;
                    btnIdentificadorPAFECF.Enabled = false;
                    {
                        btnParametros.Enabled = false;
                        ECFDesligada = true;
                        erroStatus = true;
                        break;
                    }
                case -5:
                    tbStatusImpressora.Text = "Erro ao abrir porta de comunicação (Código de retorno: " + codigoStatus.ToString() + ")";
                    tbStatusImpressora.BackColor = Color.OrangeRed;
                    gbDadosCF.Enabled = true; groupBox2.Visible = true; gbReducaoZ.Enabled = false; btnLeituraX.Enabled = false;
                    btnMemoriaFiscal.Enabled = false;
                    btnArquivoMF.Enabled = false;
                    btnArquivoMFD.Enabled = false;
                    btnIdentificadorPAFECF.Enabled = false;
                    {
                        btnParametros.Enabled = false;
                        ECFDesligada = true;
                        erroStatus = true;
                        break;
                    }
                case -6:
                    tbStatusImpressora.Text = "A impressora está desligada ou o cabo está desconectado (Código de retorno: " + codigoStatus.ToString() + ")";
                    tbStatusImpressora.BackColor = Color.OrangeRed;
                    gbDadosCF.Enabled = true; groupBox2.Visible = true; gbReducaoZ.Enabled = false; btnLeituraX.Enabled = false;
                    btnMemoriaFiscal.Enabled = false;
                    btnArquivoMF.Enabled = false;
                    btnArquivoMFD.Enabled = false;
                    btnIdentificadorPAFECF.Enabled = false;
                    {
                        btnParametros.Enabled = false;
                        ECFDesligada = true;
                        erroStatus = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Records the mode and switches the same seven fiscal controls together: AberturaCupom
        /// enables them all and InclusaoProdutos disables them all. Any other mode changes only
        /// modoAtual.
        /// </summary>
        private void exibeBotoes(ModoExibicaoBotoes modo)
        {
            modoAtual = modo;

            switch (modo)
            {
                case ModoExibicaoBotoes.AberturaCupom:
                    gbReducaoZ.Enabled = true;
                    btnLeituraX.Enabled = true;
                    btnMemoriaFiscal.Enabled = true;
                    btnArquivoMF.Enabled = true;
                    btnArquivoMFD.Enabled = true;
                    btnIdentificadorPAFECF.Enabled = true;
                    btnParametros.Enabled = true;
                    break;
                case ModoExibicaoBotoes.InclusaoProdutos:
                    gbReducaoZ.Enabled = false;
                    btnLeituraX.Enabled = false;
                    btnMemoriaFiscal.Enabled = false;
                    btnArquivoMF.Enabled = false;
                    btnArquivoMFD.Enabled = false;
                    btnIdentificadorPAFECF.Enabled = false;
                    btnParametros.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Reads the extended status bytes and decodes ST1 and ST2 bit by bit into a message.
        /// Status, ST3 and the call's return value are not examined.
        /// </summary>
        private void Analisa_RetornoImpressora()
        {
            int Status, ST1, ST2, ST3;
            string compara_bits = "";

            ST1 = ST2 = ST3 = Status = 0;
            erroStatus = false;

            int retorno = clCupomFiscal.Bematech.Bematech_FI_RetornoImpressoraMFD(ref Status, ref ST1, ref ST2, ref ST3);

            // Bits are peeled off from highest to lowest by subtracting each weight once it fits.
            // This only decodes correctly while the value is 255 or less. Example: ST1 = 66 passes
            // the 64 test (low-paper warning, leaving 2), then the 2 test ("cupom fiscal aberto",
            // leaving 0).
            if (ST1 >= 128)
            {
                ST1 -= 128; compara_bits += "BIT 7 - Fim de Papel" + '\r';
            }
            // Low paper shows its own warning at once and is not added to compara_bits. On its
            // own, it therefore never sets erroStatus.
            if (ST1 >= 64)
            {
                ST1 -= 64; MessageBox.Show("BIT 6 - Pouco Papel", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (ST1 >= 32)
            {
                ST1 -= 32; compara_bits += "BIT 5 - Erro no Relógio" + '\r';
            }
            if (ST1 >= 16)
            {
                ST1 -= 16; compara_bits += "BIT 4 - Impressora em ERRO" + '\r';
            }
            if (ST1 >= 8)
            {
                ST1 -= 8; compara_bits += "BIT 3 - CMD não iniciado com ESC" + '\r';
            }
            if (ST1 >= 4)
            {
                ST1 -= 4; compara_bits += "BIT 2 - Comando Inexistente" + '\r';
            }
            if (ST1 >= 2)
            {
                ST1 -= 2; compara_bits += "BIT 1 - Cupom Fiscal Aberto" + '\r';
            }
            if (ST1 >= 1)
            {
                ST1 -= 1; compara_bits += "BIT 0 - Nº de Parâmetros Inválidos" + '\r';
            }
            // ST2 uses the same descending subtraction. Its bits report parameter, memory, tax
            // rate and command errors.
            if (ST2 >= 128)
            {
                ST2 -= 128; compara_bits += "BIT 7 - Tipo de Parâmetro Inválido" + '\r';
            }
            if (ST2 >= 64)
            {
                ST2 -= 64; compara_bits += "BIT 6 - Memória Fiscal Lotada" + '\r';
            }
            if (ST2 >= 32)
            {
                ST2 -= 32; compara_bits += "BIT 5 - CMOS não Volátil" + '\r';
            }
            if (ST2 >= 16)
            {
                ST2 -= 16; compara_bits += "BIT 4 - Alíquota Não Programada" + '\r';
            }
            if (ST2 >= 8)
            {
                ST2 -= 8; compara_bits += "BIT 3 - Alíquotas lotadas" + '\r';
            }

            if (ST2 >= 4)
            {
                ST2 -= 4; compara_bits += "BIT 2 - Cancelamento não Permitido" + '\r';
            }

            if (ST2 >= 2)
            {
                ST2 -= 2; compara_bits += "BIT 1 - CGC/IE não Programados" + '\r';
            }

            if (ST2 >= 1)
            {
                ST2 -= 1; compara_bits += "BIT 0 - Comando não Executado" + '\r';
            }

            // Any collected ST1 or ST2 bit except low paper counts as an error. Every such bit is
            // listed in one message box and erroStatus is set.
            if (compara_bits.Length > 0)
            {
                MessageBox.Show(compara_bits, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        /// <summary>
        /// Requires a CFDataEstoque row whose movement date equals the printer's current date. If
        /// there is none, it tells the user to open the day and sets erroStatus.
        /// </summary>
        private void verificaAberturaDiaPendente()
        {
            DateTime? dataImpressora;
            erroStatus = false;
            // The driver writes into a string passed by reference, so the buffer is pre-filled
            // with six blanks to match the ddMMyy length it returns.
            string BufData = new string(' ', 6);
            string BufHora = new string(' ', 6);

            int retorno = clCupomFiscal.Bematech.Bematech_FI_DataHoraImpressora(ref BufData, ref BufHora);
            CultureInfo culturaDef = new CultureInfo("pt-br");
            dataImpressora = null;
            // An all-zero or all-blank buffer leaves dataImpressora as null instead of parsing it.
            // Any other text that is not a valid ddMMyy date makes ParseExact throw a
            // FormatException.
            if (BufData != "000000" && BufData != null && BufData != "      ")
            {
                dataImpressora = DateTime.ParseExact(BufData, "ddMMyy", culturaDef);
            }

            // FirstOrDefault returns null when no row exists for that date, and that is the case
            // treated as "day not opened".
            CFDataEstoque registro = modelo.CFDataEstoque.Where(c => c.dataMovimento == dataImpressora).FirstOrDefault();
            if (registro == null)
            {
                MessageBox.Show("Faça a Abertura do Dia!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        /// <summary>
        /// Decides whether a manual invoice may be issued. If the day has an opening record, it is
        /// allowed only when a Z reduction already closed the printer's current date and no
        /// movement is open. Without an opening record it returns with erroStatus false.
        /// </summary>
        private void verificaAcessoNFManual()
        {
            DateTime? dataImpressora;
            erroStatus = false;
            string BufData = new string(' ', 6);
            string BufHora = new string(' ', 6);

            int retorno = clCupomFiscal.Bematech.Bematech_FI_DataHoraImpressora(ref BufData, ref BufHora);
            CultureInfo culturaDef = new CultureInfo("pt-br");
            dataImpressora = null;
            if (BufData != "000000" && BufData != null && BufData != "      ")
            {
                dataImpressora = DateTime.ParseExact(BufData, "ddMMyy", culturaDef);
            }

            CFDataEstoque registro = modelo.CFDataEstoque.Where(c => c.dataMovimento == dataImpressora).FirstOrDefault();
            // The two extra driver reads run only when the day has an opening record.
            if (registro != null)
            {
                string mov = new string(' ', 6);

                int retorno6 = clCupomFiscal.Bematech.Bematech_FI_DataMovimentoUltimaReducaoMFD(ref mov);

                string mov2 = new string(' ', 6);

                int retorno7 = clCupomFiscal.Bematech.Bematech_FI_DataMovimento(ref mov2);

                // All three strings are ddMMyy, so plain string equality means "last reduction is
                // today". "000000" from DataMovimento means no movement is open since that
                // reduction.
                if (mov == BufData && mov2 == "000000")
                {
                    return;
                }
                else
                {
                    MessageBox.Show("Já houve movimentação no dia. Não é possível emitir Nota Manual (Bloco) antes de emitir a Redução Z!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    erroStatus = true;
                }
            }
        }

        /// <summary>
        /// Returns the 1-based position of prod among the items of its invoice, ordered by id.
        /// Example: item ids 10, 12 and 15 with prod.id 12 give 2. If prod.id is not found, the
        /// result is the item count plus one.
        /// </summary>
        private int numeroSequenciaItem(NFProduto prod)
        {
            List<NFProduto> listaItens = modelo.NFProduto.Where(c => c.idNotaFiscal == prod.idNotaFiscal).OrderBy(c => c.id).ToList();
            int sequencia = 1;
            // The counter starts at 1 and only increases for items that come before the match, so
            // the loop stops on the match without counting it.
            foreach (NFProduto item in listaItens)
            {
                if (item.id == prod.id)
                    break;
                sequencia++;
            }

            return sequencia;
        }
        #endregion

        private void button3_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
        }

        /// <summary>
        /// Runs the status, status-byte and day-opening checks in that order, stopping at the first
        /// one that sets erroStatus, and then issues the X reading to the destination chosen by the
        /// radio buttons. If neither radio button is checked, nothing is sent.
        /// </summary>
        private void btnLeituraX_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if (erroStatus) return;

            Analisa_RetornoImpressora();
            if (erroStatus) return;

            verificaAberturaDiaPendente();
            if (erroStatus) return;

            if (rbImpressora.Checked)
            {
                int retorno = clCupomFiscal.Bematech.Bematech_FI_LeituraX();

                if (retorno == 1)
                    MessageBox.Show("Leitura X enviada para a Impressora!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    // A retry calls PerformClick, which re-enters this handler and repeats every
                    // check before trying the reading again.
                    if (MessageBox.Show("Erro ao imprimir a Leitura X. Deseja tentar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        btnLeituraX.PerformClick();
                }
            }
            else if (rbArquivo.Checked)
            {
                // The file option uses the serial variant of the X reading, which the success
                // message reports as written to the local C drive.
                int retorno = clCupomFiscal.Bematech.Bematech_FI_LeituraXSerial();

                if (retorno == 1)
                    MessageBox.Show("Arquivo gerado no disco local C", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    if (MessageBox.Show("Erro ao gravar o arquivo da Leitura X. Deseja tentar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        btnLeituraX.PerformClick();
                }
            }

        }

        /// <summary>
        /// Checks status, then reads three dates from the ECF: the open movement date, the
        /// printer's current date and the date of the last Z reduction. It compares them with
        /// yesterday to choose between closing the day, refusing because a reduction was already
        /// done, and reporting that no reduction is needed.
        /// </summary>
        private void btnReducaoZ_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if (erroStatus) return;

            CultureInfo culturaDef = new CultureInfo("pt-br");
            string BufData = new string(' ', 6);
            // BufData holds the open movement date. "000000" means no movement is open, and it is
            // compared as a string again further down.
            int retorno = clCupomFiscal.Bematech.Bematech_FI_DataMovimento(ref BufData);

            DateTime? dataAbertura;
            if (retorno != 1)
            {
                MessageBox.Show("ECF não responde, verifique a conexão e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                dataAbertura = null;
                // When no movement is open, dataAbertura stays null.
                if (BufData != "000000" && BufData != null && BufData != "      ")
                {
                    dataAbertura = DateTime.ParseExact(BufData, "ddMMyy", culturaDef);
                }
            }

            string BufData1 = new string(' ', 6);
            string BufHora1 = new string(' ', 6);

            int retorno1 = clCupomFiscal.Bematech.Bematech_FI_DataHoraImpressora(ref BufData1, ref BufHora1);
            if (retorno1 != 1)
            {
                MessageBox.Show("ECF não responde, verifique a conexão e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Unlike the other date reads, this one is parsed without checking for zeros or
            // blanks. A buffer that is not a date makes ParseExact throw.
            DateTime data = DateTime.ParseExact(BufData1, "ddMMyy", culturaDef);
            // dia is the day before the printer's date. Both the reduction date and the movement
            // date are tested against it.
            DateTime dia = data.AddDays(-1);

            string bufMF = new string(' ', 6);
            int retorno4 = clCupomFiscal.Bematech.Bematech_FI_DataMovimentoUltimaReducaoMFD(ref bufMF);

            if (retorno4 != 1)
            {
                MessageBox.Show("ECF não responde, verifique a conexão e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DateTime? dataUltimaReducao;
            dataUltimaReducao = null;
            // An empty last-reduction buffer leaves dataUltimaReducao null. In that case stat
            // below is also null.
            if (bufMF != "000000" && bufMF != null && bufMF != "      ")
                dataUltimaReducao = DateTime.ParseExact(bufMF, "ddMMyy", culturaDef);

            // stat is the result of Funcoes.comparaDias between the last reduction and yesterday,
            // or null when no reduction date was read. It is used only by the third branch.
            StatusDias? stat = dataUltimaReducao.HasValue ? Funcoes.comparaDias(dataUltimaReducao.Value, dia) : (StatusDias?)null;
            // Lifted comparisons on nullable dates are false when either side is null, so this
            // branch needs both dates. Example: printer date D, movement open since D-1, last
            // reduction D-2. Both are on or before D-1, so fechamentoDia runs on a new ucEmiteCF.
            if (dataUltimaReducao <= dia && dataAbertura <= dia)
            {
                ucEmiteCF myUC = new ucEmiteCF();
                myUC.fechamentoDia();
            }
            else if (bufMF == BufData1 && BufData == "000000")
            {
                MessageBox.Show("Já houve redução Z no dia. Não é possível emiti-la novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (stat == StatusDias.MenorOuIgual && BufData == "000000")
            {
                MessageBox.Show("Não houve movimentação no dia. Não é necessário emitir a redução Z!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
