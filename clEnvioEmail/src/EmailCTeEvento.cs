/*
 * Sends the e-mail for one CTe "prestação de serviço em desacordo" event and records the result.
 * It loads the event by id and builds a DadosEmail with the sender, the recipients, a subject, the
 * filled-in template and the attachments. It then awaits EnvioEmail.enviarEmail and shows the
 * outcome in a message box. Finally it writes the status onto the event, adds an EmailSaidaStatus
 * row, and saves both through the same context.
 */
using BancoDados;
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static clEnvioEmail.EnvioEmail;

namespace clEnvioEmail
{
    public class EmailCTeEvento
    {
        public async Task<bool> EnviarEmailPrestacaoDesacordo(int idEvento, byte[] conteudoArquivo)
        {
            using (var modelo = new ZalroLixEntities())
            {
                Cursor.Current = Cursors.WaitCursor;
                // The id must exist: FirstOrDefault yields null for an unknown id, and evento is
                // dereferenced below without a check.
                var evento = modelo.ctePrestacaoDesacordo.Where(c => c.id == idEvento).FirstOrDefault();
                string mensagemEmail = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailPrestacaoServicoDesacordo");

                //Preencher Todos os Dados
                var dados = new DadosEmail();
                dados.idFilial = evento.idFilial;

                if (!string.IsNullOrWhiteSpace(evento.emitente.email))
                    dados.fromEmail = evento.emitente.email.Split(';')[0];

                dados.fromName = evento.emitente.razaosocial;
                if (!string.IsNullOrEmpty(evento.enderecoEmail))
                {
                    // Each ';'-separated part becomes a recipient after trimming; empty parts
                    // are skipped.
                    string[] enderecos = evento.enderecoEmail.Split(';');
                    foreach (string address in enderecos.Select(a => a.Trim()).Where(a => a.Length > 0))
                        dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(address));
                }

                // The configured template must not be null, since Replace is called on it
                // directly. Both tomador placeholders are filled from emitente.
                mensagemEmail = mensagemEmail.Replace("%numero%", evento.numero.ToString())
                    .Replace("%cnpjEmissor%", evento.cnpjEmissor)
                    .Replace("%razaoSocialTomador%", evento.emitente.razaosocial)
                    .Replace("%cpfCnpjTomador%", evento.emitente.cnpj);

                // The string "135" in cStatCancelamento switches the subject to the cancellation
                // wording. Any other value, including null, uses the plain subject.
                if (evento.cStatCancelamento == "135")
                    dados.subject = "Cancelamento do evento Prestação de Serviço em Desacordo - CTe Nº " + evento.numero.ToString();
                else
                    dados.subject = "Prestação de Serviço em Desacordo - CTe Nº " + evento.numero.ToString();                

                dados.content = mensagemEmail;
                dados.category = "CTe";
                dados.tipoDocumento = BancoDados.ConfiguracaoEmail.DocumentoEnviarEmail.PrestacaoDeServicoEmDesacordo;
               
                dados.attachments.Add(new DadosEmail.Attachments()
                {
                    Filename = "PrestacaoDesacordo_" + evento.chaveCTe + ".pdf",
                    Content = conteudoArquivo
                });

                // The XML is attached only when it is non-blank, as its UTF-8 bytes, named after
                // the CTe key.
                if (!string.IsNullOrWhiteSpace(evento.xmlDistribuicao))
                {                    
                    System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                    byte[] bytesArquivo = encoding.GetBytes(evento.xmlDistribuicao);
                    dados.attachments.Add(new DadosEmail.Attachments()
                    {
                        Filename = evento.chaveCTe + "-PrestDesacordo.xml",
                        Content = bytesArquivo
                    });
                }
                EnvioEmail email = new EnvioEmail();
                ResultadoEnvioEmail resultado = await email.enviarEmail(dados);
                // The cursor is reset after the send and before any message box appears.
                Cursor.Current = Cursors.Default;
                if (resultado.sucesso)
                {
                    MessageBox.Show("E-mail enviado com sucesso!", "Sucesso no envio", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    evento.idnEmailEnviado = true;
                    evento.statusEmail = "E-mail enviado com sucesso, para os endereços: " + evento.enderecoEmail + ". Data: " + DateTime.Now.ToString();
                }
                else
                {
                    string descricao = "Erro ao enviar E-mail do evento!\r\n" + resultado.mensagem;
                    MessageBox.Show(descricao, "Erro no envio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A failure is also logged through RegistrarAtividade for the event's filial,
                    // with the NotaFiscal type.
                    email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.NotaFiscal, 0);
                    evento.idnEmailEnviado = false;
                    evento.statusEmail = descricao;
                }
                // evento was loaded by this context, so ApplyCurrentValues targets the tracked
                // entity with the same key.
                modelo.ctePrestacaoDesacordo.ApplyCurrentValues(evento);

                // Every attempt adds one row, whether it succeeded or failed. descricaoErro stays
                // null on success.
                var status = new BancoDados.EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                status.emailDestinatario = evento.enderecoEmail;
                status.idnEmailEnviado = resultado.sucesso;
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = evento.id;
                status.tabelaRegistro = "ctePrestacaoDesacordo";
                status.emailContaEnvio = resultado.emailContaEnvio;
                modelo.EmailSaidaStatus.AddObject(status);

                // One SaveChanges persists the event update and the status row together. The
                // return value mirrors resultado.sucesso.
                modelo.SaveChanges();
                return resultado.sucesso;
            }
        }
    }
}
