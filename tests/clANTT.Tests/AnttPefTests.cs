/*
 * Tests the ANTT PEF client against an HTTP server on port 29037 that runs PefLocal for every
 * request. PefLocal answers the declaration, query and closure paths from the `declaradas`
 * dictionary, so within one test the calls must go in the order declare, query, close. When
 * `statusForcado` is non-zero, every request gets that status and an HTML body instead, which the
 * certificate and availability test uses to check how the client turns HTTP failures into its own
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using clANTT.Dto;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clANTT.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own server, an empty
    /// dictionary and no forced status. Dispose releases the port before the next instance binds it
    /// again.
    /// </summary>
    public class AnttPefTests : IDisposable
    {
        // Self-signed certificate standing for the branch's e-CNPJ (the local service takes plain HTTP).
        private static readonly X509Certificate2 Certificado = new X509Certificate2(Convert.FromBase64String(
            "MIIBtTCCAVugAwIBAgIUAYqqnahTf0JznMwixF+UOodtx5swCgYIKoZIzj0EAwIwMDEuMCwGA1UEAwwlVFJBTlNQT1JURVMgVEVTVEUgTFREQToxMjM0NTY3ODAwMDE5MDAeFw0yNjEyMTQxODI4MDZaFw0zNjEyMTExODI4MDZaMDAxLjAsBgNVBAMMJVRSQU5TUE9SVEVTIFRFU1RFIExUREE6MTIzNDU2NzgwMDAxOTAwWTATBgcqhkjOPQIBBggqhkjOPQMBBwNCAARLsJKMCuVs9hJvGJwUjBYGirZ03hh+TgDGBFcPXqrVpcR9zV50Z7nf8MA9luryFovbZZ0ZDhzY4dpzV1LiXjszo1MwUTAdBgNVHQ4EFgQUHPtzLghugtswt8UJvSe2QkBqZ6EwHwYDVR0jBBgwFoAUHPtzLghugtswt8UJvSe2QkBqZ6EwDwYDVR0TAQH/BAUwAwEB/zAKBggqhkjOPQQDAgNIADBFAiAc7uKQmh9brTSW1ZQWA3gcZCWrCIn6I314H12lt8MDSgIhAK4vZ54oKeZilewwj0a+Kq4xNURu5FBcOhKiCbljuW84"));

        private readonly ServidorLocal servidor;
        /// <summary>
        /// Keyed by IdOperacaoTransporte. Declaring the same id again replaces the entry and leaves
        /// Count unchanged, so the protocol number is not advanced.
        /// </summary>
        private readonly Dictionary<string, JObject> declaradas = new Dictionary<string, JObject>();
        /// <summary>
        /// Zero means normal routing. Any other value makes PefLocal answer with this status and
        /// `corpoForcado` as text/html, before the body is parsed.
        /// </summary>
        private int statusForcado;
        private string corpoForcado;

        public AnttPefTests()
        {
            // App.config points clANTT.UrlBaseHomologacao to this port.
            servidor = new ServidorLocal(PefLocal, 29037);
        }

        public void Dispose() => servidor.Dispose();

        // Stand-in for the ANTT PEF REST service: keeps the declared operations and answers from them.
        private Resposta PefLocal(Requisicao r)
        {
            // Checked before JObject.Parse, so forced answers never depend on the request body or
            // path.
            if (statusForcado != 0)
                return new Resposta { Status = statusForcado, TipoConteudo = "text/html", Corpo = corpoForcado };
            var req = JObject.Parse(r.Corpo);
            JObject resp;
            switch (r.Caminho)
            {
                case "/pefServices/api/DeclaracaoOperacaoTransporte":
                    string id = (string)req["IdOperacaoTransporte"];
                    // The RNTRC check runs before the ownership check, so a declaration failing
                    // both gets code 999.
                    if (string.IsNullOrEmpty((string)req["RNTRCContratado"]))
                        resp = new JObject { ["Codigo"] = "999", ["Mensagem"] = "Rejeição: RNTRC do contratado não informado" };
                    else if (!id.StartsWith((string)req["CpfCnpjContratado"]))
                        resp = new JObject { ["Codigo"] = new JArray("998"), ["Mensagem"] = new JArray("Rejeição: IdOperacaoTransporte não pertence ao contratado") };
                    else
                    {
                        declaradas[id] = req;
                        // CodigoVerificador is the sum of the id's character codes modulo 10000,
                        // as four digits: an id "AB" gives 65+66=131, so "0131". Protocolo counts
                        // the declarations held, so the first one gives "P000001".
                        resp = new JObject { ["IdOperacaoTransporte"] = id, ["CodigoVerificador"] = (id.Sum(c => c) % 10000).ToString("0000"), ["Protocolo"] = "P" + declaradas.Count.ToString("000000") };
                    }
                    break;
                case "/pefServices/api/ConsultarCIOT":
                    // Matches the stored CpfCnpjContratado against the query's
                    // CPFCNPJTransportadorContratado, then renames the fields to the query's
                    // answer names.
                    var ciots = declaradas.Values.Where(d => (string)d["CpfCnpjContratado"] == (string)req["CPFCNPJTransportadorContratado"]).ToList();
                    resp = new JObject
                    {
                        ["RegistrosEncontrados"] = ciots.Count,
                        ["CIOTs"] = new JArray(ciots.Select(d => new JObject { ["CPFCNPJTransportadorContratado"] = d["CpfCnpjContratado"], ["RNTRCTransportadorContratado"] = d["RNTRCContratado"] }))
                    };
                    break;
                case "/pefServices/api/EncerramentoOperacaoTransporte":
                    string cod = (string)req["CodigoIdentificacaoOperacao"];
                    // Remove succeeds only for a declared id, so closing the same id twice gets
                    // the 999 answer the second time. On success, Substring needs a code of at
                    // least eight characters.
                    resp = declaradas.Remove(cod)
                        ? new JObject { ["CodigoIdentificacaoOperacao"] = cod, ["DataEncerramento"] = "2026-12-14T10:00:00", ["Protocolo"] = "E" + cod.Substring(0, 8), ["Codigo"] = "110", ["Mensagem"] = "Encerramento registrado" }
                        : new JObject { ["CodigoIdentificacaoOperacao"] = cod, ["Codigo"] = "999", ["Mensagem"] = "Operação não encontrada" };
                    break;
                default:
                    return new Resposta { Status = 404, Corpo = "{}" };
            }
            // Only Corpo is set, so Status and TipoConteudo keep Resposta's defaults.
            return new Resposta { Corpo = resp.ToString() };
        }

        /// <summary>
        /// The contracted CNPJ is fixed. The RNTRC goes to both the contracted party and the
        /// vehicle, so passing "" triggers the 999 rejection, and an id not starting with the CNPJ
        /// triggers 998.
        /// </summary>
        private static DTODeclaracaoTransportador Declaracao(string id, string rntrc = "012345678") => new DTODeclaracaoTransportador
        {
            IdOperacaoTransporte = id,
            TipoOperacao = 1,
            CpfCnpjContratado = "12345678000190",
            RNTRCContratado = rntrc,
            CpfCnpjContratante = "98765432000110",
            ValorFrete = "1500.00",
            DataInicioViagem = "2026-12-15T08:00:00",
            Veiculos = { new DTOVeiculoTransportador { Placa = "ABC1D23", RNTRC = rntrc } },
        };

        [Fact]
        public async Task DeclaraConsultaEEncerraOCiot()
        {
            string id = AnttIdGenerator.Gerar("12345678000190", AmbienteAntt.Homologacao);
            using (var cliente = new AnttPefClient(Certificado, AmbienteAntt.Homologacao))
            {
                var declaracao = await cliente.DeclararOperacaoAsync(Declaracao(id));
                Assert.True(declaracao.Sucesso, declaracao.MensagemConsolidada);
                Assert.Equal(id, declaracao.IdOperacaoTransporte);
                // First declaration in a fresh instance, so the count is 1.
                Assert.Equal("P000001", declaracao.Protocolo);
                // Checks the raw JSON sent, which must contain the field with no space after the
                // colon.
                Assert.Contains("\"IdOperacaoTransporte\":\"" + id + "\"", cliente.UltimoRequestBruto);

                var consulta = await cliente.ConsultarCIOTsAsync(new DTOConsultarCIOT { CPFCNPJTransportadorContratado = "12345678000190" });
                Assert.Equal("012345678", consulta.CIOTs.Single().RNTRCTransportadorContratado);

                var encerramento = await cliente.EncerrarOperacaoAsync(new DTOEncerramentoOperacaoTransporte { CodigoIdentificacaoOperacao = id });
                Assert.True(encerramento.Sucesso);
                // The closure protocol is "E" followed by the first eight characters of the id.
                Assert.Equal("E" + id.Substring(0, 8), encerramento.Protocolo);
            }
        }

        [Fact]
        public void CnpjEmBrancoNaoGeraId()
        {
            Assert.Throws<ArgumentException>(() => AnttIdGenerator.Gerar(" ", AmbienteAntt.Homologacao));
        }

        [Fact]
        public void SemADllDoAmbienteOIdNaoEGerado()
        {
            // Only the homologation generator is installed beside clANTT.dll.
            Assert.Throws<System.IO.FileNotFoundException>(() => AnttIdGenerator.Gerar("12345678000190", AmbienteAntt.Producao));
        }

        [Fact]
        public async Task RejeicaoDaAnttNaoEhSucesso()
        {
            using (var cliente = new AnttPefClient(Certificado, AmbienteAntt.Homologacao))
            {
                // The id starts with the CNPJ, so only the empty RNTRC fails, and
                // MensagemConsolidada must carry the single message unchanged.
                var semRntrc = await cliente.DeclararOperacaoAsync(Declaracao("12345678000190X", rntrc: ""));
                Assert.False(semRntrc.Sucesso);
                Assert.Equal("Rejeição: RNTRC do contratado não informado", semRntrc.MensagemConsolidada);

                // Never declared, so Remove fails and the answer carries code 999.
                var encerramento = await cliente.EncerrarOperacaoAsync(new DTOEncerramentoOperacaoTransporte { CodigoIdentificacaoOperacao = "99999999999999X" });
                Assert.False(encerramento.Sucesso);
            }
        }

        [Fact]
        public async Task CertificadoRevogadoEIndisponibilidadeViramExcecoesProprias()
        {
            using (var cliente = new AnttPefClient(Certificado, AmbienteAntt.Homologacao))
            {
                statusForcado = 403;
                corpoForcado = "<h2>403.13 - Certificate revoked.</h2>";
                // The body mimics an IIS error page, and the client must pull the sub-status
                // "403.13" out of it.
                var recusa = await Assert.ThrowsAsync<AnttPefCertificadoException>(() => cliente.DeclararOperacaoAsync(Declaracao("1")));
                Assert.Equal("403.13", recusa.SubStatus);

                // `corpoForcado` still holds the 403 page; only the status decides which exception
                // is expected.
                statusForcado = 503;
                var indisponivel = await Assert.ThrowsAsync<AnttPefIndisponivelException>(() => cliente.DeclararOperacaoAsync(Declaracao("1")));
                Assert.Equal(503, indisponivel.StatusCode);
            }
        }

        [Fact]
        public void SemCertificadoNaoHaCliente()
        {
            Assert.Throws<ArgumentNullException>(() => new AnttPefClient(null, AmbienteAntt.Homologacao));
        }
    }
}
