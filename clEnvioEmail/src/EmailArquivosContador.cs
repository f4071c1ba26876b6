/*
 * Builds and sends one e-mail to the accountant carrying an already built ZIP of fiscal files for
 * a date range, then logs the result. The constructor only stores the filial id, recipients,
 * period, ZIP bytes and flags. EnviarEmailContador does all the work inside one database context.
 * It loads the filial, writes an HTML body listing the included files, fills an
 * EnvioEmail.DadosEmail, blocks on EnvioEmail.enviarEmail, copies the result into retorno and
 * saves an EmailSaidaStatus row. The flags change only the body text and, for idnLocacao, the
 * attachment name and the messages shown, never the ZIP bytes.
 */
using BancoDados;
using clEnvioEmail;
using DevExpress.XtraSplashScreen;
using SendGrid.Helpers.Mail;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static BancoDados.ConfiguracaoEmail;

namespace clEnvioEmail
{
    /// <summary>
    /// Sends the accountant one ZIP with the fiscal files for a period. Optionally it shows the
    /// outcome to the user and closes the splash screen.
    /// </summary>
    public class EmailArquivosContador
    {
        /// <summary>
        /// Filial whose record supplies the sender address, the sender name and the CNPJ in the
        /// attachment name. Its id is also passed as idFilial.
        /// </summary>
        private int idEmitente;
        private string emailDestinatario;
        private DateTime dataInicial;
        private DateTime dataFinal;
        private byte[] conteudoArquivo;
        /// <summary>
        /// Each of these flags adds one line to the "Arquivos Incluídos" list in the body. They
        /// describe what the ZIP should contain but do not touch conteudoArquivo.
        /// </summary>
        private bool idnArquivosXML;
        private bool idnArquivosXMLCancelamento;
        private bool idnArquivosPDF;
        private bool idnArquivoSintegra;
        private bool idnRelatorioStatusNFe;
        private bool idnRelatorioSaldoEstoque;
        private bool idnRelatorioInutilizacoes;
        private bool idnRelatorioManifestacoesDestinatario;
        /// <summary>
        /// When true, the outcome is shown in a MessageBox after closing the splash screen. When
        /// false, the method runs with no UI and the caller has to read retorno.
        /// </summary>
        private bool idnExibirAviso;
        /// <summary>
        /// When set, the body lists only the rental invoices, and every other file flag is ignored
        /// in the text.
        /// </summary>
        private bool idnLocacao;

        /// <summary>
        /// Read by the caller after EnviarEmailContador returns. sucesso mirrors the send, and
        /// mensagem is written only when the send failed.
        /// </summary>
        public ResultadoEnvioEmail retorno = new ResultadoEnvioEmail();
        /// <summary>
        /// Stores the arguments only, with no database or network access until EnviarEmailContador
        /// runs. idnRelatorioManifestacoesInf feeds idnRelatorioManifestacoesDestinatario and
        /// idnFaturasLocacao feeds idnLocacao.
        /// </summary>
        public EmailArquivosContador(int idEmitenteInf, string emailDestinatarioInf, DateTime dataInicialInf, DateTime dataFinalInf,
            byte[] conteudoArquivoInf, bool idnArquivosXMLInf, bool idnArquivosXMLCancelamentoInf, bool idnArquivosPDFInf, bool idnArquivoSintegraInf,
            bool idnRelatorioStatusNFeInf, bool idnRelatorioSaldoEstoqueInf, bool idnRelatorioInutilizacoesInf, bool idnRelatorioManifestacoesInf, bool idnExibirAvisoInf, bool idnFaturasLocacao)
        {
            idEmitente = idEmitenteInf;
            emailDestinatario = emailDestinatarioInf;
            dataInicial = dataInicialInf;
            dataFinal = dataFinalInf;
            // Attached as-is under a .zip name. The content must already be a ZIP archive.
            conteudoArquivo = conteudoArquivoInf;
            idnArquivosXML = idnArquivosXMLInf;
            idnArquivosXMLCancelamento = idnArquivosXMLCancelamentoInf;
            idnArquivosPDF = idnArquivosPDFInf;
            idnArquivoSintegra = idnArquivoSintegraInf;
            idnRelatorioStatusNFe = idnRelatorioStatusNFeInf;
            idnRelatorioSaldoEstoque = idnRelatorioSaldoEstoqueInf;
            idnRelatorioInutilizacoes = idnRelatorioInutilizacoesInf;
            idnRelatorioManifestacoesDestinatario = idnRelatorioManifestacoesInf;
            idnExibirAviso = idnExibirAvisoInf;
            idnLocacao = idnFaturasLocacao;
        }

