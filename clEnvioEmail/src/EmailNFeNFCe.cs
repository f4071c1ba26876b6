/*
 * Sends the e-mails for electronic invoices and records each delivery attempt. VerificaEmailEnviar
 * loads one invoice, collects its recipients from its status and per-recipient flags, and exports
 * the boleto, the PDF and the QR code through IRelatorioService. The obsolete VerificaEmailsEnviar
 * selects many invoices with a query and collects their recipients the same way, but exports no
 * reports. Both hand a list of DadosEmailDoctoFiscal to EnviarEmail, which reloads each invoice in
 * its own context and builds the subject, the HTML body from template placeholders, and the
 * attachments. EnviarEmail then sends through EnvioEmail, writes the flags and statusEmail on
 * notafiscal, and adds an EmailSaidaStatus row. The five configuration flags read into fields at
 * construction are shared by all three methods.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using BancoDados;
using static BancoDados.ConfiguracaoEmail;

namespace clEnvioEmail
{
    /// <summary>
    /// Builds and sends invoice e-mails, then records the delivery result on the invoice and in
    /// EmailSaidaStatus.
    /// </summary>
    public class EmailNFeNFCe
    {
        /// <summary>
        /// Produces the byte arrays for the boleto, the PDF and the NFC-e QR code. Only
        /// VerificaEmailEnviar calls it, and only after it has decided that an invoice needs an
        /// e-mail.
        /// </summary>
        private readonly IRelatorioService _relatorioService;

        /// <summary>
        /// The parameters are read once when the object is created, so changes take effect only on
        /// a new instance.
        /// </summary>
        bool idnEnviarBoletoComNFe = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletoJuntoComEmailNFe").GetValueOrDefault(false);
        /// <summary>
        /// When true, both recipient collectors add the representative's address (parceiro1.email),
        /// but only while the customer flag for the current status is still unset.
        /// </summary>
        bool idnEnviarEmailNFeRepresentante = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailNFeRepresentante").GetValueOrDefault(false);
        /// <summary>
        /// Turns on the NF-e emitter copy in EnviarEmail. In the queueing rules it also lets an
        /// NF-e with no partner address still be sent.
        /// </summary>
        bool idnEnviarEmailNFeEmitente = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailNFeEmitente").GetValueOrDefault(false);
        /// <summary>
        /// The NFC-e counterpart of the emitter-copy flag. It is checked against idnEmiteNFCe when
        /// queueing, but in EnviarEmail it applies to any invoice whose idnEmiteNF is false.
        /// </summary>
        bool idnEnviarEmailNFCeEmitente = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailNFCeEmitente").GetValueOrDefault(false);
        /// <summary>
        /// When true, customer partner addresses are skipped in both collectors, and the extra
        /// address lists are checked instead so that the invoice can still be queued.
        /// </summary>
        bool idnDesabilitarEnvioEmailDestinatario = ConfiguracoesNovo.ValorParametro<bool?>("idnDesabilitarEnvioEmailNFeDestinatario").GetValueOrDefault(false);

        /// <summary>
        /// Only stores the service. A null service is accepted here and is first dereferenced when
        /// VerificaEmailEnviar exports a report.
        /// </summary>
        public EmailNFeNFCe(IRelatorioService relatorioService)
        {
            _relatorioService = relatorioService;
        }

        /// <summary>
        /// Sends one e-mail per item in the list, using a single context for all of them; each
        /// invoice is saved right after its own send.
        /// </summary>
        private async Task EnviarEmail(List<DadosEmailDoctoFiscal> listaNotas)
        {
            // A single context serves the whole batch. Entities loaded for earlier invoices stay
            // tracked, and each SaveChanges in later iterations writes any changes still pending
            // on them.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                //Configurações E-mail DFe
                string emailsAdicionaisNFe = ConfiguracoesNovo.ValorParametro<string>("emailsAdicionais");
                // The templates and extra address lists are read once per call, so every invoice
                // in the same batch uses the same values even if the parameters change during the
                // loop.
                string emailsAdicionaisNFCe = ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisNFCe");
                string mensagemEmailNFe = ConfiguracoesNovo.ValorParametro<string>("mensagemEmail");
                string mensagemEmailNFCe = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailNFCe");
                // A single cancellation template serves both NF-e and NFC-e. Its placeholders are
                // filled by the same replacements as the other templates.
                string mensagemEmailCancelamento = ConfiguracoesNovo.ValorParametro<string>("mensagemCancelamento");

                // Invoices are processed one after another, and each send is awaited before the
                // next starts. Nothing here catches exceptions, so a throw ends the loop while
                // earlier invoices keep what was already saved.
                foreach (var nf in listaNotas)
                {
                    // Every call reloads the invoice, so the flags written by SaveChanges below
                    // reflect the latest row.
                    var nota = modelo.notafiscal.Where(c => c.id == nf.idNotaFiscal).FirstOrDefault();

                    // Invoices without a SEFAZ status have nothing to send and are skipped.
                    if (nota.nfeCstat == null)
                        continue;

                    // toAddresses and attachments are used as ready-made collections and only
                    // appended to. Every other field is set explicitly further down.
                    EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                    // The emitter id travels with the message so that EnvioEmail receives which
                    // branch issued the invoice.
                    dados.idFilial = nota.nfEmitente.idEmitente;

                    // Only the first entry of a ";"-separated emitter list becomes the sender. For
                    // example, "a@x;b@x" gives "a@x". When the list is blank, fromEmail stays
                    // unset.
                    if (!string.IsNullOrWhiteSpace(nota.nfEmitente.emitente.email))
                        dados.fromEmail = nota.nfEmitente.emitente.email.Split(';')[0];


                    // The sender name is the legal name (razaosocial), while the subject uses the
                    // trade name (fantasia).
                    dados.fromName = nota.nfEmitente.razaosocial;

                    // Recipient groups are appended in order: customer, carrier, representative,
                    // then extra and emitter copies depending on the document type. Duplicates are
                    // not removed.
                    if (!string.IsNullOrEmpty(nf.emailDestinatario))
                    {
                        // Each piece is trimmed and blank pieces are dropped. For example, " a@x;
                        // ;b@x" yields the two addresses "a@x" and "b@x".
                        foreach (var item in nf.emailDestinatario.Split(';'))
                            if (!string.IsNullOrWhiteSpace(item))
                                dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(item.Trim()));
                    }

                    if (!string.IsNullOrEmpty(nf.emailTransportadora))
                    {
                        // The carrier list is split and trimmed the same way as the customer list.
                        // It is appended after it, so one address present in both groups is sent
                        // twice.
                        foreach (var item in nf.emailTransportadora.Split(';'))
                            if (!string.IsNullOrWhiteSpace(item))
                                dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(item.Trim()));
                    }

                    if (!string.IsNullOrEmpty(nf.emailRepresentante))
                    {
                        // The representative list follows the same splitting rule. Its addresses
                        // come after the customer and carrier addresses.
                        foreach (var item in nf.emailRepresentante.Split(';'))
                            if (!string.IsNullOrWhiteSpace(item))
                                dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(item.Trim()));
                    }

                    // idnEmiteNF alone picks the NF-e branch. Every other invoice takes the NFC-e
                    // extra list and the NFC-e emitter flag, whatever its idnEmiteNFCe value.
                    if (nota.idnEmiteNF)
                    {
                        if (!string.IsNullOrWhiteSpace(emailsAdicionaisNFe))
                        {
                            // Unlike the partner lists, these pieces are not trimmed, so a space
                            // after ";" stays part of the address given to EmailAddress.
                            foreach (var emailInformado in emailsAdicionaisNFe.Split(';'))
                            {
                                if (!string.IsNullOrWhiteSpace(emailInformado))
                                    dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(emailInformado));
                            }
                        }

                        // Here the whole emitter list is added, not only its first entry, so the
                        // sending address also appears among the recipients.
                        if (idnEnviarEmailNFeEmitente)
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
                    }
                    else
                    {
                        // The NFC-e extra list is split without trimming, just like the NF-e one.
                        if (!string.IsNullOrWhiteSpace(emailsAdicionaisNFCe))
                        {
                            foreach (var emailInformado in emailsAdicionaisNFCe.Split(';'))
                            {
                                if (!string.IsNullOrWhiteSpace(emailInformado))
                                    dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(emailInformado));
                            }
                        }

                        // Adds every emitter address when the NFC-e emitter copy is on, using the
                        // same loop as the NF-e branch.
                        if (idnEnviarEmailNFCeEmitente)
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
                    }

                    // This long name is used only in the subject. The body placeholder %MODELO_DFE
                    // is built separately from nota.modelo.
                    string modeloNota = nota.idnEmiteNF ? "Nota Fiscal Eletrônica" : "Nota Fiscal de Consumidor Eletrônica";
                    // The subject says "XML e Boleto" when a Belluno boleto exists, or when a
                    // boleto was generated and sending it with the invoice is enabled; an
                    // unauthorized status is treated as a cancellation.
                    if (BancoDados.FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat))
                    {
                        // Walks invoices, installments and boleto parcels. A null Fatura makes the
                        // whole expression null, and the comparison with true turns that into
                        // false.
                        bool existeBoletoBelluno = nota.Fatura?.SelectMany(f => f.FaturaParcela)
                            .SelectMany(fp => fp.BoletoParcela)
                            .Any(bp => bp.Boleto?.AdministradoraBoletoOnline == "Belluno") == true;

                        // Either condition is enough. For example, a provider boleto with the send
                        // option off still yields "XML e Boleto", and a generated boleto with the
                        // option off yields "XML".
                        if ((nota.idnBoletoGerado.GetValueOrDefault(false) && idnEnviarBoletoComNFe) || existeBoletoBelluno)
                            dados.subject = "XML e Boleto da " + modeloNota + " Nº " + nota.numero + " Emitida por " + nota.nfEmitente.fantasia;
                        else
                            dados.subject = "XML da " + modeloNota + " Nº " + nota.numero + " Emitida por " + nota.nfEmitente.fantasia;
                    }
                    else
                        dados.subject = "Cancelamento da " + modeloNota + " Nº " + nota.numero + " Emitida por " + nota.nfEmitente.fantasia;

                    // Each branch below assigns a template, and then every placeholder is replaced
                    // on the result in sequence.
                    string mensagemEmail = string.Empty;

                    // Status 101 and 151 select the cancellation message and, further down, the
                    // cancellation receipt attachment and the cancellation flags; status 100 and
                    // 150 take the normal path.
                    if (nota.nfeCstat.GetValueOrDefault() == 101 || nota.nfeCstat.GetValueOrDefault() == 151)
                    {
                        // The body is chosen by comparing the status with the two literal values,
                        // while the subject is chosen from CStatNotaAutorizada. A status that is
                        // in neither gets the cancellation subject with the normal body.
                        mensagemEmail = mensagemEmailCancelamento;
                    }
                    else
                    {
                        if (nota.idnEmiteNF)
                            mensagemEmail = mensagemEmailNFe;
                        else
                        {
                            mensagemEmail = mensagemEmailNFCe;
                            // Only the NFC-e template receives the consultation address, link and
                            // QR code placeholder; the cid reference must match the inline image
                            // that EnvioEmail attaches from arquivoQRCode.
                            mensagemEmail = mensagemEmail.Replace("%ENDERECO_CONSULTA", nota.nfEmitente.cidade.estado.enderecoConsultaNFCeProducao);
                            // String.Replace with a null replacement removes the placeholder, so
                            // an invoice with no NFCeLink simply loses %NFCE_LINK from the body.
                            mensagemEmail = mensagemEmail.Replace("%NFCE_LINK", nota.NFCeLink);
                            mensagemEmail = mensagemEmail.Replace("%IMAGEM_QRCODE", "<img src=cid:qrCode />");
                        }
                    }

                    // The placeholder becomes nota.modelo followed by the long name, and it is
                    // chosen by idnEmiteNF just like the subject.
                    if (nota.idnEmiteNF)
                        mensagemEmail = mensagemEmail.Replace("%MODELO_DFE", nota.modelo + " - Nota Fiscal Eletrônica");
                    else
                        mensagemEmail = mensagemEmail.Replace("%MODELO_DFE", nota.modelo + " - Nota Fiscal de Consumidor Eletrônica");

                    // Replacements are literal and case-sensitive, and each one replaces every
                    // occurrence. A template that spells a placeholder differently keeps it as
                    // plain text.
                    mensagemEmail = mensagemEmail.Replace("%NUM_NOTA", nota.numero.ToString());
                    mensagemEmail = mensagemEmail.Replace("%SERIE", nota.serie);

                    // When the consumer asked not to be identified, or when there is no recipient,
                    // a generic name is used and the CPF/CNPJ typed on the NFC-e is used when
                    // present.
                    if (nota.nfDestinatario != null && !nota.nfDestinatario.idnNaoIdentificarParceiroNFCe.GetValueOrDefault(false))
                    {
                        // The customer's name comes from the invoice recipient record, while the
                        // CPF/CNPJ and the e-mail come from the linked partner record.
                        mensagemEmail = mensagemEmail.Replace("%NOME", nota.nfDestinatario.razaosocial);
                        mensagemEmail = mensagemEmail.Replace("%DESTCPFCNPJ", nota.nfDestinatario.parceiro.cpfcnpj);
                        mensagemEmail = mensagemEmail.Replace("%EMAIL", nota.nfDestinatario.parceiro.email);
                    }
                    else
                    {
                        // A null nfceEmailDestinatario removes %EMAIL instead of putting a default
                        // text in its place.
                        mensagemEmail = mensagemEmail.Replace("%NOME", "CONSUMIDOR NÃO IDENTIFICADO");
                        mensagemEmail = mensagemEmail.Replace("%DESTCPFCNPJ", !string.IsNullOrEmpty(nota.nfceCpfCnpjDestinatario) ? nota.nfceCpfCnpjDestinatario : "CONSUMIDOR NÃO IDENTIFICADO");
                        mensagemEmail = mensagemEmail.Replace("%EMAIL", nota.nfceEmailDestinatario);
                    }

                    mensagemEmail = mensagemEmail.Replace("%NFE_CHAVE", nota.nfeChave);

                    // The Belluno boleto links are queried only when the template contains the
                    // placeholder; when no boleto has a print URL, the placeholder becomes "Nenhum
                    // boleto disponível.".
                    if (mensagemEmail.Contains("%BOLETOS_BELLUNO"))
                    {
                        // Collects one HTML line per boleto, each with an icon and a link to the
                        // boleto's print URL.
                        StringBuilder listaBoletos = new StringBuilder();

                        // The boletos are read straight from the database rather than through
                        // nota.Fatura. A boleto is kept when any of its parcels belongs to an
                        // installment of this invoice, and ToList runs the query at once.
                        var boletos = modelo.Boleto
                            .Where(b => b.AdministradoraBoletoOnline == "Belluno" &&
                                        b.BoletoParcela.Any(bp => bp.FaturaParcela.Fatura.idNotaFiscal == nota.id))
                            .ToList();

                        foreach (var boleto in boletos)
                        {
                            // Boletos without a print URL are left out. If every boleto lacks one,
                            // the builder stays empty and the fallback text is used.
                            if (!string.IsNullOrEmpty(boleto.urlImpressaoBoleto))
                            {
                                listaBoletos.AppendLine(
                                    "<img src=\"https://cdn-icons-png.flaticon.com/16/60/60525.png\" alt=\"Imprimir\" style=\"vertical-align: middle; margin-right: 5px;\" />" +
                                    "<a href=\"" + boleto.urlImpressaoBoleto + "\" target=\"_blank\">Clique aqui para baixar o boleto Nº " + boleto.numeroDocumento + "</a><br/>");
                            }
                        }

                        // The builder is non-empty exactly when at least one link line was
                        // appended.
                        if (listaBoletos.Length > 0)
                        {
                            mensagemEmail = mensagemEmail.Replace("%BOLETOS_BELLUNO", listaBoletos.ToString());
                        }
                        else
                        {
                            mensagemEmail = mensagemEmail.Replace("%BOLETOS_BELLUNO", "Nenhum boleto disponível.");
                        }
                    }



                    // The body carries HTML tags (img, a, br), so it is meant to be sent as HTML
                    // content.
                    dados.content = mensagemEmail;
                    // The category follows the same idnEmiteNF test as the subject and the
                    // templates.
                    dados.category = nota.idnEmiteNF ? "NFe" : "NFCe";
                    dados.tipoDocumento = DocumentoEnviarEmail.DFe;

                    // The file suffix follows idnEmiteNFCe, while the subject and category follow
                    // idnEmiteNF.
                    string extensaoArquivo = nota.idnEmiteNFCe.GetValueOrDefault(false) ? "-nfce.xml" : "-nfe.xml";
                    // Only the first NFArquivos row is looked at. Later rows are neither attached
                    // nor updated.
                    NFArquivos arquivoNF = nota.NFArquivos.FirstOrDefault();

                    if (arquivoNF != null && !string.IsNullOrEmpty(arquivoNF.arquivoXML))
                    {
                        // The XML is stored as text and is turned into UTF-8 bytes for the
                        // attachment.
                        UTF8Encoding encoding = new UTF8Encoding();
                        byte[] bytesArquivo = encoding.GetBytes(arquivoNF.arquivoXML);
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                        {
                            Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + extensaoArquivo,
                            Content = bytesArquivo
                        });
                    }
                    else
                    {
                        // When the database has no XML, it is read from the configured folder
                        // under the name "NFe" + key + suffix and saved back into NFArquivos, so
                        // later sends read it from the database. When neither source exists, no
                        // XML is attached.
                        string caminhoArquivosXML = ConfigurationManager.AppSettings["pastaSalvarXML"].ToString();
                        // The path is plain concatenation, so the configured folder must end with
                        // a separator. For example, a folder value of "C:\xml\" and key K give
                        // "C:\xml\NFeK-nfe.xml".
                        if (File.Exists(caminhoArquivosXML + "NFe" + nota.nfeChave + extensaoArquivo))
                        {
                            // The whole file is read into one string, which is both stored and
                            // attached.
                            using (StreamReader sr = new StreamReader(caminhoArquivosXML + "NFe" + nota.nfeChave + extensaoArquivo))
                            {
                                string line = sr.ReadToEnd();
                                if (arquivoNF != null)
                                {
                                    // The existing row gets the XML text. This save happens before
                                    // the send, so the XML is kept even if the send fails.
                                    arquivoNF.arquivoXML = line;
                                    modelo.NFArquivos.ApplyCurrentValues(arquivoNF);
                                    modelo.SaveChanges();
                                }
                                else
                                {
                                    // When the invoice has no NFArquivos row, a new one is created
                                    // through the navigation collection and saved at once.
                                    nota.NFArquivos.Add(new NFArquivos() { arquivoXML = line });
                                    modelo.SaveChanges();
                                }
                                // The file text is encoded the same way as a database XML, so both
                                // sources give identical attachments.
                                UTF8Encoding encoding = new UTF8Encoding();
                                byte[] bytesArquivo = encoding.GetBytes(line);

                                dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                                {
                                    Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + extensaoArquivo,
                                    Content = bytesArquivo
                                });
                            }
                        }
                    }

                    // The PDF is attached only when the caller provided it. The batch path never
                    // provides one.
                    if (nf.arquivoPDF != null)
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                        {
                            Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + "-danfe.pdf",
                            Content = nf.arquivoPDF
                        });


                    // The cancellation receipt uses the same two status values that chose the
                    // cancellation body.
                    if (nota.nfeCstat.GetValueOrDefault() == 101 || nota.nfeCstat.GetValueOrDefault() == 151)
                    {
                        // With no stored receipt text, the cancellation e-mail goes out without
                        // that attachment.
                        if (!string.IsNullOrEmpty(nota.xmlRetornoCancelamento))
                        {
                            UTF8Encoding encoding = new UTF8Encoding();
                            byte[] bytesArquivo = encoding.GetBytes(nota.xmlRetornoCancelamento);

                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                            {
                                Filename = Funcoes.nomeArquivoEmail(nota.nfeChave, nota) + "-procCancNFe.xml",
                                Content = bytesArquivo
                            });
                        }

                    }

                    // The boleto PDF is attached only when the option is on and a boleto was
                    // generated; Belluno boletos go as links in the body instead.
                    if (this.idnEnviarBoletoComNFe
                        && nota.idnBoletoGerado.GetValueOrDefault(false)
                    )
                    {
                        // The boleto file name uses only the invoice number, while the other
                        // attachments use Funcoes.nomeArquivoEmail.
                        if (nf.arquivoBoleto != null)
                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                            {
                                Filename = "Boleto_NFe-" + nota.numero + ".pdf",
                                Content = nf.arquivoBoleto
                            });
                    }

                    // The QR code bytes are passed separately from the attachments, to back the
                    // inline cid reference in the NFC-e body.
                    if (nf.arquivoQRCode != null)
                        dados.arquivoQRCode = nf.arquivoQRCode;

                    // A new sender object is created for each invoice, so nothing carries over
                    // between sends.
                    EnvioEmail email = new EnvioEmail();

                    // Must run before sending so the test marking applies to the e-mail built for
                    // this environment.
                    EmailAmbienteHomologacao.AplicarMarcaTeste(dados, nota.nfeTpAmb);

                    // The awaited result supplies the success flag, the error message and the
                    // account used. All three are written below.
                    ResultadoEnvioEmail resultado = await email.enviarEmail(dados);
                    if (resultado.sucesso)
                    {
                        // The status text lists each recipient on its own line, ending with ";",
                        // and adds the local send time at the end.
                        StringBuilder mensagemStatusEmail = new StringBuilder("");
                        mensagemStatusEmail.AppendLine("Email enviado com sucesso para os endereços listados abaixo:");


                        foreach (var address in dados.toAddresses)
                            mensagemStatusEmail.AppendLine(address.Email + ";");

                        mensagemStatusEmail.AppendLine("Data do Envio: " + DateTime.Now);

                        nota.statusEmail = mensagemStatusEmail.ToString();

                        // Once this is true, VerificaEmailEnviar returns early for this invoice,
                        // and the batch loop skips it too.
                        nota.idnEmailEnviado = true;

                        // Per-recipient flags are set only for the groups that had addresses, so a
                        // group whose address is added later will still be picked up.
                        if (nota.nfeCstat.GetValueOrDefault() == 101 || nota.nfeCstat.GetValueOrDefault() == 151)
                        {
                            // Customer and representative share one flag, so an e-mail that
                            // reached only the representative still marks the customer group as
                            // done.
                            if (!string.IsNullOrEmpty(nf.emailDestinatario) || !string.IsNullOrEmpty(nf.emailRepresentante))
                                nota.idnEmailCancelamento = 1;
                            if (!string.IsNullOrEmpty(nf.emailTransportadora))
                                nota.idnEmailCancelamentoTransp = 1;
                        }
                        else
                        {
                            // idnEmail is a bool, while the carrier flag and the cancellation
                            // flags take the value 1.
                            if (!string.IsNullOrEmpty(nf.emailDestinatario) || !string.IsNullOrEmpty(nf.emailRepresentante))
                                nota.idnEmail = true;
                            if (!string.IsNullOrEmpty(nf.emailTransportadora))
                                nota.idnEmailTransportadora = 1;
                        }

                        // Copies nota's current values onto the tracked entry of its entity set
                        // before saving. The object is the same one the context loaded at the top
                        // of the loop.
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);

                        modelo.SaveChanges();
                    }
                    else
                    {
                        // An error flag keeps the invoice out of the obsolete batch query;
                        // statusEmail keeps the error text returned by the provider.
                        nota.idnEmailErroEnvio = true;
                        // idnEmailEnviado and the per-recipient flags are left as they were. Only
                        // the error flag and the message change.
                        nota.statusEmail = "Erro ao enviar E-mail!" + "\r\n" + resultado.mensagem;
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }

                    // One log row is written per attempt, successful or not, with the recipients
                    // joined by ";".
                    var status = new EmailSaidaStatus();
                    // The time is local, as in statusEmail.
                    status.dataHora = DateTime.Now;
                    // The recipients are joined with ";". For example, a@x and b@x give "a@x;b@x",
                    // and no leading separator is written because the first append starts from
                    // null.
                    foreach (var address in dados.toAddresses)
                        status.emailDestinatario += (!string.IsNullOrEmpty(status.emailDestinatario) ? ";" : string.Empty) + address.Email;

                    // The recipient list is cut to 1000 characters; with many addresses the last
                    // ones are dropped from the log only.
                    if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                        status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);

                    // descricaoErro stays null on success, so a non-null value marks a failed
                    // attempt.
                    status.idnEmailEnviado = resultado.sucesso;
                    status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                    status.idRegistro = nota.id;
                    status.tabelaRegistro = "notafiscal";
                    // The account that sent the e-mail is read from the result, not from
                    // dados.fromEmail.
                    status.emailContaEnvio = resultado.emailContaEnvio;

                    // The log row is saved separately from the invoice. If this save fails, the
                    // invoice flags saved above remain.
                    modelo.EmailSaidaStatus.AddObject(status);
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Decides whether a single invoice still needs an e-mail, collects its recipients
        /// according to its status, and sends it.
        /// </summary>
        public async Task VerificaEmailEnviar(int idNotaFiscal)
        {
            // The context stays open until EnviarEmail returns. EnviarEmail opens its own second
            // context and reloads the invoice there, so it sees only what this context has saved.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // A nonexistent id makes notaFiscal null, and reading idnEmailEnviado on the next
                // line then throws.
                notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // An invoice already marked as sent is never sent again by this method.
                if (notaFiscal.idnEmailEnviado.GetValueOrDefault(false))
                    return;

                List<DadosEmailDoctoFiscal> listaEmailPendente = new List<DadosEmailDoctoFiscal>();

                // These stay false unless customer sending is disabled. So with customer sending
                // enabled, extra lists alone never queue an invoice that has no other address and
                // no emitter copy.
                bool possuiEmailsAdicionaisNFe = false;
                bool possuiEmailsAdicionaisNFCe = false;

                if (idnDesabilitarEnvioEmailDestinatario)
                {
                    possuiEmailsAdicionaisNFe = !string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("emailsAdicionais"));
                    possuiEmailsAdicionaisNFCe = !string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisNFCe"));
                }

                // All address fields start as null, and an invoice whose status matches no case
                // below keeps them that way.
                DadosEmailDoctoFiscal dadosNota = new DadosEmailDoctoFiscal();
                dadosNota.idNotaFiscal = idNotaFiscal;

                // Always true here, because the early return above already handled idnEmailEnviado
                // == true.
                if (!notaFiscal.idnEmailEnviado.GetValueOrDefault())
                {
                    bool boletoPendente = false;
                    // The switch runs on the nullable status. Statuses other than the listed ones
                    // fall through with no recipients.
                    switch (notaFiscal.nfeCstat)
                    {
                        // The NfeAutorizada member and the literal 150 share the authorization
                        // path.
                        case (int)NfeCstat.NfeAutorizada:
                        case 150:

                            // A one-off address replaces the whole collection: customer,
                            // representative and carrier are all skipped, and so is the
                            // customer-disable switch.
                            if (notaFiscal.idnEmailAvulso.GetValueOrDefault(false))
                            {
                                if (!string.IsNullOrWhiteSpace(notaFiscal.enderecoEmailAvulso))
                                    dadosNota.emailDestinatario = notaFiscal.enderecoEmailAvulso;

                            }
                            else
                            {
                                // Customer and representative are collected only while idnEmail is
                                // false, which EnviarEmail sets after a successful send.
                                if (!notaFiscal.idnEmail)
                                {
                                    if (notaFiscal.nfDestinatario != null)
                                    {
                                        // Either the partner's opt-out or the global switch stops
                                        // the customer addresses.
                                        if (!notaFiscal.nfDestinatario.parceiro.idnNaoEnviarEmailDFe.GetValueOrDefault(false) && !idnDesabilitarEnvioEmailDestinatario)
                                        {
                                            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.parceiro.email))
                                                dadosNota.emailDestinatario = notaFiscal.nfDestinatario.parceiro.email.Trim();

                                            // The extra partner address is appended after a ";".
                                            // For example, "a@x" plus "b@x" gives "a@x;b@x", and a
                                            // blank partner e-mail gives just "b@x".
                                            string enderecoPersonalizado = Funcoes.obterEmailParceiro(notaFiscal.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);
                                            if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                                dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + enderecoPersonalizado;
                                        }

                                    }

                                    // When no partner address was found, the address typed on the
                                    // consumer invoice is used as a fallback.
                                    if (string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) && !string.IsNullOrWhiteSpace(notaFiscal.nfceEmailDestinatario))
                                        dadosNota.emailDestinatario = notaFiscal.nfceEmailDestinatario;

                                    // The representative is read through parceiro1 and needs
                                    // idRepresentante to have a value.
                                    if (this.idnEnviarEmailNFeRepresentante && notaFiscal.idRepresentante.HasValue)
                                    {
                                        if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro1.email))
                                            dadosNota.emailRepresentante = notaFiscal.parceiro1.email.Trim();
                                    }
                                }

                                // Carrier addresses are added only while the carrier flag is null
                                // or 0, so a carrier that already received the e-mail is not sent
                                // it again.
                                if (notaFiscal.idnEmailTransportadora.GetValueOrDefault(0) == 0)
                                {
                                    // The carrier needs both the transport record and its partner.
                                    // The extra carrier address is looked up with idTransportador,
                                    // using 0 when it is null.
                                    if (notaFiscal.NFTransporte != null && notaFiscal.NFTransporte.parceiro != null)
                                    {
                                        if (!string.IsNullOrWhiteSpace(notaFiscal.NFTransporte.parceiro.email))
                                            dadosNota.emailTransportadora = notaFiscal.NFTransporte.parceiro.email.Trim();

                                        string enderecoPersonalizado = Funcoes.obterEmailParceiro(notaFiscal.NFTransporte.idTransportador.GetValueOrDefault(0), TipoEmailEnviar.DocumentoFiscal);
                                        if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                            dadosNota.emailTransportadora += (!string.IsNullOrWhiteSpace(dadosNota.emailTransportadora) ? ";" : "") + enderecoPersonalizado;
                                    }
                                }
                            }

                            // A boleto is exported only when sending it with the invoice is on and
                            // the invoice has idnBoletoGerado set.
                            if (this.idnEnviarBoletoComNFe && notaFiscal.idnBoletoGerado.GetValueOrDefault(false))
                            {
                                // When sending the boleto is enabled, the e-mail waits for it: if
                                // the export returns null, all recipients are cleared, the reason
                                // is saved in statusEmail, and boletoPendente keeps the invoice
                                // out of the queue so a later call can retry.
                                dadosNota.arquivoBoleto = _relatorioService.ExportarBoleto(idNotaFiscal);
                                // A null export is treated as "not ready yet". In the other case,
                                // the bytes stay on dadosNota and are attached by EnviarEmail.
                                if (dadosNota.arquivoBoleto == null)
                                {
                                    // Set here and read after the switch, where it skips queueing.
                                    boletoPendente = true;
                                    // Clearing the recipients here only matters together with
                                    // boletoPendente, which skips queueing below.
                                    dadosNota.emailDestinatario = null;
                                    dadosNota.emailTransportadora = null;
                                    dadosNota.emailRepresentante = null;
                                    // The message records the time of the last attempt, formatted
                                    // day/month/year with 24-hour time.
                                    notaFiscal.statusEmail = "O e-mail não foi enviado pois o Boleto não foi gerado. Última tentativa: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                                    // This saves only statusEmail on this context. The invoice's
                                    // send flags are not touched.
                                    modelo.SaveChanges();
                                }
                            }
                            break;
                        // The cancellation path uses the same collection steps as authorization,
                        // but checks the cancellation flags and exports no boleto.
                        case (int)NfeCstat.NfeCancelada:
                        case (int)NfeCstat.NfeCanceladaPorEvento:

                            // A one-off address also overrides the cancellation recipients.
                            if (notaFiscal.idnEmailAvulso.GetValueOrDefault(false))
                            {
                                if (!string.IsNullOrWhiteSpace(notaFiscal.enderecoEmailAvulso))
                                    dadosNota.emailDestinatario = notaFiscal.enderecoEmailAvulso;
                            }
                            else
                            {
                                // The cancellation e-mail has its own flags (idnEmailCancelamento
                                // and idnEmailCancelamentoTransp), so a customer who received the
                                // authorization e-mail still gets the cancellation notice.
                                if (notaFiscal.idnEmailCancelamento.GetValueOrDefault(0) == 0)
                                {
                                    if (notaFiscal.nfDestinatario != null)
                                    {
                                        if (!notaFiscal.nfDestinatario.parceiro.idnNaoEnviarEmailDFe.GetValueOrDefault(false) && !idnDesabilitarEnvioEmailDestinatario)
                                        {
                                            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.parceiro.email))
                                                dadosNota.emailDestinatario = notaFiscal.nfDestinatario.parceiro.email.Trim();

                                            string enderecoPersonalizado = Funcoes.obterEmailParceiro(notaFiscal.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);
                                            if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                                dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + enderecoPersonalizado;
                                        }
                                    }

                                    if (string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) && !string.IsNullOrWhiteSpace(notaFiscal.nfceEmailDestinatario))
                                        dadosNota.emailDestinatario = notaFiscal.nfceEmailDestinatario;

                                    if (this.idnEnviarEmailNFeRepresentante && notaFiscal.idRepresentante.HasValue)
                                    {
                                        if (!string.IsNullOrWhiteSpace(notaFiscal.parceiro1.email))
                                            dadosNota.emailRepresentante = notaFiscal.parceiro1.email.Trim();
                                    }
                                }

                                // The carrier's cancellation flag is separate from its
                                // authorization flag, so the carrier is told about the
                                // cancellation too.
                                if (notaFiscal.idnEmailCancelamentoTransp.GetValueOrDefault(0) == 0)
                                {
                                    if (notaFiscal.NFTransporte != null && notaFiscal.NFTransporte.parceiro != null)
                                    {
                                        if (!string.IsNullOrWhiteSpace(notaFiscal.NFTransporte.parceiro.email))
                                            dadosNota.emailTransportadora = notaFiscal.NFTransporte.parceiro.email.Trim();

                                        string enderecoPersonalizado = Funcoes.obterEmailParceiro(notaFiscal.NFTransporte.idTransportador.GetValueOrDefault(0), TipoEmailEnviar.DocumentoFiscal);
                                        if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                            dadosNota.emailTransportadora += (!string.IsNullOrWhiteSpace(dadosNota.emailTransportadora) ? ";" : "") + enderecoPersonalizado;
                                    }
                                }
                            }

                            break;
                    }

                    // An invoice qualifies with any address, or with an emitter copy or extra list
                    // that fits its type. For example, an NF-e with no addresses, customer sending
                    // disabled and an NF-e extra list is queued and goes only to that list.
                    if (!boletoPendente)
                    {
                        // An invoice with no customer, carrier or representative address is still
                        // queued when emitter copies or extra addresses apply to its document type
                        // (NF-e or NFC-e).
                        if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) || !string.IsNullOrWhiteSpace(dadosNota.emailTransportadora) || !string.IsNullOrWhiteSpace(dadosNota.emailRepresentante) || (notaFiscal.idnEmiteNF && (idnEnviarEmailNFeEmitente || possuiEmailsAdicionaisNFe)) || (notaFiscal.idnEmiteNFCe.GetValueOrDefault(false) && (idnEnviarEmailNFCeEmitente || possuiEmailsAdicionaisNFCe)))
                            listaEmailPendente.Add(dadosNota);
                        else if (idnDesabilitarEnvioEmailDestinatario && ((notaFiscal.idnEmiteNF && possuiEmailsAdicionaisNFe) || (notaFiscal.idnEmiteNFCe.GetValueOrDefault(false) && possuiEmailsAdicionaisNFCe)))
                            listaEmailPendente.Add(dadosNota);
                    }
                }

                // The list holds at most this one invoice.
                if (listaEmailPendente.Count > 0)
                {
                    // The PDF and QR code are produced only after the invoice is known to be
                    // queued, which avoids rendering reports for invoices that will not be sent.
                    // dadosNota is the single item in the list, so setting it here reaches
                    // EnviarEmail.
                    if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoEnviarDanfePorEmail").GetValueOrDefault(false))
                        dadosNota.arquivoPDF = _relatorioService.ExportarEspelhoDFe(idNotaFiscal);

                    // The QR code is exported only for invoices whose idnEmiteNFCe is true.
                    if (notaFiscal.idnEmiteNFCe.GetValueOrDefault(false))
                        dadosNota.arquivoQRCode = _relatorioService.ExportarQRCodeNFCe(idNotaFiscal);

                    // Awaited inside the using block, so this method's context stays open during
                    // the send.
                    await EnviarEmail(listaEmailPendente);
                }
            }
        }

        /// <summary>
        /// The batch counterpart of VerificaEmailEnviar. It selects every qualifying invoice with a
        /// query instead of taking one id.
        /// </summary>
        [Obsolete]
        public async Task VerificaEmailsEnviar()
        {
            // The same context serves the query and the navigation properties read in the loop
            // below. Both run inside Task.Run on a pool thread.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Waits ten seconds before querying so the PDFs and XMLs of just-issued invoices
                // have time to be saved.
                await Task.Delay(10000);  //dar um delay pra ter tempo de salvar os pdfs e xmls das notas

                // The value stays null when no day count is configured, and null turns the date
                // filter off.
                DateTime? ultimaDataEnvio = null;

                // Zero or negative values leave ultimaDataEnvio null, so invoices of any date
                // qualify.
                int diasEnvio = ConfiguracoesNovo.ValorParametro<int?>("diasEnvioAutomaticoEmailNotas").GetValueOrDefault(0);


                if (diasEnvio > 0)
                {
                    var hoje = DateTime.Now.Date;
                    // The cutoff is midnight of the current date minus diasEnvio. For example,
                    // with 3 days on day D, invoices emitted on D-3 or later qualify.
                    ultimaDataEnvio = hoje.AddDays(-diasEnvio);
                }

                List<notafiscal> notasEmailPendente = new List<notafiscal>();

                // Task.Run moves the synchronous query off the calling thread, and ToList finishes
                // it there.
                var notasFiltradas = await Task.Run(() =>
                {
                    // The date filter applies only when diasEnvio is positive; otherwise every
                    // matching invoice qualifies. Emission date falls back to dataEmissao when
                    // dataEmissaoNotaFiscal is null. Only production invoices (nfeTpAmb == 1) that
                    // were printed and have no earlier send error are picked up.
                    return modelo.notafiscal
                        .Where(nf => (
                            (ultimaDataEnvio.HasValue &&
                             ((nf.dataEmissaoNotaFiscal.HasValue && EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal.Value) >= EntityFunctions.TruncateTime(ultimaDataEnvio.Value)) ||
                              (!nf.dataEmissaoNotaFiscal.HasValue && EntityFunctions.TruncateTime(nf.dataEmissao.Value) >= EntityFunctions.TruncateTime(ultimaDataEnvio.Value)))) ||
                            !ultimaDataEnvio.HasValue
                        ) &&
                        (
                            (((nf.idnEmail == false) || ((nf.idnEmailTransportadora == null) || (nf.idnEmailTransportadora != null && nf.idnEmailTransportadora.Value == 0))) && nf.nfeCstat == (int)NfeCstat.NfeAutorizada) || //NF-e autorizada
                            ((nf.idnEmailCancelamento == null || nf.idnEmailCancelamento != null && nf.idnEmailCancelamento.Value == 0 || (nf.idnEmailCancelamentoTransp == null || nf.idnEmailCancelamentoTransp != null && nf.idnEmailCancelamentoTransp.Value == 0)) && (nf.nfeCstat == (int)NfeCstat.NfeCancelada || nf.nfeCstat == (int)NfeCstat.NfeCanceladaPorEvento)) || //NF-e cancelada
                            nf.idnEmailEnviado == false //Erro no envio em tentativas anteriores ao E-mail do destinatário
                        ) &&
                        (nf.idnEmailErroEnvio == null || nf.idnEmailErroEnvio == false) &&
                        nf.nfeTpAmb == 1 && (nf.idnEmiteNF || (nf.idnEmiteNFCe == true)) && nf.idnImpresso.HasValue && nf.idnImpresso.Value).ToList();

                });

                // The materialized list is copied so the loop below works on a fixed set.
                notasEmailPendente.AddRange(notasFiltradas);

                if (notasEmailPendente.Count > 0)
                {
                    List<DadosEmailDoctoFiscal> listaEmailPendente = new List<DadosEmailDoctoFiscal>();

                    // These have the same meaning as in VerificaEmailEnviar and are computed only
                    // when customer sending is disabled.
                    bool possuiEmailsAdicionaisNFe = false;
                    bool possuiEmailsAdicionaisNFCe = false;

                    if (idnDesabilitarEnvioEmailDestinatario)
                    {
                        possuiEmailsAdicionaisNFe = !string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("emailsAdicionais"));
                        possuiEmailsAdicionaisNFCe = !string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisNFCe"));
                    }

                    // The loop also runs on a pool thread. Navigation properties such as
                    // nfDestinatario and NFTransporte load through the open context as they are
                    // read.
                    await Task.Run(() =>
                    {
                        foreach (var x in notasEmailPendente)
                        {
                            DadosEmailDoctoFiscal dadosNota = new DadosEmailDoctoFiscal();
                            dadosNota.idNotaFiscal = x.id;

                            // The query's status branches do not test idnEmailEnviado, so invoices
                            // already marked as sent are dropped here.
                            if (!x.idnEmailEnviado.GetValueOrDefault())
                            {
                                // The switch has no case for the literal 150. An invoice picked
                                // only by the "idnEmailEnviado == false" branch with another
                                // status gets no addresses and is queued only through emitter
                                // copies or extra lists.
                                switch (x.nfeCstat)
                                {
                                    // Only the NfeAutorizada member is handled on the
                                    // authorization side, matching the status used in the query.
                                    case (int)NfeCstat.NfeAutorizada:
                                        // A one-off address overrides all partner addresses, as in
                                        // the single-invoice path.
                                        if (x.idnEmailAvulso.GetValueOrDefault(false))
                                        {
                                            if (!string.IsNullOrWhiteSpace(x.enderecoEmailAvulso))
                                                dadosNota.emailDestinatario = x.enderecoEmailAvulso;

                                        }
                                        else
                                        {
                                            // The customer and the representative are gathered
                                            // only while idnEmail is false.
                                            if (!x.idnEmail)
                                            {

                                                if (x.nfDestinatario != null)
                                                {
                                                    // The partner opt-out and the global disable switch
                                                    // both block the customer addresses.
                                                    if (!x.nfDestinatario.parceiro.idnNaoEnviarEmailDFe.GetValueOrDefault(false) && !idnDesabilitarEnvioEmailDestinatario)
                                                    {
                                                        if (!string.IsNullOrWhiteSpace(x.nfDestinatario.parceiro.email))
                                                            dadosNota.emailDestinatario = x.nfDestinatario.parceiro.email.Trim();

                                                        // The custom partner address is appended after a
                                                        // ";", as in the single-invoice path.
                                                        string enderecoPersonalizado = Funcoes.obterEmailParceiro(x.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);
                                                        if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                                            dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + enderecoPersonalizado;
                                                    }
                                                }

                                                if (string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) && !string.IsNullOrWhiteSpace(x.nfceEmailDestinatario))
                                                    dadosNota.emailDestinatario = x.nfceEmailDestinatario;

                                                // The representative is added only when the option
                                                // is on and the invoice has a representative id.
                                                if (this.idnEnviarEmailNFeRepresentante && x.idRepresentante.HasValue)
                                                {
                                                    if (!string.IsNullOrWhiteSpace(x.parceiro1.email))
                                                        dadosNota.emailRepresentante = x.parceiro1.email.Trim();
                                                }
                                            }

                                            // The carrier is added only while its authorization
                                            // flag is null or 0.
                                            if (x.idnEmailTransportadora.GetValueOrDefault(0) == 0)
                                            {
                                                if (x.NFTransporte != null && x.NFTransporte.parceiro != null)
                                                {
                                                    if (!string.IsNullOrWhiteSpace(x.NFTransporte.parceiro.email))
                                                        dadosNota.emailTransportadora = x.NFTransporte.parceiro.email.Trim();

                                                    string enderecoPersonalizado = Funcoes.obterEmailParceiro(x.NFTransporte.idTransportador.GetValueOrDefault(0), TipoEmailEnviar.DocumentoFiscal);
                                                    if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                                        dadosNota.emailTransportadora += (!string.IsNullOrWhiteSpace(dadosNota.emailTransportadora) ? ";" : "") + enderecoPersonalizado;
                                                }
                                            }
                                        }

                                        // Unlike VerificaEmailEnviar, no boleto is generated here;
                                        // when the stored file has no boleto, the recipient fields
                                        // are cleared, so the invoice goes out only if emitter or
                                        // extra addresses still qualify it below.
                                        if (this.idnEnviarBoletoComNFe && x.idnBoletoGerado.GetValueOrDefault(false) && (x.NFArquivos.Count > 0 && x.NFArquivos.FirstOrDefault().arquivoBoleto == null))
                                        {
                                            // The clearing runs only when the invoice has at least
                                            // one NFArquivos row and the first row has no boleto.
                                            // An invoice with no rows keeps its recipients.
                                            dadosNota.emailDestinatario = null;
                                            dadosNota.emailTransportadora = null;
                                            dadosNota.emailRepresentante = null;
                                        }
                                        break;
                                    // The cancellation cases mirror the single-invoice path and
                                    // check the cancellation flags.
                                    case (int)NfeCstat.NfeCancelada:
                                    case (int)NfeCstat.NfeCanceladaPorEvento:
                                        // A one-off address replaces the cancellation recipients
                                        // here as well.
                                        if (x.idnEmailAvulso.GetValueOrDefault(false))
                                        {
                                            if (!string.IsNullOrWhiteSpace(x.enderecoEmailAvulso))
                                                dadosNota.emailDestinatario = x.enderecoEmailAvulso;
                                        }
                                        else
                                        {
                                            // Customer and representative are collected while the
                                            // customer cancellation flag is null or 0.
                                            if (x.idnEmailCancelamento.GetValueOrDefault(0) == 0)
                                            {
                                                if (x.nfDestinatario != null)
                                                {
                                                    if (!x.nfDestinatario.parceiro.idnNaoEnviarEmailDFe.GetValueOrDefault(false) && !idnDesabilitarEnvioEmailDestinatario)
                                                    {
                                                        if (!string.IsNullOrWhiteSpace(x.nfDestinatario.parceiro.email))
                                                            dadosNota.emailDestinatario = x.nfDestinatario.parceiro.email.Trim();

                                                        string enderecoPersonalizado = Funcoes.obterEmailParceiro(x.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);
                                                        if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                                            dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + enderecoPersonalizado;
                                                    }

                                                }

                                                if (string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) && !string.IsNullOrWhiteSpace(x.nfceEmailDestinatario))
                                                    dadosNota.emailDestinatario = x.nfceEmailDestinatario;

                                                if (this.idnEnviarEmailNFeRepresentante && x.idRepresentante.HasValue)
                                                {
                                                    if (!string.IsNullOrWhiteSpace(x.parceiro1.email))
                                                        dadosNota.emailRepresentante = x.parceiro1.email.Trim();
                                                }
                                            }

                                            // The carrier is collected while its cancellation flag
                                            // is null or 0.
                                            if (x.idnEmailCancelamentoTransp.GetValueOrDefault(0) == 0)
                                            {
                                                if (x.NFTransporte != null && x.NFTransporte.parceiro != null)
                                                {
                                                    if (!string.IsNullOrWhiteSpace(x.NFTransporte.parceiro.email))
                                                        dadosNota.emailTransportadora = x.NFTransporte.parceiro.email.Trim();

                                                    string enderecoPersonalizado = Funcoes.obterEmailParceiro(x.NFTransporte.idTransportador.GetValueOrDefault(0), TipoEmailEnviar.DocumentoFiscal);
                                                    if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                                                        dadosNota.emailTransportadora += (!string.IsNullOrWhiteSpace(dadosNota.emailTransportadora) ? ";" : "") + enderecoPersonalizado;
                                                }
                                            }
                                        }
                                        break;
                                }

                                // Same queueing rule as VerificaEmailEnviar: a note is queued when
                                // it has a recipient, or when emitter copies or extra addresses
                                // apply to its document type.
                                if (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) || !string.IsNullOrWhiteSpace(dadosNota.emailTransportadora) || !string.IsNullOrWhiteSpace(dadosNota.emailRepresentante) || (x.idnEmiteNF && (idnEnviarEmailNFeEmitente || possuiEmailsAdicionaisNFe)) || (x.idnEmiteNFCe.GetValueOrDefault(false) && (idnEnviarEmailNFCeEmitente || possuiEmailsAdicionaisNFCe)))
                                    listaEmailPendente.Add(dadosNota);

                                else if (idnDesabilitarEnvioEmailDestinatario && ((x.idnEmiteNF && possuiEmailsAdicionaisNFe) || (x.idnEmiteNFCe.GetValueOrDefault(false) && possuiEmailsAdicionaisNFCe)))
                                    listaEmailPendente.Add(dadosNota);
                            }
                        }
                    });

                    // The batch items carry no PDF, boleto or QR code, so these e-mails attach
                    // only the XML and, for cancellations, the cancellation receipt.
                    if (listaEmailPendente.Count > 0)
                        await EnviarEmail(listaEmailPendente);
                }
            }
        }
    }
}
