/*
 * Runs card, cheque and administrative payment transactions with a TEF manager by exchanging text
 * files: each request is written as "NNN-NNN = value" lines ending in "999-999 = 0", saved under
 * Req as a temporary file and then renamed, and each answer is read back from Resp. Every
 * constructor first sends an ATV request, and timerStatusAtivo waits for the status file before
 * sending the sale, cheque or ADM request chosen by the flags the constructor set. timerStatus
 * then checks for the status file once, and a reader timer polls for the reply, which is parsed
 * into a CFTEF row saved through modelo before the form closes. The confirm, undo and cancel
 * methods send follow-up commands built from the tef fields filled by the reader.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucTEF : DevExpress.XtraEditors.XtraForm
    {
        #region Variaveis TEF

        /// <summary>
        /// Entity context used for the form's whole life; the CFTEF in tef is added through it and
        /// later updated through it, so both steps must use this same instance.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        ucFinalizaCupom finalizaCupom;
        /// <summary>
        /// Supplies the fiscal number and issue date sent in field 002-000 and stored on the CFTEF
        /// row; it may be null in the card, ADM and sequence paths, which the newer request
        /// builders check for.
        /// </summary>
        notafiscal notaFiscal;
        /// <summary>
        /// Only the first constructor sets this; solicitacaoVenda, consultaCheque and
        /// lerRespostaCheque read or write it, so they need that constructor.
        /// </summary>
        CFFormaPagamento formaPagamentoCF;
        /// <summary>
        /// Its installments give the amount and installment count in solicitacaoVendaNovo; the tick
        /// handler picks that builder over solicitacaoVenda only when this is non-null.
        /// </summary>
        CartaoMovimento cartaoMovto;
        /// <summary>
        /// Current transaction row: created by solicitacaoVenda, solicitacaoVendaNovo or
        /// operacaoADM, filled by lerResposta, and read by confirmaTransacao, desfazTransacao and
        /// cancelaTransacao, which dereference it without a null check.
        /// </summary>
        public CFTEF tef;
        versao versaoSistema;
        /// <summary>
        /// Sent unchanged as field 738-000 in the newer requests.
        /// </summary>
        private string registroCertificacao = "6365";
        /// <summary>
        /// Sent as field 706-000 and stored in CFTEF.capacidadeAutomacao by the newer builders;
        /// solicitacaoVenda and consultaCheque use their own values instead.
        /// </summary>
        private int capacidadeAutomacao = 155;
        /// <summary>
        /// Set only by the second constructor; the readers parse the reply's sequence into a local
        /// of the same name and compare it with 0, not with this field.
        /// </summary>
        public int sequencia = 0;
        /// <summary>
        /// True after a reply whose 001-000 value is not 0; it makes the reader delete that reply
        /// and keep polling.
        /// </summary>
        public bool arquivoIncorreto = false;
        /// <summary>
        /// Set once the manager writes the status file for an ATV request; timerStatusAtivo_Tick
        /// dispatches the real request only when it is true.
        /// </summary>
        public bool TEFAtivo = false;
        /// <summary>
        /// Counts consecutive missed ATV checks, starting at 1; see verificaArquivoStatusTEFAtivo
        /// for the cycle.
        /// </summary>
        private int qtdVerificacoesStatus = 1;
        /// <summary>
        /// Set true only by a reply with status "0" (or a cheque with status "0"); set false on
        /// timeout, on a sequence mismatch and on a failed cheque.
        /// </summary>
        public bool transacaoOK;
        /// <summary>
        /// These flags pick the work in timerStatusAtivo_Tick and verificaArquivoStatus, tested in
        /// the order sale, cheque, ADM; cancelamento is not tested by either.
        /// </summary>
        public bool solicitaVenda;
        public bool consultarCheque;
        public bool operacaoAdm;
        public bool cancelamento;
        /// <summary>
        /// Discount from reply field 709-000, already divided by 100.
        /// </summary>
        public decimal desconto = 0;       
        /// <summary>
        /// Paths are relative, so they resolve against the process's current directory. A request
        /// goes to the .tmp file first and is renamed to IntPos.001, so the manager never sees a
        /// half-written request; the manager answers in the Resp folder.
        /// </summary>
        public string arquivoTEFTemporario = @"Req\IntPos.tmp";
        public string arquivoTEFSolicitacao = @"Req\IntPos.001";
        public string arquivoTEFStatus = @"Resp\IntPos.Sts";
        public string arquivoTEFResposta = @"Resp\IntPos.001";
        /// <summary>
        /// Deleted, if it exists, by confirmaTransacao and desfazTransacao.
        /// </summary>
        public string arquivoBackupResposta = "";

        #endregion

        #region Construtores

        /// <summary>
        /// Cheque or older sale path: keeps the receipt, fiscal note and payment form, then starts
        /// the ATV check. The flags are assigned after verificaTEFAtivo returns, which is in time
        /// because that call only starts a timer and the first tick comes a second later on the UI
        /// thread.
        /// </summary>
        public ucTEF(ucFinalizaCupom finalizaCupomInf, notafiscal notaFiscalInf, CFFormaPagamento formasPagamentoCFInf, bool solicitacao = true, bool consultaChequeInf = false)
        {
            InitializeComponent();
            finalizaCupom = finalizaCupomInf;
            notaFiscal = notaFiscalInf;
            formaPagamentoCF = formasPagamentoCFInf;

            verificaTEFAtivo();
            solicitaVenda = solicitacao;
            consultarCheque = consultaChequeInf;
        }

        /// <summary>
        /// With the default arguments no dispatch flag is set, so once the manager answers ATV the
        /// tick handler simply closes the form; it works as an "is the manager running" check.
        /// </summary>
        public ucTEF(int sequenciaInf, bool solicitacao = false, bool consultaChequeInf = false)
        {
            InitializeComponent();
            sequencia = sequenciaInf;
            verificaTEFAtivoInicializacao();
            solicitaVenda = solicitacao;
            consultarCheque = consultaChequeInf;
        }

        //Soliciação de venda
        public ucTEF(CartaoMovimento cartaoMovtoInf, notafiscal notaFiscalInf)
        {
            // Card sale path: solicitaVenda with a non-null cartaoMovto makes the tick handler
            // call solicitacaoVendaNovo.
            InitializeComponent();
            cartaoMovto = cartaoMovtoInf;
            notaFiscal = notaFiscalInf;
            solicitaVenda = true;
            // Newest versao row by id; its versaoAtualizacao goes into field 736-000. If the table
            // is empty this is null and the 736-000 builders throw NullReferenceException.
            versaoSistema = modelo.versao.OrderByDescending(c => c.id).FirstOrDefault();

            verificaTEFAtivoInicializacao();
        }

        public ucTEF(notafiscal notaFiscalInf)
        {
            // Cancellation path: only the ATV check runs here. No tick branch tests cancelamento,
            // so the form closes once the manager answers; the CNC request is sent only by
            // cancelaTransacao, which needs tef to be assigned by the caller because this
            // constructor never sets it.
            InitializeComponent();
            notaFiscal = notaFiscalInf;
            cancelamento = true;
            // Needed because cancelaTransacao writes field 736-000 from it.
            versaoSistema = modelo.versao.OrderByDescending(c => c.id).FirstOrDefault();

            verificaTEFAtivoInicializacao();
        }

        public ucTEF(bool transacaoADM)
        {
            // Administrative path: operacaoAdm makes the tick handler call operacaoADM, whatever
            // value is passed in.
            InitializeComponent();
            operacaoAdm = true;
            versaoSistema = modelo.versao.OrderByDescending(c => c.id).FirstOrDefault();
            verificaTEFAtivoInicializacao();
        }
        #endregion
        
        #region Area TEF
        /// <summary>
        /// Sends an ATV request and starts timerStatusAtivo (1000 ms) to wait for the manager's
        /// status file. Same body as verificaTEFAtivoInicializacao.
        /// </summary>
        public void verificaTEFAtivo()
        {
            //Inicia protocolo
            StringBuilder sb = new StringBuilder("");
            // The 001-000 sequence is left empty in every request, and replies are accepted only
            // when their 001-000 parses to 0.
            sb.AppendLine("000-000 = ATV");
            sb.AppendLine("001-000 = ");
            sb.AppendLine("999-999 = 0");

            // The old status file is removed first so that a status file seen later can only come
            // from this request.
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            // Written completely to the temporary name before the rename below.
            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            // File.Move throws IOException if the target already exists, so a request the manager
            // has not taken yet is discarded here.
            if (File.Exists(arquivoTEFSolicitacao))
                File.Delete(arquivoTEFSolicitacao);

            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            // The tick handler calls verificaArquivoStatusTEFAtivo, which either marks the manager
            // active or sends this request again.
            timerStatusAtivo.Enabled = true;
        }

        /// <summary>
        /// Sends the ATV request used by the constructors other than the first and by each retry in
        /// verificaArquivoStatusTEFAtivo.
        /// </summary>
        public void verificaTEFAtivoInicializacao()
        {
            //Inicia protocolo
            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("000-000 = ATV");
            sb.AppendLine("001-000 = ");
            sb.AppendLine("999-999 = 0");

            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            if (File.Exists(arquivoTEFSolicitacao))
                File.Delete(arquivoTEFSolicitacao);

            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            timerStatusAtivo.Enabled = true;
        }

        /// <summary>
        /// Runs once per timerStatusAtivo tick. On a hit it stops the timer and sets TEFAtivo; on a
        /// miss it sends ATV again, which restarts the timer, so checking continues about once a
        /// second until the manager answers.
        /// </summary>
        public void verificaArquivoStatusTEFAtivo()
        {
            //Esperando resposta
            if (File.Exists(arquivoTEFStatus))
            {
                // Counter goes back to 1 so a later check starts a fresh cycle of misses.
                timerStatusAtivo.Enabled = false;
                TEFAtivo = true;
                qtdVerificacoesStatus = 1;
            }
            else
            {
                //caso a resposta não tenha sido recebida
                timerStatusAtivo.Enabled = false;

                // Starting at 1, misses one to six raise the counter to 7, and the seventh miss
                // shows the message, resets to 0 and the increment below brings it to 1, so the
                // warning repeats after every seven consecutive misses.
                if(qtdVerificacoesStatus >= 7)
                {
                    MessageBox.Show("O Gerenciador do TEF não está Ativo!\r\nExecute os aplicativos 'Pay&Go Cliente' e 'Pay&Go Servidor'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    qtdVerificacoesStatus = 0;
                }
                qtdVerificacoesStatus++;

                //Caso tenha ocorrido alguma falha na gravação do arquivo
                if (File.Exists(arquivoTEFResposta))
                    File.Delete(arquivoTEFResposta);

                // Also removes any stale IntPos.001 before writing, and turns timerStatusAtivo
                // back on.
                verificaTEFAtivoInicializacao();
            }
        }

        /// <summary>
        /// Older sale request: requires notaFiscal and formaPagamentoCF (first constructor), and
        /// formaPagamentoCF.valor must have a value or .Value throws InvalidOperationException.
        /// </summary>
        public void solicitacaoVenda()
        {
            //Envia solicitação de venda por TEF'
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("000-000 = CRT");
            sb.AppendLine("001-000 = ");
            // Fiscal number from numeroCF, where solicitacaoVendaNovo uses numero.
            sb.AppendLine("002-000 = " + notaFiscal.numeroCF);
            // Amount formatted with two decimals and passed through Funcoes.removeFormatacao;
            // replies carry amounts that the reader divides by 100.
            sb.AppendLine("003-000 = " + Funcoes.removeFormatacao(formaPagamentoCF.valor.Value.ToString("N2"), ""));
            sb.AppendLine("004-000 = 0");
            sb.AppendLine("701-000 = TRY ECF - EMISSOR DE CUPOM FISCAL 1.0");
            sb.AppendLine("706-000 = 2");
            sb.AppendLine("716-000 = DRARAZO INFORMATICA LTDA.");
            sb.AppendLine("999-999 = 0");

            // The row is saved before the file is written, so if SaveChanges fails no request
            // reaches the manager.
            CFTEF cFTEF = new CFTEF();
            cFTEF.comando = "CRT";
            cFTEF.numeroSequencial = 0;
            cFTEF.numeroCF = notaFiscal.numeroCF;
            cFTEF.valorOriginal = formaPagamentoCF.valor.Value;
            // tef and cFTEF are the same object, so the capacidadeAutomacao set after this line
            // still lands on tef.
            tef = cFTEF;
            cFTEF.capacidadeAutomacao = 0;
            cFTEF.dataHoraFiscal = notaFiscal.dataEmissao;
            cFTEF.arquivoSolicitacao = sb.ToString();
            modelo.AddToCFTEF(cFTEF);
            modelo.SaveChanges();

            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            // Unlike the ATV builders, no IntPos.001 is deleted before this move, so File.Move
            // throws if the manager has not taken the previous request.
            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            // timerStatus fires once after 500 ms; verificaArquivoStatus then decides whether to
            // start polling for the reply.
            timerStatus.Enabled = true;
        }

        /// <summary>
        /// Card sale request built from cartaoMovto; notaFiscal may be null here and versaoSistema
        /// must be set (third constructor).
        /// </summary>
        public void solicitacaoVendaNovo()
        {
            //Envia solicitação de venda por TEF'
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            StringBuilder sb = new StringBuilder("");

            sb.AppendLine("000-000 = CRT");
            sb.AppendLine("001-000 = ");

            // Field 002-000 is omitted when there is no note or no number.
            if(notaFiscal != null)
                if(notaFiscal.numero != null)
                    sb.AppendLine("002-000 = " + notaFiscal.numero.ToString());

            // Total of the installments' gross values, e.g. installments of 50.00 and 25.50 give
            // 75.50, formatted with two decimals before removeFormatacao; the same sum is stored
            // in tef.valorOriginal.
            sb.AppendLine("003-000 = " + Funcoes.removeFormatacao(cartaoMovto.CartaoMovimentoParcelas.Sum(c => c.valorBruto).ToString("N2"), ""));
            sb.AppendLine("004-000 = 0");
            // Installment count, e.g. 2 for the two installments above, in which case the 732-000
            // line below is not written.
            sb.AppendLine("018-000 = " + cartaoMovto.CartaoMovimentoParcelas.Count.ToString());
            sb.AppendLine("706-000 = " + capacidadeAutomacao.ToString());
            sb.AppendLine("716-000 = DRARAZO INFORMATICA LTDA.");

            if (notaFiscal != null)
            {
                // notaFiscal.dataEmissao.Value throws InvalidOperationException when the note has
                // no issue date.
                sb.AppendLine("717-000 = " + notaFiscal.dataEmissao.Value.ToString("yyMMddHHmmss"));
                sb.AppendLine("730-000 = 1"); //NFC-e
            }
            else
                sb.AppendLine("730-000 = 11"); //Somente TEF

            // Card type text maps to 1, 2 or 3, any other non-blank text to 0; a blank type omits
            // field 731-000 entirely.
            if (!string.IsNullOrWhiteSpace(cartaoMovto.CartaoProdutos.idnTipoCartao))
            {
                switch (cartaoMovto.CartaoProdutos.idnTipoCartao)
                {
                    case "Crédito":
                        sb.AppendLine("731-000 = 1");
                        break;
                    case "Débito":
                        sb.AppendLine("731-000 = 2");
                        break;
                    case "Voucher":
                        sb.AppendLine("731-000 = 3");
                        break;
                    default:
                        sb.AppendLine("731-000 = 0");
                        break;
                }
            }

            // Field 732-000 is written only for a single installment; with more, none is sent.
            if (cartaoMovto.CartaoMovimentoParcelas.Count == 1)
                sb.AppendLine("732-000 = 1");

            sb.AppendLine("733-000 = 100");
            sb.AppendLine("735-000 = vallarel");
            // Throws NullReferenceException if no versao row was found in the constructor.
            sb.AppendLine("736-000 = " + versaoSistema.versaoAtualizacao.ToString());
            sb.AppendLine("738-000 = " + registroCertificacao);

            // Field 739-000 is written only when the administrator has a non-blank network index.
            if (!string.IsNullOrWhiteSpace(cartaoMovto.CartaoProdutos.CartaoAdministradora.codigoIndiceRedeTEF))
                sb.AppendLine("739-000 = " + cartaoMovto.CartaoProdutos.CartaoAdministradora.codigoIndiceRedeTEF);

            sb.AppendLine("749-000 = 1");
            sb.AppendLine("999-999 = 0");

            // A new CFTEF replaces any previous tef, so a retry creates another row rather than
            // reusing the old one.
            tef = new CFTEF();
            tef.comando = "CRT";
            tef.numeroSequencial = 0;

            if (notaFiscal != null)
            {
                tef.numeroCF = notaFiscal.numero.GetValueOrDefault(0).ToString();
                tef.dataHoraFiscal = notaFiscal.dataEmissao;
            }

            tef.valorOriginal = cartaoMovto.CartaoMovimentoParcelas.Sum(c => c.valorBruto);
            tef.capacidadeAutomacao = capacidadeAutomacao;
            tef.arquivoSolicitacao = sb.ToString();
            // Saving here gives tef the EntityKey that lerResposta later passes to
            // ApplyCurrentValues.
            modelo.AddToCFTEF(tef);
            modelo.SaveChanges();

            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            // As in solicitacaoVenda, this move throws if IntPos.001 still exists.
            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            timerStatus.Enabled = true;
        }

        /// <summary>
        /// Single check run by timerStatus 500 ms after a request. A status file means the manager
        /// took the request, so the reader timer matching the first true flag (sale, cheque, ADM)
        /// is started; no status file means the form reports no response and closes right away,
        /// with no retry.
        /// </summary>
        public void verificaArquivoStatus()
        {
            //Esperando resposta
            if (File.Exists(arquivoTEFStatus))
            {
                timerStatus.Enabled = false;

                // If none of the three flags is true nothing is started and the form stays open
                // with no timer running.
                if (solicitaVenda)
                    timerVenda.Enabled = true;
                else if (consultarCheque)
                    timerCheque.Enabled = true;
                else if (operacaoAdm)
                    timerADM.Enabled = true;
            }
            else
            {
                //caso a resposta não tenha sido recebida
                timerStatus.Enabled = false;
                // transacaoOK is false when the form closes this way.
                MessageBox.Show("TEF não Responde!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                transacaoOK = false;
                Close();
            }

            // Removed in both branches so the follow-up commands can wait for a fresh status file.
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);
        }

        /// <summary>
        /// Polled by timerVenda or timerADM every 500 ms. When a reply exists and its 001-000 value
        /// is 0, every known field is copied into tef, tef is saved and the form closes; otherwise
        /// the reply is deleted and polling continues. With no reply file yet the call only removes
        /// the status file.
        /// </summary>
        public void lerResposta()
        {
            if (File.Exists(arquivoTEFResposta))
            {
                // Both reader timers are stopped, since ADM replies are read by this same method.
                timerVenda.Enabled = false;
                timerADM.Enabled = false;

                // pt-BR culture is used only to parse the receipt dates with ParseExact.
                CultureInfo ptBR = new CultureInfo("pt-br");
                using (StreamReader sr = new StreamReader(arquivoTEFResposta))
                {
                    String line = sr.ReadToEnd();
                    // Lines are split on Environment.NewLine and blank lines dropped, so each
                    // entry is one "NNN-NNN = value" field.
                    List<string> arquivo = line.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    List<string> linhaSequencia = arquivo.Where(c => c.StartsWith("001-000")).ToList();
                    // A reply without a 001-000 line makes retornaDadosDepoisIgual throw
                    // NullReferenceException, and an empty or non-numeric value throws
                    // FormatException.
                    int sequencia = int.Parse(retornaDadosDepoisIgual(linhaSequencia.FirstOrDefault()).TrimStart().TrimEnd().Trim());
                    int sequenciaSolicitacao = 0;

                    // Every request writes an empty 001-000, so only a reply whose sequence parses
                    // to 0 is accepted.
                    if (sequencia == sequenciaSolicitacao)
                    {
                        // tef must already have been created by solicitacaoVenda, solicitacaoVendaNovo
                        // or operacaoADM. If it was not, this line throws a NullReferenceException.
                        tef.arquivoResposta = line;
                        arquivoIncorreto = false;

                        List<string> linhaStatus = arquivo.Where(c => c.StartsWith("009-000")).ToList();
                        string status = retornaDadosDepoisIgual(linhaStatus.FirstOrDefault()).TrimStart().TrimEnd().Trim();
                        tef.status = status;

                        // A non-zero status leaves transacaoOK unchanged here; the operator
                        // message is shown further down.
                        if (status == "0")
                            transacaoOK = true;

                        //Valor Total
                        List<string> linhaValorTotal = arquivo.Where(c => c.StartsWith("003-000")).ToList();
                        // Amounts are sent in cents: "003-000 = 1250" gives " 1250", parsed as
                        // 1250 and stored as 12.50. Fields 707, 708 and 709 use the same division.
                        if (linhaValorTotal.Count > 0)
                        {
                            string valorTotal = retornaDadosDepoisIgual(linhaValorTotal.FirstOrDefault()).Trim();
                            decimal valorDecimal = Decimal.Parse(valorTotal);
                            tef.valorTotal = valorDecimal / 100;
                        }

                        //Rede de Adquirente
                        List<string> linhaRedeAdquirente = arquivo.Where(c => c.StartsWith("010-000")).ToList();
                        if (linhaRedeAdquirente.Count > 0)
                            tef.redeAdquirente = retornaDadosDepoisIgual(linhaRedeAdquirente.FirstOrDefault()).Trim();

                        //Tipo transação
                        List<string> linhaTipoTransacao = arquivo.Where(c => c.StartsWith("011-000")).ToList();
                        if (linhaTipoTransacao.Count > 0)
                            tef.tipoTransacao = int.Parse(retornaDadosDepoisIgual(linhaTipoTransacao.FirstOrDefault()).Trim());

                        //NSU
                        List<string> linhaNumeroNSU = arquivo.Where(c => c.StartsWith("012-000")).ToList();
                        if (linhaNumeroNSU.Count > 0)
                            tef.NSU = retornaDadosDepoisIgual(linhaNumeroNSU.FirstOrDefault()).Trim();

                        //CodigoAutorizacao
                        List<string> linhaCodigoAutorizacao = arquivo.Where(c => c.StartsWith("013-000")).ToList();
                        if (linhaCodigoAutorizacao.Count > 0)
                            tef.codigoAutorizacao = retornaDadosDepoisIgual(linhaCodigoAutorizacao.FirstOrDefault()).Trim();

                        //Qtd Parcelas
                        List<string> linhaQtdParcelas = arquivo.Where(c => c.StartsWith("018-000")).ToList();
                        if (linhaQtdParcelas.Count > 0)
                            tef.qtdeParcelas = int.Parse(retornaDadosDepoisIgual(linhaQtdParcelas.FirstOrDefault()).Trim());

                        //Data Comprovante
                        List<string> linhaDataComprovante = arquivo.Where(c => c.StartsWith("022-000")).ToList();
                        List<string> linhaTime = arquivo.Where(c => c.StartsWith("023-000")).ToList();
                        if (linhaDataComprovante.Count > 0)
                        {
                            // With both fields present the date and time are joined and parsed as
                            // ddMMyyyyHHmmss; with only 022-000 the date is parsed alone, and
                            // 023-000 is also kept as text in horaComprovante.
                            if (linhaTime.Count > 0)
                                tef.dataComprovante = DateTime.ParseExact(retornaDadosDepoisIgual(linhaDataComprovante.FirstOrDefault()).Trim() + retornaDadosDepoisIgual(linhaTime.FirstOrDefault()).Trim(), "ddMMyyyyHHmmss", ptBR);
                            else
                                tef.dataComprovante = DateTime.ParseExact(retornaDadosDepoisIgual(linhaDataComprovante.FirstOrDefault()).Trim(), "ddMMyyyy", ptBR);
                        }

                        //Hora Comprovante
                        if (linhaTime.Count > 0)
                            tef.horaComprovante = retornaDadosDepoisIgual(linhaTime.FirstOrDefault()).Trim();

                        //NSU Original
                        List<string> linhaNSUOriginal = arquivo.Where(c => c.StartsWith("025-000")).ToList();
                        if (linhaNSUOriginal.Count > 0)
                            tef.NSUOriginal = retornaDadosDepoisIgual(linhaNSUOriginal.FirstOrDefault()).Trim();

                        //Codigo Controle
                        List<string> linhaCodigoControle = arquivo.Where(c => c.StartsWith("027-000")).ToList();
                        if (linhaCodigoControle.Count > 0)
                            tef.codigoControle = retornaDadosDepoisIgual(linhaCodigoControle.FirstOrDefault()).Trim();

                        //Status da Transação
                        List<string> linhaMensagemOperador = arquivo.Where(c => c.StartsWith("028-000")).ToList();
                        string mensagemOperador = linhaMensagemOperador.Count > 0 ? retornaDadosDepoisIgual(linhaMensagemOperador.FirstOrDefault()).Trim() : "";

                        //Via unica
                        List<string> linhaViaUnica = arquivo.Where(c => c.StartsWith("029-")).ToList();
                        // Every 029-xxx line is one receipt line: the text after "=" has its
                        // quotes removed and is appended with a newline. The += adds to whatever
                        // the property already holds, starting from null, which C# concatenates as
                        // empty.
                        if (linhaViaUnica.Count > 0)
                            foreach (string viaUnica in linhaViaUnica)
                                tef.viaUnica += retornaDadosDepoisIgual(viaUnica).Replace("\"", "") + Environment.NewLine;

                        //Mensagem Operador
                        List<string> linhaMensagemCompletaOperador = arquivo.Where(c => c.StartsWith("030-000")).ToList();
                        if (linhaMensagemCompletaOperador.Count > 0)
                            tef.mensagemOperador = retornaDadosDepoisIgual(linhaMensagemCompletaOperador.FirstOrDefault()).Trim();

                        //Nome cartão adm
                        List<string> linhaNomeCartAdm = arquivo.Where(c => c.StartsWith("040-000")).ToList();
                        if (linhaNomeCartAdm.Count > 0)
                            tef.nomeCartaoAdministradora = retornaDadosDepoisIgual(linhaNomeCartAdm.FirstOrDefault()).Trim();

                        //Valor Original
                        List<string> linhValorOriginal = arquivo.Where(c => c.StartsWith("707-000")).ToList();
                        if (linhValorOriginal.Count > 0)
                        {
                            string valorOriginal = retornaDadosDepoisIgual(linhValorOriginal.FirstOrDefault()).Trim();
                            decimal valorDecimal = Decimal.Parse(valorOriginal);
                            // Overwrites the valorOriginal set when the request was built.
                            tef.valorOriginal = valorDecimal / 100;
                        }

                        //Valor Troco
                        List<string> linhaValorTroco = arquivo.Where(c => c.StartsWith("708-000")).ToList();
                        if (linhaValorTroco.Count > 0)
                        {
                            string valorTroco = retornaDadosDepoisIgual(linhaValorTroco.FirstOrDefault()).Trim();
                            decimal valorDecimal = Decimal.Parse(valorTroco);
                            tef.valorTroco = valorDecimal / 100;
                        }

                        //Valor Desconto
                        List<string> linhaValorDesconto = arquivo.Where(c => c.StartsWith("709-000")).ToList();
                        if (linhaValorDesconto.Count > 0)
                        {
                            string valorDesconto = retornaDadosDepoisIgual(linhaValorDesconto.FirstOrDefault()).Trim();
                            decimal valorDecimal = Decimal.Parse(valorDesconto);
                            tef.valorDesconto = valorDecimal / 100;
                            // Also copied to the public desconto field, in reais.
                            desconto = valorDecimal / 100;
                        }

                        //Cupom Reduzido
                        List<string> linhaCupomReduzido = arquivo.Where(c => c.StartsWith("711-")).ToList();
                        if (linhaCupomReduzido.Count > 0)
                            foreach (string viaCupomReduzido in linhaCupomReduzido)
                                tef.cupomReduzido += retornaDadosDepoisIgual(viaCupomReduzido).Replace("\"", "") + Environment.NewLine;

                        //Via Cliente
                        List<string> linhaViaCliente = arquivo.Where(c => c.StartsWith("713-")).ToList();
                        if (linhaViaCliente.Count > 0)
                            foreach (string viaCliente in linhaViaCliente)
                                tef.viaCliente += retornaDadosDepoisIgual(viaCliente).Replace("\"", "") + Environment.NewLine;

                        //Via Estabelecimento
                        List<string> linhaViaEstabelecimento = arquivo.Where(c => c.StartsWith("715-")).ToList();
                        if (linhaViaEstabelecimento.Count > 0)
                            foreach (string viaEstabelecimento in linhaViaEstabelecimento)
                                tef.viaEstabelecimento += retornaDadosDepoisIgual(viaEstabelecimento).Replace("\"", "") + Environment.NewLine;

                        //Numero logico de terminal
                        List<string> linhaNumLogicoTerminal = arquivo.Where(c => c.StartsWith("718-000")).ToList();
                        if (linhaNumLogicoTerminal.Count > 0)
                            tef.numeroLogicoTerminal = retornaDadosDepoisIgual(linhaNumLogicoTerminal.FirstOrDefault()).Trim();

                        //Codigo estabelecimento
                        List<string> linhaCodigoEstabelecimento = arquivo.Where(c => c.StartsWith("719-000")).ToList();
                        if (linhaCodigoEstabelecimento.Count > 0)
                            tef.codigoEstabelecimento = retornaDadosDepoisIgual(linhaCodigoEstabelecimento.FirstOrDefault()).Trim();

                        //Status da Confirmação
                        List<string> linhaStatusConfirmacao = arquivo.Where(c => c.StartsWith("729-000")).ToList();
                        if (linhaStatusConfirmacao.Count > 0)
                            tef.statusConfirmacao = int.Parse(retornaDadosDepoisIgual(linhaStatusConfirmacao.FirstOrDefault()).Trim());

                        //Operação/Serviço (Código)
                        List<string> linhaOperacao = arquivo.Where(c => c.StartsWith("730-000")).ToList();
                        if (linhaOperacao.Count > 0)
                            tef.operacao = int.Parse(retornaDadosDepoisIgual(linhaOperacao.FirstOrDefault()).Trim());

                        //Tipo do Cartão (Código)
                        List<string> linhaTipoCartao = arquivo.Where(c => c.StartsWith("731-000")).ToList();
                        if (linhaTipoCartao.Count > 0)
                            tef.tipoCartao = int.Parse(retornaDadosDepoisIgual(linhaTipoCartao.FirstOrDefault()).Trim());

                        //Tipo de financiamento (Débito e Crédito)
                        List<string> linhaTipoFinanciamento = arquivo.Where(c => c.StartsWith("732-000")).ToList();
                        if (linhaTipoFinanciamento.Count > 0)
                            tef.tipoFinanciamento = int.Parse(retornaDadosDepoisIgual(linhaTipoFinanciamento.FirstOrDefault()).Trim());

                        //Vias dos Comprovantes
                        List<string> linhaViasComprovantes = arquivo.Where(c => c.StartsWith("737-000")).ToList();
                        if (linhaViasComprovantes.Count > 0)
                            tef.viasComprovantes = int.Parse(retornaDadosDepoisIgual(linhaViasComprovantes.FirstOrDefault()).Trim());

                        //Ìndice da Rede Adquirente
                        List<string> linhaIndiceRedeAdquirente = arquivo.Where(c => c.StartsWith("739-000")).ToList();
                        if (linhaIndiceRedeAdquirente.Count > 0)
                            tef.indiceRedeAdquirente = retornaDadosDepoisIgual(linhaIndiceRedeAdquirente.FirstOrDefault()).Trim();

                        //Número do Cartão
                        List<string> linhaNumeroCartao = arquivo.Where(c => c.StartsWith("740-000")).ToList();
                        if (linhaNumeroCartao.Count > 0)
                            tef.numeroCartao = retornaDadosDepoisIgual(linhaNumeroCartao.FirstOrDefault()).Trim();

                        //Nome do Cliente
                        List<string> linhaNomeCliente = arquivo.Where(c => c.StartsWith("741-000")).ToList();
                        if (linhaNomeCliente.Count > 0)
                        {
                            string nomeClienteTratado = retornaDadosDepoisIgual(linhaNomeCliente.FirstOrDefault()).Trim();
                            if (!string.IsNullOrWhiteSpace(nomeClienteTratado))
                                tef.nomeCliente = nomeClienteTratado;
                        }

                        //Nome do Produto
                        List<string> linhaNomeProduto = arquivo.Where(c => c.StartsWith("742-000")).ToList();
                        if (linhaNomeProduto.Count > 0)
                            tef.nomeProduto = retornaDadosDepoisIgual(linhaNomeProduto.FirstOrDefault()).Trim();

                        //Valor sem o reajuste
                        List<string> linhaValorDevido = arquivo.Where(c => c.StartsWith("743-000")).ToList();
                        // Fields 743-000 and 744-000 are stored as parsed, without the division by
                        // 100 used for 003, 707, 708 and 709.
                        if (linhaValorDevido.Count > 0)
                            tef.valorDevido = decimal.Parse(retornaDadosDepoisIgual(linhaValorDevido.FirstOrDefault()).Trim());

                        //Valor reajustado pelo TEF
                        List<string> linhaValorReajustado = arquivo.Where(c => c.StartsWith("744-000")).ToList();
                        if (linhaValorReajustado.Count > 0)
                            tef.valorReajustado = decimal.Parse(retornaDadosDepoisIgual(linhaValorReajustado.FirstOrDefault()).Trim());

                        //Data expiração cartão
                        List<string> linhaDataVencimentoCartao = arquivo.Where(c => c.StartsWith("747-000")).ToList();
                        if (linhaDataVencimentoCartao.Count > 0)
                            tef.dataVencimentoCartao = retornaDadosDepoisIgual(linhaDataVencimentoCartao.FirstOrDefault()).Trim();

                        //Nom do cartao padonizado
                        List<string> linhaNomeCartaoPadronizado = arquivo.Where(c => c.StartsWith("748-000")).ToList();
                        if (linhaNomeCartaoPadronizado.Count > 0)
                            tef.nomeCartaoPadronizado = retornaDadosDepoisIgual(linhaNomeCartaoPadronizado.FirstOrDefault()).Trim();

                        // tef.mensagemOperador comes from 030-000; the 028-000 text read above is
                        // not shown or stored.
                        if (status != "0")
                            MessageBox.Show(tef.mensagemOperador, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);


                        // tef was added and saved through this context, so it has an EntityKey;
                        // ApplyCurrentValues copies its current values onto the tracked entity
                        // with that key before SaveChanges writes the reply.
                        _ = modelo.ApplyCurrentValues(tef.EntityKey.EntitySetName, tef);
                        modelo.SaveChanges();
                        Close();
                    }
                    else
                    {
                        // The reply belongs to another sequence; it is dropped below and polling
                        // resumes.
                        arquivoIncorreto = true;
                        transacaoOK = false;
                    }
                }
                // The reply is removed once read, whether it was accepted or not.
                File.Delete(arquivoTEFResposta);
            }
            // Polling resumes on timerVenda even for an ADM reply, which works because that
            // timer's tick also calls lerResposta.
            if (arquivoIncorreto)
            {
                if (File.Exists(arquivoTEFResposta))
                    File.Delete(arquivoTEFResposta);
                timerVenda.Enabled = true;
            }

            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);
        }

        /// <summary>
        /// Returns the text after the first "=", keeping any spaces, e.g. "003-000 = 1250" gives "
        /// 1250"; a line with no "=" or with "=" at position 0 gives an empty string. A null line
        /// throws NullReferenceException, which is how a missing required field surfaces in the
        /// readers.
        /// </summary>
        public string retornaDadosDepoisIgual(string linha)
        {
            if (linha.Contains("="))
            {
                int posicao = linha.IndexOf("=");
                if (posicao > 0)
                    return linha.Substring(posicao + 1, linha.Length - posicao - 1);
                else
                    return "";
            }
            else
                return "";
        }

        /// <summary>
        /// Reads the reply to a CHQ request, polled by timerCheque every 500 ms. It uses the same
        /// sequence check as lerResposta but writes the results both into formaPagamentoCF and into
        /// a new CFTEF row, and shows its own success dialog.
        /// </summary>
        public void lerRespostaCheque()
        {
            string viaUnica = "";
            CultureInfo ptBR = new CultureInfo("pt-br");

            // With no reply yet, only the status file is removed and the timer keeps ticking.
            if (File.Exists(arquivoTEFResposta))
            {
                timerCheque.Enabled = false;
                string dataHora = DateTime.Now.ToString("ddMMyyyyhhmmss");
                using (StreamReader sr = new StreamReader(arquivoTEFResposta))
                {
                    String line = sr.ReadToEnd();
                    List<string> arquivo = line.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();

                    // This CFTEF is a new object. It is added to the context as a new row when the
                    // reply is saved at the end.
                    CFTEF cFTEF = new CFTEF();
                    cFTEF.arquivoResposta = line;

                    List<string> linhaSequencia = arquivo.Where(c => c.StartsWith("001-000")).ToList();
                    // The same parsing rules as lerResposta apply: a missing 001-000 line throws
                    // NullReferenceException and a non-numeric value throws FormatException.
                    int sequencia = int.Parse(retornaDadosDepoisIgual(linhaSequencia.FirstOrDefault()).TrimStart().TrimEnd().Trim());
                    int sequenciaSolicitacao = 0;

                    if (sequencia == sequenciaSolicitacao)
                    {
                        arquivoIncorreto = false;
                        List<string> linhaStatus = arquivo.Where(c => c.StartsWith("009-000")).ToList();
                        string status = retornaDadosDepoisIgual(linhaStatus.FirstOrDefault()).TrimStart().TrimEnd().Trim();

                        // On success the cheque data goes into formaPagamentoCF as well, and its
                        // numeroSequencial always becomes 0 because this branch needs the parsed
                        // sequence to be 0.
                        if (status == "0")
                        {
                            //Sequenecia
                            formaPagamentoCF.numeroSequencial = int.Parse(retornaDadosDepoisIgual(linhaSequencia.FirstOrDefault()).Trim());
                            //Entidade cliente - Razão social do cliente
                            List<string> linhaEntidadeCliente = arquivo.Where(c => c.StartsWith("006-000")).ToList();
                            if (linhaEntidadeCliente.Count > 0)
                                cFTEF.entidadeCliente = retornaDadosDepoisIgual(linhaEntidadeCliente.FirstOrDefault()).Trim();

                            //Identificador cliente - CPF ou CNPJ do cliente
                            List<string> linhaIdentificadorCliente = arquivo.Where(c => c.StartsWith("007-000")).ToList();
                            if (linhaIdentificadorCliente.Count > 0)
                                cFTEF.identificadorCliente = retornaDadosDepoisIgual(linhaIdentificadorCliente.FirstOrDefault()).Trim();

                            //Data do cheque - DDmmYYYY
                            List<string> linhaDataCheque = arquivo.Where(c => c.StartsWith("008-000")).ToList();
                            // Cheque date parsed as ddMMyyyy with pt-BR culture; any other layout
                            // throws FormatException.
                            if (linhaDataCheque.Count > 0)
                                cFTEF.dataCheque = DateTime.ParseExact(retornaDadosDepoisIgual(linhaDataCheque.FirstOrDefault()).Trim(), "ddMMyyyy", ptBR);

                            //Rede do emissor
                            List<string> linhaRedeEmissor = arquivo.Where(c => c.StartsWith("010-000")).ToList();
                            if (linhaRedeEmissor.Count > 0)
                            {
                                formaPagamentoCF.nomeRede = retornaDadosDepoisIgual(linhaRedeEmissor.FirstOrDefault()).Trim();
                                cFTEF.redeAdquirente = retornaDadosDepoisIgual(linhaRedeEmissor.FirstOrDefault()).Trim();
                            }

                            //Tipo transação
                            List<string> linhaTipoTransacao = arquivo.Where(c => c.StartsWith("011-000")).ToList();
                            if (linhaTipoTransacao.Count > 0)
                            {
                                formaPagamentoCF.tipoTransacao = int.Parse(retornaDadosDepoisIgual(linhaTipoTransacao.FirstOrDefault()).Trim());
                                cFTEF.tipoTransacao = int.Parse(retornaDadosDepoisIgual(linhaTipoTransacao.FirstOrDefault()).Trim());
                            }

                            //NSU
                            List<string> linhaNumeroNSU = arquivo.Where(c => c.StartsWith("012-000")).ToList();
                            if (linhaNumeroNSU.Count > 0)
                            {
                                formaPagamentoCF.numeroNSU = retornaDadosDepoisIgual(linhaNumeroNSU.FirstOrDefault()).Trim();
                                cFTEF.NSU = retornaDadosDepoisIgual(linhaNumeroNSU.FirstOrDefault()).Trim();
                            }

                            //CodigoAutorizacao
                            List<string> linhaCodigoAutorizacao = arquivo.Where(c => c.StartsWith("013-000")).ToList();
                            if (linhaCodigoAutorizacao.Count > 0)
                            {
                                formaPagamentoCF.codigoAutorizacaoTransacao = retornaDadosDepoisIgual(linhaCodigoAutorizacao.FirstOrDefault()).Trim();
                                cFTEF.codigoAutorizacao = retornaDadosDepoisIgual(linhaCodigoAutorizacao.FirstOrDefault()).Trim();
                            }

                            //Data - "DDMMYYYY"
                            List<string> linhadataTransacao = arquivo.Where(c => c.StartsWith("022-000")).ToList();
                            if (linhadataTransacao.Count > 0)
                            {
                                formaPagamentoCF.dataTransacao = retornaDadosDepoisIgual(linhadataTransacao.FirstOrDefault()).Trim();
                                cFTEF.dataComprovante = DateTime.ParseExact(retornaDadosDepoisIgual(linhadataTransacao.FirstOrDefault()).Trim(), "ddMMyyyy", ptBR);
                            }

                            //Hora - "HHmmSS"
                            List<string> linhaHoraTransacao = arquivo.Where(c => c.StartsWith("023-000")).ToList();
                            if (linhaHoraTransacao.Count > 0)
                            {
                                formaPagamentoCF.horaTransacao = retornaDadosDepoisIgual(linhaHoraTransacao.FirstOrDefault()).Trim();
                                cFTEF.horaComprovante = retornaDadosDepoisIgual(linhaHoraTransacao.FirstOrDefault()).Trim();
                            }

                            //Codigo Controle
                            List<string> linhaCodigoControle = arquivo.Where(c => c.StartsWith("027-000")).ToList();
                            if (linhaCodigoControle.Count > 0)
                            {
                                formaPagamentoCF.codigoFinalizacao = retornaDadosDepoisIgual(linhaCodigoControle.FirstOrDefault()).Trim();
                                cFTEF.codigoControle = retornaDadosDepoisIgual(linhaCodigoControle.FirstOrDefault()).Trim();
                            }

                            //Via unica retorna lista 
                            List<string> linhaViaUnica = arquivo.Where(c => c.StartsWith("029-")).ToList();
                            if (linhaViaUnica.Count > 0)
                            {
                                // Each 029-xxx line has its quotes removed and is joined with
                                // newlines into the local string, which is then stored once.
                                foreach (string viaUnicaCheque in linhaViaUnica)
                                {
                                    viaUnica = viaUnica + retornaDadosDepoisIgual(viaUnicaCheque).Replace("\"", "") + Environment.NewLine;
                                }
                                cFTEF.viaUnica = viaUnica;
                            }

                            //Mensagem Operador
                            List<string> linhaMensagemOperador = arquivo.Where(c => c.StartsWith("030-000")).ToList();
                            if (linhaMensagemOperador.Count > 0)
                                cFTEF.mensagemOperador = retornaDadosDepoisIgual(linhaMensagemOperador.FirstOrDefault()).Trim();

                            //Codigo Banco
                            List<string> linhaCodigoBanco = arquivo.Where(c => c.StartsWith("033-000")).ToList();
                            if (linhaCodigoBanco.Count > 0)
                                cFTEF.codigoBanco = retornaDadosDepoisIgual(linhaCodigoBanco.FirstOrDefault()).Trim();

                            //Codigo Agencia
                            List<string> linhaCodigoAgencia = arquivo.Where(c => c.StartsWith("034-000")).ToList();
                            if (linhaCodigoAgencia.Count > 0)
                                cFTEF.codigoAgencia = retornaDadosDepoisIgual(linhaCodigoAgencia.FirstOrDefault()).Trim();

                            //Numero Conta Corrente
                            List<string> linhaNumeroContaCorrente = arquivo.Where(c => c.StartsWith("036-000")).ToList();
                            if (linhaNumeroContaCorrente.Count > 0)
                                cFTEF.numeroContaCorrente = retornaDadosDepoisIgual(linhaNumeroContaCorrente.FirstOrDefault()).Trim();

                            //Numero de Cheque
                            List<string> linhaNumeroCheque = arquivo.Where(c => c.StartsWith("038-000")).ToList();
                            if (linhaNumeroCheque.Count > 0)
                                cFTEF.numeroCheque = retornaDadosDepoisIgual(linhaNumeroCheque.FirstOrDefault()).Trim();

                            //Nome cartão adm
                            List<string> linhaNomeCartAdm = arquivo.Where(c => c.StartsWith("040-000")).ToList();
                            if (linhaNomeCartAdm.Count > 0)
                                cFTEF.nomeCartaoAdministradora = retornaDadosDepoisIgual(linhaNomeCartAdm.FirstOrDefault()).Trim();

                            // The success dialog is modal, so transacaoOK becomes true only after
                            // the operator closes it.
                            FMessageBoxCupomFiscal messageBoxCupomFiscal = new FMessageBoxCupomFiscal(cFTEF.mensagemOperador, false);
                            messageBoxCupomFiscal.ShowDialog();
                            transacaoOK = true;
                        }
                        else
                        {
                            // On failure only the status and 030-000 operator message are stored,
                            // and the message box shows that text (empty when the field is
                            // absent).
                            string statusTratado = "";
                            string mensagemOperador = "";

                            //---Status e mensagem tratada
                            statusTratado = status;

                            //Mensagem Operador
                            List<string> linhaMensagemOperador = arquivo.Where(c => c.StartsWith("030-000")).ToList();
                            if (linhaMensagemOperador.Count > 0)
                                mensagemOperador = retornaDadosDepoisIgual(linhaMensagemOperador.FirstOrDefault()).Trim();

                            cFTEF.status = statusTratado;

                            cFTEF.mensagemOperador = mensagemOperador;

                            //Mensagem para o usuario caso encontra-se um erro                                                
                            MessageBox.Show(mensagemOperador, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            transacaoOK = false;
                        }

                        // The reply is saved as its own row, separate from the CHQ request row
                        // that consultaCheque saved.
                        modelo.AddToCFTEF(cFTEF);
                        modelo.SaveChanges();
                        Close();
                    }
                    else
                    {
                        // As in lerResposta, a mismatched sequence drops the reply and keeps
                        // timerCheque polling.
                        arquivoIncorreto = true;
                        transacaoOK = false;
                    }
                }
                File.Delete(arquivoTEFResposta);
            }
            // As in lerResposta, the reply is deleted once read, and polling restarts after a
            // mismatch.
            if (arquivoIncorreto)
            {
                File.Delete(arquivoTEFResposta);
                timerCheque.Enabled = true;
            }

            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);
        }

        /// <summary>
        /// Sends CNF for the transaction in tef using its 010-000 network and 027-000 control code,
        /// then waits for the manager's status file. The returned true only means a status file
        /// appeared; the wait has no upper limit.
        /// </summary>
        public async Task<bool> confirmaTransacao()
        {
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("000-000 = CNF");
            sb.AppendLine("001-000 = ");

            // notaFiscal.numero is appended even when null, which yields an empty value.
            if (notaFiscal != null)
                sb.AppendLine("002-000 = " + notaFiscal.numero.ToString());

            // tef must have been filled by lerResposta, otherwise these fields are empty or tef is
            // null.
            sb.AppendLine("010-000 = " + tef.redeAdquirente);
            sb.AppendLine("027-000 = " + tef.codigoControle);
            sb.AppendLine("733-000 = 100");
            sb.AppendLine("738-000 = " + registroCertificacao);
            sb.AppendLine("999-999 = 0");

            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            // This move throws if IntPos.001 still exists.
            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            // Removes the backup reply file, if any, once the confirmation has been handed to the
            // manager.
            if (File.Exists(arquivoBackupResposta))
                File.Delete(arquivoBackupResposta);

            // Polls once a second; after each delay only the file check and the return run,
            // neither touching the form's controls, so resuming off the UI thread through
            // ConfigureAwait(false) does not reach any control.
            while (!File.Exists(arquivoTEFStatus))
            {
                await Task.Delay(1000).ConfigureAwait(false);
            }

            return true;
        }


        /// <summary>
        /// Sends NCN with the same fields as confirmaTransacao but returns immediately without
        /// waiting for a status file.
        /// </summary>
        public void desfazTransacao()
        {
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("000-000 = NCN");
            sb.AppendLine("001-000 = ");

            if (notaFiscal != null)
                sb.AppendLine("002-000 = " + notaFiscal.numero.ToString());

            sb.AppendLine("010-000 = " + tef.redeAdquirente);
            sb.AppendLine("027-000 = " + tef.codigoControle);
            sb.AppendLine("733-000 = 100");
            sb.AppendLine("738-000 = " + registroCertificacao);
            sb.AppendLine("999-999 = 0");

            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            if (File.Exists(arquivoBackupResposta))
                File.Delete(arquivoBackupResposta);
        }

        public async Task<bool> cancelaTransacao()
        {
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("000-000 = CNC");
            sb.AppendLine("001-000 = ");

            // Unlike the confirm and undo builders, this one also skips field 002-000 when the
            // note number is null.
            if (notaFiscal != null && notaFiscal.numero != null)
                sb.AppendLine("002-000 = " + notaFiscal.numero.ToString());

            // tef.valorTotal is back in reais after the reader's division by 100, e.g. 12.5
            // becomes "12.50" before removeFormatacao; a null total is sent as zero.
            sb.AppendLine("003-000 = " + Funcoes.removeFormatacao(tef.valorTotal.GetValueOrDefault(0).ToString("N2"), ""));
            sb.AppendLine("004-000 = 0");
            sb.AppendLine("010-000 = " + tef.redeAdquirente);
            sb.AppendLine("012-000 = " + tef.NSU);
            sb.AppendLine("013-000 = " + tef.codigoAutorizacao);

            // The receipt date and time are sent only when a date was stored; the date goes out as
            // ddMMyyyy, the form the reader accepted it in.
            if (tef.dataComprovante != null)
            {
                sb.AppendLine("022-000 = " + tef.dataComprovante.Value.ToString("ddMMyyyy"));
                sb.AppendLine("023-000 = " + tef.horaComprovante);
            }

            sb.AppendLine("706-000 = " + capacidadeAutomacao.ToString());
            sb.AppendLine("716-000 = DRARAZO INFORMATICA LTDA.");
            sb.AppendLine("733-000 = 100");
            sb.AppendLine("735-000 = vallarel");
            // Throws NullReferenceException when versaoSistema is null.
            sb.AppendLine("736-000 = " + versaoSistema.versaoAtualizacao.ToString());
            sb.AppendLine("738-000 = " + registroCertificacao);
            sb.AppendLine("999-999 = 0");


            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            // Same unbounded once-a-second wait as in confirmaTransacao.
            while (!File.Exists(arquivoTEFStatus))
            {
                await Task.Delay(1000).ConfigureAwait(false);
            }

            return true;
        }

        /// <summary>
        /// Cheque query request: requires notaFiscal and formaPagamentoCF from the first
        /// constructor, and formaPagamentoCF.valor must have a value.
        /// </summary>
        public void consultaCheque()
        {
            //Envia solicitação de venda por TEF'
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("000-000 = CHQ");
            sb.AppendLine("001-000 = ");
            // Uses numeroCF like solicitacaoVenda.
            sb.AppendLine("002-000 = " + notaFiscal.numeroCF);
            sb.AppendLine("003-000 = " + Funcoes.removeFormatacao(formaPagamentoCF.valor.Value.ToString("N2"), ""));
            sb.AppendLine("004-000 = 0");
            sb.AppendLine("701-000 = TRY ECF - EMISSOR DE CUPOM FISCAL 1.0");
            sb.AppendLine("706-000 = 2");
            sb.AppendLine("716-000 = DRARAZO SISTEMAS LTDA.");
            sb.AppendLine("999-999 = 0");

            CFTEF cFTEF = new CFTEF();
            cFTEF.comando = "CHQ";
            cFTEF.numeroSequencial = 0;
            cFTEF.numeroCF = notaFiscal.numeroCF;
            // The amount is stored as valorTotal here, where the sale builders store
            // valorOriginal. This CFTEF is local and never assigned to tef.
            cFTEF.valorTotal = formaPagamentoCF.valor.Value;
            cFTEF.capacidadeAutomacao = 0;
            cFTEF.dataHoraFiscal = notaFiscal.dataEmissao;
            cFTEF.arquivoSolicitacao = sb.ToString();
            modelo.AddToCFTEF(cFTEF);
            modelo.SaveChanges();

            TextWriter arquivo = new StreamWriter(arquivoTEFTemporario);
            arquivo.Write(sb.ToString());
            arquivo.Close();

            // This move throws if IntPos.001 still exists.
            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            timerStatus.Enabled = true; //Espera uma resposta do TEF
        }
        #endregion
        #region TIMER
        /// <summary>
        /// Runs verificaArquivoStatus every 500 ms while enabled; that method disables this timer
        /// on its first call, so it runs once per request.
        /// </summary>
        private void timerStatus_Tick(object sender, EventArgs e)
        {
            verificaArquivoStatus();
        }

        /// <summary>
        /// Polls for a sale reply every 500 ms until lerResposta stops the timer.
        /// </summary>
        private void timerVenda_Tick(object sender, EventArgs e)
        {
            lerResposta();
        }

        /// <summary>
        /// After verificaArquivoStatusTEFAtivo, TEFAtivo stays true, so the request is sent only on
        /// the tick that found the status file; later ticks cannot happen because that method
        /// turned this timer off.
        /// </summary>
        private void timerStatusAtivo_Tick(object sender, EventArgs e)
        {
            verificaArquivoStatusTEFAtivo();
            // With no flag set, as in the second constructor's defaults or the cancellation
            // constructor, the form just closes.
            if (TEFAtivo)
            {
                if (solicitaVenda)
                {
                    // A card movement takes precedence, so the third constructor always reaches
                    // solicitacaoVendaNovo.
                    if (cartaoMovto != null)
                        solicitacaoVendaNovo();
                    else
                        solicitacaoVenda();
                }
                else if (consultarCheque)
                    consultaCheque();
                else if (operacaoAdm)
                    operacaoADM();
                else
                    Close();
            }
        }

        #endregion

        /// <summary>
        /// Polls for a cheque reply every 500 ms until lerRespostaCheque stops the timer.
        /// </summary>
        private void timerCheque_Tick(object sender, EventArgs e)
        {
            lerRespostaCheque();
        }

        //Codigo ADM
        public void operacaoADM()
        {
            //Envia a solicitação de pagto para o TEF
            if (File.Exists(arquivoTEFStatus))
                File.Delete(arquivoTEFStatus);

            // ADM request with no amount or note fields; versaoSistema must be loaded (fifth
            // constructor) for field 736-000.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("000-000 = ADM");
            sb.AppendLine("001-000 = ");
            sb.AppendLine("706-000 = " + capacidadeAutomacao.ToString());
            sb.AppendLine("716-000 = DRARAZO INFORMATICA LTDA.");
            sb.AppendLine("733-000 = 100");
            sb.AppendLine("735-000 = vallarel");
            sb.AppendLine("736-000 = " + versaoSistema.versaoAtualizacao.ToString());
            sb.AppendLine("738-000 = " + registroCertificacao);
            sb.AppendLine("999-999 = 0");

            // tef receives the row here so lerResposta can fill it from the ADM reply and save it
            // through modelo.
            tef = new CFTEF();
            tef.comando = "ADM";
            tef.numeroSequencial = 0;
            tef.capacidadeAutomacao = capacidadeAutomacao;
            tef.arquivoSolicitacao = sb.ToString();
            modelo.AddToCFTEF(tef);
            modelo.SaveChanges();

            TextWriter twc = new StreamWriter(arquivoTEFTemporario);
            twc.Write(sb.ToString());
            twc.Close();

            File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            timerStatus.Enabled = true; //Espera uma resposta do TEF
        }

        /// <summary>
        /// ADM replies are parsed by lerResposta, the same reader as sales.
        /// </summary>
        private void timerADM_Tick(object sender, EventArgs e)
        {
            lerResposta();
        }
    }
}
