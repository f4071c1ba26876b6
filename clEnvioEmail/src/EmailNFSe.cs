/*
 * Sends NFS-e e-mails and records each attempt. VerificaEmailEnviar loads a note not yet marked as
 * e-mailed and gathers the partner's addresses, an optional slip and the PDF. It calls EnviarEmail
 * only when some address remains. EnviarEmail reloads the note in its own context and fills the
 * sender, subject, body and attachments. It then sends through EnvioEmail, updates the note's
 * e-mail flags and status text, and adds an EmailSaidaStatus row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using SendGrid.Helpers.Mail;
using static BancoDados.ConfiguracaoEmail;

namespace clEnvioEmail
{
    public class EmailNFSe
    {
        private readonly IRelatorioService _relatorioService;
        /// <summary>
        /// Read once when the instance is created; a missing or null parameter counts as false, so
        /// slips are attached only when it is explicitly true.
        /// </summary>
        private bool idnEnviarBoletoComNFe = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletoJuntoComEmailNFe") ?? false;

        public EmailNFSe(IRelatorioService relatorioService)
        {
            _relatorioService = relatorioService;
        }

        /// <summary>
        /// Entries are handled one after another, each send awaited before the next, with changes
        /// saved per note.
        /// </summary>
        private async Task EnviarEmail(List<DadosEmailDoctoFiscal> listaNotas)
        {
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                var mensagemEmailNFSe = BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemEmailNFSe");
                foreach (var nf in listaNotas)
                {
                    // The note is loaded again in this method's context, so the flag and status
                    // updates below are saved through it and not through the caller's context.
                    var nota = modelo.notafiscal.Where(c => c.id == nf.idNotaFiscal).FirstOrDefault();

                    // A note with no status is skipped without sending and without a log row.
                    if (nota.nfeCstat == null)
                    {
                        continue;
                    }

                    EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                    dados.idFilial = nota.nfEmitente.idEmitente;
                    if (!String.IsNullOrWhiteSpace(nota.nfEmitente.emitente.email))
                    {
                        // Only the first address of the emitter's ';'-separated list becomes the
                        // sender; a blank emitter e-mail leaves fromEmail unset here.
                        dados.fromEmail = nota.nfEmitente.emitente.email.Split(';')[0];
                    }

                    dados.fromName = nota.nfEmitente.razaosocial;

                    if (!String.IsNullOrEmpty(nf.emailDestinatario))
                    {
                        string[] destinatarios = nf.emailDestinatario.Split(';');
                        foreach (var item in destinatarios)
                        {
                            if (!string.IsNullOrWhiteSpace(item))
                                dados.toAddresses.Add(new EmailAddress(item.Trim(), null));
                        }
                    }

                    // The numeric note number is preferred; otherwise the NFS-e number string is
                    // used in the subject, body and attachment names.
                    var numeroNota = nota.numero.HasValue ? nota.numero.Value.ToString() : nota.numeroNFSe;
                    // Any status other than authorized, cancelled included, gets the cancellation
                    // subject.
                    if (nota.nfeCstat == (int)NfeCstat.NfeAutorizada)
                    {
                        dados.subject = "Nota Fiscal de Prestação de Serviço Nº " + numeroNota + " Emitida por " + nota.nfEmitente.fantasia;
                    }
                    else
                    {
                        dados.subject = "Cancelamento da Nota Fiscal de Prestação de Serviço Nº " + numeroNota + " Emitida por " + nota.nfEmitente.fantasia;
                    }

                    var mensagemEmail = mensagemEmailNFSe;
                    mensagemEmail = mensagemEmail.Replace("%NUM_NOTA", numeroNota);
                    // The issue date is written as dd/MM/yyyy, day and month zero-padded.
                    mensagemEmail = mensagemEmail.Replace("%DATA_EMISSAO", nota.dataEmissao.Value.ToString("dd/MM/yyyy"));
                    mensagemEmail = mensagemEmail.Replace("%NFSE_LINK", nota.NFSeLink);
                    // Only for the IPM standard is %NFSE_XML filled, with the NFS-e link followed
                    // by "&tipo=xml".
                    if (nota.NFSePadrao == "IPM")
                    {
                        mensagemEmail = mensagemEmail.Replace("%NFSE_XML", nota.NFSeLink + "&tipo=xml");
                    }
                    dados.content = mensagemEmail;
                    dados.category = "NFSe";
                    dados.tipoDocumento = DocumentoEnviarEmail.NotaFiscalServico;

                    //Anexo do PDF
                    if (nota.NFArquivos != null)
                    {
                        // All attachments, the caller's PDF and slip included, are added only
                        // inside the NFArquivos check; only the first record of that collection
                        // supplies the XML files.
                        var arquivoNF = nota.NFArquivos.FirstOrDefault();
                        if (nf.arquivoPDF != null)
                        {
                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = numeroNota + "-danfse.pdf", Content = nf.arquivoPDF });
                        }
                        //Anexo da NFS-e
                        if (arquivoNF?.arquivoXML != null)
                        {
                            // The XML is stored as text and encoded to UTF-8 bytes for the
                            // attachment; the cancellation XML below is handled the same way.
                            byte[] arquivoXML = System.Text.Encoding.UTF8.GetBytes(arquivoNF.arquivoXML);
                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = numeroNota + "-nfse.xml", Content = arquivoXML });
                        }

                        //Anexo do cancelamento da NFS-e
                        if (arquivoNF?.arquivoXMLCancelamento != null)
                        {
                            byte[] arquivoXMLCan = System.Text.Encoding.UTF8.GetBytes(arquivoNF.arquivoXMLCancelamento);
                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = numeroNota + "-nfseCancelamento.xml", Content = arquivoXMLCan });
                        }

                        //Anexo do Boleto
                        if (nf.arquivoBoleto != null)
                        {
                            // The slip name uses the same number as the other attachments.
                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = "Boleto_NFSe-" + numeroNota + ".pdf", Content = nf.arquivoBoleto });
                        }
                    }

                    EnvioEmail email = new EnvioEmail();
                    EmailAmbienteHomologacao.AplicarMarcaTeste(dados, nota.nfeTpAmb);
                    ResultadoEnvioEmail resultado = await email.enviarEmail(dados);

                    if (resultado.sucesso)
                    {
                        // On success the status text lists each recipient on its own line ending
                        // in ';', then the send time.
                        StringBuilder mensagemStatusEmail = new StringBuilder("");
                        mensagemStatusEmail.AppendLine("Email enviado com sucesso para os endereços listados abaixo:");
                        foreach (var item in dados.toAddresses)
                        {
                            mensagemStatusEmail.AppendLine(item.Email + ";");
                        }
                        mensagemStatusEmail.AppendLine("Data do Envio: " + DateTime.Now.ToString());
                        nota.statusEmail = mensagemStatusEmail.ToString();
                        nota.idnEmailEnviado = true;
                        //Envio de Email de cancelamento
                        if (nota.nfeCstat == (int)NfeCstat.NfeCancelada)
                        {
                            nota.idnEmailCancelamento = 1;
                        }
                        //Envio Normal
                        else
                        {
                            nota.idnEmail = true;
                        }

                        // The note's changes are saved before the log row is added, in a separate
                        // SaveChanges call.
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // On failure idnEmailEnviado is left as it was, and the provider's message
                        // follows a fixed error header in statusEmail.
                        nota.idnEmailErroEnvio = true;
                        nota.statusEmail = "Erro ao enviar E-mail!\r\n" + resultado.mensagem;
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }


                    //Criar registro do email que foi enviado
                    var status = new BancoDados.EmailSaidaStatus();
                    status.dataHora = DateTime.Now;
                    foreach (var item in dados.toAddresses)
                    {
                        status.emailDestinatario += (!String.IsNullOrEmpty(status.emailDestinatario) ? ";" : String.Empty) + item.Email;
                    }
                    // The joined list is cut to its first 1000 characters; with no recipients the
                    // field stays null.
                    if (!String.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                    {
                        status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                    }
                    status.idnEmailEnviado = resultado.sucesso;
                    // Error text is stored only for failed sends; emailContaEnvio records the
                    // account reported by the send result.
                    status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                    status.idRegistro = nota.id;
                    status.tabelaRegistro = "notafiscal";
                    status.emailContaEnvio = resultado.emailContaEnvio;

                    modelo.EmailSaidaStatus.AddObject(status);
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Handles one note: nothing happens when it is already marked as e-mailed, and nothing is
        /// sent when no recipient address is found.
        /// </summary>
        public async Task VerificaEmailEnviar(int idNotaFiscal)
        {
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // A null flag counts as not sent, so both null and false continue.
                if (notaFiscal.idnEmailEnviado != true)
                {
                    //envia NFSe base direto
                    List<DadosEmailDoctoFiscal> listaEmailPendenteNFSe = new List<DadosEmailDoctoFiscal>();
                    var dadosNota = new DadosEmailDoctoFiscal();
                    dadosNota.idNotaFiscal = notaFiscal.id;

                    if (notaFiscal.nfDestinatario != null)
                    {
                        //Pega email do destinatario caso não esteja inativo a opção Nunca Enviar XML (Campo email)
                        if (notaFiscal.nfDestinatario.parceiro.idnNaoEnviarEmailDFe != true)
                        {
                            if (!String.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.parceiro.email))
                            {
                                dadosNota.emailDestinatario = notaFiscal.nfDestinatario.parceiro.email.Trim();
                            }

                            //E-mails adicionais que não estão cadastrados no emails do parceiro
                            string enderecoPersonalizado = Funcoes.obterEmailParceiro(notaFiscal.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);
                            if (!String.IsNullOrWhiteSpace(enderecoPersonalizado))
                            {
                                dadosNota.emailDestinatario += (!String.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + enderecoPersonalizado;
                            }

                            //Anexa o Boleto caso o parametro esteja ativo
                            if (notaFiscal.nfeCstat == (int)NfeCstat.NfeAutorizada && idnEnviarBoletoComNFe && notaFiscal.idnBoletoGerado == true)
                            {
                                dadosNota.arquivoBoleto = _relatorioService.ExportarBoleto(idNotaFiscal);
                                // A null slip clears the recipients so the note is not queued, and
                                // the reason with a timestamp is saved to statusEmail through this
                                // method's context.
                                if (dadosNota.arquivoBoleto == null)
                                {
                                    //Bloquear o envio caso o boleto não tenha sido gerado
                                    dadosNota.emailDestinatario = null;
                                    notaFiscal.statusEmail = "O e-mail não foi enviado pois o Boleto não foi gerado. Última tentativa: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                                    modelo.SaveChanges();
                                }
                            }
                        }
                    }

                    if (!String.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                    {
                        listaEmailPendenteNFSe.Add(dadosNota);
                    }

                    //Lista de nfs com email pendente
                    if (listaEmailPendenteNFSe.Count > 0)
                    {
                        // The PDF is exported only when there is a recipient; setting it after Add
                        // still reaches EnviarEmail because the list holds a reference to the same
                        // object.
                        dadosNota.arquivoPDF = _relatorioService.ExportarEspelhoDFe(idNotaFiscal);

                        await EnviarEmail(listaEmailPendenteNFSe);
                    }
                }
            }
        }
    }
}
