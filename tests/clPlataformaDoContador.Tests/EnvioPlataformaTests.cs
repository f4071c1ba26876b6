/*
 * Checks that PlataformaDoContador logs in to the accountant platform and uploads a stored
 * document's XML, using a local HTTP server whose handler, Plataforma, answers the login and
 * upload routes. Each test runs inside a BancoTeste scope and seeds rows with Nota, which also
 * points the program's platform address at the local server. It then calls
 * filialHabilitadaEnvioArquivos and analisaEnvioArquivo. The send finishes in the background, so
 * Evento polls the event table for the outcome. The test then checks the requests the server
 * recorded and the sent flag on the stored file.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using BancoDados;
using BancoDados.Tests;
using Newtonsoft.Json.Linq;
using Testes.Comum;
using Xunit;

namespace clPlataformaDoContador.Tests
{
    public class EnvioPlataformaTests
    {
        /// <summary>
        /// Access key written both into the XML's infNFe Id and into notafiscal.nfeChave; the tests
        /// expect it back as the event's key and as the uploaded file name.
        /// </summary>
        private const string Chave = "35260312345678000195550010000044101000044105";
        private const string Xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><nfeProc versao=\"4.00\"><NFe><infNFe Id=\"NFe" + Chave + "\"/></NFe></nfeProc>";

        /// <summary>
        /// The accountant platform on 127.0.0.1: logs in the one registered user, and takes NF-e files of a bearer
        /// whose token it issued, refusing a file that is no NF-e.
        /// </summary>
        private static Tuple<int, string> Plataforma(ServidorLocal.Requisicao req)
        {
            string caminho = req.Url.AbsolutePath;
            // Login is matched on the path alone, whatever the method; a wrong email or password
            // gets 401 with a message body.
            if (caminho == "/api/v1/login")
            {
                var login = JObject.Parse(req.Corpo);
                if ((string)login["email"] != "contador@empresa.test" || (string)login["senha"] != "s3nha")
                    return Tuple.Create(401, "{\"mensagem\":\"Usuário ou senha inválidos\"}");
                // The token is "tk-" plus the Base64 of the email, so it is the same on every run
                // and the check below can rebuild it without keeping any state.
                return Tuple.Create(200, new JObject { ["token"] = "tk-" + Convert.ToBase64String(Encoding.UTF8.GetBytes((string)login["email"])), ["email"] = login["email"], ["nome"] = "Contador", ["tipo"] = 1, ["contabilistaNome"] = "Escritório", ["contabilistaId"] = 9 }.ToString());
            }
            // Every route other than login needs exactly this bearer value; a missing header reads
            // as null and also gets 401.
            if (req.Cabecalhos["Authorization"] != "Bearer tk-" + Convert.ToBase64String(Encoding.UTF8.GetBytes("contador@empresa.test")))
                return Tuple.Create(401, "{\"mensagem\":\"Token inválido\"}");
            if (req.Metodo == "POST" && caminho.StartsWith("/api/v1/NFeArquivo/"))
            {
                // The multipart body must carry a part named arquivosXml and the text <nfeProc; an
                // XML without it gets 400 with the message that
                // ArquivoRecusadoGuardaAMensagemDaPlataforma reads back.
                if (!req.Corpo.Contains("name=arquivosXml") || !req.Corpo.Contains("<nfeProc"))
                    return Tuple.Create(400, "{\"mensagem\":\"Arquivo não é um XML de NF-e\"}");
                return Tuple.Create(200, "{\"mensagem\":\"1 arquivo(s) recebido(s)\"}");
            }
            // A CT-e upload is accepted only when the body holds <cteOSProc; without it, as on any
            // other route, the answer is 404.
            if (req.Metodo == "POST" && caminho.StartsWith("/api/v1/CTeArquivo/") && req.Corpo.Contains("<cteOSProc"))
                return Tuple.Create(200, "{\"mensagem\":\"1 arquivo(s) recebido(s)\"}");
            return Tuple.Create(404, "{}");
        }

        /// <summary>
        /// Seeds one emitter with platform sync turned on and its credentials, plus one issued note
        /// with the given XML attached, and returns the emitter id that the tests use as the branch
        /// id.
        /// </summary>
        private static int Nota(ServidorLocal servidor, string xml)
        {
            using (var db = new ZalroLixEntities())
            {
                // Points the program at the local server, with the trailing slash trimmed from the
                // server URL before it is stored.
                db.configuracaoNovo.First(c => c.nomeParametro == "enderecoPlataformaContador").valor = servidor.Url.TrimEnd('/');
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                emit.idnSincronizarArquivosPlataformaContador = true;
                emit.emailPlataformaContador = "contador@empresa.test";
                emit.senhaPlataformaContador = "s3nha";
                db.emitente.AddObject(emit);
                // modelo 55 with idnEmiteNF true is the NF-e case; the CT-e OS test changes these
                // fields after seeding.
                var nota = new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 1, nfeChave = Chave, idnEmiteNF = true, tipodocumento = 1 };
                db.notafiscal.AddObject(nota);
                // The first save assigns nota.id, which the NFArquivos row takes as idNotaFiscal,
                // so the second row can only be built after it.
                db.SaveChanges();
                db.NFArquivos.AddObject(new NFArquivos { idNotaFiscal = nota.id, arquivoXML = xml });
                db.SaveChanges();
                ConfiguracoesNovo.InvalidarCache();
                return emit.id;
            }
        }

        /// <summary>analisaEnvioArquivo returns at once (async void): its result shows in the event table.</summary>
        private static NFPlataformaContadorEventos Evento()
        {
            // Up to 200 tries 100 ms apart, about 20 s in all, each through its own context;
            // returns null if no event row appears by then.
            for (int i = 0; i < 200; i++)
            {
                using (var db = new ZalroLixEntities())
                {
                    var evento = db.NFPlataformaContadorEventos.FirstOrDefault();
                    if (evento != null)
                        return evento;
                }
                Thread.Sleep(100);
            }
            return null;
        }

        [Fact]
        public void EnviaOXmlDaNotaAPlataformaDoContador()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(Plataforma))
            {
                int idFilial = Nota(servidor, Xml);
                int idNota;
                using (var db = new ZalroLixEntities())
                    idNota = db.notafiscal.Single().id;

                var plataforma = new PlataformaDoContador();
                // Confirms that Nota's setup makes the branch count as enabled before the send is
                // started.
                Assert.True(plataforma.filialHabilitadaEnvioArquivos(idFilial));
                plataforma.analisaEnvioArquivo(idNota);

                var evento = Evento();
                // On failure the message shows what the platform answered.
                Assert.True(evento.idnSucessoEnvio, evento.mensagemRetorno);
                Assert.Equal("NFeArquivo", evento.metodoUtilizado);
                Assert.Equal(Chave, evento.chaveAcesso);
                var reqs = servidor.Recebidas.ToList();
                // Exactly two requests in this order: login, then the upload on the NFeArquivo
                // route, with 12345678000195, the value passed to Createemitente in Nota, as a
                // path segment.
                Assert.Equal(new[] { "POST /api/v1/login", "POST /api/v1/NFeArquivo/12345678000195/1" }, reqs.Select(r => r.Metodo + " " + r.Url.AbsolutePath));
                // The file part is named after the access key; the next assertion checks that the
                // XML went in unchanged.
                Assert.Contains("filename=" + Chave + ".xml", reqs[1].Corpo);
                Assert.Contains(Xml, reqs[1].Corpo);
                using (var db = new ZalroLixEntities())
                    Assert.True(db.NFArquivos.Single().idnArquivoXMLEnviadoPlataformaContador);
            }
        }

        [Fact]
        public void ArquivoRecusadoGuardaAMensagemDaPlataforma()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(Plataforma))
            {
                // "<cteProc/>" has no <nfeProc, so the upload route answers 400.
                int idFilial = Nota(servidor, "<cteProc/>");
                int idNota;
                using (var db = new ZalroLixEntities())
                    idNota = db.notafiscal.Single().id;

                var plataforma = new PlataformaDoContador();
                Assert.True(plataforma.filialHabilitadaEnvioArquivos(idFilial));
                plataforma.analisaEnvioArquivo(idNota);

                var evento = Evento();
                Assert.False(evento.idnSucessoEnvio);
                // mensagemRetorno keeps the server's JSON body as it came, so it is parsed to
                // reach the message.
                Assert.Equal("Arquivo não é um XML de NF-e", (string)JObject.Parse(evento.mensagemRetorno)["mensagem"]);
                using (var db = new ZalroLixEntities())
                    Assert.Null(db.NFArquivos.Single().idnArquivoXMLEnviadoPlataformaContador);
            }
        }

        [Fact]
        public void EnviaOXmlDoCTeOSAPlataformaDoContador()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(Plataforma))
            {
                // This XML holds <cteOSProc, the only text the local CTeArquivo route accepts.
                int idFilial = Nota(servidor, "<cteOSProc versao=\"3.00\"/>");
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single();
                    // The test relies on modelo 67 together with the CT-e OS flag in place of the
                    // NF flag to get the CTeArquivo route asserted below.
                    nota.modelo = "67";
                    nota.idnEmiteNF = false;
                    nota.idnEmiteCTeOS = true;
                    db.SaveChanges();
                    idNota = nota.id;
                }

                var plataforma = new PlataformaDoContador();
                Assert.True(plataforma.filialHabilitadaEnvioArquivos(idFilial));
                plataforma.analisaEnvioArquivo(idNota);

                var evento = Evento();
                Assert.NotNull(evento);
                Assert.True(evento.idnSucessoEnvio, evento.mensagemRetorno);
                Assert.Equal("CTeArquivo", evento.metodoUtilizado);
                // Only the last request is checked; the login before it is not asserted here.
                Assert.Equal("POST /api/v1/CTeArquivo/12345678000195/1", servidor.Recebidas.Last().Metodo + " " + servidor.Recebidas.Last().Url.AbsolutePath);
            }
        }
    }
}
