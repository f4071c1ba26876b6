/*
 * Sends the low-stock warning e-mail for one ProdutoEstoqueMinimoAviso record, with a PDF the
 * caller has already built, and records the outcome. It loads the record, fills a DadosEmail from
 * the record's emitente and recipient list, and hands it to EnvioEmail.enviarEmail. A successful
 * send stamps dataUltimoEnvioEmail on the record; a failed one is logged as an activity. In both
 * cases an EmailSaidaStatus row linked to the record is saved, and the send result is returned.
 */
using BancoDados;
using static clEnvioEmail.EnvioEmail;
using SendGrid.Helpers.Mail;
using System;
using System.Linq;

namespace clEnvioEmail
{
    public class EmailEstoqueAbaixoMinimo
    {

        /// <summary>
        /// idParametro is the record id and conteudoArquivo holds the finished PDF bytes. The
        /// method returns true only when enviarEmail reports success.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> EnviarEmail(int idParametro, byte[] conteudoArquivo)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The record's emitente supplies the branch and the sender, and
                // enderecoEmailEnviar supplies the recipients.
                var parametro = modelo.ProdutoEstoqueMinimoAviso.Where(c => c.id == idParametro).FirstOrDefault();
                DadosEmail dados = new DadosEmail();
                dados.idFilial = parametro.idFilial;
                if (!string.IsNullOrWhiteSpace(parametro.emitente.email))
                    dados.fromEmail = parametro.emitente.email.Split(';')[0];
                dados.fromName = parametro.emitente.razaosocial;

                // Each non-blank ';'-separated piece becomes a trimmed recipient.
                foreach (string address in parametro.enderecoEmailEnviar.Split(';'))
                    if (!string.IsNullOrWhiteSpace(address))
                        dados.toAddresses.Add(new EmailAddress(address.Trim()));

                
                dados.subject = $"Estoque abaixo do Mínimo";
                // The body is HTML split by <p> tags. The date is the current time in the
                // culture's general short format, not a date stored on the record.
                dados.content = $"Olá,<p>Segue em anexo um arquivo PDF, contendo a relação de Produtos que possuem a quantidade em Estoque, inferior a Mínima definida no sistema drarazo.<p>Filial: {parametro.emitente.razaosocial}<p>Data de Competência: {DateTime.Now.ToString("g")}";
                dados.category = "Aviso Estoque Abaixo Minimo";
                dados.attachments.Add(new DadosEmail.Attachments() { Filename = $"ProdutosEstoqueAbaixoMinimo.pdf", Content = conteudoArquivo });               
                dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.AvisoEstoqueAbaixoDoMinimo;

                EnvioEmail email = new EnvioEmail();
                var resultado = await email.enviarEmail(dados);

               

                if (resultado.sucesso)
                {
                    // This timestamp is saved before the status row is added, so it stays
                    // committed even if the later save fails.
                    parametro.dataUltimoEnvioEmail = DateTime.Now;
                    modelo.ProdutoEstoqueMinimoAviso.ApplyCurrentValues(parametro);
                    modelo.SaveChanges();
                }
                else
                {
                    string descricao = $"Erro ao enviar E-mail do Aviso de Estoque inferior ao mínimo!\r\n{resultado.mensagem}";
                    email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.Pedido, 0);
                }

                // Every attempt gets a status row. emailDestinatario keeps the raw ';'-separated
                // string, and idRegistro plus tabelaRegistro point back to the record.
                EmailSaidaStatus status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                status.emailDestinatario = parametro.enderecoEmailEnviar;
                status.idnEmailEnviado = resultado.sucesso;
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = idParametro;
                status.tabelaRegistro = "ProdutoEstoqueMinimoAviso";
                status.emailContaEnvio = resultado.emailContaEnvio;
                modelo.EmailSaidaStatus.AddObject(status);
                modelo.SaveChanges();
                return resultado.sucesso;

            }
        }
    }
}
