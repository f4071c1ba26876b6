/*
 * Sends a planned-service notice from a given emitter to a semicolon-separated recipient list and
 * logs the attempt. EnviarEmailServicosPrevistos builds the message data and blocks on the
 * asynchronous EnvioEmail send. It then stores success and a message in the public retorno field
 * and writes an EmailSaidaStatus row in its own database context.
 */
using System;
using BancoDados;

namespace clEnvioEmail
{
    public class EmailServicosPrevistosOS
    {
        /// <summary>
        /// Replaced on every call; callers read it after the method returns to learn the outcome.
        /// </summary>
        public ResultadoEnvioEmail retorno;
        public void EnviarEmailServicosPrevistos(int idEmitente, string razaoSocialEmitente, string emailEmitente, string emailDestinatario, string mensagemEmail)
        {
            retorno = new ResultadoEnvioEmail();

            EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
            dados.idFilial = idEmitente;
            if (!string.IsNullOrWhiteSpace(emailEmitente)) dados.fromEmail = emailEmitente.Split(';')[0];
            dados.fromName = razaoSocialEmitente;

            if (!string.IsNullOrEmpty(emailDestinatario))
            {
                string[] listaEmails = emailDestinatario.Split(';');
                // Blank pieces are skipped and the rest trimmed; an empty or null list leaves no
                // recipients, yet the send is still attempted.
                foreach (string enderecoEmail in listaEmails)
                    if (!string.IsNullOrWhiteSpace(enderecoEmail)) dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(enderecoEmail.Trim()));
            }

            dados.subject = "Aviso de Serviço";
            dados.content = mensagemEmail;
            dados.category = "Aviso Servico OS";

            dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.AvisoServicoPrevistoOS;

            EnvioEmail email = new EnvioEmail();
            // The send is not awaited; reading Result below blocks the calling thread until it
            // finishes.
            var resultado = email.enviarEmail(dados);

            if (resultado.Result.sucesso == true)
            {
                retorno.sucesso = true;
                retorno.mensagem = "Email enviado para: " + emailDestinatario;
            }
            else
            {
                retorno.sucesso = false;
                retorno.mensagem = "Erro ao enviar Email para: " + emailDestinatario + ". Detalhes: " + resultado.Result.mensagem;
            }

            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                EmailSaidaStatus status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                // The recipient string is logged exactly as passed, and the row carries no record
                // id, only the table name.
                status.emailDestinatario = emailDestinatario;
                status.idnEmailEnviado = retorno.sucesso;
                status.descricaoErro = !retorno.sucesso ? resultado.Result.mensagem : null;
                status.tabelaRegistro = "AvisoServicoPrevistoOS";
                status.emailContaEnvio = resultado.Result.emailContaEnvio;
                modelo.EmailSaidaStatus.AddObject(status);
                modelo.SaveChanges();
            }
        }
    }
}
