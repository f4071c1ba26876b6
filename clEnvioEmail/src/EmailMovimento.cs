/*
 * Sends one movement record's PDF by e-mail and logs the outcome. The async method loads the
 * notafiscal row by id inside a ZalroLixEntities context. It fills a configured message template
 * with the movement's number, operation nature and issuer name, then builds an
 * EnvioEmail.DadosEmail with sender, recipients, subject and attachment and awaits
 * EnvioEmail.enviarEmail. Afterwards it shows the result in a message box, records an activity on
 * failure, and saves an EmailSaidaStatus row through the same context.
 */
using BancoDados;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace clEnvioEmail
{
    public class EmailMovimento
    { 

        /// <summary>
        /// The returned task completes once the status row is saved, and carries any exception
        /// thrown on the way to the caller that waits on it.
        /// </summary>
        public async Task EnviarEmailMovimento(int idMovimento, string emailDestinatario, Byte[] conteudoArquivo)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                Cursor.Current = Cursors.WaitCursor;
                // The id must exist in notafiscal, since every later step reads from movimento
                // without checking it.
                var movimento = modelo.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();

                var mensagemEmail = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailMovimento");

                // Placeholder matching is case-sensitive, and Replace swaps every occurrence; for
                // movement 152, "Ref %numeroMovimento%" becomes "Ref 152".
                if (mensagemEmail.Contains("%numeroMovimento%"))
                    mensagemEmail = mensagemEmail.Replace("%numeroMovimento%", movimento.numeroMovimento.ToString());
                if (mensagemEmail.Contains("%naturezaOperacao%"))
                    mensagemEmail = mensagemEmail.Replace("%naturezaOperacao%", movimento.naturezaOperacao.ToString());                
                if (mensagemEmail.Contains("%RAZAOSOCIALEMITENTE%"))
                    mensagemEmail = mensagemEmail.Replace("%RAZAOSOCIALEMITENTE%", movimento.nfEmitente.razaosocial);

                EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                dados.idFilial = movimento.nfEmitente.idEmitente;

                // Only the first address of a ';'-separated issuer list becomes the sender:
                // "a@x;b@x" gives "a@x". A blank issuer e-mail leaves fromEmail unset.
                if (!string.IsNullOrWhiteSpace(movimento.nfEmitente.emitente.email))
                    dados.fromEmail = movimento.nfEmitente.emitente.email.Split(';')[0];

                dados.fromName = movimento.nfEmitente.razaosocial;

                // With a null or empty recipient string, no address is added to toAddresses.
                if (!string.IsNullOrEmpty(emailDestinatario))
                {
                    var emailsDestinatario = emailDestinatario.Split(';');

                    // Entries from splitting on ';' are trimmed, and blank ones are skipped.
                    foreach (var enderecoEmail in emailsDestinatario)
                        if (!string.IsNullOrWhiteSpace(enderecoEmail))
                            dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(enderecoEmail.Trim()));
                }               

                dados.subject = "Movimento Nº " + movimento.numeroMovimento.ToString();              
                dados.content = mensagemEmail;
                dados.category = "Movimento";

                // The attachment name follows the movement number, so movement 152 sends
                // "TicketVenda_152.pdf".
                dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                {
                    Filename = "TicketVenda_" + movimento.numeroMovimento.ToString() + ".pdf",
                    Content = conteudoArquivo
                });

                dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.Movimento;
                EnvioEmail email = new EnvioEmail();
                var resultado = await email.enviarEmail(dados);
                Cursor.Current = Cursors.Default;

                if (resultado.sucesso)
                    MessageBox.Show("E-mail enviado com sucesso!", "Sucesso no envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    string descricao = "Erro ao enviar E-mail do Movimento!\r\n" + resultado.mensagem;                    
                    MessageBox.Show(descricao, "Erro no envio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The failure is also logged under the issuer id and this movement id with
                    // type NotaFiscal.
                    email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao,
                                                TipoRegistroAtividade.NotaFiscal, idMovimento);
                }

                EmailSaidaStatus status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                status.emailDestinatario = emailDestinatario;
                // The stored recipient text keeps at most its first 1000 characters, and a null
                // value passes through unchanged.
                if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                    status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                status.idnEmailEnviado = resultado.sucesso;
                // An error description is stored only when the send failed.
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = idMovimento;
                status.tabelaRegistro = "notafiscal";
                status.emailContaEnvio = resultado.emailContaEnvio;
                // The status row is saved whether the send succeeded or not.
                modelo.EmailSaidaStatus.AddObject(status);
                modelo.SaveChanges();
            }
        }
    }
}
