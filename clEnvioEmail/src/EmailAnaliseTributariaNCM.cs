/*
 * Sends one e-mail to an accounting office with the results of an IBS/CBS-by-NCM classification
 * run, carrying the spreadsheets as attachments. The constructor only stores the run's figures and
 * files. Enviar then loads the issuer, builds the sender, recipients, subject and HTML body
 * through MontarMensagem and Escapar, and hands everything to EnvioEmail. It records the outcome
 * in EmailSaidaStatus within the same context. The static ObterEmailsDoEscritorio produces a
 * semicolon-separated recipient string from the office's own addresses, falling back to a global
 * parameter. Callers read retorno and CanalUsado after Enviar returns.
 */
using BancoDados;
using clEnvioEmail;
using SendGrid.Helpers.Mail;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static BancoDados.ConfiguracaoEmail;

namespace clEnvioEmail
{
    /// <summary>
    /// E-mail do escrit&oacute;rio de contabilidade com a an&aacute;lise tribut&aacute;ria por NCM
    /// (LC 214/2025). Um &uacute;nico envio por execu&ccedil;&atilde;o da an&aacute;lise, com a planilha resumo
    /// e a(s) planilha(s) de vendas como anexos - n&atilde;o um e-mail por linha.
    /// </summary>
    public class EmailAnaliseTributariaNCM
    {
        /// <summary>
        /// Loads the issuer row in Enviar and is also passed to EnvioEmail as the message's
        /// idFilial.
        /// </summary>
        private int idEmitente;
        /// <summary>
        /// Raw semicolon-separated list. Enviar splits it into recipients but logs the whole string
        /// unchanged in EmailSaidaStatus.
        /// </summary>
        private string emailDestinatario;
        /// <summary>
        /// The period bounds only feed the dd/MM/yyyy text of the message body.
        /// </summary>
        private DateTime inicioJanela;
        private DateTime fimJanela;
        /// <summary>
        /// Figures shown in the body. qtdPendentes above zero switches to the pending-items
        /// paragraph, which also prints valorPendente with N2, so two decimals and culture
        /// grouping.
        /// </summary>
        private int qtdNcms;
        private int qtdPendentes;
        private decimal valorPendente;
        private string descricaoFonte;
        /// <summary>
        /// Appended to the subject as "(análise N)" only when it has a value above zero; null or
        /// zero adds nothing.
        /// </summary>
        private int? idAnalisePersistida;
        private List<Anexo> anexos;

        /// <summary>
        /// Set by Enviar: sucesso on every call, mensagem only when the send failed.
        /// </summary>
        public ResultadoEnvioEmail retorno = new ResultadoEnvioEmail();

        /// <summary>Canal de e-mail que efetivamente enviou a mensagem (ID_ContaEmail)</summary>
        public string CanalUsado { get; private set; }

        /// <summary>
        /// One attachment as a file name and its bytes. The name serves as the attachment filename
        /// and as an escaped list item in the body.
        /// </summary>
        public class Anexo
        {
            public string NomeArquivo { get; set; }
            public byte[] Conteudo { get; set; }
        }

        public EmailAnaliseTributariaNCM(int idEmitente, string emailDestinatario, DateTime inicioJanela,
            DateTime fimJanela, int qtdNcms, int qtdPendentes, decimal valorPendente, string descricaoFonte,
            int? idAnalisePersistida, List<Anexo> anexos)
        {
            this.idEmitente = idEmitente;
            this.emailDestinatario = emailDestinatario;
            this.inicioJanela = inicioJanela;
            this.fimJanela = fimJanela;
            this.qtdNcms = qtdNcms;
            this.qtdPendentes = qtdPendentes;
            this.valorPendente = valorPendente;
            this.descricaoFonte = descricaoFonte;
            this.idAnalisePersistida = idAnalisePersistida;
            // A null list becomes empty, so Enviar and MontarMensagem can iterate and count it
            // without null checks.
            this.anexos = anexos ?? new List<Anexo>();
        }

