/*
 * Runs the Loggi client classes against a local HTTP server whose answers come from LoggiLocal,
 * which records every request so the tests can check the JSON the client really sent. xUnit makes
 * a new LoggiTests instance for each test, so each test gets its own ServidorLocal, which Dispose
 * shuts down. Most tests first get a bearer token through Token and then call one client
 * operation. They assert both on the parsed response and on servidor.Recebidas.Last(), the last
 * request the server received.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clIntegracaoFrete.Tests
{
    public class LoggiTests : IDisposable
    {
        /// <summary>
        /// Built in the constructor and disposed in Dispose; its UrlBase is passed to every Loggi
        /// instance so the client talks only to LoggiLocal.
        /// </summary>
        private readonly ServidorLocal servidor;

        public LoggiTests()
        {
            servidor = new ServidorLocal(LoggiLocal);
        }

        public void Dispose() => servidor.Dispose();

        // Stand-in for the Loggi API: OAuth client credentials, then quotations and tracking for company 4455.
        private static Resposta LoggiLocal(Requisicao r)
        {
            // The token path is checked before the bearer check below, so authenticating needs no
            // Authorization header.
            if (r.Caminho == "/v2/oauth2/token/")
            {
                var cred = JObject.Parse(r.Corpo);
                // Any other client_id or secret gets a 401 whose message field
                // ClienteDesconhecidoNaoRecebeToken reads back.
                if ((string)cred["client_id"] != "cli" || (string)cred["client_secret"] != "segredo")
                    return new Resposta { Status = 401, Corpo = "{\"code\":\"UNAUTHENTICATED\",\"message\":\"invalid client credentials\"}" };
                // The idToken returned here is the exact value that the bearer check below
                // requires on every later call.
                return new Resposta { Corpo = "{\"idToken\":\"tok-cli\",\"expiresIn\":\"3600\"}" };
            }
            // Every path other than the token path must carry "Bearer tok-cli", including the
            // package creation call, which passes that token without authenticating first.
            if (r.Cabecalhos["Authorization"] != "Bearer tok-cli")
                return new Resposta { Status = 401, Corpo = "{\"code\":\"UNAUTHENTICATED\",\"message\":\"missing token\"}" };
            if (r.Caminho == "/v1/companies/4455/quotations/")
            {
                var cot = JObject.Parse(r.Corpo);
                // The client must send each package with a weightG field, or the int cast below
                // throws; CotaOFrete's 1500 g package only yields 13 units if it arrives as
                // weightG.
                var pacotes = (JArray)cot["packages"];
                // R$ 12,00 per package plus R$ 0,01 per 10 g.
                decimal total = pacotes.Sum(p => 12m + (int)p["weightG"] / 1000m);
                // Splits the decimal into the units/nanos money shape: 12 + 1500/1000 = 13.5 gives
                // units 13 and nanos (13.5 − 13) × 1e9 = 500000000, quoted against the first
                // externalServiceIds entry.
                return new Resposta { Corpo = new JObject { ["packagesQuotations"] = new JArray(new JObject { ["externalServiceId"] = cot["externalServiceIds"][0], ["freightCharge"] = new JObject { ["units"] = (long)total, ["nanos"] = (int)((total - Math.Floor(total)) * 1000000000) } }) }.ToString() };
            }
            if (r.Caminho.StartsWith("/v1/companies/4455/packages/") && r.Caminho.EndsWith("/tracking/"))
            {
                // For "/v1/companies/4455/packages/LGI0001/tracking/" the split gives "", "v1",
                // "companies", "4455", "packages", "LGI0001", ..., so index 5 is the tracking code
                // echoed back.
                string codigo = r.Caminho.Split('/')[5];
                return new Resposta { Corpo = new JObject { ["packages"] = new JArray(new JObject { ["trackingCode"] = codigo, ["status"] = new JObject { ["code"] = 2, ["description"] = "Em trânsito" } }) }.ToString() };
            }
            // Any other path, including a company other than 4455, gets a 404 naming the path,
            // which makes a wrong URL visible in the failing assertion.
            return new Resposta { Status = 404, Corpo = "{\"code\":\"NOT_FOUND\",\"message\":\"" + r.Caminho + "\"}" };
        }

        /// <summary>
        /// Authenticates with the credentials LoggiLocal accepts and returns the idToken from the
        /// response body, which is "tok-cli".
        /// </summary>
        private async Task<string> Token(Loggi loggi)
        {
            var resposta = await loggi.Autenticar("cli", "segredo");
            return JsonConvert.DeserializeObject<LoggiRetornoAutenticacao>(await resposta.Content.ReadAsStringAsync()).idToken;
        }

        /// <summary>
        /// The response only tells the quoted units; the remaining asserts check how the client
        /// mapped the request, with the CEP under shipTo.correios and the package's units/nanos
        /// sent as a BRL goodsValue.
        /// </summary>
        [Fact]
        public async Task CotaOFrete()
        {
            var loggi = new Loggi(servidor.UrlBase, "4455");
            string token = await Token(loggi);
            var cotacao = new DadosEnvioCotacao
            {
                shipFrom = new DadosEnvioCotacao.Endereco { cep = "01310100" },
                shipTo = new DadosEnvioCotacao.Endereco { cep = "04538132" },
                externalService = "LOGGI-EXPRESSO",
            };
            // units 250 and nanos 500000000 are expected to come out as goodsValue, not as
            // freight; weight 1500 drives the 13-unit quotation.
            cotacao.packages.Add(new DadosEnvioCotacao.Packages { weight = 1500, length = 30, width = 20, height = 10, units = 250, nanos = 500000000 });

            var resposta = await loggi.CriarCotacao(cotacao, token);

            var json = JObject.Parse(await resposta.Content.ReadAsStringAsync());
            Assert.Equal(13, (long)json["packagesQuotations"][0]["freightCharge"]["units"]);
            var enviado = JObject.Parse(servidor.Recebidas.Last().Corpo);
            Assert.Equal("04538132", (string)enviado["shipTo"]["correios"]["cep"]);
            Assert.Equal("BRL", (string)enviado["packages"][0]["goodsValue"]["currencyCode"]);
            Assert.Equal(500000000, (int)enviado["packages"][0]["goodsValue"]["nanos"]);
        }

        [Fact]
        public async Task RastreiaOPacote()
        {
            var loggi = new Loggi(servidor.UrlBase, "4455");
            string token = await Token(loggi);

            // LoggiLocal echoes the code from the path and always reports status "Em trânsito", so
            // this checks the URL shape and the bearer header rather than tracking logic.
            var resposta = await loggi.RealizarRastreio("LGI0001", token);

            Assert.Equal("Em trânsito", (string)JObject.Parse(await resposta.Content.ReadAsStringAsync())["packages"][0]["status"]["description"]);
        }

        [Fact]
        public async Task ClienteDesconhecidoNaoRecebeToken()
        {
            // The secret "outro" fails the credential check, so no token is issued.
            var resposta = await new Loggi(servidor.UrlBase, "4455").Autenticar("cli", "outro");

            Assert.Equal(401, (int)resposta.StatusCode);
            // The error body is parsed with the same LoggiRetornoAutenticacao type as a success,
            // so that type must expose message as well as idToken.
            Assert.Equal("invalid client credentials", JsonConvert.DeserializeObject<LoggiRetornoAutenticacao>(await resposta.Content.ReadAsStringAsync()).message);
        }

        [Fact]
        public async Task PacotePrefereOCelularEOmiteCamposVazios()
        {
            var loggi = new Loggi(servidor.UrlBase, "4455");
            // The sender has both a landline and a cell number; the recipient's phone and email
            // are empty strings.
            var pacote = new DadosEnvioPacote
            {
                externalServiceId = "LOGGI-EXPRESSO",
                shipFrom = new DadosEnvioPacote.Participante { name = "Loja", phoneNumber = "1133334444", cellNumber = "11999998888", federalTaxId = "12345678000190", cep = "01310100" },
                shipTo = new DadosEnvioPacote.Participante { name = "Cliente", phoneNumber = "", email = "", federalTaxId = "12345678909", cep = "04538132" },
            };
            pacote.packages.Add(new DadosEnvioPacote.Packages { weight = 500, sequencia = 1 });

            // No Autenticar call: LoggiLocal only checks the bearer header, so the known token is
            // passed directly.
            await loggi.CriarPacoteAsync(pacote, "tok-cli");

            var enviado = JObject.Parse(servidor.Recebidas.Last().Corpo);
            // The cell number wins over phoneNumber when both are set.
            Assert.Equal("11999998888", (string)enviado["shipFrom"]["phoneNumber"]);
            // Empty strings are left out of the JSON rather than sent as "", and an unset
            // shippingCompany is left out too.
            Assert.Null(enviado["shipTo"]["phoneNumber"]);
            Assert.Null(enviado["shipTo"]["email"]);
            Assert.Null(enviado["shippingCompany"]);
            // The int sequencia 1 is sent as the string "1" under the name sequence.
            Assert.Equal("1", (string)enviado["packages"][0]["sequence"]);
        }
    }
}
