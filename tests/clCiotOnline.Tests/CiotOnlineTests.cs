/*
 * Drives the CiotOnline client against a local HTTP server whose handler answers like the CIOT
 * API, so emission, query and closing are checked end to end. The constructor starts the server,
 * writes its base address into the configuracaoNovo table and then clears the ConfiguracoesNovo
 * cache so the client uses that address. Dispose clears the cache again before the server and the
 * database go away. The handler keeps CIOTs in a dictionary shared by every request of one test.
 * It wraps each reply in an ok/status/data/error envelope.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Threading.Tasks;
using BancoDados;
using BancoDados.Tests;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clCiotOnline.Tests
{
    public class CiotOnlineTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// database, server and CIOT dictionary.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();
        private readonly ServidorLocal servidor;
        /// <summary>
        /// Keyed by id: the handler adds a CIOT here on emission and reads it back on query and
        /// closing.
        /// </summary>
        private readonly Dictionary<long, JObject> ciots = new Dictionary<long, JObject>();

        public CiotOnlineTests()
        {
            // The server must exist before the insert, because the stored address is built from
            // its UrlBase.
            servidor = new ServidorLocal(CiotOnlineLocal);
            // The API address is the database parameter enderecoCiotOnline (given without the trailing slash).
            using (var conexao = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            using (var comando = new SQLiteCommand("insert or replace into configuracaoNovo (nomeParametro, descricaoSimplificada, descricaoDetalhada, tipoValor, valor) values (@nome, @nome, @nome, 'string', @valor)", conexao))
            {
                conexao.Open();
                comando.Parameters.AddWithValue("@nome", "enderecoCiotOnline");
                // The handler strips "/api/v1/" from each path, so the stored address must end in
                // exactly that segment.
                comando.Parameters.AddWithValue("@valor", servidor.UrlBase + "api/v1");
                comando.ExecuteNonQuery();
            }
            ConfiguracoesNovo.InvalidarCache();
        }

        public void Dispose()
        {
            ConfiguracoesNovo.InvalidarCache();
            servidor.Dispose();
            banco.Dispose();
        }

        /// <summary>
        /// ok is true only when no error code is given, and then error is null. Envelope(404, null,
        /// "nao_encontrado", "CIOT não encontrado") gives ok false, data null and error {code,
        /// message}.
        /// </summary>
        private static Resposta Envelope(int status, JObject data, string codigo = null, string mensagem = null) => new Resposta
        {
            Status = status,
            Corpo = new JObject { ["ok"] = codigo == null, ["status"] = status, ["data"] = data, ["error"] = codigo == null ? null : new JObject { ["code"] = codigo, ["message"] = mensagem } }.ToString(),
        };

        // Stand-in for the CIOT Online REST API: bearer token, CIOTs kept by id.
        private Resposta CiotOnlineLocal(Requisicao r)
        {
            // Any token other than "tk-filial" gets 401 "nao_autorizado". The blank-token test
            // expects "token_ausente" and no recorded request, so that refusal must come from the
            // client itself.
            if (r.Cabecalhos["Authorization"] != "Bearer tk-filial")
                return Envelope(401, null, "nao_autorizado", "Token inválido");
            // "/api/v1/ciots/101/encerrar" becomes ["ciots", "101", "encerrar"].
            var partes = r.Caminho.Substring("/api/v1/".Length).Split('/');
            if (r.Metodo == "POST" && partes.Length == 1 && partes[0] == "ciots")
            {
                var pedido = JObject.Parse(r.Corpo);
                // A missing valor_frete makes the nullable comparison false. So only a value of
                // zero or less, or a missing documento, yields 422.
                if ((decimal?)pedido["valor_frete"] <= 0m || pedido["contratado"]?["documento"] == null)
                    return Envelope(422, null, "validacao", "valor_frete e contratado.documento são obrigatórios");
                // Ids start at 100 and grow with the count: the first CIOT is 100, the second 101.
                long id = 100 + ciots.Count;
                // For id 100 and documento "98765432000110", the number is "0000100" + "9876" =
                // "00001009876".
                ciots[id] = new JObject { ["id"] = id, ["numero_ciot"] = "0000" + id + ((string)pedido["contratado"]["documento"]).Substring(0, 4), ["protocolo"] = "PR" + id, ["codigo_cliente"] = pedido["codigo_cliente"], ["status"] = "emitido", ["valor_frete"] = pedido["valor_frete"] };
                return Envelope(201, ciots[id]);
            }
            // Every path other than creation is read as ciots/{id}. An id that is not stored, such
            // as 999, gives 404.
            if (!ciots.TryGetValue(long.Parse(partes[1]), out var ciot))
                return Envelope(404, null, "nao_encontrado", "CIOT não encontrado");
            if (r.Metodo == "POST" && partes.Length == 3 && partes[2] == "encerrar")
            {
                // A CIOT can be closed only once: a second closing finds "encerrado" and gets 409.
                if ((string)ciot["status"] != "emitido")
                    return Envelope(409, null, "status_invalido", "CIOT não pode ser encerrado no status " + ciot["status"]);
                ciot["status"] = "encerrado";
                ciot["peso_carga"] = JObject.Parse(r.Corpo)["peso_carga_total"];
            }
            // A GET on ciots/{id}, or a successful closing, returns the stored CIOT as it now
            // stands.
            return Envelope(200, ciot);
        }

        private static EmitirCiotRequest Pedido() => new EmitirCiotRequest
        {
            CodigoCliente = "C-4711",
            ValorFrete = 1500m,
            Contratado = new ParteCiot { Documento = "98765432000110", Rntrc = "012345678", Nome = "TRANSPORTES TAC" },
            Veiculos = new List<VeiculoCiot> { new VeiculoCiot { Placa = "ABC1D23", Rntrc = "012345678", Eixos = 3 } },
        };

        [Fact]
        public async Task EmiteConsultaEEncerraOCiot()
        {
            var api = new CiotOnline("tk-filial");

            var emissao = await api.EmitirAsync(Pedido());
            Assert.True(emissao.Ok, emissao.Mensagem);
            Assert.Equal(201, emissao.Status);

            var consulta = await api.ConsultarAsync(emissao.Data.Id);
            Assert.Equal(emissao.Data.NumeroCiot, consulta.Data.NumeroCiot);
            Assert.Equal("emitido", consulta.Data.Status);

            var encerramento = await api.EncerrarAsync(emissao.Data.Id, new EncerrarCiotRequest { PesoCargaTotal = 11800 });
            Assert.True(encerramento.Ok, encerramento.Mensagem);
            Assert.Equal("encerrado", encerramento.Data.Status);
            Assert.Equal(11800, encerramento.Data.PesoCarga);
        }

        [Fact]
        public async Task RecusaDaApiVoltaComCodigoEMensagem()
        {
            var api = new CiotOnline("tk-filial");
            var pedido = Pedido();
            // Zero freight makes the handler reply 422 "validacao".
            pedido.ValorFrete = 0m;

            var emissao = await api.EmitirAsync(pedido);
            var encerramento = await api.EncerrarAsync(999, new EncerrarCiotRequest());

            Assert.False(emissao.Ok);
            Assert.Equal(422, emissao.Status);
            Assert.Equal("validacao", emissao.CodigoErro);
            Assert.Equal("CIOT não encontrado", encerramento.Mensagem);
            // The first recorded request is the rejected emission. With spaces removed, its body
            // still carries valor_frete as 0.0, so a zero value is sent rather than omitted.
            Assert.Contains("\"valor_frete\":0.0", servidor.Recebidas.ToArray()[0].Corpo.Replace(" ", ""));
        }

        [Fact]
        public async Task SemTokenNaoEmiteEInformaOMotivo()
        {
            var api = new CiotOnline(" ");

            var retorno = await api.EmitirAsync(Pedido());

            Assert.False(retorno.Ok);
            Assert.Equal(401, retorno.Status);
            Assert.Equal("token_ausente", retorno.CodigoErro);
            // GarantirSucesso throws with the error code and the raw request passed to it. The
            // JSON in UltimoRequestBruto is indented, which is why the expected text has a space
            // after the colon.
            var erro = Assert.Throws<CiotOnlineException>(() => retorno.GarantirSucesso(api.UltimoRequestBruto));
            Assert.Equal("token_ausente", erro.Codigo);
            Assert.Contains("\"codigo_cliente\": \"C-4711\"", erro.RequestBody);
            Assert.Empty(servidor.Recebidas);
        }
    }
}
