/*
 * E-mails the PDF mirror of a rental invoice (a notafiscal with idnFaturaLocacaoServicos set) to
 * the customer, optionally with its boleto. VerificaEmailEnviar checks that the invoice qualifies
 * and has not been sent yet. It then collects recipients from the partner's e-mail plus the custom
 * address from Funcoes.obterEmailParceiro, exports the PDFs through the injected
 * IRelatorioService, and passes the result to EnviarEmail. EnviarEmail reloads each invoice in its
 * own context and fills a configurable message template. After sending, it updates the invoice's
 * e-mail flags and status text and saves an EmailSaidaStatus row. Setting idnEmailEnviado on
 * success is what stops later calls from sending again.
 */
using BancoDados;
using static clEnvioEmail.EnvioEmail;
using SendGrid.Helpers.Mail;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace clEnvioEmail
{
    public class EmailFaturaLocacao
    {
        /// <summary>
        /// This is read once per instance, when the instance is created; a missing (null) parameter
        /// counts as false.
        /// </summary>
        private bool idnEnviarBoletoComDocumento = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletoJuntoComEmailNFe") ?? false;
        private readonly IRelatorioService _relatorioService;

        /// <summary>
        /// The service is used only to export the invoice mirror and the boleto as PDF byte arrays.
        /// </summary>
        public EmailFaturaLocacao(IRelatorioService relatorioService)
        {
            _relatorioService = relatorioService;
        }

        /// <summary>
        /// Returns without sending when the invoice is missing, is not a rental invoice, was
        /// already sent, or has no recipient.
        /// </summary>
        public async Task VerificaEmailEnviar(int idNotaFiscal)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                if (notaFiscal == null || !(notaFiscal.idnFaturaLocacaoServicos ?? false))
                    return;

                // idnEmailEnviado is set only after a successful send, so an invoice whose earlier
                // attempt failed is tried again here.
                if (notaFiscal.idnEmailEnviado ?? false)
                    return;

               

                List<DadosEmailDoctoFiscal> listaPendente = new List<DadosEmailDoctoFiscal>();
                DadosEmailDoctoFiscal dadosNota = new DadosEmailDoctoFiscal();
                dadosNota.idNotaFiscal = notaFiscal.id;

                if (notaFiscal.nfDestinatario != null)
                {
                    // A partner that opted out gets no address, so the blank check below exits;
                    // its boleto is not exported either.
                    if (!(notaFiscal.nfDestinatario.parceiro.idnNaoEnviarEmailDFe ?? false))
                    {
                        if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.parceiro.email))
                            dadosNota.emailDestinatario = notaFiscal.nfDestinatario.parceiro.email.Trim();

                        string enderecoPersonalizado = Funcoes.obterEmailParceiro(notaFiscal.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);
                        // The custom address is appended after the registered one: "a@x" plus
                        // "b@y" gives "a@x;b@y". No ';' is added when the registered address is
                        // blank.
                        if (!string.IsNullOrWhiteSpace(enderecoPersonalizado))
                            dadosNota.emailDestinatario += (!string.IsNullOrWhiteSpace(dadosNota.emailDestinatario) ? ";" : "") + enderecoPersonalizado;
                        if (idnEnviarBoletoComDocumento)
                        {
                            dadosNota.arquivoBoleto = _relatorioService.ExportarBoleto(idNotaFiscal);
                        }
                    }
                }

                // The mirror PDF is exported only after this check, so nothing is rendered when
                // there is no one to send to.
                if (string.IsNullOrWhiteSpace(dadosNota.emailDestinatario))
                    return;           

                dadosNota.arquivoPDF = _relatorioService.ExportarEspelhoDFe(idNotaFiscal);
                listaPendente.Add(dadosNota);

                if (listaPendente.Count > 0)
                {
                    await EnviarEmail(listaPendente);
                }
            }
        }

        /// <summary>
        /// A separate context reloads each invoice, so the flag changes below are tracked and saved
        /// by this context. Invoices that are no longer found are skipped silently.
        /// </summary>
        private async Task EnviarEmail(List<DadosEmailDoctoFiscal> listaNotas)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The template falls back from mensagemEmailFaturaLocacao to mensagemEmailNFSe; if
                // both are null, the body is empty (see the ?? below).
                string mensagemBase = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailFaturaLocacao");
                if (string.IsNullOrWhiteSpace(mensagemBase))
                    mensagemBase = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailNFSe");
               
                foreach (DadosEmailDoctoFiscal nf in listaNotas)
                {
                    notafiscal nota = modelo.notafiscal.FirstOrDefault(c => c.id == nf.idNotaFiscal);

                    if (nota == null)
                        continue;

                    EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();            
                    dados.idFilial = nota.nfEmitente.idEmitente;
                    if (!string.IsNullOrWhiteSpace(nota.nfEmitente.emitente.email))
                        dados.fromEmail = nota.nfEmitente.emitente.email.Split(';')[0];
                    dados.fromName = nota.nfEmitente.razaosocial;

                    if (!string.IsNullOrEmpty(nf.emailDestinatario))
                    {
                        foreach (var address in nf.emailDestinatario.Split(';'))
                            if (!string.IsNullOrWhiteSpace(address))
                                dados.toAddresses.Add(new EmailAddress(address.Trim()));
                    }                  
                 
                    // The numeric number is preferred and numeroNFSe is the fallback, so numero
                    // 152 gives "152".
                    string numeroNota = nota.numero.HasValue ? nota.numero.Value.ToString() : nota.numeroNFSe;
                    dados.subject = $"Fatura de Locação Nº {numeroNota} emitida por {nota.nfEmitente.fantasia}";

                    string mensagemEmail = mensagemBase ?? string.Empty;
                    // %NUM_NOTA is always replaced. %DATA_EMISSAO is replaced only when there is
                    // an issue date, as dd/MM/yyyy, and %VALOR_NOTA only when NFseServico exists,
                    // in N2 format with a null total shown as 0. Any placeholder that is not
                    // replaced stays in the text.
                    mensagemEmail = mensagemEmail.Replace("%NUM_NOTA", numeroNota);
                    if (nota.dataEmissao.HasValue)
                        mensagemEmail = mensagemEmail.Replace("%DATA_EMISSAO", nota.dataEmissao.Value.ToString("dd/MM/yyyy"));
                    if (nota.NFseServico != null)
                        mensagemEmail = mensagemEmail.Replace("%VALOR_NOTA", nota.NFseServico.valorTotal.GetValueOrDefault().ToString("N2"));
                    dados.content = mensagemEmail;
                    dados.category = "FaturaLocacao";
                    dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.DocumentoFiscal;
                    // File names are built from the number, e.g. "152-fatura-locacao.pdf" and
                    // "Boleto-152.pdf". The boleto is present only when the option was on and the
                    // partner did not opt out.
                    if (nf.arquivoPDF != null)
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = $"{numeroNota}-fatura-locacao.pdf", Content = nf.arquivoPDF });
                    if (nf.arquivoBoleto != null)
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = $"Boleto-{numeroNota}.pdf", Content = nf.arquivoBoleto });
                    EnvioEmail email = new EnvioEmail();
                    var resultado = await email.enviarEmail(dados);

                    if (resultado.sucesso) // Se o e-mail foi enviadoo com sucesso modifico o campo para a condiçã de não enviar novamente
                    {
                        // statusEmail lists each parsed recipient on its own line, each followed
                        // by ';', and then the send time.
                        StringBuilder mensagemStatusEmail = new StringBuilder("");
                        mensagemStatusEmail.AppendLine("Email enviado com sucesso para os endereços listados abaixo:");
                        foreach (EmailAddress address in dados.toAddresses)
                        {
                            mensagemStatusEmail.AppendLine($"{address.Email};");
                        }
                        mensagemStatusEmail.AppendLine($"Data do Envio: {DateTime.Now.ToString()}");
                        nota.statusEmail = mensagemStatusEmail.ToString();
                        nota.idnEmailEnviado = true;
                        // Both idnEmailEnviado and idnEmail are set on success.
                        nota.idnEmail = true;

                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // idnEmailEnviado is not touched on failure, so the invoice stays eligible
                        // for another attempt.
                        nota.idnEmailErroEnvio = true;
                        nota.statusEmail = $"Erro ao enviar E-mail!\r\n{resultado.mensagem}";
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }

                    EmailSaidaStatus status = new EmailSaidaStatus();
                    status.dataHora = DateTime.Now;

                    foreach (EmailAddress address in dados.toAddresses)
                        status.emailDestinatario += (!string.IsNullOrEmpty(status.emailDestinatario) ? ";" : string.Empty) + address.Email;
                    if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                        status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                    status.idnEmailEnviado = resultado.sucesso;
                    status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                    status.idRegistro = nota.id;
                    status.tabelaRegistro = "notafiscal";
                    status.emailContaEnvio = resultado.emailContaEnvio;
                    modelo.EmailSaidaStatus.AddObject(status);
                    // Each invoice's status row is saved inside the loop, so rows for earlier
                    // invoices stay saved if a later one throws.
                    modelo.SaveChanges();
                }

            }
        }
    }
}
