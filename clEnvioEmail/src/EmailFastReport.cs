/*
 * Sends a report PDF produced elsewhere to addresses the user supplied, using the logged-in
 * emitente as the branch and sender, and shows the result in message boxes. It builds a
 * DadosEmail, awaits EnvioEmail.enviarEmail, then shows a success or error dialog; failures are
 * also logged as an activity. Each attempt is then saved as an EmailSaidaStatus row that is not
 * tied to any record.
 */
using BancoDados;
using static clEnvioEmail.EnvioEmail;
using SendGrid.Helpers.Mail;
using System;
using System.Windows.Forms;


namespace clEnvioEmail
{
    public class EmailFastReport
    {
        /// <summary>
        /// Because this method is async void, callers cannot await it or catch its exceptions; it
        /// carries on by itself after the send finishes.
        /// </summary>
        public async void EnviarEmail(string enderecoEmail, string assunto, string mensagem, string nomeArquivo, byte[] conteudoArquivo)
        {
             using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                DadosEmail dados = new DadosEmail();
                // Branch, sender address and sender name all come from
                // ConfiguracaoOperador.EmitenteLogado, so a logged-in emitente must be set first.
                dados.idFilial = ConfiguracaoOperador.EmitenteLogado.id;
                if (!string.IsNullOrWhiteSpace(ConfiguracaoOperador.EmitenteLogado.email))
                    dados.fromEmail = ConfiguracaoOperador.EmitenteLogado.email.Split(';')[0];
                dados.fromName = ConfiguracaoOperador.EmitenteLogado.razaosocial;

                // Blank pieces between ';' separators are skipped, and each remaining address is
                // trimmed.
                foreach (string address in enderecoEmail.Split(';'))
                    if (!string.IsNullOrWhiteSpace(address))
                        dados.toAddresses.Add(new EmailAddress(address.Trim()));
                dados.subject = assunto;
                dados.content = mensagem;
                dados.category = "Arquivo Fast Report";
                // ".pdf" is appended here, so nomeArquivo should be passed without an extension;
                // "Vendas" becomes "Vendas.pdf".
                dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = nomeArquivo + ".pdf", Content = conteudoArquivo });
                dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.RelatorioFastReport;
                EnvioEmail email = new EnvioEmail();
                var resultado = await email.enviarEmail(dados);

                    if (resultado.sucesso)
                    MessageBox.Show(@"E-mail enviado com sucesso!", "Sucesso no envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                    {
                        // The error dialog appears before the activity is logged, and both use the
                        // same text.
                        string descricao = $"Erro ao enviar E-mail do Relatório do FastReport!\r\n{resultado.mensagem}";
                        MessageBox.Show(descricao, @"Erro no envio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.Pedido, 0);
                    }

                // No idRegistro is set because the report has no source record; tabelaRegistro
                // alone marks these rows.
                EmailSaidaStatus status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;

                // The user's address string is stored unchanged, including any blank pieces or
                // spaces that were dropped when building the recipients.
                status.emailDestinatario = enderecoEmail;
                status.idnEmailEnviado = resultado.sucesso;
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.tabelaRegistro = "RelatorioFastReport";
                status.emailContaEnvio = resultado.emailContaEnvio;
                modelo.EmailSaidaStatus.AddObject(status);
                modelo.SaveChanges();

            }
        }

    }
}
