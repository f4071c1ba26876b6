using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clIntegracaoFenvenor.Tests
{
    public class EnvioNotasTests : IDisposable
    {
        private readonly ServidorLocal servidor;
        /// <summary>
        /// Keys accepted so far by this test instance. Only valid keys are added, so a resent
        /// invalid key is never counted as a duplicate.
        /// </summary>
        private readonly HashSet<string> jaRecebidas = new HashSet<string>();
        /// <summary>
        /// When set, every request gets a 502 HTML page before any routing or token check.
        /// </summary>
        private bool gatewayFora;

        public EnvioNotasTests()
        {
            servidor = new ServidorLocal(FenvenorLocal);
        }

        public void Dispose() => servidor.Dispose();

        /// <summary>
        /// Modulo 11 over the first 43 digits, weighted 2 to 9 from the rightmost digit and then
        /// cycling back to 2. The check digit is 11 minus the remainder, and results of 10 or 11
        /// (remainders 1 or 0) become 0. It must equal the 44th digit.
        /// </summary>
        private static bool ChaveValida(string chave)
        {
            if (chave.Length != 44 || !chave.All(char.IsDigit))
                return false;
            int soma = 0, peso = 2;
            for (int i = 42; i >= 0; i--)
            {
                soma += (chave[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            int dv = 11 - soma % 11;
            return (dv >= 10 ? 0 : dv) == chave[43] - '0';
        }

        // Stand-in for the distributor's batch endpoint: checks the token and the access keys it gets.
        private Resposta FenvenorLocal(Requisicao r)
        {
            if (gatewayFora)
                return new Resposta { Status = 502, TipoConteudo = "text/html", Corpo = "<html><title>502 Bad Gateway</title></html>" };
            if (r.Metodo != "POST" || r.Caminho != "/rest/V1/notas-fiscais/lote")
                return new Resposta { Status = 404, Corpo = "{\"message\":\"Rota nao encontrada\"}" };
            if (r.Cabecalhos["Authorization"] != "Bearer tk-distribuidor")
                return new Resposta { Status = 401, Corpo = "{\"success\":false,\"error\":\"Token inválido\"}" };
            // Reads the chaves array of the JSON body as strings.
            var chaves = JObject.Parse(r.Corpo)["chaves"].Select(c => (string)c).ToList();
            var erros = new JArray();
            int duplicatas = 0, consultadas = 0;
            foreach (var chave in chaves)
            {
                if (!ChaveValida(chave))
                    erros.Add(new JObject { ["chave"] = chave, ["error"] = "Chave de acesso inválida" });
                else if (!jaRecebidas.Add(chave))
                    duplicatas++;
                else
                    consultadas++;
            }
            // recebidas counts every key sent, valid or not, and erros is the number of invalid
            // ones.
            var data = new JObject { ["recebidas"] = chaves.Count, ["duplicatas"] = duplicatas, ["consultadas"] = consultadas, ["erros"] = erros.Count, ["errosDetalhes"] = erros };
            return new Resposta { Corpo = new JObject { ["success"] = true, ["data"] = data }.ToString() };
        }

        private const string ChaveBoa = "35241212345678000190550010000004571000004574";

        [Fact]
        public async Task EnviaAsNotasEmLote()
        {
            var fenvenor = new Fenvenor();

            // The second key fails the check digit, so 2 are received, 1 is queried and that key
            // is the only error entry.
            var resposta = await fenvenor.EnviarNotasFenvenor(servidor.UrlBase + "rest", "tk-distribuidor", new List<string> { ChaveBoa, "35241212345678000190550010000004581000004581" });

            Assert.True(resposta.success);
            Assert.Equal(200, resposta.httpStatus);
            Assert.Equal(2, resposta.data.recebidas);
            Assert.Equal(1, resposta.data.consultadas);
            Assert.Equal("35241212345678000190550010000004581000004581", resposta.data.errosDetalhes.Single().chave);
            // corpoBruto keeps the raw response text; JObject.ToString indents it, hence the space
            // after the colon.
            Assert.Contains("\"consultadas\": 1", resposta.corpoBruto);

            // The same instance still holds ChaveBoa from the first call, so the resend counts it
            // as a duplicate.
            var reenvio = await fenvenor.EnviarNotasFenvenor(servidor.UrlBase + "rest", "tk-distribuidor", new List<string> { ChaveBoa });
            Assert.Equal(1, reenvio.data.duplicatas);
        }

        [Fact]
        public async Task TokenRecusadoVoltaSemDados()
        {
            var resposta = await new Fenvenor().EnviarNotasFenvenor(servidor.UrlBase + "rest", "outro", new List<string> { ChaveBoa });

            Assert.False(resposta.success);
            Assert.Null(resposta.data);
            Assert.Equal(401, resposta.httpStatus);
            // The error text is taken from the error field of the 401 JSON body.
            Assert.Equal("Token inválido", resposta.error);
        }

        [Fact]
        public async Task RespostaQueNaoEJsonViraFalhaComOStatus()
        {
            gatewayFora = true;

            var resposta = await new Fenvenor().EnviarNotasFenvenor(servidor.UrlBase + "rest", "tk-distribuidor", new List<string> { ChaveBoa });

            Assert.False(resposta.success);
            Assert.Null(resposta.data);
            Assert.Equal("Resposta inválida da Fenvenor (HTTP 502).", resposta.error);
            Assert.StartsWith("<html>", resposta.corpoBruto);
        }
    }
}
