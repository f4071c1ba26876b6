/*
 * Checks that Sieg uploads the stored XML of an issued note and of an incoming document to a local
 * HTTP server that answers like the SIEG upload endpoint, and that each attempt is logged in
 * NFPlataformaContadorEventos. Servidor starts that server with the Sieg handler and points the
 * enderecoSieg setting at it, so it has to run before any upload. Each test seeds the database
 * opened by BancoTeste, runs the upload to completion, then reads back the flags and the event row
 * the upload wrote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Newtonsoft.Json.Linq;
using Testes.Comum;
using Xunit;

namespace clSieg.Tests
{
    public class EnvioSiegTests
    {
        /// <summary>
        /// One minimal nfeProc document: the tests compare it byte for byte with what the server
        /// received, and its length appears in the success message.
        /// </summary>
        private const string Xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><nfeProc versao=\"4.00\"><NFe><infNFe Id=\"NFe35260312345678000195550010000044101000044105\"/></NFe></nfeProc>";

        /// <summary>
        /// SIEG's upload on 127.0.0.1: takes the XML of the account whose api key and e-mail it knows, and answers
        /// an Error for any other key.
        /// </summary>
        private static Tuple<int, string> Sieg(ServidorLocal.Requisicao req)
        {
            // Any other path or verb answers 404, so a wrong enderecoSieg value makes the test
            // fail rather than pass silently.
            if (req.Url.AbsolutePath != "/aws/api-xml.ashx" || req.Metodo != "POST")
                return Tuple.Create(404, "{}");
            // Key and e-mail must arrive as exactly this query string, in this order. A refusal
            // still comes back as HTTP 200, with the failure only in the Error object, which is
            // where the second test gets its 401 and message.
            if (req.Url.Query != "?apikey=api-123&email=fiscal@empresa.test")
                return Tuple.Create(200, new JObject { ["Message"] = "", ["Error"] = new JObject { ["Status"] = "401", ["Message"] = "ApiKey inválida" } }.ToString());
            if (!req.Corpo.StartsWith("<?xml"))
                return Tuple.Create(200, new JObject { ["Message"] = "", ["Error"] = new JObject { ["Status"] = "400", ["Message"] = "XML inválido" } }.ToString());
            // The success message embeds the body length. The first test rebuilds it from
            // Xml.Length to compare it with the logged mensagemRetorno.
            return Tuple.Create(200, new JObject { ["Message"] = "Arquivo importado (" + req.Corpo.Length + " bytes)" }.ToString());
        }

        private static ServidorLocal Servidor()
        {
            var servidor = new ServidorLocal(Sieg);
            // The setting holds the full upload address: the server base URL plus the endpoint
            // path.
            ServidorLocal.Configurar("enderecoSieg", servidor.Url + "aws/api-xml.ashx");
            return servidor;
        }

        [Fact]
        public void EnviaOXmlDaNotaAoSieg()
        {
            using (new BancoTeste())
            using (var servidor = Servidor())
            {
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    // Saved first so its generated id can be used as the key of the NFArquivos
                    // row.
                    var nota = new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 1, idnEmiteNF = true };
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    db.NFArquivos.AddObject(new NFArquivos { idNotaFiscal = nota.id, arquivoXML = Xml });
                    db.SaveChanges();
                    idNota = nota.id;
                }

                // Wait blocks until the async upload finishes, so the assertions below see both
                // the request and the database writes.
                new Sieg("api-123", "fiscal@empresa.test").enviarArquivosSieg(idNota).Wait();

                Assert.Equal(Xml, servidor.Recebidas.Single().Corpo);
                // The body must be sent as text/plain; StartsWith allows a charset suffix after
                // it.
                Assert.StartsWith("text/plain", servidor.Recebidas.Single().Cabecalhos["Content-Type"]);
                using (var db = new ZalroLixEntities())
                {
                    // A success marks the file as sent. It also logs one event that is flagged
                    // successful and from SIEG, linked to the note and holding the server's
                    // message.
                    Assert.True(db.NFArquivos.Single().idnArquivoXmlEnviadoSieg);
                    var evento = db.NFPlataformaContadorEventos.Single();
                    Assert.True(evento.idnSucessoEnvio);
                    Assert.True(evento.idnSistemaSieg);
                    Assert.Equal(idNota, evento.idNotaFiscal);
                    Assert.Equal("Arquivo importado (" + Xml.Length + " bytes)", evento.mensagemRetorno);
                }
            }
        }

        [Fact]
        public void EnvioDeEntradaRecusadoGuardaOErroDoSieg()
        {
            using (new BancoTeste())
            using (var servidor = Servidor())
            {
                // The id is set directly on the inserted row rather than generated, so any value
                // works.
                int idMDeNotas = 31;
                using (var db = new ZalroLixEntities())
                {
                    db.MDeNotasXML.AddObject(new MDeNotasXML { idMDeNotas = idMDeNotas, xmlNFe = Xml });
                    db.SaveChanges();
                }

                // The wrong key makes the server refuse. Result blocks and returns one result for
                // the single id passed.
                List<ResultadoSieg> resultados = new Sieg("chave-errada", "fiscal@empresa.test").enviarArquivosEntradaSieg(new List<int> { idMDeNotas }).Result;

                Assert.Equal("ApiKey inválida", resultados.Single().Error.Message);
                using (var db = new ZalroLixEntities())
                {
                    // On refusal the sync flag stays null rather than being set to false.
                    Assert.Null(db.MDeNotasXML.Single().idnSincronizadoSieg);
                    var evento = db.NFPlataformaContadorEventos.Single();
                    // The logged message is the Error status followed directly by its message,
                    // with no separator.
                    Assert.Equal("401ApiKey inválida", evento.mensagemRetorno);
                    // The event is linked to the MDeNotasXML row's own id, not to idMDeNotas.
                    Assert.Equal(db.MDeNotasXML.Single().id, evento.idMDeNotasXML);
                }
            }
        }
    }
}
