/*
 * Emails issued CT-e documents to the parties chosen by configuration and by the document's
 * service-taker role. The XML, an optional PDF and, for cancelled documents, the cancellation
 * return are attached. VerificaEmailEnviar handles one document and the obsolete
 * VerificaEmailsEnviar a batch of at most 100; both only build DadosEmailDoctoFiscal entries
 * holding a note id and a ';'-joined recipient string. EnviarEmail then reloads each note, builds
 * the message and sends it. After each send attempt the note's email flags and statusEmail are
 * saved and an EmailSaidaStatus row is written. Setting idnEmailEnviado to true keeps a note out
 * of later runs of both entry points.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace clEnvioEmail
{
    /// <summary>
    /// Each public method opens its own ZalroLixEntities context, and EnviarEmail opens another
    /// one. The notes loaded while choosing recipients are therefore not the entities EnviarEmail
    /// updates; it reloads every note by id.
    /// </summary>
    public class EmailCTe
    {
        /// <summary>
        /// Used only by VerificaEmailEnviar, to render the PDF attached with the -dacte.pdf suffix.
        /// </summary>
        private readonly IRelatorioService _relatorioService;

        public EmailCTe(IRelatorioService relatorioService)
        {
            _relatorioService = relatorioService;
        }

        /// <summary>
        /// Sends one email per entry in listaNotas, in list order, awaiting each send before
        /// starting the next. An entry supplies only the note id, the recipient string and an
        /// optional PDF; everything else is reread from the database. The note id must exist,
        /// because nota is used without a null check.
        /// </summary>
        private async Task EnviarEmail(List<DadosEmailDoctoFiscal> listaNotas)
        {
            using (var modelo = new ZalroLixEntities())
            {
                // These four values are read once before the loop and apply to every document in
                // the call. A null issuer flag counts as false.
                bool idnEnviarEmailCTeEmitente = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailCTeEmitente") ?? false;
                string emailsAdicionaisCTe = ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisCTe");
                string mensagemEmailCTe = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailCTe");
                string mensagemEmailCancelamento = ConfiguracoesNovo.ValorParametro<string>("mensagemCancelamento");

                foreach (var nf in listaNotas)
                {
                    var nota = modelo.notafiscal.Where(c => c.id == nf.idNotaFiscal).FirstOrDefault();
                    // A note with no status code is skipped. None of its flags change and no
                    // EmailSaidaStatus row is written for it.
                    if (nota.nfeCstat == null)
                        continue;

                    var dados = new EnvioEmail.DadosEmail();
                    // idFilial takes the issuer id. The sender is the first entry of the issuer's
                    // ';'-separated list: "a@x;b@x" gives "a@x". When the issuer has no email,
                    // fromEmail keeps the value DadosEmail starts with.
                    dados.idFilial = nota.nfEmitente.idEmitente;

                    if (!string.IsNullOrWhiteSpace(nota.nfEmitente.emitente.email))
                        dados.fromEmail = nota.nfEmitente.emitente.email.Split(';')[0];

                    dados.fromName = nota.nfEmitente.razaosocial;

                    // The per-document recipients are split on ';' and trimmed, and blank pieces
                    // are skipped, as in the extra and issuer lists below.
                    if (!string.IsNullOrEmpty(nf.emailDestinatario))
                    {
                        foreach (var address in nf.emailDestinatario.Split(';'))
                            if (!string.IsNullOrWhiteSpace(address))
                                dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(address.Trim()));
                    }

                    if (!string.IsNullOrWhiteSpace(emailsAdicionaisCTe))
                    {
                        // The configured extra recipients are added to every document. Blank
                        // pieces are skipped, and the others are added exactly as Split returns
                        // them, without Trim.
                        foreach (var emailInformado in emailsAdicionaisCTe.Split(';'))
                        {
                            if (!string.IsNullOrWhiteSpace(emailInformado))
                                dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(emailInformado));
                        }
                    }

                    // With this flag on, the issuer also gets a copy, so its first address can be
                    // both the sender and a recipient.
                    if (idnEnviarEmailCTeEmitente)
                    {
                        if (!string.IsNullOrEmpty(nota.nfEmitente.emitente.email))
                        {
                            foreach (var emailInformado in nota.nfEmitente.emitente.email.Split(';'))
                            {
                                if (!string.IsNullOrWhiteSpace(emailInformado))
                                    dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(emailInformado));
                            }
                        }
                    }

                    // The subject tests the authorized-status set, while the body below tests the
                    // two cancellation codes. A status in neither set gets the cancellation
                    // subject with the CT-e body.
                    if (FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat))
                        dados.subject = "XML do CTe\x0020Nº " + nota.numero + " Emitido por " + nota.nfEmitente.fantasia;
                    else
                        dados.subject = "Cancelamento do CTe\x0020Nº " + nota.numero + " Emitido por " + nota.nfEmitente.fantasia;

                    string mensagemEmail = string.Empty;

                    if (nota.nfeCstat == (int)NfeCstat.NfeCancelada || nota.nfeCstat == (int)NfeCstat.NfeCanceladaPorEvento)
                        mensagemEmail = mensagemEmailCancelamento;
                    else
                        mensagemEmail = mensagemEmailCTe;

                    // Placeholders are filled from the note and its cteRemetente, whoever the
                    // actual recipients are. string.Replace removes a placeholder when its value
                    // is null. A null template makes this first Replace throw, so both message
                    // parameters must be set.
                    mensagemEmail = mensagemEmail.Replace("%MODELO_DFE", nota.modelo + " - Conhecimento de Transporte Eletrônico");
                    mensagemEmail = mensagemEmail.Replace("%NUM_NOTA", nota.numero.ToString());
                    mensagemEmail = mensagemEmail.Replace("%SERIE", nota.serie);
                    mensagemEmail = mensagemEmail.Replace("%NOME", nota.cteRemetente.razaosocial);
                    mensagemEmail = mensagemEmail.Replace("%DESTCPFCNPJ", nota.cteRemetente.parceiro.cpfcnpj);
                    mensagemEmail = mensagemEmail.Replace("%EMAIL", nota.cteRemetente.parceiro.email);
                    mensagemEmail = mensagemEmail.Replace("%NFE_CHAVE", nota.nfeChave);
                    dados.content = mensagemEmail;
                    dados.category = "CTe";
                    // category and tipoDocumento are fixed for every CT-e email sent here.
                    dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.ConhecimentoTransporteEletronico;

                    // The XML stored in the first NFArquivos record is preferred. The disk copy is
                    // read only when there is no record or the record's arquivoXML is empty.
                    var arquivoNF = nota.NFArquivos.FirstOrDefault();
                    if (arquivoNF != null && !string.IsNullOrEmpty(arquivoNF.arquivoXML))
                    {
                        UTF8Encoding encoding = new UTF8Encoding();
                        byte[] bytesArquivo = encoding.GetBytes(arquivoNF.arquivoXML);
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments
                        {
                            Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + "-cte.xml",
                            Content = bytesArquivo
                        });
                    }
                    else
                    {
                        // The folder setting is joined by plain concatenation, so it must end with
                        // a path separator: "C:\xml\" and key 123 give "C:\xml\CTe123-cte.xml".
                        // When the setting is missing, ToString throws.
                        var caminhoArquivosXML = ConfigurationManager.AppSettings["pastaSalvarXML"].ToString();

                        // When the file is absent, the email still goes out, just without the XML
                        // attachment.
                        if (File.Exists(caminhoArquivosXML + "CTe" + nota.nfeChave + "-cte.xml"))
                        {
                            using (StreamReader sr = new StreamReader(caminhoArquivosXML + "CTe" + nota.nfeChave + "-cte.xml"))
                            {
                                var xmlArquivoDFe = sr.ReadToEnd();

                                // The disk XML is written back to the database before it is
                                // attached. The existing empty record is updated; a new record is
                                // added only when the note has none, and it then becomes the first
                                // record. Later sends therefore take the stored-XML branch above.
                                // This save happens even if the send below fails.
                                if (arquivoNF != null)
                                {
                                    arquivoNF.arquivoXML = xmlArquivoDFe;
                                    modelo.NFArquivos.ApplyCurrentValues(arquivoNF);
                                    modelo.SaveChanges();
                                }
                                else
                                {
                                    nota.NFArquivos.Add(new NFArquivos
                                    {
                                        arquivoXML = xmlArquivoDFe
                                    });

                                    modelo.SaveChanges();
                                }

                                UTF8Encoding encoding = new UTF8Encoding();
                                byte[] bytesArquivo = encoding.GetBytes(xmlArquivoDFe);
                                dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments
                                {
                                    Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + "-cte.xml",
                                    Content = bytesArquivo
                                });
                            }
                        }
                    }

                    // arquivoPDF comes from the caller's entry. All attachment names share the
                    // prefix from Funcoes.nomeArquivoEmail and differ only in suffix.
                    if (nf.arquivoPDF != null)
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments
                        {
                            Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + "-dacte.pdf",
                            Content = nf.arquivoPDF
                        });

                    // A cancelled note carries the stored cancellation return XML next to the
                    // original -cte.xml, when that return is present.
                    if (nota.nfeCstat == (int)NfeCstat.NfeCancelada || nota.nfeCstat == (int)NfeCstat.NfeCanceladaPorEvento)
                    {
                        if (!string.IsNullOrEmpty(nota.xmlRetornoCancelamento))
                        {
                            UTF8Encoding encoding = new UTF8Encoding();
                            byte[] bytesArquivo = encoding.GetBytes(nota.xmlRetornoCancelamento);
                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments
                            {
                                Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + "-procCancCTe.xml",
                                Content = bytesArquivo
                            });
                        }
                    }

                    // A new EnvioEmail is created for each document.
                    var email = new EnvioEmail();
                    // AplicarMarcaTeste receives the finished subject, body, recipients and
                    // attachments, together with nfeTpAmb, right before the send. Any change it
                    // makes is part of the email that goes out.
                    EmailAmbienteHomologacao.AplicarMarcaTeste(dados, nota.nfeTpAmb);
                    var resultado = await email.enviarEmail(dados);

                    if (resultado.sucesso)
                    {
                        // statusEmail lists each recipient on its own line ending with ';',
                        // followed by the local send time.
                        StringBuilder mensagemStatusEmail = new StringBuilder("");
                        mensagemStatusEmail.AppendLine("Email enviado com sucesso para os endereços listados abaixo:");
                        foreach (var address in dados.toAddresses)
                            mensagemStatusEmail.AppendLine(address.Email + ";");
                        mensagemStatusEmail.AppendLine("Data do Envio: " + DateTime.Now);

                        nota.statusEmail = mensagemStatusEmail.ToString();
                        // idnEmailEnviado stops both entry points from picking the note again. The
                        // per-kind flag records which email went out: idnEmailCancelamento = 1 for
                        // the cancellation email, idnEmail for the CT-e email.
                        nota.idnEmailEnviado = true;

                        if (nota.nfeCstat == (int)NfeCstat.NfeCancelada || nota.nfeCstat == (int)NfeCstat.NfeCanceladaPorEvento)
                            nota.idnEmailCancelamento = 1;
                        else
                            nota.idnEmail = true;

                        // The note is saved before the log row is added, so its flags persist even
                        // if writing EmailSaidaStatus fails.
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // A failure leaves idnEmailEnviado unchanged and sets idnEmailErroEnvio.
                        // The batch query then skips the note unless idnEmailAvulso is true, while
                        // VerificaEmailEnviar still sends it again on its next call.
                        nota.idnEmailErroEnvio = true;
                        nota.statusEmail = "Erro ao enviar E-mail!\r\n" + resultado.mensagem;
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }

                    // One EmailSaidaStatus row is added for every send attempt, success or
                    // failure. It is linked to the note through idRegistro and tabelaRegistro.
                    var status = new EmailSaidaStatus();
                    status.dataHora = DateTime.Now;
                    foreach (var address in dados.toAddresses)
                        status.emailDestinatario += (!string.IsNullOrEmpty(status.emailDestinatario) ? ";" : string.Empty) + address.Email;

                    // The list is cut to its first 1000 characters, so a long list can end in the
                    // middle of an address.
                    if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                        status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);

                    status.idnEmailEnviado = resultado.sucesso;
                    status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                    status.idRegistro = nota.id;
                    status.tabelaRegistro = "notafiscal";
                    // emailContaEnvio is taken from the send result.
                    status.emailContaEnvio = resultado.emailContaEnvio;
                    modelo.EmailSaidaStatus.AddObject(status);
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Queues at most one entry for the given note and hands it to EnviarEmail. Nothing is sent
        /// when the note was already emailed, when its XML was imported, or when no recipient is
        /// found. The id must exist, because notaFiscal is used without a null check.
        /// </summary>
        public async Task VerificaEmailEnviar(int idNotaFiscal)
        {
            using (var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // Null flags count as false, so a new note passes this test.
                if (!notaFiscal.idnEmailEnviado.GetValueOrDefault(false) && !notaFiscal.idnArquivoXMLImportado.GetValueOrDefault(false))
                {
                    List<DadosEmailDoctoFiscal> listaEmailPendenteCTe = new List<DadosEmailDoctoFiscal>();
                    // These flags add the Destinatario and Remetente partners' addresses when that
                    // partner is not already the service taker.
                    bool enviarParaDestinatario = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailCTeDestinatario") ?? false;
                    bool enviarParaRemetente = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailCTeRemetente") ?? false;
                    DadosEmailDoctoFiscal dadosNota = new DadosEmailDoctoFiscal();
                    dadosNota.idNotaFiscal = notaFiscal.id;

                    // A note with idnEmailAvulso goes only to enderecoEmailAvulso. If that address
                    // is blank, nothing is queued and no email is sent.
                    if (notaFiscal.idnEmailAvulso.GetValueOrDefault(false))
                    {
                        if (!string.IsNullOrWhiteSpace(notaFiscal.enderecoEmailAvulso))
                        {
                            dadosNota.emailDestinatario = notaFiscal.enderecoEmailAvulso;
                            listaEmailPendenteCTe.Add(dadosNota);
                        }
                    }
                    else
                    {
                        // Each case reads the partner's own email column and the fiscal-document
                        // address from Funcoes.obterEmailParceiro, then joins them with ';'. "a@x"
                        // and "b@x" give "a@x;b@x"; null and "b@x" give "b@x", because
                        // concatenating null adds nothing. A taker value that matches no case
                        // queues nothing here, but the later steps can still add recipients.
                        switch (notaFiscal.cteIdnTomadorServico)
                        {
                            case (int)cteIdnTomadorServico.Remetente:
                                //OPCAO TOMADOR DO SERVICO = REMETENTE
                                var remetenteEmail = modelo.parceiro.Where(c => c.id == notaFiscal.cteRemetente.idParceiro).Select(c => c.email).FirstOrDefault();
                                var emailRemetente = Funcoes.obterEmailParceiro(notaFiscal.cteRemetente.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                // The entry is queued as soon as its recipient string is first
                                // filled. The steps after the switch append to that string and
                                // queue the entry only if the string is still blank at that point.
                                if (!string.IsNullOrEmpty(remetenteEmail) || !string.IsNullOrEmpty(emailRemetente))
                                {
                                    dadosNota.emailDestinatario = remetenteEmail;
                                    if (!string.IsNullOrEmpty(emailRemetente))
                                        dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailRemetente;

                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                                break;
                            case (int)cteIdnTomadorServico.Expedidor:
                                //OPCAO TOMADOR DO SERVICO = EXPEDIDOR
                                var expedidorEmail = modelo.parceiro.Where(c => c.id == notaFiscal.cteExpedidor.idParceiro).Select(c => c.email).FirstOrDefault();
                                var emailExpedidor = Funcoes.obterEmailParceiro(notaFiscal.cteExpedidor.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                if (!string.IsNullOrEmpty(expedidorEmail) || !string.IsNullOrEmpty(emailExpedidor))
                                {
                                    dadosNota.emailDestinatario = expedidorEmail;
                                    if (!string.IsNullOrEmpty(emailExpedidor))
                                        dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailExpedidor;

                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                                break;
                            case (int)cteIdnTomadorServico.Recebedor:
                                //OPCAO TOMADOR DO SERVICO = RECEBEDOR
                                var recebedorEmail = modelo.parceiro.Where(c => c.id == notaFiscal.cteRecebedor.idParceiro).Select(c => c.email).FirstOrDefault();
                                var emailRecebedor = Funcoes.obterEmailParceiro(notaFiscal.cteRecebedor.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                if (!string.IsNullOrEmpty(recebedorEmail) || !string.IsNullOrEmpty(emailRecebedor))
                                {
                                    dadosNota.emailDestinatario = recebedorEmail;
                                    if (!string.IsNullOrEmpty(emailRecebedor))
                                        dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailRecebedor;

                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                                break;
                            case (int)cteIdnTomadorServico.Destinatario:
                                //OPCAO TOMADOR DO SERVICO = DESTINATARIO
                                var destinatarioEmail = modelo.parceiro.Where(c => c.id == notaFiscal.cteDestinatario.idParceiro).Select(c => c.email).FirstOrDefault();
                                var emailDestinatario = Funcoes.obterEmailParceiro(notaFiscal.cteDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                if (!string.IsNullOrEmpty(destinatarioEmail) || !string.IsNullOrEmpty(emailDestinatario))
                                {
                                    dadosNota.emailDestinatario = destinatarioEmail;
                                    if (!string.IsNullOrEmpty(emailDestinatario))
                                        dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailDestinatario;

                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                                break;
                            case (int)cteIdnTomadorServico.Outros:
                                // The Outros case uses idParceiroTomadorServico. When it is null,
                                // the query matches no partner and obterEmailParceiro receives 0.
                                var parceiroEmail = modelo.parceiro.Where(c => c.id == notaFiscal.idParceiroTomadorServico).Select(c => c.email).FirstOrDefault();
                                var emailParceiro = Funcoes.obterEmailParceiro(notaFiscal.idParceiroTomadorServico.GetValueOrDefault(), TipoEmailEnviar.DocumentoFiscal);

                                if (!string.IsNullOrEmpty(parceiroEmail) || !string.IsNullOrEmpty(emailParceiro))
                                {
                                    dadosNota.emailDestinatario = parceiroEmail;
                                    if (!string.IsNullOrEmpty(emailParceiro))
                                        dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailParceiro;

                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                                break;
                        }

                        // Skipped when the Destinatario is the taker, because the switch has
                        // already added that partner.
                        if (enviarParaDestinatario && notaFiscal.cteIdnTomadorServico != (int)cteIdnTomadorServico.Destinatario)
                        {
                            var emails = verificaEmailsParceiro(notaFiscal.cteDestinatario.idParceiro, modelo);

                            if (!string.IsNullOrWhiteSpace(emails))
                            {
                                if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                                    dadosNota.emailDestinatario += ";" + emails;
                                else
                                {
                                    dadosNota.emailDestinatario = emails;
                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                            }
                        }

                        // Skipped when the Remetente is the taker, for the same reason as the
                        // Destinatario step above.
                        if (enviarParaRemetente && notaFiscal.cteIdnTomadorServico != (int)cteIdnTomadorServico.Remetente)
                        {
                            var emails = verificaEmailsParceiro(notaFiscal.cteRemetente.idParceiro, modelo);

                            if (!string.IsNullOrWhiteSpace(emails))
                            {
                                if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                                    dadosNota.emailDestinatario += ";" + emails;
                                else
                                {
                                    dadosNota.emailDestinatario = emails;
                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                            }
                        }

                        // enderecoEmailAvulso is appended here as well, even though idnEmailAvulso
                        // is false on this path.
                        if (!string.IsNullOrWhiteSpace(notaFiscal.enderecoEmailAvulso))
                        {
                            if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                                dadosNota.emailDestinatario += ";" + notaFiscal.enderecoEmailAvulso;
                            else
                            {
                                dadosNota.emailDestinatario = notaFiscal.enderecoEmailAvulso;
                                listaEmailPendenteCTe.Add(dadosNota);
                            }
                        }
                    }

                    // The PDF is rendered only when something was queued and
                    // idnNaoEnviarDactePorEmail is not true. dadosNota is changed after it enters
                    // the list, both here and in the appends above, so the list must hold that
                    // same object for EnviarEmail to see the changes.
                    if (listaEmailPendenteCTe.Count > 0)
                    {
                        if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoEnviarDactePorEmail").GetValueOrDefault(false))
                            dadosNota.arquivoPDF = _relatorioService.ExportarEspelhoDFe(idNotaFiscal);

                        await EnviarEmail(listaEmailPendenteCTe);
                    }
                }
            }
        }

        /// <summary>
        /// Batch variant that scans for pending CT-e documents. It builds
        /// recipients the same way as the single-document method but does not generate the PDF.
        /// </summary>
        [Obsolete]
        public async Task VerificaEmailsEnviar()
        {
            using (var modelo = new ZalroLixEntities())
            {
                // Waits 10 seconds before querying, keeping the context open in the meantime.
                await Task.Delay(10000);

                DateTime? ultimaDataEnvio = null;

                // diasEnvio limits the batch to recent notes. With 3, a run on the 10th uses
                // midnight of the 7th as the cutoff; 0 or an unset value applies no date limit.
                int diasEnvio = ConfiguracoesNovo.ValorParametro<int?>("diasEnvioAutomaticoEmailNotas") ?? 0;

                if (diasEnvio > 0)
                    ultimaDataEnvio = DateTime.Now.Date.AddDays(-diasEnvio);

                List<notafiscal> cteEmailPendente = new List<notafiscal>();

                await Task.Run(() =>
                {
                    // Selects notes that issue CT-e and are not yet sent. Each note must also have
                    // no send error unless idnEmailAvulso is true, must not be imported, and must
                    // carry an authorized or cancelled status. Finally it needs either
                    // idnEmailAvulso or a service taker set. Take(100) runs before
                    // OrderByDescending, so the sort orders only the 100 rows already taken.
                    cteEmailPendente = modelo.notafiscal.Where(c => c.idnEmiteCte &&
                            c.idnEmailEnviado != true && (c.idnEmailAvulso == true || c.idnEmailErroEnvio == false || c.idnEmailErroEnvio == null) &&
                            (c.idnArquivoXMLImportado == null || c.idnArquivoXMLImportado == false) &&
                            (c.nfeCstat == (int)NfeCstat.NfeAutorizada || c.nfeCstat == (int)NfeCstat.NfeCancelada || c.nfeCstat == (int)NfeCstat.NfeCanceladaPorEvento) &&
                            (c.idnEmailAvulso == true || c.cteIdnTomadorServico != null) &&
                            (ultimaDataEnvio == null || c.dataEmissao >= ultimaDataEnvio))
                        .Take(100)
                        .OrderByDescending(c => c.dataEmissao)
                        .ToList();
                });

                if (cteEmailPendente.Count > 0)
                {
                    var listaEmailPendenteCTe = new List<DadosEmailDoctoFiscal>();

                    // Read once and applied to every note in the batch.
                    bool enviarParaDestinatario = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailCTeDestinatario") ?? false;
                    bool enviarParaRemetente = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailCTeRemetente") ?? false;

                    await Task.Run(() =>
                    {
                        // The loop runs inside Task.Run and queries the same context from that
                        // task while the method awaits it.
                        foreach (var email in cteEmailPendente)
                        {
                            DadosEmailDoctoFiscal dadosNota = new DadosEmailDoctoFiscal();
                            dadosNota.idNotaFiscal = email.id;

                            if (email.idnEmailAvulso == true)
                            {
                                if (!string.IsNullOrWhiteSpace(email.enderecoEmailAvulso))
                                {
                                    dadosNota.emailDestinatario = email.enderecoEmailAvulso;
                                    listaEmailPendenteCTe.Add(dadosNota);
                                }
                            }
                            else
                            {
                                switch (email.cteIdnTomadorServico)
                                {
                                    case (int)cteIdnTomadorServico.Remetente:
                                        //OPCAO TOMADOR DO SERVICO = REMETENTE
                                        var remetenteEmail = modelo.parceiro.Where(c => c.id == email.cteRemetente.idParceiro).Select(c => c.email).FirstOrDefault();
                                        var emailRemetente = Funcoes.obterEmailParceiro(email.cteRemetente.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                        if (!string.IsNullOrEmpty(remetenteEmail) || !string.IsNullOrEmpty(emailRemetente))
                                        {
                                            dadosNota.emailDestinatario = remetenteEmail;
                                            if (!string.IsNullOrEmpty(emailRemetente))
                                                dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailRemetente;

                                            listaEmailPendenteCTe.Add(dadosNota);
                                        }
                                        break;
                                    case (int)cteIdnTomadorServico.Expedidor:
                                        //OPCAO TOMADOR DO SERVICO = EXPEDIDOR
                                        var expedidorEmail = modelo.parceiro.Where(c => c.id == email.cteExpedidor.idParceiro).Select(c => c.email).FirstOrDefault();
                                        var emailExpedidor = Funcoes.obterEmailParceiro(email.cteExpedidor.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                        if (!string.IsNullOrEmpty(expedidorEmail) || !string.IsNullOrEmpty(emailExpedidor))
                                        {
                                            dadosNota.emailDestinatario = expedidorEmail;
                                            if (!string.IsNullOrEmpty(emailExpedidor))
                                                dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailExpedidor;

                                            listaEmailPendenteCTe.Add(dadosNota);
                                        }
                                        break;
                                    case (int)cteIdnTomadorServico.Recebedor:
                                        //OPCAO TOMADOR DO SERVICO = RECEBEDOR
                                        var recebedorEmail = modelo.parceiro.Where(c => c.id == email.cteRecebedor.idParceiro).Select(c => c.email).FirstOrDefault();
                                        var emailRecebedor = Funcoes.obterEmailParceiro(email.cteRecebedor.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                        if (!string.IsNullOrEmpty(recebedorEmail) || !string.IsNullOrEmpty(emailRecebedor))
                                        {
                                            dadosNota.emailDestinatario = recebedorEmail;
                                            if (!string.IsNullOrEmpty(emailRecebedor))
                                                dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailRecebedor;

                                            listaEmailPendenteCTe.Add(dadosNota);
                                        }
                                        break;
                                    case (int)cteIdnTomadorServico.Destinatario:
                                        //OPCAO TOMADOR DO SERVICO = DESTINATARIO
                                        var destinatarioEmail = modelo.parceiro.Where(c => c.id == email.cteDestinatario.idParceiro).Select(c => c.email).FirstOrDefault();
                                        var emailDestinatario = Funcoes.obterEmailParceiro(email.cteDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                        if (!string.IsNullOrEmpty(destinatarioEmail) || !string.IsNullOrEmpty(emailDestinatario))
                                        {
                                            dadosNota.emailDestinatario = destinatarioEmail;
                                            if (!string.IsNullOrEmpty(emailDestinatario))
                                                dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailDestinatario;

                                            listaEmailPendenteCTe.Add(dadosNota);
                                        }
                                        break;
                                    case (int)cteIdnTomadorServico.Outros:
                                        var parceiroEmail = modelo.parceiro.Where(c => c.id == email.idParceiroTomadorServico).Select(c => c.email).FirstOrDefault();
                                        var emailParceiro = Funcoes.obterEmailParceiro(email.idParceiroTomadorServico.GetValueOrDefault(), TipoEmailEnviar.DocumentoFiscal);

                                        if (!string.IsNullOrEmpty(parceiroEmail) || !string.IsNullOrEmpty(emailParceiro))
                                        {
                                            dadosNota.emailDestinatario = parceiroEmail;
                                            if (!string.IsNullOrEmpty(emailParceiro))
                                                dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + emailParceiro;

                                            listaEmailPendenteCTe.Add(dadosNota);
                                        }
                                        break;
                                }

                                if (enviarParaDestinatario && email.cteIdnTomadorServico != (int)cteIdnTomadorServico.Destinatario)
                                {
                                    var emails = verificaEmailsParceiro(email.cteDestinatario.idParceiro, modelo);

                                    if (!string.IsNullOrWhiteSpace(emails))
                                    {
                                        if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                                            dadosNota.emailDestinatario += ";" + emails;
                                        else
                                        {
                                            dadosNota.emailDestinatario = emails;
                                            listaEmailPendenteCTe.Add(dadosNota);
                                        }
                                    }
                                }

                                if (enviarParaRemetente && email.cteIdnTomadorServico != (int)cteIdnTomadorServico.Remetente)
                                {
                                    var emails = verificaEmailsParceiro(email.cteRemetente.idParceiro, modelo);

                                    if (!string.IsNullOrWhiteSpace(emails))
                                    {
                                        if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                                            dadosNota.emailDestinatario += ";" + emails;
                                        else
                                        {
                                            dadosNota.emailDestinatario = emails;
                                            listaEmailPendenteCTe.Add(dadosNota);
                                        }
                                    }
                                }

                                if (!string.IsNullOrWhiteSpace(email.enderecoEmailAvulso))
                                {
                                    if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                                        dadosNota.emailDestinatario += ";" + email.enderecoEmailAvulso;
                                    else
                                    {
                                        dadosNota.emailDestinatario = email.enderecoEmailAvulso;
                                        listaEmailPendenteCTe.Add(dadosNota);
                                    }
                                }
                            }
                        }
                    });

                    // All queued entries go to a single EnviarEmail call, which sends them one
                    // after another.
                    if (listaEmailPendenteCTe.Count > 0) await EnviarEmail(listaEmailPendenteCTe);
                }
            }
        }

        /// <summary>
        /// Joins a partner's own email column and its obterEmailParceiro address with ';', giving
        /// an empty string when both are empty. "a@x" and "b@x" give "a@x;b@x"; null and "b@x" give
        /// "b@x". The result supplies the extra Destinatario and Remetente copies.
        /// </summary>
        private string verificaEmailsParceiro(int idParceiro, ZalroLixEntities modelo)
        {
            var remetenteEmail = modelo.parceiro.Where(c => c.id == idParceiro).Select(c => c.email).FirstOrDefault();
            var emailRemetente = Funcoes.obterEmailParceiro(idParceiro, TipoEmailEnviar.DocumentoFiscal);

            string retorno = string.Empty;
            if (!string.IsNullOrEmpty(remetenteEmail))
                retorno = remetenteEmail;
            if (!string.IsNullOrEmpty(emailRemetente))
                retorno += (!string.IsNullOrWhiteSpace(retorno) ? ";" : "") + emailRemetente;

            return retorno;
        }
    }
}