        /// <summary>
        /// Runs synchronously in this order: read the filial, build the body, send, optionally
        /// notify, then log. The log row is saved whether the send succeeds or fails, but an
        /// exception before the send skips both the send and the log.
        /// </summary>
        public void EnviarEmailContador()
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // pegando a razao social da empresa
                emitente emitenteAux = contexto.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

                StringBuilder textoEmail = new StringBuilder("");
                // The filial must exist, because razaosocial is read with no null check. An
                // unknown idEmitente throws here before any send or log.
                textoEmail.AppendLine("Segue em anexo os arquivos fiscais da empresa: " + emitenteAux.razaosocial + ".<br/>");
                textoEmail.AppendLine("Período: " + dataInicial.ToString("dd/MM/yyyy") + " a " + dataFinal.ToString("dd/MM/yyyy") + ".<br/><br/>");
                textoEmail.AppendLine("<strong>Arquivos Incluídos:</strong><br/> ");
                // Example: idnLocacao true with idnArquivosXML also true lists only "- Faturas de
                // Locação;", since the else branch is skipped entirely.
                if(idnLocacao)
                    textoEmail.AppendLine("- Faturas de Locação;<br/>");
                else
                {
                    if(idnArquivosXML)
                        textoEmail.AppendLine("- Arquivos XML;<br/>");
                    if (idnArquivosXMLCancelamento)
                        textoEmail.AppendLine("- Arquivos XML do Evento de Cancelamento;<br/>");
                    if (idnArquivosPDF)
                        textoEmail.AppendLine("- Danfe/Dacte em formato PDF;<br/>");
                    if (idnArquivoSintegra)
                        textoEmail.AppendLine("- Arquivo do Sintegra;<br/>");
                    if (idnRelatorioStatusNFe)
                        textoEmail.AppendLine("- Relatório com Status das Notas;<br/>");
                    if (idnRelatorioSaldoEstoque)
                        textoEmail.AppendLine("- Relatório de Saldo em Estoque;<br/>");
                    if (idnRelatorioInutilizacoes)
                        textoEmail.AppendLine("- Relatório com as possíveis inutilizações realizadas pelo cliente;<br/>");
                    if (idnRelatorioManifestacoesDestinatario)
                        textoEmail.AppendLine("- Relatório com as notas recebidas através da Manifestação do Destinatário;<br/>");
                }

                textoEmail.AppendLine("<br/><br/>");
                textoEmail.AppendLine("<strong>Os arquivos foram gerados automaticamente pelo sistema drarazo, e compactados em formato ZIP. Caso não esteja conseguindo abrir o arquivo, " +
                    "<a href='http://www.superdownloads.com.br/download/160/winrar-portugues/'>clique aqui</a> e faça o download do WinRar.</strong>");

                EnvioEmail.DadosEmail dadosEmailAux = new EnvioEmail.DadosEmail();
                dadosEmailAux.idFilial = idEmitente;