        /// <summary>
        /// Sends synchronously by reading the task's Result, so it returns only after EnvioEmail
        /// finishes. It saves one EmailSaidaStatus row whether or not the send succeeded. Database
        /// errors are not caught here and reach the caller.
        /// </summary>
        public void Enviar()
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                emitente emitenteAux = contexto.emitente.FirstOrDefault(c => c.id == idEmitente);
                // A missing issuer does not stop the send: the sender stays unset and the sender
                // name, subject company name and body company name are empty.
                string razaoSocial = emitenteAux != null ? emitenteAux.razaosocial : string.Empty;

                EnvioEmail.DadosEmail dadosEmailAux = new EnvioEmail.DadosEmail();
                dadosEmailAux.idFilial = idEmitente;

                // Only the first address of a semicolon-separated issuer e-mail is used as sender,
                // e.g. "a@x;b@x" sends from "a@x".
                if (emitenteAux != null && !string.IsNullOrWhiteSpace(emitenteAux.email))
                    dadosEmailAux.fromEmail = emitenteAux.email.Split(';')[0];
                dadosEmailAux.fromName = razaoSocial;

                if (!string.IsNullOrEmpty(emailDestinatario))
                {
                    // Each part is trimmed and blank parts are skipped, so "a@x; ;b@x;" yields two
                    // recipients.
                    foreach (string enderecoEmail in emailDestinatario.Split(';'))
                    {
                        string email = (enderecoEmail ?? string.Empty).Trim();
                        if (email.Length > 0)
                            dadosEmailAux.toAddresses.Add(new EmailAddress(email));
                    }
                }

                dadosEmailAux.subject = "Confirmação de enquadramento IBS/CBS por NCM - " + razaoSocial
                    + (idAnalisePersistida.HasValue && idAnalisePersistida.Value > 0
                        ? " (análise " + idAnalisePersistida.Value + ")" : string.Empty);

                dadosEmailAux.content = MontarMensagem(razaoSocial);
                dadosEmailAux.category = "Analise Tributaria NCM";
                dadosEmailAux.tipoDocumento = DocumentoEnviarEmail.Contador;

                foreach (Anexo anexoAux in anexos)
                {
                    dadosEmailAux.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                    {
                        Filename = anexoAux.NomeArquivo,
                        Content = anexoAux.Conteudo
                    });
                }

                EnvioEmail envioEmailAux = new EnvioEmail();
                var task = envioEmailAux.enviarEmail(dadosEmailAux);

                // The account that actually sent the message is kept in CanalUsado for the caller
                // and copied into the status row.
                retorno.sucesso = task.Result.sucesso;
                this.CanalUsado = task.Result.emailContaEnvio;
                if (!retorno.sucesso)
                    retorno.mensagem = task.Result.mensagem;

