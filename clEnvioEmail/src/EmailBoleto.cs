/*
 * Sends a bank-slip PDF by e-mail on behalf of the logged-in issuer, then logs the attempt.
 * EnviarEmailBoleto reads the body text from the mensagemEmailBoleto parameter and fills
 * DadosEmail with the sender, recipients and a single "Boleto.pdf" attachment. It then awaits
 * EnvioEmail and shows the outcome in a message box when asked. Failures are recorded as an
 * activity for the boleto, and an EmailSaidaStatus row linked to idBoleto is written after the
 * send.
 */
using BancoDados;
using clEnvioEmail;
using SendGrid.Helpers.Mail;
using System;
using System.Windows.Forms;
using static BancoDados.ConfiguracaoEmail;

namespace clEnvioEmail
{
    public class EmailBoleto
    {
        /// <summary>
        /// As an async void method it returns to the caller at the first await, and the caller
        /// cannot await its completion; the rest runs when the send finishes.
        /// </summary>
        public async void EnviarEmailBoleto(string emailDestinatario, byte[] conteudoArquivo, bool exibirAvisoEmailEnviado, int idBoleto)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The wait cursor is restored right after the await, before any message box is
                // shown.
                Cursor.Current = Cursors.WaitCursor;

                string mensagemEmail = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailBoleto");

                EnvioEmail.DadosEmail dadosEmailAux = new EnvioEmail.DadosEmail();
                dadosEmailAux.idFilial = ConfiguracaoOperador.EmitenteLogado.id;

                // Only the first address of the issuer's semicolon-separated e-mail becomes the
                // sender.
                if (!string.IsNullOrWhiteSpace(ConfiguracaoOperador.EmitenteLogado.email))
                    dadosEmailAux.fromEmail = ConfiguracaoOperador.EmitenteLogado.email.Split(';')[0];
                dadosEmailAux.fromName = ConfiguracaoOperador.EmitenteLogado.razaosocial;
                if (!string.IsNullOrEmpty(emailDestinatario))
                {
                    // Blank parts are skipped and the rest are trimmed, so "a@x;;b@x " yields two
                    // recipients.
                    foreach (string address in emailDestinatario.Split(';'))
                        if (!string.IsNullOrWhiteSpace(address))
                            dadosEmailAux.toAddresses.Add(new EmailAddress(address.Trim()));
                }

                dadosEmailAux.subject = "Boleto para Pagamento";
                dadosEmailAux.content = mensagemEmail;
                dadosEmailAux.category = "Boleto";
                dadosEmailAux.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                {
                    Filename = "Boleto.pdf",
                    Content = conteudoArquivo
                });

                dadosEmailAux.tipoDocumento = DocumentoEnviarEmail.Boleto;

                EnvioEmail email = new EnvioEmail();
                ResultadoEnvioEmail retorno = await email.enviarEmail(dadosEmailAux);
                Cursor.Current = Cursors.Default;

                if (retorno.sucesso)
                {
                    if (exibirAvisoEmailEnviado)
                        MessageBox.Show("E-mail enviado com sucesso!", "Sucesso no envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string descricao = "Erro ao enviar E-mail do Boleto!\r\n" + retorno.mensagem;
                    if (exibirAvisoEmailEnviado)
                        MessageBox.Show(descricao, "Erro no envio", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // Failures are recorded as a boleto activity even when no message box is
                    // shown, so a silent send still leaves a record tied to idBoleto.
                    email.RegistrarAtividade(dadosEmailAux.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.Boleto, idBoleto);
                }

                EmailSaidaStatus emailStatus = new EmailSaidaStatus();
                emailStatus.dataHora = DateTime.Now;
                emailStatus.emailDestinatario = emailDestinatario;
                emailStatus.idnEmailEnviado = retorno.sucesso;
                emailStatus.descricaoErro = !retorno.sucesso ? retorno.mensagem : null;
                emailStatus.idRegistro = idBoleto;
                emailStatus.tabelaRegistro = "Boleto";
                emailStatus.emailContaEnvio = retorno.emailContaEnvio;
                modelo.EmailSaidaStatus.AddObject(emailStatus);
                modelo.SaveChanges();
            }
        }
    }
}
