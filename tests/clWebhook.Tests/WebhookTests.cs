/*
 * Tests WebhookPayloadBuilder.Montar and WebhookDispatcher.EnviarHttp directly against a
 * ReceptorWebhookLocal, without a database. Nota builds a fixed authorised note in the
 * homologation environment. The tests cover a signed POST with extra headers, a short notification
 * sent by GET in the query string without a signature, and the result of a 500 answer.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using BancoDados;
using Newtonsoft.Json.Linq;
using Xunit;

namespace clWebhook.Tests
{
    public class WebhookTests
    {
        /// <summary>
        /// nfeTpAmb 2 is reported as "homologacao", and nfeDhRecbto is the source of the payload's
        /// dataEvento.
        /// </summary>
        private static notafiscal Nota()
        {
            return new notafiscal
            {
                id = 812,
                modelo = "55",
                serie = "1",
                numero = 4410,
                nfeChave = "35260312345678000190550010000044101000044105",
                nfeCstat = 100,
                nfeMotivo = "Autorizado o uso da NF-e",
                nfeProt = "135260000012345",
                nfeTpAmb = 2,
                nfeDhRecbto = new DateTime(2026, 3, 9, 14, 7, 9),
                naturezaOperacao = "VENDA"
            };
        }

        [Fact]
        public void EntregaOEventoAssinadoAoEndpoint()
        {
            using (var receptor = new ReceptorWebhookLocal())
            {
                // At Completo level the 1530.75 total passed here is written to
                // documento.valorTotal.
                string payload = WebhookPayloadBuilder.Montar(Nota(), TipoDocumentoWebhook.NotaFiscal, TipoEventoWebhook.Aprovado, NivelDetalheWebhook.Completo, 1530.75m);

                // The method given in lower case goes out as POST, and the JSON headers string
                // adds Authorization. 77 is the delivery id that the receiver echoes, and
                // "AUTORIZADA" becomes X-VallaRel-Event.
                var resultado = WebhookDispatcher.EnviarHttp(receptor.Url, "post", "{\"Authorization\":\"Bearer t0k3n\"}", true, "segredo", 5, payload, 77, "AUTORIZADA").Result;

                Assert.True(resultado.Sucesso, resultado.Erro);
                Assert.Equal(200, resultado.HttpStatus);
                Assert.Equal("{\"recebido\":\"77\"}", resultado.Corpo);
                var req = receptor.Recebidas.Single();
                Assert.Equal("POST", req.Metodo);
                Assert.Equal(payload, req.Corpo);
                Assert.Equal("AUTORIZADA", req.Cabecalhos["X-VallaRel-Event"]);
                Assert.Equal("Bearer t0k3n", req.Cabecalhos["Authorization"]);
                // Recomputes the expected signature as HMAC-SHA256 of the UTF-8 body, keyed with
                // the secret and written as lower-case hex after "sha256=".
                using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes("segredo")))
                {
                    string esperado = string.Concat(hmac.ComputeHash(Encoding.UTF8.GetBytes(payload)).Select(b => b.ToString("x2")));
                    Assert.Equal("sha256=" + esperado, req.Cabecalhos["X-VallaRel-Signature"]);
                }

                var json = JObject.Parse(req.Corpo);
                Assert.Equal("AUTORIZADA", (string)json["evento"]);
                Assert.Equal("NFe", (string)json["tipoDocumento"]);
                Assert.Equal("homologacao", (string)json["ambiente"]);
                // Checked on the raw text because JObject.Parse turns the value into a date and
                // loses the exact string.
                Assert.Contains("\"dataEvento\":\"2026-03-09T14:07:09", req.Corpo);
                Assert.Equal(4410, (int)json["documento"]["numero"]);
                Assert.Equal("135260000012345", (string)json["documento"]["protocolo"]);
                Assert.Equal(1530.75m, (decimal)json["documento"]["valorTotal"]);
            }
        }

        [Fact]
        public void NotificacaoCurtaPorGetVaiNaQueryStringSemAssinatura()
        {
            using (var receptor = new ReceptorWebhookLocal())
            {
                var nota = Nota();
                nota.nfeProtCancelamento = "135260000099999";
                string payload = WebhookPayloadBuilder.Montar(nota, TipoDocumentoWebhook.NFe, TipoEventoWebhook.NotaCancelada, NivelDetalheWebhook.Notificacao, 10m);
                // At Notificacao level no total is written, even though 10 was passed.
                Assert.Null(JObject.Parse(payload)["documento"]["valorTotal"]);

                // The URL already has a query; the dispatcher adds its fields after "origem", and
                // signing is requested but no signature is sent for GET.
                var resultado = WebhookDispatcher.EnviarHttp(receptor.Url + "?origem=erp", "GET", null, true, "segredo", 5, payload, 78, "CANCELADA").Result;

                Assert.True(resultado.Sucesso, resultado.Erro);
                var req = receptor.Recebidas.Single();
                Assert.Equal("GET", req.Metodo);
                Assert.Null(req.Cabecalhos["X-VallaRel-Signature"]);
                // parsed by hand: loading System.Web's HttpUtility under Mono drops the process's appSettings/connection strings
                var query = req.Url.Query.TrimStart('?').Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => Uri.UnescapeDataString(p[1]));
                Assert.Equal("erp", query["origem"]);
                Assert.Equal("CANCELADA", query["evento"]);
                Assert.Equal("135260000099999", query["protocolo"]);
                Assert.Equal(nota.nfeChave, query["chaveAcesso"]);
            }
        }

        [Fact]
        public void EndpointQueRespondeErroDaFalhaComOStatus()
        {
            using (var receptor = new ReceptorWebhookLocal())
            {
                receptor.Status = 500;
                // Signing is off and the secret is null; the body is "{}" and the delivery id is
                // 79.
                var resultado = WebhookDispatcher.EnviarHttp(receptor.Url, "POST", null, false, null, 5, "{}", 79, "AUTORIZADA").Result;

                Assert.False(resultado.Sucesso);
                Assert.Equal(500, resultado.HttpStatus);
                // The error text is the status code plus its reason phrase, and the response body
                // is still returned.
                Assert.Equal("HTTP 500 Internal Server Error", resultado.Erro);
                Assert.Equal("{\"recebido\":\"79\"}", resultado.Corpo);
            }
        }
    }
}
