/*
 * Sends a CIOT PDF by e-mail from the CIOT's own filial and records the outcome.
 * EnviarEmailCiotExtratta loads the mdfeCIOT row and fills the placeholders of the configured
 * "mensagemEmailCIOT" text from its emitente, parceiro and parceiro1. It then builds an
 * EnvioEmail.DadosEmail, awaits the send, shows the result to the user and adds an
 * EmailSaidaStatus row tied to the CIOT id. One database context stays open across the await until
 * the log row is saved.
 */
using BancoDados;
using clEnvioEmail;
using SendGrid.Helpers.Mail;
using System;
using System.Linq;
using System.Windows.Forms;
using static BancoDados.ConfiguracaoEmail;

namespace clEnvioEmail
{
    public class EmailCIOT
    {
        /// <summary>
        /// async void like EmailBoleto.EnviarEmailBoleto. It always shows the result to the user.
        /// </summary>
        public async void EnviarEmailCiotExtratta(int idCiot, string emailDestinatario, byte[] conteudoArquivo)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                Cursor.Current = Cursors.WaitCursor;

                // An unknown idCiot leaves ciotAux null and the first placeholder substitution
                // throws.
                mdfeCIOT ciotAux = modelo.mdfeCIOT.Where(c => c.id == idCiot).FirstOrDefault();
                // The template is a global parameter, so every filial shares the same text and
                // only the substituted values differ.
                string mensagemEmail = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailCIOT");
                // Placeholders are replaced only if present in the configured text. A null message
                // text throws here.
                if (mensagemEmail.Contains("%razaoSocialContratante%"))
                    mensagemEmail = mensagemEmail.Replace("%razaoSocialContratante%", ciotAux.emitente.razaosocial);
                // CNPJ and CPF values pass through Funcoes.FormatarCPFCNPJ before insertion, while
                // the razão social values are inserted as stored, with no HTML escaping.
                if (mensagemEmail.Contains("%cnpjContratante%"))
                    mensagemEmail = mensagemEmail.Replace("%cnpjContratante%", Funcoes.FormatarCPFCNPJ(ciotAux.emitente.cnpj));
                if (mensagemEmail.Contains("%razaoSocialContratado%"))
                    mensagemEmail = mensagemEmail.Replace("%razaoSocialContratado%", ciotAux.parceiro.razaosocial);
                if (mensagemEmail.Contains("%cpfCnpjContratado%"))
                    mensagemEmail = mensagemEmail.Replace("%cpfCnpjContratado%", Funcoes.FormatarCPFCNPJ(ciotAux.parceiro.cpfcnpj));
                // parceiro1 fills the destinatário placeholders, while parceiro fills the
                // contratado ones.
                if (mensagemEmail.Contains("%razaoSocialDestinatario%"))
                    mensagemEmail = mensagemEmail.Replace("%razaoSocialDestinatario%", ciotAux.parceiro1.razaosocial);
                if (mensagemEmail.Contains("%cpfCnpjDestinatario%"))
                    mensagemEmail = mensagemEmail.Replace("%cpfCnpjDestinatario%", Funcoes.FormatarCPFCNPJ(ciotAux.parceiro1.cpfcnpj));

                EnvioEmail.DadosEmail dadosEmailAux = new EnvioEmail.DadosEmail();
                // Sent from the CIOT's own filial, which may differ from the logged-in one.
                dadosEmailAux.idFilial = ciotAux.idFilial;

                if (!string.IsNullOrWhiteSpace(ciotAux.emitente.email))
                    dadosEmailAux.fromEmail = ciotAux.emitente.email.Split(';')[0];
                dadosEmailAux.fromName = ciotAux.emitente.razaosocial;
                // Recipients are split on ';', blank pieces are skipped and each address is
                // trimmed. An empty string leaves no recipients, and the send is still attempted.
                if (!string.IsNullOrEmpty(emailDestinatario))
                {
                    foreach (string address in emailDestinatario.Split(';'))
                        if (!string.IsNullOrWhiteSpace(address))
                            dadosEmailAux.toAddresses.Add(new EmailAddress(address.Trim()));
                }

                // The operation code goes into both the subject and the PDF name.
                dadosEmailAux.subject = "CIOT Nº " + ciotAux.codigoIdentificacaoOperacao;
                dadosEmailAux.content = mensagemEmail;
                dadosEmailAux.category = "CIOT";
                dadosEmailAux.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                {
                    Filename = "CIOT_" + ciotAux.codigoIdentificacaoOperacao + ".pdf",
                    Content = conteudoArquivo
                });

                dadosEmailAux.tipoDocumento = DocumentoEnviarEmail.CIOT;

                EnvioEmail email = new EnvioEmail();
                // Control returns to the caller here. The MessageBox and SaveChanges run only
                // after the send completes, and an exception thrown after this point cannot be
                // observed by the caller.
                ResultadoEnvioEmail retorno = await email.enviarEmail(dadosEmailAux);
                Cursor.Current = Cursors.Default;

                // A failure is not registered as activity here. Only the message box and the
                // status row record it.
                if (retorno.sucesso)
                    MessageBox.Show("E-mail enviado com sucesso!", "Sucesso no envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    string descricao = "Erro ao enviar E-mail do PDF do CIOT!\r\n" + retorno.mensagem;
                    MessageBox.Show(descricao, "Erro no envio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                EmailSaidaStatus emailStatus = new EmailSaidaStatus();
                emailStatus.dataHora = DateTime.Now;
                emailStatus.emailDestinatario = emailDestinatario;
                emailStatus.idnEmailEnviado = retorno.sucesso;
                emailStatus.descricaoErro = !retorno.sucesso ? retorno.mensagem : null;
                // idRegistro together with tabelaRegistro "mdfeCIOT" ties this log row to the
                // CIOT, so sends can be traced per record.
                emailStatus.idRegistro = idCiot;
                emailStatus.tabelaRegistro = "mdfeCIOT";
                emailStatus.emailContaEnvio = retorno.emailContaEnvio;
                modelo.EmailSaidaStatus.AddObject(emailStatus);
                modelo.SaveChanges();
            }
        }
    }
}
