using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clIntegracaoFrete.Tests
{
    public class CorreiosTests : IDisposable
    {
        private readonly ServidorLocal servidor;

        public CorreiosTests()
        {
            servidor = new ServidorLocal(CorreiosLocal);
        }

        public void Dispose() => servidor.Dispose();

        /// <summary>
        /// Error replies carry the same text in causa and as the only entry of msgs.
        /// </summary>
        private static Resposta Erro(int status, string causa) =>
            new Resposta { Status = status, Corpo = new JObject { ["causa"] = causa, ["msgs"] = new JArray(causa) }.ToString() };

        // Stand-in for the Correios REST API: Basic login gives a token for the posting card; price, deadline and
        // tracking are worked out from the request.
        private static Resposta CorreiosLocal(Requisicao r)
        {
            // A missing header becomes an empty string, so the StartsWith checks below cannot hit
            // null.
            string auth = r.Cabecalhos["Authorization"] ?? "";
            if (r.Caminho == "/token/v1/autentica/cartaopostagem")
            {
                // Basic credentials are the base64 of user:password after the 6-character "Basic "
                // prefix; any other scheme leaves them empty and fails.
                string credenciais = auth.StartsWith("Basic ") ? Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6))) : "";
                if (credenciais != "empresa:codigo-acesso")
                    return Erro(401, "Usuário ou código de acesso inválido");
                string cartao = (string)JObject.Parse(r.Corpo)["numero"];
                // The token is tk- plus the card number. The contract is 99120 plus the card's
                // first five digits, so card 0075123456 gives 9912000751.
                return new Resposta { Corpo = new JObject { ["token"] = "tk-" + cartao, ["expiraEm"] = "2026-12-15T10:00:00", ["cartaoPostagem"] = new JObject { ["numero"] = cartao, ["contrato"] = "99120" + cartao.Substring(0, 5) } }.ToString() };
            }
            // Any token starting with tk- is accepted on the remaining routes.
            if (!auth.StartsWith("Bearer tk-"))
                return Erro(403, "Token inválido");
            var q = r.Consulta;
            if (r.Caminho.StartsWith("/preco/v1/nacional/"))
            {
                // R$ 20,00 up to 1 kg, R$ 5,00 each further kg or part, plus 1% of the declared value.
                int gramas = int.Parse(q["psObjeto"]);
                // Integer division counts the extra kilograms: 1000 g costs 20, 1001 g costs 25,
                // and 2300 g gives 20 + 5 × 2 = 30. The asserted 70,00 then implies vlDeclarado
                // 4000 in the query, which adds 40.
                decimal preco = 20m + 5m * Math.Max(0, (gramas - 1) / 1000) + decimal.Parse(q["vlDeclarado"], System.Globalization.CultureInfo.InvariantCulture) / 100m;
                // The price is written with a pt-BR comma, the product code is the last path
                // segment and servicosAdicionais is echoed from the query.
                return new Resposta { Corpo = new JObject { ["coProduto"] = r.Caminho.Split('/').Last(), ["pcFinal"] = preco.ToString("0.00", new System.Globalization.CultureInfo("pt-BR")), ["servicosAdicionais"] = q["servicosAdicionais"] }.ToString() };
            }
            if (r.Caminho.StartsWith("/prazo/v1/nacional/"))
            {
                // Only the first CEP digit is compared: 01310100 to 20040002 differ, giving 5
                // days.
                int prazo = q["cepOrigem"][0] == q["cepDestino"][0] ? 2 : 5;
                return new Resposta { Corpo = new JObject { ["coProduto"] = r.Caminho.Split('/').Last(), ["prazoEntrega"] = prazo }.ToString() };
            }
            if (r.Caminho.StartsWith("/srorastro/v1/objetos/"))
            {
                string codigo = r.Caminho.Split('/').Last();
                // Codes that do not match two letters, nine digits and BR still get HTTP 200, with
                // an SRO-020 message instead of events.
                if (!System.Text.RegularExpressions.Regex.IsMatch(codigo, "^[A-Z]{2}\\d{9}BR$"))
                    return new Resposta { Corpo = new JObject { ["objetos"] = new JArray(new JObject { ["codObjeto"] = codigo, ["mensagem"] = "SRO-020: Objeto não encontrado na base de dados dos Correios." }) }.ToString() };
                return new Resposta { Corpo = new JObject { ["objetos"] = new JArray(new JObject { ["codObjeto"] = codigo, ["eventos"] = new JArray(new JObject { ["codigo"] = "PO", ["descricao"] = "Objeto postado" }) }) }.ToString() };
            }
            if (r.Caminho == "/prepostagem/v1/prepostagens" && r.Metodo == "POST")
            {
                var pre = JObject.Parse(r.Corpo);
                if (pre["remetente"]?["cpfCnpj"] == null || pre["codigoServico"] == null)
                    return Erro(400, "PPN-001: Remetente e serviço são obrigatórios");
                // The object code is AB plus the invoice number padded to nine digits plus BR, so
                // 4321 becomes AB000004321BR.
                return new Resposta { Corpo = new JObject { ["id"] = "PRPN" + (string)pre["chaveNFe"], ["codigoObjeto"] = "AB" + ((string)pre["numeroNotaFiscal"]).PadLeft(9, '0') + "BR" }.ToString() };
            }
            return new Resposta { Status = 404, Corpo = "{}" };
        }

        /// <summary>
        /// Authenticates with the valid credentials, asserts the derived contract number and
        /// returns the token for the later calls.
        /// </summary>
        private async Task<string> Token(Correios correios)
        {
            var resposta = await correios.AutenticarCartaoPostagem("empresa", "codigo-acesso", "0075123456");
            Assert.True(resposta.IsSuccessStatusCode);
            var autenticacao = JsonConvert.DeserializeObject<CorreiosRetornoAutenticacao>(await resposta.Content.ReadAsStringAsync());
            Assert.Equal("9912000751", autenticacao.cartaoPostagem.contrato);
            return autenticacao.token;
        }

        [Fact]
        public async Task CotaPrecoEPrazoDoSedex()
        {
            var correios = new Correios(servidor.UrlBase);
            string token = await Token(correios);

            var preco = JObject.Parse(await (await correios.ConsultaPrecoProduto("03220", "01310100", "20040002", "9912000751", "2300", "30", "20", "", token)).Content.ReadAsStringAsync());
            var prazo = JObject.Parse(await (await correios.ConsultaPrazoProduto("03220", "01310100", "20040002", token)).Content.ReadAsStringAsync());

            Assert.Equal("70,00", (string)preco["pcFinal"]);
            // 064 is whatever servicosAdicionais the client put in the query, echoed back.
            Assert.Equal("064", (string)preco["servicosAdicionais"]);
            Assert.Equal(5, (int)prazo["prazoEntrega"]);
            var consulta = servidor.Recebidas.Single(r => r.Caminho.StartsWith("/preco/")).Consulta;
            Assert.Equal("30", consulta["comprimento"]);
            // The empty argument is left out of the query entirely rather than sent blank.
            Assert.Null(consulta["altura"]);
        }

        [Fact]
        public async Task ServicosAdicionaisLevamODiaEOValorDeclaradoInformados()
        {
            var correios = new Correios(servidor.UrlBase);
            string token = await Token(correios);
            // The query is written before the first await, in the culture the system runs in.
            var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            Task<System.Net.Http.HttpResponseMessage> consultaServicos;
            // pt-BR is active only while the request is started and is restored in finally, even
            // if the call throws.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            try
            {
                consultaServicos = correios.ConsultaPrecoServicosAdicionais("019", 1234.5m, new DateTime(2026, 12, 20), token);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
            }
            await consultaServicos;

            var consulta = servidor.Recebidas.Single(r => r.Caminho.StartsWith("/preco/v1/servicos-adicionais/")).Consulta;
            // Even under pt-BR the declared value goes out with a dot and two decimals, and the
            // date as yyyy-MM-dd.
            Assert.Equal("1234.50", consulta["vlDeclarado"]);
            Assert.Equal("2026-12-20", consulta["dtEvento"]);
        }

        [Fact]
        public async Task RastreiaOObjeto()
        {
            var correios = new Correios(servidor.UrlBase);
            string token = await Token(correios);

            var rastreio = JObject.Parse(await (await correios.RastreamentoObjeto("AB123456789BR", token)).Content.ReadAsStringAsync());

            Assert.Equal("Objeto postado", (string)rastreio["objetos"][0]["eventos"][0]["descricao"]);
        }

        [Fact]
        public async Task CredenciaisErradasDevolvemACausa()
        {
            var resposta = await new Correios(servidor.UrlBase).AutenticarCartaoPostagem("empresa", "errado", "0075123456");

            Assert.Equal(401, (int)resposta.StatusCode);
            var erro = JsonConvert.DeserializeObject<CorreiosErroRetorno>(await resposta.Content.ReadAsStringAsync());
            Assert.Equal("Usuário ou código de acesso inválido", erro.causa);
        }

        [Fact]
        public async Task PrePostagemSeparaDddETruncaADeclaracaoDeConteudo()
        {
            var correios = new Correios(servidor.UrlBase);
            string token = await Token(correios);
            // The inputs are chosen to exercise the client's reshaping: a landline with area code,
            // a mobile number, an empty complemento and a 70-character description.
            var pacote = new DadosEnvioPacote
            {
                codigoServico = "03298",
                shipFrom = new DadosEnvioPacote.Participante { name = "Loja", phoneNumber = "1133334444", federalTaxId = "12345678000190", cep = "01310100", logradouro = "Av Paulista", numero = "1000", complemento = "", bairro = "Bela Vista", cidade = "São Paulo", uf = "SP" },
                shipTo = new DadosEnvioPacote.Participante { name = "Cliente", cellNumber = "21987654321", federalTaxId = "12345678909", cep = "20040002", logradouro = "Rua A", numero = "5", complemento = "Ap 2", bairro = "Centro", cidade = "Rio de Janeiro", uf = "RJ" },
                servicosAdicionais = new List<CorreiosEnvioPrePostagem.ListaServicoAdicional> { new CorreiosEnvioPrePostagem.ListaServicoAdicional { codigoServicoAdicional = "019", valorDeclarado = "150.00" } },
            };
            pacote.packages.Add(new DadosEnvioPacote.Packages
            {
                weight = 800, length = 20, width = 15, height = 10, objectType = "2", cienteObjetoNaoProibido = 1,
                documentTypes = { new DadosEnvioPacote.DocumentTypes { numero = "4321", chaveAcesso = "35241212345678000190550010000043211000043210",
                    Items = new List<DadosEnvioPacote.DocumentTypes.items> { new DadosEnvioPacote.DocumentTypes.items { description = new string('X', 70), quantidade = "2", valor = "75.00" } } } }
            });

            var resposta = await correios.CriarPrePostagemNacional(pacote, token);

            Assert.Equal("AB000004321BR", (string)JObject.Parse(await resposta.Content.ReadAsStringAsync())["codigoObjeto"]);
            var enviado = JObject.Parse(servidor.Recebidas.Last().Corpo);
            // 1133334444 is split into DDD 11 and number 33334444.
            Assert.Equal("11", (string)enviado["remetente"]["dddTelefone"]);
            Assert.Equal("33334444", (string)enviado["remetente"]["telefone"]);
            // The empty complemento is dropped from the JSON instead of being sent as "".
            Assert.Null(enviado["remetente"]["endereco"]["complemento"]);
            // For 21987654321 the first two digits are taken off, leaving 987654321.
            Assert.Equal("987654321", (string)enviado["destinatario"]["celular"]);
            // The 70-character description is cut to 60 in the content declaration.
            Assert.Equal(60, ((string)enviado["itensDeclaracaoConteudo"][0]["conteudo"]).Length);
            Assert.Equal("019", (string)enviado["listaServicoAdicional"][0]["codigoServicoAdicional"]);
            Assert.Equal("800", (string)enviado["pesoInformado"]);
        }
    }
}
