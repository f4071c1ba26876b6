/*
 * Sends collection-notice emails for a batch of message records and logs what happened to each.
 * EnviarEmailCobranca loads the records by id in one context and closes any whose installment is
 * already settled without sending. For the others it builds the body with
 * gerarMensagemCobrancaEmail, sends it through EnvioEmail, adds an EmailSaidaStatus log row and
 * updates the record's status and cstat. Changes are saved per record, so records handled before a
 * failure stay persisted. gerarMensagemCobrancaEmail fills %-prefixed placeholders in a template
 * read from configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity.Core.Objects;
using BancoDados;

namespace clEnvioEmail
{
    public class EmailCobranca
    {
        public async Task EnviarEmailCobranca(List<int> codigosCobrancas)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Ids with no matching row are skipped, and a repeated id still yields that row
                // only once, because the filter runs over the table rather than over the id list.
                List<BancoDados.ParceiroRecadosEnviados> listaCobrancas = modelo.ParceiroRecadosEnviados.Where(c => codigosCobrancas.Contains(c.id)).ToList();

                foreach (ParceiroRecadosEnviados cobranca in listaCobrancas)
                {
                    cobranca.acao = 10; //email
                    // The send time is set before the balance check, so closed records also carry
                    // the time they were processed.
                    cobranca.dataEnvio = DateTime.Now;
                    // Only an exact zero balance counts as settled; any other balance, including a
                    // negative one, still goes on to send.
                    if (cobranca.ParceiroRecados.FaturaParcela.saldo == 0)
                    {
                        cobranca.status = "Liquidação realizada antes do envio programado";
                        cobranca.cstat = 100;
                        modelo.SaveChanges();
                    }
                    else
                    {
                        cobranca.mensagem = gerarMensagemCobrancaEmail(cobranca);
                        //Enviar email             
                        EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                        dados.idFilial = cobranca.ParceiroRecados.idFilial;
                        if (!String.IsNullOrWhiteSpace(cobranca.ParceiroRecados.emitente.email))
                        {
                            // Only the first entry of a ';'-separated sender list is used; a blank
                            // sender field leaves fromEmail unset here.
                            dados.fromEmail = cobranca.ParceiroRecados.emitente.email.Split(';')[0];
                        }
                        
                        dados.fromName = cobranca.ParceiroRecados.emitente.razaosocial;
                        if(!String.IsNullOrEmpty(cobranca.email))
                        {
                            // Each non-blank ';'-separated entry becomes its own trimmed recipient.
                            // An empty recipient field leaves toAddresses unchanged.
                            foreach(string address in cobranca.email.Split(';'))
                            {
                                if (!string.IsNullOrWhiteSpace(address))
                                    dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(address.Trim()));
                            }
                        }
                        dados.subject = $"Aviso [{cobranca.ParceiroRecados.emitente.fantasia}]";
                        dados.content = cobranca.mensagem;
                        dados.category = "Cobranca";
                        dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.ParceiroRecado;

                        EnvioEmail email = new EnvioEmail();
                        // Each send is awaited before the next record starts, so the batch goes
                        // out one email at a time.
                        ResultadoEnvioEmail resultado = await email.enviarEmail(dados);

                        EmailSaidaStatus status = new EmailSaidaStatus();
                        status.dataHora = DateTime.Now;
                        status.emailDestinatario = cobranca.email;
                        status.idnEmailEnviado = resultado.sucesso;
                        // The error text is stored only for failed sends; successful ones log
                        // null.
                        status.descricaoErro = resultado.sucesso ? null : resultado.mensagem;
                        status.idRegistro = cobranca.idParceiroRecado;
                        status.tabelaRegistro = "ParceiroRecados";
                        status.emailContaEnvio = resultado.emailContaEnvio;

                        modelo.EmailSaidaStatus.AddObject(status);
                        // A failure stores the sender's message as the status with cstat 999,
                        // while success gives cstat 100, the same code used for settled
                        // installments.
                        cobranca.status = resultado.sucesso ? "Email enviado com sucesso" : resultado.mensagem;
                        cobranca.cstat = resultado.sucesso ? 100 : 999;
                        // This one save commits both the new log row and the record update.
                        modelo.SaveChanges();
                    }                      
                }
            }
        }

        public static string gerarMensagemCobrancaEmail(ParceiroRecadosEnviados cobranca)
        {
            String mensagemCobranca = ConfiguracoesNovo.ValorParametro<String>("mensagemCobrancaEmail");            

            // A name with more than two words is cut to its first two, so "Maria da Silva" gives
            // "Maria da", while "João Silva" gives just "João". Repeated spaces produce empty
            // entries that also count as words.
            if (cobranca.ParceiroRecados.parceiro.fantasia.Split(' ').Count() > 2)
                mensagemCobranca = mensagemCobranca.Replace("%NOME_CLIENTE", cobranca.ParceiroRecados.parceiro.fantasia.Split(' ')[0] 
                                                                                + " " + cobranca.ParceiroRecados.parceiro.fantasia.Split(' ')[1]);
            else
                mensagemCobranca = mensagemCobranca.Replace("%NOME_CLIENTE", cobranca.ParceiroRecados.parceiro.fantasia.Split(' ')[0]);

            // The placeholder gets the time the message is built, formatted day first.
            mensagemCobranca = mensagemCobranca.Replace("%DATA_ATUAL", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            // The balance uses the current culture's number format with two decimals.
            mensagemCobranca = mensagemCobranca.Replace("%VALOR", cobranca.ParceiroRecados.FaturaParcela.saldo.ToString("N2"));
            mensagemCobranca = mensagemCobranca.Replace("%DATA_VENCIMENTO", cobranca.ParceiroRecados.FaturaParcela.dataVencimento.ToString("dd/MM/yyyy"));
            mensagemCobranca = mensagemCobranca.Replace("%NOME_EMITENTE", cobranca.ParceiroRecados.emitente.fantasia);
            mensagemCobranca = mensagemCobranca.Replace("%TELEFONE_EMITENTE", Funcoes.FormatarTelefone(cobranca.ParceiroRecados.emitente.telefone));

            // Without an invoice, both document placeholders are replaced with empty text so no
            // raw token reaches the email.
            if (cobranca.ParceiroRecados != null
                && cobranca.ParceiroRecados.FaturaParcela != null
                && cobranca.ParceiroRecados.FaturaParcela.Fatura != null)
            {
                mensagemCobranca = mensagemCobranca.Replace("%NUMERO_DOCUMENTO", cobranca.ParceiroRecados.FaturaParcela.Fatura.numeroDocumento.ToString());
                
                
                // The bank slip number is filled only when the installment has exactly one slip
                // link; none or several leave it empty.
                if (cobranca.ParceiroRecados.FaturaParcela.BoletoParcela != null
                    && cobranca.ParceiroRecados.FaturaParcela.BoletoParcela.Count() == 1)
                {
                    if (cobranca.ParceiroRecados.FaturaParcela.BoletoParcela.FirstOrDefault().Boleto != null)
                    {
                        // N0 formats the number with the culture's group separators and no
                        // decimals.
                        mensagemCobranca = mensagemCobranca.Replace("%NOSSO_NUMERO", cobranca.ParceiroRecados.FaturaParcela.BoletoParcela.FirstOrDefault().Boleto.nossoNumero.ToString("N0"));
                    }
                    else
                    {
                        mensagemCobranca = mensagemCobranca.Replace("%NOSSO_NUMERO", "");
                    }
                }
                else
                {
                    mensagemCobranca = mensagemCobranca.Replace("%NOSSO_NUMERO", "");
                }
                
            }
            else
            {
                mensagemCobranca = mensagemCobranca.Replace("%NUMERO_DOCUMENTO", "");
                mensagemCobranca = mensagemCobranca.Replace("%NOSSO_NUMERO", "");
            }

            return mensagemCobranca;
        }              
    }
}