                // Only the first address of a ';'-separated filial e-mail becomes the sender. A
                // blank one leaves fromEmail at its default.
                if (!string.IsNullOrWhiteSpace(emitenteAux.email))
                    dadosEmailAux.fromEmail = emitenteAux.email.Split(';')[0];
                dadosEmailAux.fromName = emitenteAux.razaosocial;
                if (!string.IsNullOrEmpty(emailDestinatario))
                {
                    // Blank pieces are skipped and the rest trimmed, so "a@x; ;b@x" yields two
                    // recipients. A null or empty string leaves the list empty, and the send is
                    // still attempted.
                    foreach (string enderecoEmail in emailDestinatario.Split(';'))
                        if (!string.IsNullOrWhiteSpace(enderecoEmail))
                            dadosEmailAux.toAddresses.Add(new EmailAddress(enderecoEmail.Trim()));
                }

                dadosEmailAux.subject = "Arquivos Fiscais";
                dadosEmailAux.content = textoEmail.ToString();
                dadosEmailAux.category = "Arquivos Contador";
                // The name follows Arquivos-<cnpj>_<dd-MM-yyyy>_a_<dd-MM-yyyy> plus
                // "_Fiscais.zip", or "_Locacao.zip" when idnLocacao is set. The dates use hyphens,
                // so no slash reaches the file name.
                dadosEmailAux.attachments.Add(new EnvioEmail.DadosEmail.Attachments() 
                { 
                    Filename = "Arquivos-" + emitenteAux.cnpj + "_" + dataInicial.ToString("dd-MM-yyyy") + "_a_" + dataFinal.ToString("dd-MM-yyyy") + (idnLocacao ? "_Locacao" : "_Fiscais") + ".zip",
                    Content = conteudoArquivo
                });

                dadosEmailAux.tipoDocumento = DocumentoEnviarEmail.Contador;

                EnvioEmail envioEmailAux = new EnvioEmail();
                // Blocks the calling thread until the send completes.
                var task = envioEmailAux.enviarEmail(dadosEmailAux);

                // task.Result waits for the send to finish. A fault inside the task surfaces here
                // as AggregateException, and then no status row is written.
                retorno.sucesso = task.Result.sucesso;
                if (!retorno.sucesso)
                    retorno.mensagem = task.Result.mensagem;

                // Without the notice, nothing is shown and the failure goes only to
                // EmailSaidaStatus, with no activity entry.
                if (idnExibirAviso)
                {
                    if (task.Result.sucesso)
                    {
                        string descricao = "Geração dos Arquivos finalizada. E-mail enviado com sucesso!";
                        if (idnLocacao)
                            descricao = "Geração das Faturas de Locação finalizada. E-mail enviado com sucesso!";

                        // The splash screen is closed before the MessageBox so the box is not
                        // hidden behind it.
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show(descricao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // The failure text puts EnvioEmail's message on a new line. The same text
                        // is reused as the activity description below.
                        string descricao = "Erro ao enviar o E-mail dos arquivos para o Contador!\r\n" + task.Result.mensagem;
                        if (idnLocacao)
                            descricao = "Erro ao enviar o E-mail dos arquivos de Locação para o Contador!\r\n " + task.Result.mensagem;

                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show(descricao, "Erro no envio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Logged against Pedido with record id 0, because this send is not tied to
                        // a single record.
                        envioEmailAux.RegistrarAtividade(dadosEmailAux.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.Pedido, 0);
                    }
                }

                // The row stores the raw recipient string and the account that actually sent.
                // idRegistro is left unset, since this send belongs to no single record.
                EmailSaidaStatus emailStatus = new EmailSaidaStatus();
                emailStatus.dataHora = DateTime.Now;
                emailStatus.emailDestinatario = emailDestinatario;
                emailStatus.idnEmailEnviado = retorno.sucesso;
                emailStatus.descricaoErro = !retorno.sucesso ? retorno.mensagem : null;
                emailStatus.tabelaRegistro = "ArquivosContador";
                emailStatus.emailContaEnvio = task.Result.emailContaEnvio;
                contexto.EmailSaidaStatus.AddObject(emailStatus);
                // Writes only the log row. A database error here propagates after the e-mail has
                // already gone out.
                contexto.SaveChanges();
            }
        }
    }
}
