/*
 * Integration tests for the webhook queue. Inside a BancoTeste scope, each test saves an emitente,
 * its WebhookEndpoint rows and a notafiscal through ZalroLixEntities. It queues events with
 * WebhookService.EnfileirarEvento and delivers them with WebhookDispatcher to a
 * ReceptorWebhookLocal. Results are read back from WebhookNotificacao in a fresh context. The
 * first test covers a failed delivery, its scheduled retry and a successful second attempt. The
 * second test checks that a waiting row of a switched-off endpoint does not use up a one-row
 * delivery batch.
 */
using System;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace clWebhook.Tests
{
    public class FilaWebhookTests
    {
        /// <summary>
        /// Builds an active endpoint that uses POST with full detail and HMAC signing and
        /// subscribes to NFe authorisation events; tentativasMax sets the retry limit.
        /// </summary>
        private static WebhookEndpoint Endpoint(int idEmitente, string url, int tentativasMax)
        {
            return new WebhookEndpoint
            {
                idEmitente = idEmitente,
                url = url,
                metodoHttp = "POST",
                nivelDetalhe = (int)NivelDetalheWebhook.Completo,
                idnAssinarHmac = true,
                hmacSecret = "segredo",
                timeoutSegundos = 5,
                tentativasMax = tentativasMax,
                idnDocNFe = true,
                idnEvtAutorizacao = true,
                idnAtivo = true
            };
        }

        [Fact]
        public void EnfileiraEntregaERepeteAEntregaQueFalhou()
        {
            using (new BancoTeste())
            using (var receptor = new ReceptorWebhookLocal())
            {
                // With a 500 answer the first delivery fails and has to get a retry time.
                receptor.Status = 500;
                WebhookService.InvalidarCache();
                int idNota;
                using (var modelo = new ZalroLixEntities())
                {
                    // The emitente is saved first so its generated id can go into the endpoint and
                    // the nfEmitente.
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    modelo.emitente.AddObject(emit);
                    modelo.SaveChanges();
                    modelo.WebhookEndpoint.AddObject(Endpoint(emit.id, receptor.Url, 5));
                    var nota = new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 1, nfeChave = "35260312345678000195550010000044101000044105", nfeProt = "135260000012345", idnEmiteNF = true };
                    nota.nfEmitente = new nfEmitente { idEmitente = emit.id, cnpj = emit.cnpj, razaosocial = emit.razaosocial };
                    modelo.notafiscal.AddObject(nota);
                    // The note is saved before NFTotal so nota.id exists; the 1530.75 total stored
                    // here is what later appears as valorTotal in the delivered body.
                    modelo.SaveChanges();
                    modelo.NFTotal.AddObject(new NFTotal { idNotaFiscal = nota.id, icmstotalnota = 1530.75m });
                    modelo.SaveChanges();

                    // as the document services do after authorisation: queue with their context and save
                    WebhookService.EnfileirarEvento(modelo, nota, TipoDocumentoWebhook.NotaFiscal, TipoEventoWebhook.Aprovado);
                    modelo.SaveChanges();
                    // the same event of the same document is queued once per endpoint
                    WebhookService.EnfileirarEvento(modelo, nota, TipoDocumentoWebhook.NFe, TipoEventoWebhook.Autorizacao);
                    modelo.SaveChanges();
                    idNota = nota.id;
                }
                // Delivers only the pending notifications of this note and blocks until the task
                // ends.
                WebhookDispatcher.EntregarPendentesDoDocumento(idNota).Wait();

                using (var modelo = new ZalroLixEntities())
                {
                    // Single() also proves the two EnfileirarEvento calls left just one row.
                    var linha = modelo.WebhookNotificacao.Single();
                    Assert.Equal((byte)StatusNotificacaoWebhook.Falhou, linha.status);
                    Assert.Equal(1, linha.tentativas);
                    Assert.Equal(500, linha.httpStatusRetorno);
                    Assert.Equal("HTTP 500 Internal Server Error", linha.ultimoErro);
                    // The retry is expected between 30 seconds and 2 minutes after the failed
                    // attempt.
                    Assert.InRange(linha.proximaTentativa.Value, DateTime.Now.AddSeconds(30), DateTime.Now.AddMinutes(2));

                    // the retry falls due and the endpoint is back
                    linha.proximaTentativa = DateTime.Now.AddMinutes(-1);
                    modelo.SaveChanges();
                }
                receptor.Status = 200;
                // Batch size 100 with a 200 answer: the row now due is picked up and delivered.
                WebhookDispatcher.ProcessarPendentes(100).Wait();

                using (var modelo = new ZalroLixEntities())
                {
                    var linha = modelo.WebhookNotificacao.Single();
                    Assert.Equal((byte)StatusNotificacaoWebhook.Enviado, linha.status);
                    // The attempt count covers both deliveries, and success clears the next retry
                    // time.
                    Assert.Equal(2, linha.tentativas);
                    Assert.Null(linha.proximaTentativa);
                    Assert.NotNull(linha.dataEnvioSucesso);
                }
                // The receiver saw both requests: the failed one and the retry.
                Assert.Equal(2, receptor.Recebidas.Count);
                var entregue = receptor.Recebidas.Last();
                // The body of the successful delivery carries the NFTotal value, and the event
                // header names the authorisation.
                Assert.Contains("\"valorTotal\":1530.75", entregue.Corpo);
                Assert.Equal("AUTORIZADA", entregue.Cabecalhos["X-VallaRel-Event"]);
                // A signature header is sent because the endpoint has idnAssinarHmac set.
                Assert.StartsWith("sha256=", entregue.Cabecalhos["X-VallaRel-Signature"]);
            }
        }

        [Fact]
        public void LinhasDeEndpointInativoNaoOcupamOLoteDeEntrega()
        {
            using (new BancoTeste())
            using (var receptor = new ReceptorWebhookLocal())
            {
                WebhookService.InvalidarCache();
                using (var modelo = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    modelo.emitente.AddObject(emit);
                    modelo.SaveChanges();
                    // This URL lies under the receiver's prefix, so it is still served; the final
                    // check tells the two endpoints apart by request URL.
                    var antigo = Endpoint(emit.id, receptor.Url + "antigo", 5);
                    modelo.WebhookEndpoint.AddObject(antigo);
                    modelo.WebhookEndpoint.AddObject(Endpoint(emit.id, receptor.Url, 5));
                    var nota = new notafiscal { modelo = "55", serie = "1", numero = 4411, nfeCstat = 100, nfeTpAmb = 1, nfeChave = "35260312345678000195550010000044111000044116", idnEmiteNF = true };
                    nota.nfEmitente = new nfEmitente { idEmitente = emit.id, cnpj = emit.cnpj, razaosocial = emit.razaosocial };
                    modelo.notafiscal.AddObject(nota);
                    modelo.SaveChanges();
                    WebhookService.EnfileirarEvento(modelo, nota, TipoDocumentoWebhook.NFe, TipoEventoWebhook.Autorizacao);
                    modelo.SaveChanges();

                    // the older endpoint is switched off while its notification still waits, first in the queue
                    antigo.idnAtivo = false;
                    // Backdating the inactive endpoint's row by an hour puts it first in creation
                    // order, ahead of the active endpoint's row.
                    modelo.WebhookNotificacao.Single(n => n.idWebhookEndpoint == antigo.id).dataCriacao = DateTime.Now.AddHours(-1);
                    modelo.SaveChanges();
                }
                // A batch of one: the single delivery must go to the active endpoint.
                WebhookDispatcher.ProcessarPendentes(1).Wait();

                using (var modelo = new ZalroLixEntities())
                {
                    var linhas = modelo.WebhookNotificacao.OrderBy(n => n.dataCriacao).ToList();
                    // The inactive endpoint's row is left Pendente, neither sent nor failed.
                    Assert.Equal((byte)StatusNotificacaoWebhook.Pendente, linhas[0].status);
                    Assert.Equal((byte)StatusNotificacaoWebhook.Enviado, linhas[1].status);
                }
                // Exactly one request arrived, and it went to the active endpoint's URL, not the
                // "antigo" one.
                Assert.Equal(receptor.Url, Assert.Single(receptor.Recebidas).Url.ToString());
            }
        }
    }
}
