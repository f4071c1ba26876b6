/*
 * Sends a service order's PDF by e-mail from the desktop UI and records the attempt. The
 * constructor stores the order id, the PDF bytes and an optional ';'-separated ad hoc address
 * list. EnviarEmailOS then loads the order with its partner and representative and gathers the
 * recipients. It fills the body template, sender, subject and attachment and sends through
 * EnvioEmail. It shows the outcome in a message box and adds an EmailSaidaStatus row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace clEnvioEmail
{
    public class EmailOS
    {
        private int idOS;
        private byte[] conteudoArquivo;
        private string emailAvulso;
        public EmailOS(int idOSInf, byte[] conteudoArquivoInf, string emailAvulsoInf = null)
        {
            this.idOS = idOSInf;
            this.conteudoArquivo = conteudoArquivoInf;
            this.emailAvulso = emailAvulsoInf;
        }

        /// <summary>
        /// Being async void, callers cannot await it or read a result; the outcome is reported only
        /// through message boxes, an activity record and the log row.
        /// </summary>
        public async void EnviarEmailOS()
        {
            Cursor.Current = Cursors.WaitCursor;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                OrdemServico os = modelo.OrdemServico.Where(c => c.id == idOS).FirstOrDefault();
                parceiro parceiro = modelo.parceiro.Where(c => c.id == os.idParceiro).FirstOrDefault();
                parceiro representante = modelo.parceiro.Where(c => c.id == os.idRepresentante).FirstOrDefault();

                // Returns with no message and no log row when neither the partner nor the
                // representative is found.
                if (parceiro == null && representante == null) return;

                string emailDestinatario = String.Empty;
                // The partner's address is used only when no ad hoc list was given; the
                // representative's address below is added either way.
                if (String.IsNullOrEmpty(emailAvulso) && parceiro != null)
                {
                    emailDestinatario = parceiro.email;
                    string enderecoPersonalizado = "";
                    if (!String.IsNullOrEmpty(enderecoPersonalizado))
                    {
                        emailDestinatario += (!String.IsNullOrWhiteSpace(emailDestinatario) ? ";" : "") + enderecoPersonalizado;
                    }
                }

                string emailRepresentante = String.Empty;
                if (representante != null)
                {
                    emailRepresentante = representante.email;
                    string enderecoPersonalizado = "";
                    if (!String.IsNullOrEmpty(enderecoPersonalizado))
                    {
                        emailRepresentante += (!String.IsNullOrWhiteSpace(emailRepresentante) ? ";" : "") + enderecoPersonalizado;
                    }
                }

                //montar mensagem do email
                var mensagemEmail = BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemEmailOS");
                // %ID% becomes the order number and %RAZAOSOCIAL% the partner's name. With no
                // partner the name is null, and Replace with null removes the token, so "Cliente:
                // %RAZAOSOCIAL%" becomes "Cliente: ".
                if (mensagemEmail.Contains("%ID%"))
                {
                    mensagemEmail = mensagemEmail.Replace("%ID%", os.numeroOS.ToString());
                }
                if (mensagemEmail.Contains("%RAZAOSOCIAL%"))
                {
                    mensagemEmail = mensagemEmail.Replace("%RAZAOSOCIAL%", parceiro?.razaosocial);
                }

                EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                dados.idFilial = os.idEmitente;
                if (!String.IsNullOrWhiteSpace(os.emitente.email))
                {
                    // Only the first address of the emitter's ';'-separated list is the sender.
                    dados.fromEmail = os.emitente.email.Split(';')[0];
                }

                dados.fromName = os.emitente.razaosocial;

                if (!String.IsNullOrEmpty(emailDestinatario))
                {
                    string[] destinatarios = emailDestinatario.Split(';');
                    foreach (var item in destinatarios)
                    {
                        // Each ';'-separated piece becomes a recipient with the partner's company
                        // name as display name. The representative's pieces below carry the
                        // representative's name, and ad hoc pieces carry none.
                        dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(item, parceiro.razaosocial));
                    }
                }

                if (!String.IsNullOrEmpty(emailRepresentante))
                {
                    string[] destinatarios = emailRepresentante.Split(';');
                    foreach (var item in destinatarios)
                    {
                        dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(item, representante.razaosocial));
                    }
                }

                if (!String.IsNullOrEmpty(emailAvulso))
                {
                    string[] destinatarios = emailAvulso.Split(';');
                    foreach (var item in destinatarios)
                    {
                        dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(item, null));
                    }
                }

                // With no recipients the user is warned and nothing is sent or logged.
                if (dados.toAddresses.Count == 0)
                {
                    MessageBox.Show("O Parceiro e o Representante não possuem endereço de e-mail informado, não será possível enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Status "Aberta" gives "Abertura da Ordem de Serviço Nº 15" for order 15; any
                // other status gives the "Encerramento" subject.
                dados.subject = (os.status == "Aberta" ? "Abertura" : "Encerramento") + " da Ordem de Serviço Nº " + os.numeroOS;

                dados.content = mensagemEmail;
                dados.category = "OS";
                //Anexo do pdf
                dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = "OrdemServico_" + os.numeroOS + ".pdf", Content = conteudoArquivo });
                dados.tipoDocumento = BancoDados.ConfiguracaoEmail.DocumentoEnviarEmail.OrdemServico;

                EnvioEmail email = new EnvioEmail();
                ResultadoEnvioEmail resultado = await email.enviarEmail(dados);
                // The wait cursor is reset once the send completes and before the result box is
                // shown.
                Cursor.Current = Cursors.Default;

                if (resultado.sucesso)
                {
                    MessageBox.Show("E-mail enviado com sucesso!", "Sucesso no envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string descricao = "Erro ao enviar E-mail da OS!\r\n" + resultado.mensagem;
                    MessageBox.Show(descricao, "Erro no envio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A failure is also recorded as an activity against the order's id, with the
                    // same text shown to the user.
                    email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.OrdemServico, os.id);
                }

                //Adicionar registro do envio
                BancoDados.EmailSaidaStatus status = new BancoDados.EmailSaidaStatus();
                status.dataHora = System.DateTime.Now;
                foreach (var item in dados.toAddresses)
                {
                    status.emailDestinatario += (!String.IsNullOrEmpty(status.emailDestinatario) ? ";" : String.Empty) + item.Email;
                }
                if (!String.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                {
                    status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                }
                status.idnEmailEnviado = resultado.sucesso;
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = idOS;
                status.tabelaRegistro = "OrdemServico";
                status.emailContaEnvio = resultado.emailContaEnvio;

                modelo.EmailSaidaStatus.AddObject(status);
                modelo.SaveChanges();
            }
        }
    }
}
