/*
 * Runs the form's background jobs off the UI thread. These jobs send cargo-insurance averbações
 * and declarações to AT&M or AverbePorto, poll IMAP mailboxes for messages, purge old received
 * emails and old DFe distribution queries, and install pending digital certificates into the
 * certificate store. Each DoWork handler puts a list or a message string in e.Result, and its
 * RunWorkerCompleted handler writes the outcome to the shared lbEventos list and scrolls it to the
 * newest line. For the email, email-removal and certificate jobs, a timer tick starts the worker
 * and disables its timer, and the completion handler turns the timer back on, so runs never
 * overlap. The averbação completion handler likewise re-enables tmVerificaAverbacoes.
 */
using clIntegracaoAverbePorto;
using clIntegracaoSeguroATM;
using clMonitoramentoEmail;
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace DravaNor
{
    public partial class FPrincipal : Form
    {
        /// <summary>
        /// Expects e.Argument to be a List&lt;ATMAverbacaoDeclaracao&gt;. For each item it builds a
        /// RetornoAverbacao and adds it to the result list. An item whose servico code matches no
        /// case produces no entry.
        /// </summary>
        private void bwEnviaAverbacoes_DoWork(object sender, DoWorkEventArgs e)
        {
            List<RetornoAverbacao> retorno = new List<RetornoAverbacao>();

            foreach(ATMAverbacaoDeclaracao averba in (e.Argument as List<ATMAverbacaoDeclaracao>))
            {
                RetornoAverbacao itemRetorno = new RetornoAverbacao();
                // The id is what the completion handler uses to update the status of the matching
                // record in the database.
                itemRetorno.idAverbacaoDeclaracao = averba.id;

                // The two flags come from exact string matches, so at most one is true. If
                // formaAverbacaoCarga is any other text, both stay false: nothing is sent, but the
                // item is still added with no return and no error message.
                itemRetorno.idnATM = averba.emitente.formaAverbacaoCarga == "AT&M";
                itemRetorno.idnAverbePorto = averba.emitente.formaAverbacaoCarga == "AverbePorto";

                // Both clients are created for every item, whichever provider, if any, is used.
                var wsATM = new clIntegracaoSeguroATM.ConfiguraWS();
                var wsAporto = new clIntegracaoAverbePorto.AverbePorto();

                // An exception from a service call or from a null navigation property lands in the
                // catch below. The catch records the message and still adds the item, so one
                // failure does not stop the remaining items.
                try
                {
                    // Handled codes are 1 CTe emission, 2 CTe cancellation, 5 MDFe declaration, 6
                    // MDFe cancellation, 7 MDFe closure, 8 driver inclusion, 10 outgoing NFe and
                    // 11 NFe cancellation.
                    switch (averba.servico)
                    {
                        case 1: //averbação da emissão do cte
                            // Only the first stored file of the invoice is sent. With no file, the
                            // item is added with no return set.
                            var arquivoEmissao = averba.notafiscal.NFArquivos.FirstOrDefault();

                            if (arquivoEmissao != null)
                            {
                                // AT&M receives the raw XML plus the emitter's user, password and
                                // code. AverbePorto also needs a file name built from the key,
                                // e.g. key 123 gives "CTe123.xml".
                                if (itemRetorno.idnATM)
                                    itemRetorno.retornoATM = wsATM.averbaCTe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, arquivoEmissao.arquivoXML);
                                else if (itemRetorno.idnAverbePorto)
                                    itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, "CTe" + averba.notafiscal.nfeChave + ".xml", arquivoEmissao.arquivoXML);
                            }

                            retorno.Add(itemRetorno);

                            break;
                        case 2: //averbação do cancelamento do cte

                            // Cancellation sends the invoice's xmlRetornoCancelamento instead of a
                            // stored file, through the same averbaCTe call used for emission. It
                            // is not guarded against a missing value the way the file lookup is.
                            if (itemRetorno.idnATM)
                                itemRetorno.retornoATM = wsATM.averbaCTe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, averba.notafiscal.xmlRetornoCancelamento);
                            else if (itemRetorno.idnAverbePorto)
                                itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, "CTe" + averba.notafiscal.nfeChave + "-Cancelamento.xml", averba.notafiscal.xmlRetornoCancelamento);

                            retorno.Add(itemRetorno);

                            break;
                        case 5: //declaração do mdfe

                            // As in case 1, only the first stored file is used, and a missing file
                            // leaves the item without a return.
                            var arquivoDeclaracao = averba.notafiscal.NFArquivos.FirstOrDefault();

                            if (arquivoDeclaracao != null)
                            {
                                // MDFe results from AT&M go into retornoATMMDFe rather than
                                // retornoATM. Both fields are handed on together to the status
                                // update.
                                if (itemRetorno.idnATM)
                                    itemRetorno.retornoATMMDFe = wsATM.declaraMDFe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, arquivoDeclaracao.arquivoXML);
                                else if (itemRetorno.idnAverbePorto)
                                    itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, "MDFe" + averba.notafiscal.nfeChave + ".xml", arquivoDeclaracao.arquivoXML);
                            }

                            retorno.Add(itemRetorno);

                            break;
                        case 6: // cancelamento da declaração do mdfe

                            // Sends xmlRetornoCancelamento through declaraMDFe. Only the
                            // AverbePorto file name marks it as a cancellation.
                            if (itemRetorno.idnATM)
                                itemRetorno.retornoATMMDFe = wsATM.declaraMDFe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, averba.notafiscal.xmlRetornoCancelamento);
                            else if (itemRetorno.idnAverbePorto)
                                itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, "MDFe" + averba.notafiscal.nfeChave + "-Cancelamento.xml", averba.notafiscal.xmlRetornoCancelamento);

                            retorno.Add(itemRetorno);
                            break;
                        case 7: // Encerramento da declaração do mdfe

                            // Closure also sends xmlRetornoCancelamento. On the AverbePorto path
                            // only the "-Encerramento" suffix of the file name differs from case
                            // 6.
                            if (itemRetorno.idnATM)
                                itemRetorno.retornoATMMDFe = wsATM.declaraMDFe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, averba.notafiscal.xmlRetornoCancelamento);
                            else if (itemRetorno.idnAverbePorto)
                                itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, "MDFe" + averba.notafiscal.nfeChave + "-Encerramento.xml", averba.notafiscal.xmlRetornoCancelamento);

                            retorno.Add(itemRetorno);
                            break;
                        case 8: // inclusão de condutor no mdfe

                            // Picks the driver-inclusion record whose id equals
                            // idMDFeInclusaoCondutor. If none matches, nothing is sent. The
                            // AverbePorto file name here has no "MDFe" prefix, e.g.
                            // "123-InclusaoCondutor.xml".
                            var inclusaoCondutor = averba.notafiscal.mdfeInclusaoCondutor.Where(c => c.id == averba.idMDFeInclusaoCondutor).FirstOrDefault();

                            if (inclusaoCondutor != null)
                            {
                                if (itemRetorno.idnATM)
                                    itemRetorno.retornoATMMDFe = wsATM.declaraMDFe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, inclusaoCondutor.xmlDistribuicao);
                                else if (itemRetorno.idnAverbePorto)
                                    itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, averba.notafiscal.nfeChave + "-InclusaoCondutor.xml", inclusaoCondutor.xmlDistribuicao);
                            }

                            retorno.Add(itemRetorno);
                            break;

                        case 10: //Averbação da NFe de saída
                            // Same flow as case 1, but AT&M is called through averbaNFe and the
                            // AverbePorto name starts with "NFe".
                            var arquivoEmissaoNFe = averba.notafiscal.NFArquivos.FirstOrDefault();

                            if (arquivoEmissaoNFe != null)
                            {
                                if (itemRetorno.idnATM)
                                    itemRetorno.retornoATM = wsATM.averbaNFe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, arquivoEmissaoNFe.arquivoXML);
                                else if (itemRetorno.idnAverbePorto)
                                    itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, "NFe" + averba.notafiscal.nfeChave + ".xml", arquivoEmissaoNFe.arquivoXML);
                            }

                            retorno.Add(itemRetorno);

                            break;
                        case 11: // cancelamento averbação da nfe de saída

                            // Mirrors case 2 for NFe, sending xmlRetornoCancelamento through
                            // averbaNFe.
                            if (itemRetorno.idnATM)
                                itemRetorno.retornoATM = wsATM.averbaNFe(averba.emitente.usuarioATM, averba.emitente.senhaATM, averba.emitente.codigoATM, averba.notafiscal.xmlRetornoCancelamento);
                            else if (itemRetorno.idnAverbePorto)
                                itemRetorno.retornoAverbePorto = wsAporto.enviarArquivo(averba.emitente.usuarioAverbePorto, averba.emitente.senhaAverbePorto, "NFe" + averba.notafiscal.nfeChave + "-Cancelamento.xml", averba.notafiscal.xmlRetornoCancelamento);

                            retorno.Add(itemRetorno);

                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Only the exception message is kept. Any return already assigned before the
                    // failure stays on the item.
                    itemRetorno.mensagemErro = ex.Message;

                    retorno.Add(itemRetorno);
                }
            }
            
            // The list reaches bwEnviaAverbacoes_RunWorkerCompleted as e.Result.
            e.Result = retorno;
        }

        private void bwEnviaAverbacoes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // If DoWork threw, for example because e.Argument was not a list, reading e.Result
                // rethrows that error. The catch below then logs it.
                var listRetorno = e.Result as List<RetornoAverbacao>;

                foreach (RetornoAverbacao item in listRetorno)
                {
                    // A new ComunicacaoBD is created for each item. The string it returns for the
                    // status update is what gets logged.
                    var dbATM = new ComunicacaoBD();
                    string retorno = dbATM.atualizarStatusAverbacaoDeclaracaoATM(item);

                    lbEventos.Items.Add("Averbação/Declaração código " + item.idAverbacaoDeclaracao.ToString() + ", retorno: " + retorno);
                    // Setting TopIndex to the last index keeps the newest event visible.
                    lbEventos.TopIndex = lbEventos.Items.Count - 1;
                }

                // The polling timer is re-enabled on both paths. If one status update throws, the
                // items after it are not updated in this run.
                tmVerificaAverbacoes.Enabled = true;
            }
            catch (Exception ex)
            {
                lbEventos.Items.Add(ex.Message);
                lbEventos.TopIndex = lbEventos.Items.Count - 1;
                tmVerificaAverbacoes.Enabled = true;
            }
        }

        /// <summary>
        /// RunWorkerAsync throws when the worker is already running, which the IsBusy check avoids.
        /// The timer stays off until bwVerificaEmailsRecebidos_RunWorkerCompleted turns it back on.
        /// </summary>
        private void tmVerificaEmailsRecebidos_Tick(object sender, EventArgs e)
        {
            if (!this.bwVerificaEmailsRecebidos.IsBusy)
            {
                this.bwVerificaEmailsRecebidos.RunWorkerAsync();
                this.tmVerificaEmailsRecebidos.Enabled = false;
            }
        }

        private void bwVerificaEmailsRecebidos_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                List<ResultadoConsultaEmail> listaResultado = new List<ResultadoConsultaEmail>();

                ComunicacaoBD dbLocal = new ComunicacaoBD();
                // With no accounts registered, e.Result becomes an empty list and nothing is
                // logged.
                List<EmailConta> listaConta = dbLocal.obterContasEmail();

                if (listaConta.Count > 0)
                {
                    MonitoramentoEmail monitora = new MonitoramentoEmail();

                    foreach (EmailConta item in listaConta)
                    {
                        DadosContaEmail dadosConta = new DadosContaEmail();
                        dadosConta.idConta = item.id;
                        dadosConta.servidorIMAP = item.servidor;
                        // Unset port and SSL settings fall back to 993 with SSL on.
                        dadosConta.porta = item.porta ?? 993;
                        dadosConta.utilizaSSL = item.utilizaSSL ?? true;
                        dadosConta.usuario = item.usuario;
                        dadosConta.senha = item.senha;

                        // obtém a referência da última consulta
                        var dtUltimaConsulta = dbLocal.obterCodigoUltimaConsultaEmails(item.id);

                        // One MonitoramentoEmail instance serves every account. Its listaEmails is
                        // read right after each search and appended to the combined result.
                        monitora.pesquisarEmails(dadosConta, dtUltimaConsulta);

                        if (monitora.listaEmails.Count > 0)
                            listaResultado.AddRange(monitora.listaEmails);
                    }
                }

                // e.Result is either this list or, on failure, the exception message string. The
                // completion handler tells them apart by type.
                e.Result = listaResultado;
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }
        }

        private void bwVerificaEmailsRecebidos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    // A string result carries an error message from DoWork and goes straight to
                    // the log in the else branch.
                    if (e.Result is List<ResultadoConsultaEmail>)
                    {
                        List<ResultadoConsultaEmail> lista = e.Result as List<ResultadoConsultaEmail>;

                        if (lista.Count > 0)
                        {
                            foreach (ResultadoConsultaEmail item in lista)
                            {
                                ResultadoConsultaEmail resultadoConta = item;

                                // insere mensagens obtidas no BD
                                if (resultadoConta.dadosMensagemEmail.Count > 0)
                                {
                                    // Received messages are saved before logging. If saving
                                    // throws, the catch logs the message and the remaining
                                    // accounts of this run are not processed.
                                    var dbLocalGrava = new ComunicacaoBD();
                                    dbLocalGrava.salvarEmailsRecebidos(resultadoConta.dadosMensagemEmail);

                                    // The "next query" time is DateTime.Now plus five minutes,
                                    // computed here only for the message text.
                                    lbEventos.Items.Add(resultadoConta.dadosMensagemEmail.Count.ToString() + " Novos Emails com anexo XML recebidos na Conta '" + resultadoConta.usuarioConta + "'. A próxima consulta será as " + DateTime.Now.AddMinutes(5).ToShortTimeString());

                                    lbEventos.TopIndex = lbEventos.Items.Count - 1;
                                }
                                else if (resultadoConta.idnErroConsulta)
                                {
                                    // The error flag is checked only when the account returned no
                                    // messages.
                                    lbEventos.Items.Add("Ocorreu um erro ao consultar os Email's recebidos na conta '" + resultadoConta.usuarioConta + "'. Detalhes: " + resultadoConta.mensagemErro);
                                    lbEventos.TopIndex = lbEventos.Items.Count - 1;
                                }
                                else
                                {
                                    lbEventos.Items.Add("Nenhum Email com anexo recebido na Conta '" + resultadoConta.usuarioConta + "', desde a última consulta. A próxima consulta será as " + DateTime.Now.AddMinutes(5).ToShortTimeString());
                                    lbEventos.TopIndex = lbEventos.Items.Count - 1;
                                }
                            }
                        }
                    }
                    else
                    {
                        lbEventos.Items.Add(e.Result);
                        lbEventos.TopIndex = lbEventos.Items.Count - 1;
                    }
                }

                // Re-enabled on both paths so polling resumes after every run.
                this.tmVerificaEmailsRecebidos.Enabled = true;
            }
            catch (Exception ex)
            {
                lbEventos.Items.Add(ex.Message);
                lbEventos.TopIndex = lbEventos.Items.Count - 1;
                this.tmVerificaEmailsRecebidos.Enabled = true;
            }
        }

        private void bwRemoveEmailsRecebidos_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                ComunicacaoBD dbLocal = new ComunicacaoBD();
                // Both outcomes become a message string, so the completion handler always has a
                // non-null result to log.
                dbLocal.removerEmailsRecebidos();

                e.Result = "A verificação dos Emails antigos a serem Removidos, foi concluída";
            }
            catch (Exception ex)
            {
                e.Result = "Ocorreu um erro ao Remover os Emails antigos recebidos. Detalhes: " + ex.Message;
            }
        }

        private void bwRemoveEmailsRecebidos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                lbEventos.Items.Add(e.Result);
                lbEventos.TopIndex = lbEventos.Items.Count - 1;

                // The timer is re-enabled only inside the null check. DoWork sets a string on both
                // of its paths.
                this.tmRemoveEmailsRecebidos.Enabled = true;
            }
        }

        private void tmRemoveEmailsRecebidos_Tick(object sender, EventArgs e)
        {
            // Same guard as the other timers: the worker starts only when idle, and the timer
            // stays off until the run completes.
            if (!this.bwRemoveEmailsRecebidos.IsBusy)
            {
                this.bwRemoveEmailsRecebidos.RunWorkerAsync();
                this.tmRemoveEmailsRecebidos.Enabled = false;
            }
        }

        private void bwInstalaCertificadoDigital_DoWork(object sender, DoWorkEventArgs e)
        {
            // One context serves the query and every save, so cert and emit are tracked entities,
            // and SaveChanges in the catch blocks persists the changed flags.
            using (LanriLinEntities db = new LanriLinEntities())
            {
                try
                {
                    //obtém os certificados que ainda não foram instalados
                    List<InstalacaoCertificadoDigital> certificado = db.InstalacaoCertificadoDigital.Where(c => (!c.idnErroNaInstalacao.HasValue || c.idnErroNaInstalacao == false) && (!c.idnInstalado.HasValue || c.idnInstalado == false)).ToList();

                    // The query picks rows with neither the error flag nor the installed flag set,
                    // treating null as false. A row marked with either flag is skipped on later
                    // runs and is not retried.
                    if (certificado.Count > 0)
                    {
                        foreach (var cert in certificado)
                        {
                            X509Certificate2 cer = null;
                            X509Store x509 = null;
                            try
                            {
                                // PersistKeySet keeps the private key after this object is
                                // released, so the certificate added to the store still has a
                                // usable key.
                                cer = new X509Certificate2(cert.arquivoCertificado, cert.senhaCertificado, X509KeyStorageFlags.PersistKeySet);
                                // If no emitter matches, emit is null. The assignment below then
                                // throws and the general catch marks the certificate as failed.
                                var emit = db.emitente.Where(c => c.id == cert.idEmitente).FirstOrDefault();

                                // With no location given, StoreName.My opens the current user's
                                // personal store.
                                x509 = new X509Store(StoreName.My);
                                x509.Open(OpenFlags.ReadWrite);
                                x509.Add(cer);

                                // The emitter records the subject and expiry (NotAfter) of the
                                // certificate just installed.
                                emit.certificadoDigital = cer.Subject;
                                emit.dataVencimentoCertificado = cer.NotAfter;

                                cert.mensagemStatusInstalacao = "Instalação efetuada com sucesso";
                                cert.idnInstalado = true;

                                // Both entities' current values are applied, then one SaveChanges
                                // writes them together.
                                db.ApplyCurrentValues(cert.EntityKey.EntitySetName, cert);
                                db.ApplyCurrentValues(emit.EntityKey.EntitySetName, emit);
                                db.SaveChanges();

                                x509.Close();

                                // e.Result is overwritten for each certificate, so with several
                                // pending only the last outcome reaches the log.
                                e.Result = "Instalação do certificado digital efetuada com sucesso";
                            }
                            catch (CryptographicException cEx)
                            {
                                // A CryptographicException, such as a wrong password or an
                                // unreadable file, marks the row as failed so the query above
                                // skips it from then on.
                                cert.idnErroNaInstalacao = true;
                                cert.mensagemStatusInstalacao = cEx.Message;
                                if (cEx.InnerException != null)
                                    cert.mensagemStatusInstalacao += " - Inner exception: " + cEx.InnerException.Message;

                                db.SaveChanges();

                                e.Result = "Erro na instalação do certificado digital. Consulte os detalhes em Configurações > Consultar instalação de certificados";
                            }
                            catch (Exception ex)
                            {
                                // Any other failure, including a null emitter or a database error,
                                // is recorded on the row the same way.
                                cert.idnErroNaInstalacao = true;
                                cert.mensagemStatusInstalacao = ex.Message;
                                if (ex.InnerException != null)
                                    cert.mensagemStatusInstalacao += " - Inner exception: " + ex.InnerException.Message;
                                db.SaveChanges();

                                e.Result = "Erro na instalação do certificado digital. Consulte os detalhes em Configurações > Consultar instalação de certificados";
                            }
                            finally
                            {
                                // The finally block closes the store and resets the certificate
                                // whether the installation succeeded or failed.
                                if (x509 != null)
                                    x509.Close();
                                if (cer != null)
                                    cer.Reset();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Reached when the pending-certificate query itself fails. Nothing is marked
                    // on any row in that case.
                    e.Result = "Erro na instalação do certificado digital. Detalhes: " + ex.Message;

                    if (ex.InnerException != null)
                        e.Result += " - " + ex.InnerException.Message;
                }
            }
        }

        /// <summary>
        /// The timer is re-enabled before the null check. If no certificate was pending, e.Result
        /// stays null and nothing is logged.
        /// </summary>
        private void bwInstalaCertificadoDigital_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.tmInstalaCertificadoDigital.Enabled = true;

            if (e.Result != null)
            {
                lbEventos.Items.Add(e.Result);
                lbEventos.TopIndex = lbEventos.Items.Count - 1;
            }
        }

        private void tmInstalaCertificadoDigital_Tick(object sender, EventArgs e)
        {
            if (!this.bwInstalaCertificadoDigital.IsBusy)
            {
                this.bwInstalaCertificadoDigital.RunWorkerAsync();
                this.tmInstalaCertificadoDigital.Enabled = false;
            }
        }

        private void bwRemoveConsultaDFe_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                ComunicacaoBD dbLocal = new ComunicacaoBD();
                int iQtde = dbLocal.removerConsultasDistribuicaoDFe();

                // With iQtde 3 the text ends "3 consultas antigas foram removidas."; with 0 it
                // ends "Não há consultas para remover."
                e.Result = "A verificação das consultas da Distribuição do DFe, foi concluída. " + (iQtde > 0 ? iQtde.ToString() + " consultas antigas foram removidas." : "Não há consultas para remover.");
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao remover consultas da Distribuição do DFe. Detalhes: " + ex.Message;
                
                // The inner exception message is appended, e.g. for a database error wrapped by
                // the data layer.
                if (ex.InnerException != null)
                    e.Result += " - " + ex.InnerException.Message;
            }
        }

        /// <summary>
        /// This handler only logs and re-enables no timer.
        /// </summary>
        private void bwRemoveConsultaDFe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                lbEventos.Items.Add(e.Result);
                lbEventos.TopIndex = lbEventos.Items.Count - 1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on explicit disposal, and only
            // when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
