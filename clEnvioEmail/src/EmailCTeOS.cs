/*
 * Sends the e-mail for one CT-e OS record and saves the outcome. VerificaEmailEnviar reads the
 * notafiscal row and gathers recipients from the ad-hoc address, the service taker, configured
 * extra addresses and optionally the emitter. It fills subject and body from parameter templates
 * and attaches the stored XML, the PDF from the injected report service and, when cancelled, the
 * cancellation reply. After sending through EnvioEmail, it saves the record's e-mail flags and a
 * new EmailSaidaStatus row together.
 */
using BancoDados;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace clEnvioEmail
{
    /// <summary>
    /// E-mail of an issued or cancelled CT-e OS (transport of people/valuables, model 67). Same
    /// settings and records as the CT-e e-mail; the recipient is the service taker
    /// (idParceiroTomadorServico), since a CT-e OS has no sender or addressee parties.
    /// </summary>
    public class EmailCTeOS
    {
        /// <summary>
        /// Report service supplied by the caller and used only to render the PDF attachment, so it
        /// is not called when the no-PDF parameter is set.
        /// </summary>
        private readonly IRelatorioService _relatorioService;

        public EmailCTeOS(IRelatorioService relatorioService)
        {
            _relatorioService = relatorioService;
        }

        /// <summary>
        /// idnEmailEnviado is set only on success, so a record whose send failed is handled again
        /// by a later call, while one already sent returns at once.
        /// </summary>
        public async Task VerificaEmailEnviar(int idNotaFiscal)
        {
            using (var modelo = new ZalroLixEntities())
            {
                var nota = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                // Skips records that do not exist, have no SEFAZ status yet, were already e-mailed
                // or came from an imported XML; these returns happen before anything is saved, so
                // no status row is written.
                if (nota == null || nota.nfeCstat == null || nota.idnEmailEnviado.GetValueOrDefault(false) || nota.idnArquivoXMLImportado.GetValueOrDefault(false))
                    return;

                var dados = new EnvioEmail.DadosEmail();
                dados.idFilial = nota.nfEmitente.idEmitente;
                if (!string.IsNullOrWhiteSpace(nota.nfEmitente.emitente.email))
                    dados.fromEmail = nota.nfEmitente.emitente.email.Split(';')[0];
                dados.fromName = nota.nfEmitente.razaosocial;

                // Ad-hoc send: only the ad-hoc address. Otherwise the taker's addresses and, on top,
                // a filled ad-hoc address.
                string destinatarios = null;
                // The taker is loaded even for ad-hoc sends because the body placeholders below
                // read its name, document and address; with no taker id it stays null.
                parceiro tomador = nota.idParceiroTomadorServico.HasValue ? modelo.parceiro.FirstOrDefault(c => c.id == nota.idParceiroTomadorServico.Value) : null;
                if (nota.idnEmailAvulso.GetValueOrDefault(false))
                    destinatarios = nota.enderecoEmailAvulso;
                else
                {
                    // Blank entries are dropped before joining, e.g. an empty taker email and
                    // flagged addresses "a@x;b@y" give "a@x;b@y", and a filled ad-hoc address is
                    // then appended after one more semicolon.
                    if (tomador != null)
                        destinatarios = string.Join(";", new[] { tomador.email, Funcoes.obterEmailParceiro(tomador.id, TipoEmailEnviar.DocumentoFiscal) }.Where(e => !string.IsNullOrWhiteSpace(e)));
                    if (!string.IsNullOrWhiteSpace(nota.enderecoEmailAvulso))
                        destinatarios = string.IsNullOrWhiteSpace(destinatarios) ? nota.enderecoEmailAvulso : destinatarios + ";" + nota.enderecoEmailAvulso;
                }
                // With no recipients from these sources the method ends without sending or
                // logging, so the additional and emitter addresses below never trigger a send on
                // their own.
                if (string.IsNullOrWhiteSpace(destinatarios))
                    return;

                foreach (var endereco in destinatarios.Split(';').Where(e => !string.IsNullOrWhiteSpace(e)))
                    dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(endereco.Trim()));
                string adicionais = ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisCTe");
                if (!string.IsNullOrWhiteSpace(adicionais))
                    foreach (var endereco in adicionais.Split(';').Where(e => !string.IsNullOrWhiteSpace(e)))
                        dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(endereco));
                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailCTeEmitente") ?? false) && !string.IsNullOrEmpty(nota.nfEmitente.emitente.email))
                    foreach (var endereco in nota.nfEmitente.emitente.email.Split(';').Where(e => !string.IsNullOrWhiteSpace(e)))
                        dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(endereco));

                // Cancelled means status 101 or 151; this choice picks the body template, the
                // cancellation attachment and which sent flag is set.
                bool cancelada = nota.nfeCstat == (int)NfeCstat.NfeCancelada || nota.nfeCstat == (int)NfeCstat.NfeCanceladaPorEvento;
                dados.subject = (FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat) ? "XML do CTe OS\x0020Nº " : "Cancelamento do CTe OS\x0020Nº ") + nota.numero + " Emitido por " + nota.nfEmitente.fantasia;
                string mensagem = ConfiguracoesNovo.ValorParametro<string>(cancelada ? "mensagemCancelamento" : "mensagemEmailCTe") ?? string.Empty;
                mensagem = mensagem.Replace("%MODELO_DFE", nota.modelo + " - Conhecimento de Transporte Eletrônico para Outros Serviços");
                mensagem = mensagem.Replace("%NUM_NOTA", nota.numero.ToString());
                mensagem = mensagem.Replace("%SERIE", nota.serie);
                // With no taker the replacement value is null, which String.Replace treats as
                // empty, so these three placeholders are removed from the body.
                mensagem = mensagem.Replace("%NOME", tomador?.razaosocial);
                mensagem = mensagem.Replace("%DESTCPFCNPJ", tomador?.cpfcnpj);
                mensagem = mensagem.Replace("%EMAIL", tomador?.email);
                mensagem = mensagem.Replace("%NFE_CHAVE", nota.nfeChave);
                dados.content = mensagem;
                dados.category = "CTeOS";
                dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.ConhecimentoTransporteEletronico;

                // The key is the default file name; a configured name template replaces it, filled
                // from the record's properties.
                string nomeArquivo = Funcoes.nomeArquivoEmail(nota.nfeChave, nota);
                // Only the first stored file of the record supplies the XML attachment; without
                // one the e-mail goes out with no XML.
                var arquivoNF = nota.NFArquivos.FirstOrDefault();
                if (arquivoNF != null && !string.IsNullOrEmpty(arquivoNF.arquivoXML))
                    dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = nomeArquivo + "-cteos.xml", Content = Encoding.UTF8.GetBytes(arquivoNF.arquivoXML) });
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoEnviarDactePorEmail").GetValueOrDefault(false))
                {
                    var pdf = _relatorioService.ExportarEspelhoDFe(idNotaFiscal);
                    if (pdf != null)
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = nomeArquivo + "-dacteos.pdf", Content = pdf });
                }
                if (cancelada && !string.IsNullOrEmpty(nota.xmlRetornoCancelamento))
                    dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = nomeArquivo + "-procCancCTeOS.xml", Content = Encoding.UTF8.GetBytes(nota.xmlRetornoCancelamento) });

                // Applied to the finished message data with the record's environment code, after
                // all content and attachments are set.
                EmailAmbienteHomologacao.AplicarMarcaTeste(dados, nota.nfeTpAmb);
                var resultado = await new EnvioEmail().enviarEmail(dados);

                if (resultado.sucesso)
                {
                    nota.statusEmail = "Email enviado com sucesso para os endereços listados abaixo:\r\n" + string.Concat(dados.toAddresses.Select(a => a.Email + ";\r\n")) + "Data do Envio: " + DateTime.Now;
                    nota.idnEmailEnviado = true;
                    if (cancelada)
                        nota.idnEmailCancelamento = 1;
                    else
                        nota.idnEmail = true;
                }
                else
                {
                    nota.idnEmailErroEnvio = true;
                    nota.statusEmail = "Erro ao enviar E-mail!\r\n" + resultado.mensagem;
                }

                var status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                status.emailDestinatario = string.Join(";", dados.toAddresses.Select(a => a.Email));
                if (status.emailDestinatario.Length > 1000)
                    status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                status.idnEmailEnviado = resultado.sucesso;
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = nota.id;
                status.tabelaRegistro = "notafiscal";
                status.emailContaEnvio = resultado.emailContaEnvio;
                modelo.EmailSaidaStatus.AddObject(status);
                // One SaveChanges writes both the record's e-mail flags and the status row,
                // because the record was loaded in this same context.
                modelo.SaveChanges();
            }
        }
    }
}