                // Stored with tabelaRegistro "AnaliseTribNCM" and no record id, so the log entry
                // ties to the recipient string and time rather than to a specific analysis.
                EmailSaidaStatus emailStatus = new EmailSaidaStatus();
                emailStatus.dataHora = DateTime.Now;
                emailStatus.emailDestinatario = emailDestinatario;
                emailStatus.idnEmailEnviado = retorno.sucesso;
                emailStatus.descricaoErro = !retorno.sucesso ? retorno.mensagem : null;
                emailStatus.tabelaRegistro = "AnaliseTribNCM";
                emailStatus.emailContaEnvio = task.Result.emailContaEnvio;
                contexto.EmailSaidaStatus.AddObject(emailStatus);
                contexto.SaveChanges();
            }
        }

        /// <summary>
        /// Builds the HTML body from the stored fields. The company name, file names and source
        /// description go through Escapar, while counts, amounts and dates are inserted directly.
        /// </summary>
        private string MontarMensagem(string razaoSocial)
        {
            StringBuilder mensagem = new StringBuilder();

            mensagem.AppendLine("<p>Prezados,</p>");
            mensagem.AppendLine("<p>Segue em anexo a an&aacute;lise de enquadramento de <strong>IBS/CBS por NCM</strong> (Reforma Tribut&aacute;ria, LC 214/2025) da empresa <strong>"
                + Escapar(razaoSocial) + "</strong>, referente ao per&iacute;odo de <strong>" + inicioJanela.ToString("dd/MM/yyyy")
                + " a " + fimJanela.ToString("dd/MM/yyyy") + "</strong>.</p>");

            mensagem.AppendLine("<p>A an&aacute;lise partiu das <strong>notas fiscais de venda autorizadas</strong> no per&iacute;odo &mdash; ou seja, dos produtos que a empresa realmente vende, e n&atilde;o do cadastro completo. "
                + "Foram apurados <strong>" + qtdNcms + " NCM(s)</strong> vendidos.</p>");

            // With, for example, 3 pending NCMs and valorPendente 1234.5, this paragraph cites 3
            // and, under a pt-BR current culture, 1.234,50. With zero pending, a confirmation
            // request is written instead.
            if (qtdPendentes > 0)
            {
                mensagem.AppendLine("<p><strong>O que precisamos de voc&ecirc;s:</strong> " + qtdPendentes
                    + " NCM(s) aparecem em anexos da LC 214/2025, mas o sistema <strong>n&atilde;o conclui o enquadramento</strong> &mdash; "
                    + "o anexo descreve o <em>item</em> beneficiado, e s&oacute; a leitura da descri&ccedil;&atilde;o diz se o produto que vendemos "
                    + "&eacute; aquele item. Esses NCMs somam <strong>" + valorPendente.ToString("N2")
                    + "</strong> de faturamento no per&iacute;odo.</p>");
            }
            else
            {
                mensagem.AppendLine("<p><strong>O que precisamos de voc&ecirc;s:</strong> a confer&ecirc;ncia do enquadramento apurado. "
                    + "Nenhum NCM ficou pendente de avalia&ccedil;&atilde;o nesta rodada, mas a valida&ccedil;&atilde;o de voc&ecirc;s &eacute; o que "
                    + "sustenta a parametriza&ccedil;&atilde;o.</p>");
            }

            mensagem.AppendLine("<p><strong>Como responder:</strong> na planilha em anexo, aba <strong>&quot;Confirmar escritorio&quot;</strong>, "
                + "preencha as colunas com fundo <strong>verde</strong>. As tr&ecirc;s primeiras t&ecirc;m <strong>lista suspensa</strong> "
                + "(clique na c&eacute;lula e escolha) porque o arquivo preenchido &eacute; lido de volta pelo sistema &mdash; "
                + "valor fora da lista &eacute; recusado pela pr&oacute;pria planilha. Basta <strong>devolver o mesmo arquivo</strong> "
                + "respondido, sem alterar as colunas de identifica&ccedil;&atilde;o nem inserir ou remover linhas.</p>");

            mensagem.AppendLine("<p>A aba <strong>&quot;Parametrizacao proposta&quot;</strong> traz a parametriza&ccedil;&atilde;o que pretendemos "
                + "aplicar, para que enquadramento e parametriza&ccedil;&atilde;o se resolvam na mesma ida e volta. "
                + "A coluna <strong>&quot;Quem resolve&quot;</strong> separa o que &eacute; decis&atilde;o fiscal de voc&ecirc;s do que &eacute; cadastro nosso.</p>");

            // The attachment list is repeated in the body only when there are attachments, so no
            // empty <ul> is emitted.
            if (anexos.Count > 0)
            {
                mensagem.AppendLine("<p><strong>Anexos:</strong></p><ul>");
                foreach (Anexo anexoAux in anexos)
                    mensagem.AppendLine("<li>" + Escapar(anexoAux.NomeArquivo) + "</li>");
                mensagem.AppendLine("</ul>");
            }

            if (!string.IsNullOrWhiteSpace(descricaoFonte))
            {
                mensagem.AppendLine("<p><small><strong>Fonte de enquadramento utilizada:</strong> " + Escapar(descricaoFonte) + "</small></p>");
            }

            mensagem.AppendLine("<p><small>A tabela de enquadramento por NCM n&atilde;o &eacute; distribu&iacute;da com o sistema: ela &eacute; consultada na fonte indicada acima no momento da an&aacute;lise. "
                + "O enquadramento fiscal &eacute; de responsabilidade de quem o confirma.</small></p>");

            mensagem.AppendLine("<p><small>Documento gerado automaticamente pelo sistema drarazo.</small></p>");

            return mensagem.ToString();
        }

        /// <summary>
        /// Null or empty gives an empty string. The &amp; is replaced first so the entities made by
        /// the later replacements are not escaped again, e.g. "A&amp;B&lt;1&gt;" becomes
        /// "A&amp;amp;B&amp;lt;1&amp;gt;".
        /// </summary>
        private static string Escapar(string valor)
        {
            if (string.IsNullOrEmpty(valor)) return string.Empty;
            return valor.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        /// <summary>
        /// Monta a lista de destinat&aacute;rios do escrit&oacute;rio. Prioriza o endere&ccedil;o principal da
        /// EnvioDadosContador e acrescenta os e-mails adicionais cadastrados l&aacute; - n&atilde;o passa pela caixa
        /// de sele&ccedil;&atilde;o de e-mails do relat&oacute;rio.
        /// </summary>
        public static string ObterEmailsDoEscritorio(int idEmitente)
        {
            // Addresses are collected in priority order: principal first, then the additional
            // ones, so the joined result keeps the principal at the front.
            List<string> enderecos = new List<string>();

            try
            {
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    EnvioDadosContador contador = contexto.EnvioDadosContador.FirstOrDefault(c => c.idEmitente == idEmitente);
                    if (contador != null)
                    {
                        if (!string.IsNullOrWhiteSpace(contador.enderecoEmailPrincipal))
                            enderecos.Add(contador.enderecoEmailPrincipal.Trim());

                        if (!string.IsNullOrWhiteSpace(contador.emailsAdicionais))
                        {
                            // Additional e-mails may be separated by line breaks or semicolons.
                            // Both become semicolons before splitting, e.g. "a@x\r\nb@x;c@x" gives
                            // three addresses.
                            foreach (string trecho in contador.emailsAdicionais.Replace("\r\n", ";").Replace("\n", ";").Split(';'))
                            {
                                string email = (trecho ?? string.Empty).Trim();
                                if (email.Length > 0) enderecos.Add(email);
                            }
                        }
                    }
                }
            }
            catch
            {
                // A failed lookup suggests no address, rather than the legacy global one below.
                return string.Empty;
            }

            // Fallback para a configura&ccedil;&atilde;o global legada, usada quando o escrit&oacute;rio ainda n&atilde;o
            // cadastrou nenhum e-mail nesta filial.
            if (enderecos.Count == 0)
            {
                // Any error reading the global parameter is swallowed, leaving the list empty and
                // the result an empty string.
                try
                {
                    string emailGlobal = ConfiguracoesNovo.ValorParametro<string>("emailContabilidade");
                    if (!string.IsNullOrWhiteSpace(emailGlobal))
                        enderecos.Add(emailGlobal.Trim());
                }
                catch
                {
                }
            }

            // Blank entries are dropped and duplicates removed case-insensitively, keeping the
            // first spelling seen. An empty list joins to an empty string, which Enviar turns into
            // no recipients.
            return string.Join(";", enderecos.Where(c => !string.IsNullOrWhiteSpace(c)).Distinct(StringComparer.OrdinalIgnoreCase));
        }
    }
}
