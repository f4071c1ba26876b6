/*
 * Runs an administrative TEF operation by exchanging key = value text files with an external
 * manager, then prints the returned receipts on a Bematech fiscal printer. Requests are written to
 * Req\IntPos.tmp and moved to Req\IntPos.001, while 7-second WinForms timers look for
 * Resp\IntPos.Sts and Resp\IntPos.001. The constructor starts an ATV check. When the status file
 * appears, operacaoADM sends ADM, the status timer hands over to the response timer, and
 * lerRespostaADM parses the reply, stores it through the entity model and prints the copies. A
 * second ATV check then raises DepoisStatus, whose handler sends CNF or NCN depending on the
 * shared cancelou flag and closes the parent form. The fields nomeRede, NSU, codigoFinalizacao,
 * valor, listaCliente and listaFilial carry response data from parsing through printing to
 * confirmation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Componentes;

namespace Cadastros
{
    public partial class ucTEFADM : UserControl
    {
        /// <summary>
        /// Client copy text, rebuilt by lerRespostaADM from the 711-, 713- or 029- lines and
        /// printed first by imprimirComprovante.
        /// </summary>
        public String listaCliente;
        /// <summary>
        /// Establishment copy text, built from the 715- or 029- lines and printed after the paper
        /// cut.
        /// </summary>
        public String listaFilial;
         
        /// <summary>
        /// Set when the operator declines a printing retry; the DepoisStatus handler then sends NCN
        /// instead of CNF. Starts false.
        /// </summary>
        public Boolean cancelou;

        /// <summary>
        /// These three values come from response fields 010-000, 012-000 and 027-000 and are echoed
        /// back unchanged in the CNF or NCN request. If a field was absent the value stays null,
        /// and the request line then ends right after the equals sign.
        /// </summary>
        public String nomeRede;
        public String codigoFinalizacao;
        public String NSU;
        /// <summary>
        /// Transaction value in currency units, the 003-000 field divided by 100; it appears in the
        /// cancel message only when above zero.
        /// </summary>
        public Decimal valor;

        /// <summary>
        /// Result of the last AnalisaRetornoImpressora call; true when any ST1 or ST2 bit produced
        /// a message.
        /// </summary>
        public Boolean erroStatus;

        //Modelo
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        //Propriedades para envio dos dados
        public int sequencia = 0;
        /// <summary>
        /// Requests are written under this temporary name first and then moved to
        /// arquivoTEFSolicitacao, so the request appears under its final name only after it is
        /// fully written and closed. All four paths are relative to the process working directory.
        /// </summary>
        public string arquivoTEFTemporario = "Req\\IntPos.tmp";
        public string arquivoTEFSolicitacao = "Req\\IntPos.001";
        /// <summary>
        /// Every status check tests only whether this file exists; its content is never read.
        /// </summary>
        public string arquivoTEFStatus = "Resp\\IntPos.Sts";
        /// <summary>
        /// Read by lerRespostaADM and deleted once parsing ends.
        /// </summary>
        public string arquivoTEFResposta = "Resp\\IntPos.001";

        /// <summary>
        /// Empty by default, so no backup is copied unless a caller sets a path;
        /// confirmaTransacaoADM and cancelaTransacaoADM delete the backup once the transaction is
        /// settled.
        /// </summary>
        public string arquivoBackupResposta = "";

        //Evento para ser verificado quando o TEF retornar
        public event DepoisStatusTEF DepoisStatus;
        /// <summary>
        /// Raised by verificaArquivoStatusTEFAtivo2 once the manager answers the second ATV check;
        /// the control subscribes its own handler in the constructor.
        /// </summary>
        public delegate void DepoisStatusTEF(object sender, DepoisStatusTEFEA e);

        public ucTEFADM()
        {
            InitializeComponent();
            // InitializeComponent must come first because verificaTEFAtivo enables
            // timerStatusAtivo, which is null until the designer code creates it. Creating the
            // control therefore sends the first request immediately.
            verificaTEFAtivo();

            // The event is raised only from a later timer tick, so subscribing after the request
            // has been sent loses nothing.
            this.DepoisStatus += new DepoisStatusTEF(ucTEFADM_DepoisStatus);
        }                

        /// <summary>
        /// Reads the printer's ST1 and ST2 bytes and decodes each one by subtracting powers of two
        /// from 128 down to 1, so every set bit adds one line to msgErro. Example: ST1 = 130 leaves
        /// 2 after the first test, giving the paper message and then the open-coupon message. The
        /// function's own return value is not checked.
        /// </summary>
        private void AnalisaRetornoImpressora()
        {
            // Reset here so a failure from an earlier read does not carry into the caller's check
            // after this one.
            erroStatus = false;

            int iRetorno;
            int iStatus;

            int iACK;
            int iST1;
            int iST2;

            String msgErro = "";

            // flags do retorno da impressora
            iACK = iST1 = iST2 = iStatus = 0;

            // get the return
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_RetornoImpressoraMFD(ref iACK, ref iST1, ref iST2, ref iStatus);

            // verifica o ST1 do retorno
            if (iST1 >= 128)
            {
                iST1 = iST1 - 128;
                msgErro = msgErro + "BIT 7 - ECF sem Papel, favor trocar a bobina!" + "\r";
            }

            // Bit 6 of ST1 must still be subtracted so the lower tests see only the lower bits,
            // but it adds no message.
            if (iST1 >= 64)
            {
                iST1 = iST1 - 64;
            }

            if (iST1 >= 32)
            {
                iST1 = iST1 - 32;
                msgErro = msgErro + "BIT 5 - Erro no Relógio" + "\r";
            }

            if (iST1 >= 16)
            {
                iST1 = iST1 - 16;
                msgErro = msgErro + "BIT 4 - Impressora em ERRO" + "\r";
            }

            if (iST1 >= 8)
            {
                iST1 = iST1 - 8;
                msgErro = msgErro + "BIT 3 - CMD não iniciado com ESC" + "\r";
            }

            if (iST1 >= 4)
            {
                iST1 = iST1 - 4;
                msgErro = msgErro + "BIT 2 - Comando Inexistente" + "\r";
            }

            if (iST1 >= 2)
            {
                iST1 = iST1 - 2;
                msgErro = msgErro + "BIT 1 - Cupom Fiscal Aberto" + "\r";
            }

            if (iST1 >= 1)
            {
                iST1 = iST1 - 1;
                msgErro = msgErro + "BIT 0 - Nº de Parâmetros Inválidos" + "\r";
            }

            // verifica o ST2 do retorno
            if (iST2 >= 128)
            {
                iST2 = iST2 - 128;
                msgErro = msgErro + "BIT 7 - Tipo de Parâmetro Inválido" + "\r";
            }

            if (iST2 >= 64)
            {
                iST2 = iST2 - 64;
                msgErro = msgErro + "BIT 6 - Memória Fiscal Lotada" + "\r";
            }

            if (iST2 >= 32)
            {
                iST2 = iST2 - 32;
                msgErro = msgErro + "BIT 5 - CMOS não Volátil" + "\r";
            }

            if (iST2 >= 16)
            {
                iST2 = iST2 - 16;
                msgErro = msgErro + "BIT 4 - Alíquota Não Programada" + "\r";
            }

            if (iST2 >= 8)
            {
                iST2 = iST2 - 8;
                msgErro = msgErro + "BIT 3 - Alíquotas lotadas" + "\r";
            }

            if (iST2 >= 4)
            {
                iST2 = iST2 - 4;
                msgErro = msgErro + "BIT 2 - Cancelamento não Permitido" + "\r";
            }

            if (iST2 >= 2)
            {
                iST2 = iST2 - 2;
                msgErro = msgErro + "BIT 1 - CGC/IE não Programados" + "\r";
            }

            if (iST2 >= 1)
            {
                iST2 = iST2 - 1;
                msgErro = msgErro + "BIT 0 - Comando não Executado" + "\r";
            }

            // verifica o status do retorno
            if (msgErro.Length != 0)
            {
                // Input is released before the modal message because imprimirComprovante may have
                // keyboard and mouse blocked, and the operator must be able to dismiss the box.
                NativeMethods.BlockInput(false);                

                MessageBox.Show(msgErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }       

        /// <summary>
        /// Reads the extended printer status and closes any document left open, so the gerencial
        /// report can start cleanly. Each recursive call does all the work, and the calling frame
        /// does nothing after it returns.
        /// </summary>
        public void analisaComprovanteAberto(int tentativa = 0)
        {
            int status = 0;
            int retorno = clCupomFiscal.Bematech.Bematech_FI_StatusEstendidoMFD(ref status);

            // With the default tentativa of 0, failed reads are retried after two seconds for
            // tentativa 0 through 3. The call with tentativa 4 decodes status even if the read
            // still failed.
            if (retorno != 1 && tentativa <= 3)
            {
                System.Threading.Thread.Sleep(2 * 1000);
                analisaComprovanteAberto(tentativa + 1);
            }
            else
            {
                // Verifica o código Retornado
                if (status >= 128)
                {
                    // aponta falta de papel
                    status = status - 128;
                }

                if (status >= 64)
                {
                    // Verifica se é um cupom não fiscal vinculado
                    status = status - 64;
                }

                if (status >= 32)
                {
                    // aponta uma finalização de cupom não fiscal não vinculado pendente
                    status = status - 32;
                }

                if (status >= 16)
                {
                    // aponta uma finalização de cupom não fiscal vinculado pendente
                    status = status - 16;
                }

                // Only bits 8, 4, 2 and 1 trigger a printer command; the higher bits are
                // subtracted just so these lower tests work. The return values of the closing
                // calls are not checked.
                if (status >= 8)
                {
                    // aponta uma finalização de cupom fiscal pendente
                    status = status - 8;
                    int x = clCupomFiscal.Bematech.Bematech_FI_TerminaFechamentoCupom("");
                }

                if (status >= 4)
                {
                    // termina relatorio gerencial
                    status = status - 4;
                    int x = clCupomFiscal.Bematech.Bematech_FI_FechaRelatorioGerencial();
                }

                if (status >= 2)
                {
                    // termina comprovante nao fiscal
                    status = status - 2;
                    int x = clCupomFiscal.Bematech.Bematech_FI_FechaComprovanteNaoFiscalVinculado();
                }

                // Bit 1 issues the same closing call as bit 2.
                if (status >= 1)
                {
                    status = status - 1;
                    int x = clCupomFiscal.Bematech.Bematech_FI_FechaComprovanteNaoFiscalVinculado();
                }
            }

        }

        /// <summary>
        /// Sends an ATV request and arms timerStatusAtivo, whose tick checks once, seven seconds
        /// later, whether the manager wrote the status file.
        /// </summary>
        public void verificaTEFAtivo()
        {
            StringBuilder txt = new StringBuilder("");
            txt.AppendLine("000-000 = ATV");
            txt.AppendLine("001-000 = ");
            txt.AppendLine("999-999 = 0");

            // An old status file is removed first, so only a reply to this request can satisfy the
            // check.
            if (System.IO.File.Exists(arquivoTEFStatus))
                System.IO.File.Delete(arquivoTEFStatus);

            System.IO.TextWriter Texto_Arquivo = new System.IO.StreamWriter(arquivoTEFTemporario);
            Texto_Arquivo.Write(txt.ToString());
            Texto_Arquivo.Close();
            // File.Move throws when the destination exists, so a request still sitting in the
            // folder is deleted before the move.
            if (System.IO.File.Exists(arquivoTEFSolicitacao))
                System.IO.File.Delete(arquivoTEFSolicitacao);

            // coloca o arquivo na pasta do TEF
            System.IO.File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);
            timerStatusAtivo.Enabled = true;
        }

        /// <summary>
        /// The timer calls this with the default true, so a present status file leads straight to
        /// operacaoADM. When the file is missing, the operator is told and the ATV request is sent
        /// again, repeating until the manager answers.
        /// </summary>
        public void verificaArquivoStatusTEFAtivo(Boolean chamaOperacaoADM = true)
        {
            //verifica se o TEF esta ativo
            if (System.IO.File.Exists(arquivoTEFStatus))
            {
                // The timer is stopped before any other work so it cannot tick again while the
                // operation or a modal message box runs; WinForms timers keep firing during a
                // modal loop.
                timerStatusAtivo.Enabled = false;
                if(chamaOperacaoADM)
                    operacaoADM();
            }
            else
            {
                timerStatusAtivo.Enabled = false;
                MessageBox.Show("Gerenciador Padrão não está Ativo! Favor Ativá-lo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);                
                verificaTEFAtivo();
            }
        }

        /// <summary>
        /// Sends the same ATV request as verificaTEFAtivo but arms timerTEFAtivo2, whose answer
        /// raises DepoisStatus instead of starting an ADM operation. It does not delete an existing
        /// status file first, so a file already present when the timer fires counts as the answer.
        /// </summary>
        public void verificaTEFAtivo2()
        {
            StringBuilder txt = new StringBuilder("");
            txt.AppendLine("000-000 = ATV");
            txt.AppendLine("001-000 = ");
            txt.AppendLine("999-999 = 0");

            System.IO.TextWriter Texto_Arquivo = new System.IO.StreamWriter(arquivoTEFTemporario);
            Texto_Arquivo.Write(txt.ToString());
            Texto_Arquivo.Close();
            if (System.IO.File.Exists(arquivoTEFSolicitacao))
                System.IO.File.Delete(arquivoTEFSolicitacao);

            // coloca o arquivo na pasta do TEF
            System.IO.File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);
            timerTEFAtivo2.Enabled = true;
        }

        public void verificaArquivoStatusTEFAtivo2()
        {
            // The timer is stopped first so it cannot repeat while the event handler or the
            // message box runs. On failure the request is resent after the message, looping until
            // the manager answers.
            timerTEFAtivo2.Enabled = false;
            //verifica se o TEF esta ativo
            if (System.IO.File.Exists(arquivoTEFStatus))
            {                               
                DepoisStatus?.Invoke(this, new DepoisStatusTEFEA());
            }
            else
            {
                MessageBox.Show("Gerenciador Padrão não está Ativo! Favor Ativá-lo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                verificaTEFAtivo2();
            }
        }

        /// <summary>
        /// Deletes the status file left by the ATV check so the status timer sees only the answer
        /// to this ADM request. It then records the request text in a CFTEF row, writes the request
        /// through the temporary file and arms timerStatusADM.
        /// </summary>
        public void operacaoADM()
        {
            if (System.IO.File.Exists(arquivoTEFStatus))
                System.IO.File.Delete(arquivoTEFStatus);
            
            StringBuilder txt = new StringBuilder();
            txt.AppendLine("000-000 = ADM");
            txt.AppendLine("001-000 = ");
            txt.AppendLine("701-000 = TRY ECF - EMISSOR DE CUPOM FISCAL 1.0");
            txt.AppendLine("706-000 = 2");
            txt.AppendLine("716-000 = DRARAZO INFORMATICA LTDA.");
            txt.AppendLine("999-999 = 0");

            BancoDados.CFTEF objCFTEF = new BancoDados.CFTEF();
            objCFTEF.comando = "ADM";
            objCFTEF.numeroSequencial = 0;
            objCFTEF.capacidadeAutomacao = 0;
            objCFTEF.arquivoSolicitacao = txt.ToString();

            // The request is saved before it is sent, with the sequence number and capability both
            // fixed at 0. If SaveChanges throws, the method stops before the request file is
            // written.
            modelo.AddToCFTEF(objCFTEF);
            modelo.SaveChanges();

            System.IO.TextWriter Texto_Arquivo = new System.IO.StreamWriter(arquivoTEFTemporario);
            Texto_Arquivo.Write(txt.ToString());
            Texto_Arquivo.Close();
            System.IO.File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            timerStatusADM.Enabled = true;
        }

        /// <summary>
        /// Makes a single check seven seconds after the ADM request. When the status file exists,
        /// polling moves to timerRespostaADM and the status file is removed, so a later check
        /// cannot take it for a new answer.
        /// </summary>
        public void verificaArquivoStatusADM()
        {
            //verifica se o TEF esta ativo
            if (System.IO.File.Exists(arquivoTEFStatus))
            {
                timerStatusADM.Enabled = false;
                timerRespostaADM.Enabled = true;
                System.IO.File.Delete(arquivoTEFStatus);                
            }
            else
            {
                // When there is no answer, the pending request file is deleted and the hosting
                // form, if any, is closed.
                timerStatusADM.Enabled = false;
                MessageBox.Show("TEF não Responde!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                //Tenta Excluir o arquivo
                if (System.IO.File.Exists(arquivoTEFSolicitacao))
                    System.IO.File.Delete(arquivoTEFSolicitacao);

                //Fecha o formulario pai caso seja preechido
                if(this.ParentForm != null)
                    this.ParentForm.Close();
            }
        }

        /// <summary>
        /// Called on every response timer tick. Until the response file exists it only clears the
        /// receipt texts, and the timer keeps running with no limit. Once the file appears, its
        /// lines are parsed as key = value pairs and field 009-000 chooses one of three outcomes,
        /// each of which saves a CFTEF row holding the raw response.
        /// </summary>
        public void lerRespostaADM()
        {
            // Cleared on every call so receipt text never builds up from an earlier run.
            listaCliente = "";
            listaFilial = "";

            if (System.IO.File.Exists(arquivoTEFResposta))
            {
                timerRespostaADM.Enabled = false;

                /////////// Cria um Backup do arquivo Recebido da rede ///////
                string nomeArquivoBackup = System.DateTime.Now.ToString("ddMMyyyyhhmmss");
                // With the default empty path, File.Exists is false and the copy is skipped. An
                // existing backup is deleted first because File.Copy without overwrite throws on
                // an existing file.
                if (System.IO.File.Exists(arquivoBackupResposta))
                    System.IO.File.Delete(arquivoBackupResposta);
                if (!string.IsNullOrEmpty(arquivoBackupResposta))
                    System.IO.File.Copy(arquivoTEFResposta, arquivoBackupResposta);
                //////////////////////

                System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("pt-br");

                //Recupera a resposta do arquivo                                 
                using (System.IO.StreamReader Arquivo = new System.IO.StreamReader(arquivoTEFResposta))
                {
                    string conteudo = Arquivo.ReadToEnd();
                    // Lines are split on Environment.NewLine with empty entries removed. Each
                    // field is then found by its key prefix, and when a key repeats only its first
                    // line counts.
                    List<string> listaLinhas = conteudo.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();

                    BancoDados.CFTEF objCFTEF = new BancoDados.CFTEF();                    
                    objCFTEF.arquivoResposta = conteudo;

                    //valida requisicao
                    var requisicao = listaLinhas.Where(c => c.StartsWith("009-000")).ToList();
                    // When 009-000 is missing, the helper returns an empty string, which is not
                    // "0" and so takes the rejection path.
                    string status = retornaDadosDepoisIgual(requisicao.FirstOrDefault()).TrimStart().TrimEnd().Trim();


                    //é aprovado?
                    if (status == "0")
                    {
                        //Valor Total                        
                        var totalTransacao = listaLinhas.Where(c => c.StartsWith("003-000")).ToList();
                        if (totalTransacao.Count > 0)
                        {
                            // Example: "003-000 = 1500" yields "1500" after Trim, and dividing by
                            // 100 stores 15.00 in both the record and this.valor. Parsing uses the
                            // current culture. A zero or negative total leaves valor unchanged.
                            decimal valorTot = Convert.ToDecimal(retornaDadosDepoisIgual(totalTransacao.FirstOrDefault()).Trim());
                            if (valorTot > 0)
                            {
                                //Recupera o valor da transação                                        
                                string retornaValor = retornaDadosDepoisIgual(totalTransacao.FirstOrDefault()).Trim();
                                decimal valor = decimal.Parse(retornaValor);
                                objCFTEF.valorTotal = valor / 100;
                                this.valor = valor /  100;
                            }
                        }


                        //Status do Retorno                                        
                        var statusADM = listaLinhas.Where(c => c.StartsWith("009-000")).ToList();
                        // Inside this branch the status is always "0".
                        if (statusADM.Count > 0)
                            objCFTEF.status = retornaDadosDepoisIgual(statusADM.FirstOrDefault()).Trim();

                        //Recupera o nome da rede
                        var redeAdquirente = listaLinhas.Where(c => c.StartsWith("010-000")).ToList();
                        if (redeAdquirente.Count > 0)
                        {
                            nomeRede = retornaDadosDepoisIgual(redeAdquirente.FirstOrDefault()).Trim();
                            objCFTEF.redeAdquirente = retornaDadosDepoisIgual(redeAdquirente.FirstOrDefault()).Trim();
                        }


                        //NSU                        
                        var NSUAtual = listaLinhas.Where(c => c.StartsWith("012-000")).ToList();
                        if (NSUAtual.Count > 0)
                        {
                            NSU = retornaDadosDepoisIgual(NSUAtual.FirstOrDefault()).Trim();
                            objCFTEF.NSU = retornaDadosDepoisIgual(NSUAtual.FirstOrDefault()).Trim();
                        }


                        //codigo de autorizacao                        
                        var codAutorizacao = listaLinhas.Where(c => c.StartsWith("013-000")).ToList();
                        if (codAutorizacao.Count > 0)
                        {
                            objCFTEF.codigoAutorizacao = retornaDadosDepoisIgual(codAutorizacao.FirstOrDefault()).Trim();
                        }


                        //data do comprovante                        
                        var dataComprovante = listaLinhas.Where(c => c.StartsWith("022-000")).ToList();
                        if (dataComprovante.Count > 0)
                        {
                            // Expects eight digits in day, month, year order. ParseExact throws on
                            // anything else, and the exception escapes before the record is saved
                            // or the response file is deleted; the response timer is already
                            // stopped at that point.
                            objCFTEF.dataComprovante = DateTime.ParseExact(retornaDadosDepoisIgual(dataComprovante.FirstOrDefault()).Trim(), "ddMMyyyy", provider);
                        }                                                


                        //Hora do comprovante
                        var horaComprovante = listaLinhas.Where(c => c.StartsWith("023-000")).ToList();
                        if (horaComprovante.Count > 0)
                        {
                            objCFTEF.horaComprovante = retornaDadosDepoisIgual(horaComprovante.FirstOrDefault()).Trim();
                        }


                        //NSU original                        
                        var nsuOriginal = listaLinhas.Where(c => c.StartsWith("025-000")).ToList();
                        if (nsuOriginal.Count > 0)
                            objCFTEF.NSUOriginal = retornaDadosDepoisIgual(nsuOriginal.FirstOrDefault()).Trim();

                        //operacaoElgibilidade
                        var finalizacao = listaLinhas.Where(c => c.StartsWith("026-000")).ToList();
                        

                        //codigo de confirmacao                        
                        var codConfirmacao = listaLinhas.Where(c => c.StartsWith("027-000")).ToList();
                        if (codConfirmacao.Count > 0)
                        {
                            codigoFinalizacao = retornaDadosDepoisIgual(codConfirmacao.FirstOrDefault()).Trim();
                            objCFTEF.codigoControle = retornaDadosDepoisIgual(codConfirmacao.FirstOrDefault()).Trim();
                        }

                         
                        //Via Estabelecimento e cliente
                        var viaEstabelecimentoCliente = listaLinhas.Where(c => c.StartsWith("028-000")).ToList();
                        // A missing 028-000 yields an empty string, which differs from "0", so
                        // receipts are printed unless the field is exactly 0.
                        string vias = retornaDadosDepoisIgual(viaEstabelecimentoCliente.FirstOrDefault()).Trim();
                        if(vias != "0")
                        {
                            // The client copy source is chosen in this order: 711- lines when
                            // 710-000 exists, 713- lines when 712-000 exists, otherwise 029-
                            // lines. Quotes are stripped and each line ends with a newline.
                            var viaCliente = listaLinhas.Where(c => c.StartsWith("710-000")).ToList();
                            var viaClienteEx = listaLinhas.Where(c => c.StartsWith("712-000")).ToList();
                            
                            //via cliente
                            if (viaCliente.Count > 0)
                            {
                                var viasCliente = listaLinhas.Where(c => c.StartsWith("711-")).ToList();
                                foreach (string viaClie in viasCliente)
                                {
                                    listaCliente += retornaDadosDepoisIgual(viaClie).Replace("\"", "") + Environment.NewLine;
                                }
                            }
                            else if (viaClienteEx.Count > 0)
                            {
                                var viasCliente = listaLinhas.Where(c => c.StartsWith("713-")).ToList();
                                foreach (string viaClie in viasCliente)
                                {
                                    listaCliente += retornaDadosDepoisIgual(viaClie).Replace("\"", "") + Environment.NewLine;
                                }
                            }
                            else
                            {
                                var viaCli = listaLinhas.Where(c => c.StartsWith("029-")).ToList();
                                if (viaCli.Count > 0)
                                {
                                    foreach (string viaClie in viaCli)
                                    {
                                        listaCliente += retornaDadosDepoisIgual(viaClie).Replace("\"", "") + Environment.NewLine;
                                    }
                                }
                            }
                            objCFTEF.viaCliente = listaCliente;

                            //mensagem operador                            
                            var mensagemOperador = listaLinhas.Where(c => c.StartsWith("030-000")).ToList();
                            if (mensagemOperador.Count > 0)
                                objCFTEF.mensagemOperador = retornaDadosDepoisIgual(mensagemOperador.FirstOrDefault()).Trim();


                            //nome cartao adiministrador                            
                            var adm = listaLinhas.Where(c => c.StartsWith("040-000")).ToList();
                            if (adm.Count > 0)
                                objCFTEF.nomeCartaoAdministradora = retornaDadosDepoisIgual(adm.FirstOrDefault()).Trim();


                            //numero logico do terminal
                            var terminal = listaLinhas.Where(c => c.StartsWith("718-000")).ToList();
                            if (terminal.Count > 0)
                                objCFTEF.numeroLogicoTerminal = retornaDadosDepoisIgual(terminal.FirstOrDefault()).Trim();


                            //codigo estabelecimento
                            var estabelecimento = listaLinhas.Where(c => c.StartsWith("719-000")).ToList();
                            if (estabelecimento.Count > 0)
                                objCFTEF.codigoEstabelecimento = retornaDadosDepoisIgual(estabelecimento.FirstOrDefault()).Trim();


                            //via estabelecimento
                            var viaEstabelecimento = listaLinhas.Where(c => c.StartsWith("714-000")).ToList();
                            if (viaEstabelecimento.Count > 0)
                            {
                                // The establishment copy uses 715- lines when 714-000 exists,
                                // otherwise the same 029- lines used for the client.
                                var viasEstabelecimento = listaLinhas.Where(c => c.StartsWith("715-")).ToList();
                                foreach (string viaFilia in viasEstabelecimento)
                                {
                                    listaFilial += retornaDadosDepoisIgual(viaFilia).Replace("\"", "") + Environment.NewLine;
                                }
                            }
                            else 
                            {
                                var viaCli = listaLinhas.Where(c => c.StartsWith("029-")).ToList();                                
                                foreach (string viaClie in viaCli)
                                {
                                    listaFilial += retornaDadosDepoisIgual(viaClie).Replace("\"", "") + Environment.NewLine;
                                }
                            }
                            objCFTEF.viaEstabelecimento = listaFilial;


                            // ShowDialog blocks, so printing starts only after the operator closes
                            // the operator message.
                            FMessageBoxCupomFiscal frmMessage = new FMessageBoxCupomFiscal(objCFTEF.mensagemOperador, false);
                            frmMessage.ShowDialog();

                            // Printing runs synchronously with input blocked; input is released
                            // again right after it returns.
                            imprimirComprovante();
                            NativeMethods.BlockInput(false);

                            // When imprimirComprovante sets cancelou, it has already started
                            // verificaTEFAtivo2 itself, so the call here covers only the
                            // successful case.
                            if(cancelou == false)
                                verificaTEFAtivo2();

                            // The record is saved after printing and after the second ATV request
                            // is sent; the CNF or NCN goes out later from the timerTEFAtivo2 tick.
                            modelo.AddToCFTEF(objCFTEF);
                            modelo.SaveChanges();
                        }
                        else
                        {
                            // With 028-000 equal to "0", nothing is printed and no CNF or NCN is
                            // sent; the message is shown, the record saved and the form closed.
                            var mensagemOperador = listaLinhas.Where(c => c.StartsWith("030-000")).ToList();
                            if (mensagemOperador.Count > 0)
                                objCFTEF.mensagemOperador = retornaDadosDepoisIgual(mensagemOperador.FirstOrDefault()).Trim();
                            MessageBox.Show(objCFTEF.mensagemOperador, "", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            modelo.AddToCFTEF(objCFTEF);
                            modelo.SaveChanges();

                            //Fecha o formulario pai caso seja preechido
                            if (this.ParentForm != null)
                                this.ParentForm.Close();
                        }


                    }
                    else
                    {
                        //não é aprovado                        
                        string txtOperador = "";
                        string statusTemp = status;

                        //mensagem operador                            
                        var mensagemOperador = listaLinhas.Where(c => c.StartsWith("030-000")).ToList();
                        if (mensagemOperador.Count > 0)
                            txtOperador = retornaDadosDepoisIgual(mensagemOperador.FirstOrDefault()).Trim();                        

                        //Salva pré-transacao 
                        status = statusTemp;
                        // On the rejected path, the status code and operator message are stored
                        // and the form is closed without any confirmation request.
                        objCFTEF.status = status;
                        objCFTEF.mensagemOperador = txtOperador;
                        MessageBox.Show(txtOperador, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        modelo.AddToCFTEF(objCFTEF);
                        modelo.SaveChanges();

                        //Fecha o formulario pai caso seja preechido
                        if (this.ParentForm != null)
                            this.ParentForm.Close();
                    }
                }
                // The delete comes after the using block has closed the reader, since the open
                // stream would keep the file locked.
                System.IO.File.Delete(arquivoTEFResposta);
            }
        }

        /// <summary>
        /// Returns the text after the first '=' without trimming, so "012-000 = 123" gives " 123"
        /// and callers apply Trim. A null line, a line without '=', or a line starting with '='
        /// yields an empty string.
        /// </summary>
        public string retornaDadosDepoisIgual(string linha)
        {
            if (linha == null)
            {
                return "";
            }
            
            if (linha.Contains("="))
            {
                int primeiroEncontroBarra = linha.IndexOf("=");
                if (primeiroEncontroBarra > 0)
                    return linha.Substring(primeiroEncontroBarra + 1);
                else
                    return "";
            }
            else
                return "";
        }

        //Fecha a janela quando o TEF voltar ao status normal
        private void ucTEFADM_DepoisStatus(object sender, DepoisStatusTEFEA e)
        {
            
            // Runs from the timerTEFAtivo2 tick after the manager answered the second ATV check.
            // cancelou chooses between CNF and NCN, and the form is closed in both cases.
            if (cancelou == false)
                confirmaTransacaoADM();
            else
                cancelaTransacaoADM();

            //Fecha o formulario pai caso seja preechido
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }        

        /// <summary>
        /// Prints the client copy, cuts the paper, prints the establishment copy and closes one
        /// gerencial report, with keyboard and mouse input blocked throughout.
        /// analisaComprovanteAberto first closes any pending document. The printer status is read
        /// after each piece, and a failure asks the operator whether to retry or cancel.
        /// </summary>
        public void imprimirComprovante()
        {
            NativeMethods.BlockInput(true);

            analisaComprovanteAberto(0);
            int iRetorno = 0;

            // Each piece returned by Funcoes.retornaStringQuebrada goes out as its own gerencial
            // report call, prefixed with a newline.
            var posicoes = Funcoes.retornaStringQuebrada(listaCliente);
            foreach(string posicao in posicoes)
            {
                iRetorno = clCupomFiscal.Bematech.Bematech_FI_RelatorioGerencial(Environment.NewLine + posicao);
                AnalisaRetornoImpressora();
                if (iRetorno != 1 || erroStatus == true)
                {
                    NativeMethods.BlockInput(false);
                    // Yes waits six seconds, closes the partly printed report and restarts from
                    // the client copy, so both copies print again; the return keeps this frame
                    // from continuing. No sets cancelou and leaves the loop, which skips the rest
                    // of printing.
                    if(MessageBox.Show("Impressora não Responde. Deseja tentar Imprimir novamente? Caso não deseje a transação será cancelada.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        NativeMethods.BlockInput(true);
                        System.Threading.Thread.Sleep(6000);
                        iRetorno = clCupomFiscal.Bematech.Bematech_FI_FechaRelatorioGerencial();
                        imprimirComprovante();
                        return;
                    }
                    else
                    {
                        //Cancelas as operações
                        cancelou = true;
                        break;
                    }
                }
            }

            if (!cancelou)
            {
                // aponta a codificação do código de barras
                int ValCod = 6;
                // aponta o número de linhas a avançar entre a impressão do código de barras e o acionamento da guilhotina
                int Espaco = 0;
                // chama função e aponta retorno
                iRetorno = clCupomFiscal.Bematech.Bematech_FI_AvancaPapelAcionaGuilhotinaMFD(ValCod, Espaco);

                // The establishment copy follows the cut, whose return value is not checked.
                posicoes = Funcoes.retornaStringQuebrada(listaFilial);
                foreach (string posicao in posicoes)
                {
                    iRetorno = clCupomFiscal.Bematech.Bematech_FI_RelatorioGerencial(Environment.NewLine + posicao);
                    AnalisaRetornoImpressora();
                    if (iRetorno != 1 || erroStatus == true)
                    {
                        NativeMethods.BlockInput(false);
                        // This uses the same retry rule as the client copy, and a retry reprints
                        // both copies.
                        if (MessageBox.Show("Impressora não Responde. Deseja tentar Imprimir novamente? Caso não deseje a transação será cancelada.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            NativeMethods.BlockInput(true);
                            System.Threading.Thread.Sleep(6000);                            
                            iRetorno = clCupomFiscal.Bematech.Bematech_FI_FechaRelatorioGerencial();
                            imprimirComprovante();
                            return;
                        }
                        else
                        {
                            //Cancelas as operações
                            cancelou = true;
                            break;
                        }
                    }
                }

                if(!cancelou)
                {
                    //Fecha o comprovante                
                    iRetorno = clCupomFiscal.Bematech.Bematech_FI_FechaRelatorioGerencial();
                    AnalisaRetornoImpressora();
                    if (iRetorno != 1 || erroStatus == true)
                    {
                        NativeMethods.BlockInput(false);
                        // Here the retry call is not followed by return, so after the nested print
                        // finishes, this frame still runs the final unblock and the cancel check.
                        if (MessageBox.Show("Impressora não Responde. Deseja tentar Imprimir novamente? Caso não deseje a transação será cancelada.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            NativeMethods.BlockInput(true);
                            System.Threading.Thread.Sleep(6000);
                            iRetorno = clCupomFiscal.Bematech.Bematech_FI_FechaRelatorioGerencial();
                            imprimirComprovante();
                        }
                        else
                        {
                            //Cancelas as operações
                            cancelou = true;
                        }
                    }
                    else
                    {
                        //Salva a emissao
                        String documento = "RG";
                        // The emitted document is registered through ucEmiteCF only after the
                        // report closes without error.
                        ucEmiteCF cfLocal = new ucEmiteCF();
                        cfLocal.salvarDadosDocumentosEmitidos(documento, 0);
                    }
                }                
            }

            NativeMethods.BlockInput(false);
            // When cancelled, the second ATV check starts here, and its answer makes DepoisStatus
            // send NCN.
            if (cancelou)
            {
                verificaTEFAtivo2();
            }
        }

        

        /// <summary>
        /// Sends CNF, echoing the network, NSU and 027-000 code from the response, then deletes the
        /// response backup. It requires the previous request to have been taken by the manager,
        /// since File.Move throws when the destination exists.
        /// </summary>
        public void confirmaTransacaoADM()
        {
            StringBuilder txt = new StringBuilder("");
            txt.AppendLine("000-000 = CNF");
            txt.AppendLine("001-000 = ");
            txt.AppendLine("010-000 = " + nomeRede);
            txt.AppendLine("012-000 = " + NSU);
            txt.AppendLine("027-000 = " + codigoFinalizacao);
            txt.AppendLine("999-999 = 0");

            System.IO.TextWriter Texto_Arquivo = new System.IO.StreamWriter(arquivoTEFTemporario);
            Texto_Arquivo.Write(txt.ToString());
            Texto_Arquivo.Close();
            System.IO.File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            if (System.IO.File.Exists(arquivoBackupResposta))
                System.IO.File.Delete(arquivoBackupResposta);
            
        }

        /// <summary>
        /// Sends NCN with the same three fields as CNF, then shows the operator what was cancelled,
        /// listing only the values that are known.
        /// </summary>
        public void cancelaTransacaoADM()
        {
            StringBuilder txt = new StringBuilder("");
            txt.AppendLine("000-000 = NCN");
            txt.AppendLine("001-000 = ");
            txt.AppendLine("010-000 = " + nomeRede);
            txt.AppendLine("012-000 = " + NSU);
            txt.AppendLine("027-000 = " + codigoFinalizacao);
            txt.AppendLine("999-999 = 0");

            System.IO.TextWriter Texto_Arquivo = new System.IO.StreamWriter(arquivoTEFTemporario);
            Texto_Arquivo.Write(txt.ToString());
            Texto_Arquivo.Close();
            System.IO.File.Move(arquivoTEFTemporario, arquivoTEFSolicitacao);

            String infos = "";
            if (nomeRede != null)
            {
                infos += "Rede: " + nomeRede + Environment.NewLine;
            }

            if (NSU != null)
            {
                infos += "NSU: " + NSU + Environment.NewLine;
            }

            // The value is shown with two decimals, formatted in the current culture.
            if (valor > 0)
            {
                String valorStr = valor.ToString("N2");
                infos += "Valor: " + valorStr;
            }

            MessageBox.Show("Transação TEF cancelada: " + Environment.NewLine + Environment.NewLine + infos, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

            if (System.IO.File.Exists(arquivoBackupResposta))
                System.IO.File.Delete(arquivoBackupResposta);          
        }

        /// <summary>
        /// Each of the four timers is bound to one of these handlers in InitializeComponent with a
        /// 7000 ms interval, and each handler only forwards the call.
        /// </summary>
        private void timerStatusADM_Tick(object sender, EventArgs e)
        {
            verificaArquivoStatusADM();
        }

        private void timerRespostaADM_Tick(object sender, EventArgs e)
        {
            lerRespostaADM();
        }

        private void timerStatusAtivo_Tick(object sender, EventArgs e)
        {
            verificaArquivoStatusTEFAtivo();            
        }

        private void timerTEFAtivo2_Tick(object sender, EventArgs e)
        {
            verificaArquivoStatusTEFAtivo2();
        }

        /// <summary>
        /// Carries no data; subscribers learn only that the status file appeared.
        /// </summary>
        public class DepoisStatusTEFEA : EventArgs
        {
            //Construtor vazio
            public DepoisStatusTEFEA()
            {

            }
        }

    }    

    
}
