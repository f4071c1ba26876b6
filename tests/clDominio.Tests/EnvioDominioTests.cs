/*
 * Tests the Dominio class's sending of an authorised NF-e's XML against a local HTTP server on the
 * loopback address, using the test database. Each test seeds one emitter, its integration row
 * (stored token, token expiry and integration key) and one note with or without XML through Nota.
 * It then calls FilialHabilitadaEnvioArquivos and RealizaEnvioArquivo. Finally it checks the
 * requests the server recorded, in arrival order, and the rows left behind. The nested server
 * class must exist before Dominio is used, because its constructor rewrites the URL and client
 * credential settings the program reads.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using BancoDados;
using BancoDados.Tests;
using Newtonsoft.Json.Linq;
using Testes.Comum;
using Xunit;

namespace clDominio.Tests
{
    /// <summary>
    /// Puts these tests in the xUnit collection shared with the other database tests, so they run
    /// one at a time. They all use the same test database and the process-wide appSettings that the
    /// local server rewrites.
    /// </summary>
    [Collection("Banco de dados")]
    public class EnvioDominioTests
    {
        /// <summary>
        /// An nfeProc document whose infNFe Id carries the same key Nota gives the note. The server
        /// reports a batch as processed only when the upload contains this "&lt;nfeProc" text in a
        /// file[] part.
        /// </summary>
        private const string Xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><nfeProc versao=\"4.00\"><NFe><infNFe Id=\"NFe35260312345678000195550010000044101000044105\"/></NFe></nfeProc>";

        /// <summary>
        /// The authorization server and the Onvio API on 127.0.0.1: a token for the client whose Basic
        /// credentials match the form, batches kept per token and integration key, and each batch's
        /// file status worked out from what was uploaded.
        /// </summary>
        private sealed class OnvioLocal : IDisposable
        {
            /// <summary>
            /// Maps each batch id to its raw upload body. POST fills it and GET reads it to pick
            /// the file status. It is concurrent because requests are answered on the server's own
            /// thread, not the test's.
            /// </summary>
            private readonly ConcurrentDictionary<string, string> lotes = new ConcurrentDictionary<string, string>();
            public readonly ServidorLocal Servidor;

            public OnvioLocal()
            {
                // Pointing the authentication and API settings at this server's random port makes
                // every token and API call from the program land in Responder.
                Servidor = new ServidorLocal(Responder);
                ServidorLocal.Configurar("dominioUrlAutenticacao", Servidor.Url + "oauth/token");
                ServidorLocal.Configurar("dominioUrlApi", Servidor.Url + "dominio/");
                // The handler accepts these credentials only when the Basic header repeats them.
                // The API routes then accept only the token issued for this id.
                ServidorLocal.Configurar("dominioClientID", "cliente-erp");
                ServidorLocal.Configurar("dominioClientSecret", "segredo-erp");
            }

            private static string Token(string cliente)
            {
                // The token is "tk-" plus the Base64 of the client id, so tests can compute the
                // expected token and seed a valid one without a token call.
                return "tk-" + Convert.ToBase64String(Encoding.UTF8.GetBytes(cliente));
            }

            private Tuple<int, string> Responder(ServidorLocal.Requisicao req)
            {
                string caminho = req.Url.AbsolutePath;
                if (caminho == "/oauth/token")
                {
                    // Decodes the url-encoded form body into a dictionary. A pair without '=' or a
                    // missing key throws, and ServidorLocal turns that into a 500 reply.
                    var form = req.Corpo.Split('&').Select(p => p.Split('=')).ToDictionary(p => Uri.UnescapeDataString(p[0]), p => Uri.UnescapeDataString(p[1]));
                    // Substring(6) skips the "Basic " prefix before the "id:secret" pair is
                    // Base64-decoded.
                    string basic = Encoding.ASCII.GetString(Convert.FromBase64String(req.Cabecalhos["Authorization"].Substring(6)));
                    if (form["grant_type"] != "client_credentials" || basic != form["client_id"] + ":" + form["client_secret"])
                        return Tuple.Create(401, "{\"error\":\"invalid_client\"}");
                    // An expires_in of 86400 seconds is one day.
                    return Tuple.Create(200, new JObject { ["access_token"] = Token(form["client_id"]), ["expires_in"] = 86400 }.ToString());
                }
                // Every route other than the token route needs the exact bearer token for
                // cliente-erp and a non-empty x-integration-key. A stored token that does not
                // match, as in the refused-send test, gets 401 here.
                if (req.Cabecalhos["Authorization"] != "Bearer " + Token("cliente-erp") || string.IsNullOrEmpty(req.Cabecalhos["x-integration-key"]))
                    return Tuple.Create(401, "{\"message\":\"Unauthorized\"}");
                if (req.Metodo == "POST" && caminho == "/dominio/invoice/v3/batches")
                {
                    // Each upload gets a new GUID, which the first test later compares with the
                    // send id stored on the file row.
                    string id = Guid.NewGuid().ToString();
                    lotes[id] = req.Corpo;
                    return Tuple.Create(201, new JObject { ["id"] = id, ["status"] = new JObject { ["code"] = "SA1" } }.ToString());
                }
                string lote;
                // 28 is the length of "/dominio/invoice/v3/batches/", so Substring(28) is the
                // batch id. An unknown id falls through to 404.
                if (req.Metodo == "GET" && caminho.StartsWith("/dominio/invoice/v3/batches/") && lotes.TryGetValue(caminho.Substring(28), out lote))
                {
                    // Returns SA2 only when the upload has a part named file[] and carries the
                    // nfeProc XML. Anything else reports EA1.
                    string codigo = lote.Contains("name=\"file[]\"") && lote.Contains("<nfeProc") ? "SA2" : "EA1";
                    return Tuple.Create(200, new JObject { ["id"] = caminho.Substring(28), ["filesExpanded"] = new JArray(new JObject { ["apiStatus"] = new JObject { ["code"] = codigo } }) }.ToString());
                }
                return Tuple.Create(404, "{}");
            }

            public void Dispose()
            {
                Servidor.Dispose();
            }
        }

        /// <summary>
        /// Seeds an emitter, its integration row with the given token and expiry and a fixed key,
        /// an authorised model-55 note and its file row with the given XML (null for none). It
        /// returns the emitter id. The saves are split because the integration row needs emit.id
        /// and the file row needs nota.id.
        /// </summary>
        private static int Nota(ZalroLixEntities db, string xml, string tokenGuardado, DateTime validadeToken)
        {
            var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
            db.emitente.AddObject(emit);
            db.SaveChanges();
            var config = IntegracaoDominio.CreateIntegracaoDominio(0, emit.id, validadeToken, false);
            config.accessToken = tokenGuardado;
            config.integrationKey = "chave-integracao-77";
            db.IntegracaoDominio.AddObject(config);
            var nota = new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 1, nfeChave = "35260312345678000195550010000044101000044105", idnEmiteNF = true };
            db.notafiscal.AddObject(nota);
            db.SaveChanges();
            db.NFArquivos.AddObject(new NFArquivos { idNotaFiscal = nota.id, arquivoXML = xml });
            db.SaveChanges();
            return emit.id;
        }

        [Fact]
        public void EnviaOXmlDaNotaEConfirmaOStatusDoLote()
        {
            using (new BancoTeste())
            using (var onvio = new OnvioLocal())
            {
                int idEmitente, idNota;
                using (var db = new ZalroLixEntities())
                {
                    // No token is stored and the expiry was yesterday, so the send has to start
                    // with a token request.
                    idEmitente = Nota(db, Xml, null, DateTime.Now.AddDays(-1));
                    idNota = db.notafiscal.Single().id;
                }

                var dominio = new Dominio();
                Assert.True(dominio.FilialHabilitadaEnvioArquivos(idEmitente).Result);
                Assert.True(dominio.RealizaEnvioArquivo(idNota).Result);

                var reqs = onvio.Servidor.Recebidas.ToList();
                // Paths are cut to 28 characters so the random batch id in the GET path does not
                // matter. The order shows token, then upload, then status query.
                Assert.Equal(new[] { "POST /oauth/token", "POST /dominio/invoice/v3/batches", "GET /dominio/invoice/v3/batches/" },
                    reqs.Select(r => r.Metodo + " " + r.Url.AbsolutePath.Substring(0, Math.Min(r.Url.AbsolutePath.Length, 28))));
                Assert.Equal("chave-integracao-77", reqs[1].Cabecalhos["x-integration-key"]);
                Assert.Contains(Xml, reqs[1].Corpo);
                using (var db = new ZalroLixEntities())
                {
                    var arquivo = db.NFArquivos.Single();
                    Assert.True(arquivo.idnArquivoXMLEnviadoDominio);
                    // The stored send id is the batch id that the status query used.
                    Assert.Equal(reqs[2].Url.AbsolutePath.Substring(28), arquivo.IDEnvioXMLDominio);
                    // The newly issued token has replaced the empty stored one.
                    Assert.Equal("tk-" + Convert.ToBase64String(Encoding.UTF8.GetBytes("cliente-erp")), db.IntegracaoDominio.Single().accessToken);
                    var eventos = db.NFPlataformaContadorEventos.OrderBy(e => e.id).ToList();
                    // Expects one event per call, upload first, ordered by id.
                    Assert.Equal(new[] { "EnvioXML", "ConsultaEnvioXML" }, eventos.Select(e => e.metodoUtilizado));
                    Assert.All(eventos, e => Assert.True(e.idnSucessoEnvio && e.idnSistemaDominio == true && e.idNotaFiscal == idNota));
                }
            }
        }

        [Fact]
        public void EnvioRecusadoFicaRegistradoENaoMarcaANota()
        {
            using (new BancoTeste())
            using (var onvio = new OnvioLocal())
            {
                int idEmitente, idNota;
                using (var db = new ZalroLixEntities())
                {
                    // A stored token still valid for five hours skips the token request, but the
                    // server rejects it.
                    idEmitente = Nota(db, Xml, "token-revogado", DateTime.Now.AddHours(5));
                    idNota = db.notafiscal.Single().id;
                }

                var dominio = new Dominio();
                Assert.True(dominio.FilialHabilitadaEnvioArquivos(idEmitente).Result);
                Assert.False(dominio.RealizaEnvioArquivo(idNota).Result);

                // There is exactly one request: no token refresh and no status query after the
                // refused upload.
                Assert.Equal("POST /dominio/invoice/v3/batches", onvio.Servidor.Recebidas.Select(r => r.Metodo + " " + r.Url.AbsolutePath).Single());
                using (var db = new ZalroLixEntities())
                {
                    // The sent flag stays null, not false.
                    Assert.Null(db.NFArquivos.Single().idnArquivoXMLEnviadoDominio);
                    var evento = db.NFPlataformaContadorEventos.Single();
                    Assert.False(evento.idnSucessoEnvio);
                    // The failure event keeps the HTTP status in its message.
                    Assert.Contains("401", evento.mensagemRetorno);
                }
            }
        }

        [Fact]
        public void NotaSemXmlNaoEnviaNada()
        {
            using (new BancoTeste())
            using (var onvio = new OnvioLocal())
            {
                int idEmitente, idNota;
                using (var db = new ZalroLixEntities())
                {
                    // The stored token is one the server accepts and the note has no XML. Any
                    // request would therefore succeed, so the empty log shows nothing was
                    // attempted.
                    idEmitente = Nota(db, null, "tk-" + Convert.ToBase64String(Encoding.UTF8.GetBytes("cliente-erp")), DateTime.Now.AddHours(5));
                    idNota = db.notafiscal.Single().id;
                }

                var dominio = new Dominio();
                Assert.True(dominio.FilialHabilitadaEnvioArquivos(idEmitente).Result);
                Assert.False(dominio.RealizaEnvioArquivo(idNota).Result);

                // Expects no request and no event row.
                Assert.Empty(onvio.Servidor.Recebidas);
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.NFPlataformaContadorEventos);
            }
        }
    }
}
