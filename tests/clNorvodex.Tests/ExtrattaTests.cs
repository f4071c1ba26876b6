/*
 * Exercises the Extratta client against an in-process HTTP server whose handler, ExtrattaLocal,
 * checks the credentials in each JSON body and answers trip, driver and CIOT requests. The
 * constructor starts that server and stores its address as the enderecoExtratta parameter in the
 * test database. Trips integrated during a test stay in the viagens dictionary, keyed by control
 * number, so a later query or closing finds them. Dispose clears the settings cache before
 * stopping the server and dropping the database.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BancoDados;
using BancoDados.Tests;
using clExtratta;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clNorvodex.Tests
{
    public class ExtrattaTests : IDisposable
    {
        private readonly BancoTeste banco = new BancoTeste();
        private readonly ServidorLocal servidor;
        /// <summary>
        /// Shared by every request in one test. xUnit makes a new instance per test, so it starts
        /// empty each time.
        /// </summary>
        private readonly Dictionary<string, JObject> viagens = new Dictionary<string, JObject>();

        public ExtrattaTests()
        {
            // ExtrattaLocal is the request handler, so it runs for every request the client makes.
            servidor = new ServidorLocal(ExtrattaLocal);
            // The base address ends in api/, so the handler sees paths such as
            // /api/Viagem/Integrar.
            DefinirEndereco(servidor.UrlBase + "api/");
        }

        public void Dispose()
        {
            ConfiguracoesNovo.InvalidarCache();
            servidor.Dispose();
            banco.Dispose();
        }

        // The API address is the database parameter enderecoExtratta.
        private void DefinirEndereco(string valor)
        {
            // insert or replace keeps one row per parameter name, so calling this again overwrites
            // the address.
            using (var conexao = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            using (var comando = new SQLiteCommand("insert or replace into configuracaoNovo (nomeParametro, descricaoSimplificada, descricaoDetalhada, tipoValor, valor) values (@nome, @nome, @nome, 'string', @valor)", conexao))
            {
                conexao.Open();
                comando.Parameters.AddWithValue("@nome", "enderecoExtratta");
                comando.Parameters.AddWithValue("@valor", valor);
                comando.ExecuteNonQuery();
            }
            // Called after the write so that a settings value cached earlier isn't read in place
            // of the new row.
            ConfiguracoesNovo.InvalidarCache();
        }

        /// <summary>
        /// A null objeto becomes a JSON null under Objeto, so every reply has the same three
        /// fields.
        /// </summary>
        private static Resposta Retorno(bool sucesso, string mensagem, JToken objeto = null) =>
            new Resposta { Corpo = new JObject { ["Sucesso"] = sucesso, ["Mensagem"] = mensagem, ["Objeto"] = objeto }.ToString() };

        // Stand-in for the Extratta API: credentials in every body, trips kept by control number, CIOT closing.
        private Resposta ExtrattaLocal(Requisicao r)
        {
            var corpo = JObject.Parse(r.Corpo);
            // Credentials are checked before routing, so wrong ones are refused even on paths with
            // no route.
            if ((string)corpo["CNPJAplicacao"] != "12345678000190" || (string)corpo["Token"] != "tk-filial")
                return Retorno(false, "Token ou CNPJ da aplicação inválidos");
            // The route key is the method, a space and the path, for example "POST
            // /api/Viagem/Integrar".
            switch (r.Metodo + " " + r.Caminho)
            {
                case "POST /api/Viagem/Integrar":
                    if (string.IsNullOrEmpty((string)corpo["Placa"]) || !(corpo["ViagemEventos"] is JArray))
                        return Retorno(false, "Placa e eventos da viagem são obrigatórios");
                    string controle = (string)corpo["NumeroControle"];
                    // IdViagem is 500 plus the number of trips stored before this one, so the
                    // first is 500. CIOT is "1234" plus the control number padded to eight digits,
                    // so "77" gives "123400000077".
                    viagens[controle] = new JObject { ["IdViagem"] = 500 + viagens.Count, ["NumeroControle"] = controle, ["CIOT"] = "1234" + controle.PadLeft(8, '0'), ["StatusViagem"] = "Aberto", ["ValorFrete"] = corpo["ValorFrete"] };
                    return Retorno(true, "Viagem integrada", viagens[controle]);
                case "POST /api/Viagem/Consultar":
                    // Unknown control numbers are dropped, so the array can be empty.
                    var encontradas = corpo["NumerosControle"].Select(n => (string)n).Where(viagens.ContainsKey).Select(n => viagens[n]);
                    return Retorno(true, null, new JArray(encontradas));
                case "POST /api/Motorista/Integrar":
                    // Foto is echoed untouched, which MotoristaIntegradoComFoto compares against
                    // what it sent.
                    return Retorno(true, "Motorista integrado", new JObject { ["CPF"] = corpo["CPF"], ["Nome"] = corpo["Nome"], ["Foto"] = corpo["Foto"] });
                case "PUT /api/ContratoAgregado/Encerrar":
                    var viagem = viagens.Values.FirstOrDefault(v => (string)v["CIOT"] == (string)corpo["CIOT"]);
                    if (viagem == null)
                        return Retorno(false, "CIOT " + corpo["CIOT"] + " não encontrado");
                    // Changes the stored object, so a later query sees the trip closed.
                    viagem["StatusViagem"] = "Encerrado";
                    return Retorno(true, "CIOT encerrado", viagem);
            }
            // Unrouted paths get an HTML 404 page instead of the JSON envelope.
            return new Resposta { Status = 404, TipoConteudo = "text/html", Corpo = "<html><title>404 - Not Found</title></html>" };
        }

        /// <summary>
        /// Returns a new object on each call, so a test can change it without affecting others.
        /// </summary>
        private static ViagemIntegrar Viagem() => new ViagemIntegrar
        {
            NumeroControle = "77",
            Placa = "ABC1D23",
            CPFMotorista = "11144477735",
            ValorFrete = 1500m,
            ViagemEventos = new List<ViagemEventos> { new ViagemEventos { TipoEvento = "Adiantamento", ValorPagamento = 600m } },
        };

        [Fact]
        public async Task IntegraConsultaEEncerraOCiot()
        {
            var extratta = new Extratta("12345678000190", "tk-filial");

            var integracao = await extratta.IntegrarViagem(Viagem());
            Assert.True(integracao.Sucesso, integracao.Mensagem);
            // The CIOT issued on integration is the one queried and then closed.
            string ciot = (string)((JObject)integracao.Objeto)["CIOT"];

            var consulta = await extratta.ConsultarViagem(new ViagemConsultar { NumerosControle = new List<string> { "77" } });
            Assert.Equal(ciot, (string)((JArray)consulta.Objeto).Single()["CIOT"]);

            var encerramento = await extratta.EncerrarCIOT(ciot);
            Assert.True(encerramento.Sucesso, encerramento.Mensagem);
            Assert.Equal("Encerrado", (string)((JObject)encerramento.Objeto)["StatusViagem"]);
        }

        [Fact]
        public async Task RecusaDoServicoEPaginaDeErroChegamComoMensagem()
        {
            var extratta = new Extratta("12345678000190", "tk-filial");
            var semEventos = Viagem();
            // Without events the handler refuses at its required-fields check.
            semEventos.ViagemEventos = null;

            var recusa = await extratta.IntegrarViagem(semEventos);
            // No route exists for the toll calculation, so this call gets the HTML 404.
            var semRota = await extratta.CalcularPedagioViagem(new ViagemConsultarCustoPedagioRota());

            Assert.False(recusa.Sucesso);
            Assert.Equal("Placa e eventos da viagem são obrigatórios", recusa.Mensagem);
            Assert.Equal(1, semRota.Status);
            // Status 1 and a message built from the HTTP code and the page title show the client
            // turned the HTML page into an error result.
            Assert.Equal("A API Extratta está indisponível no momento (HTTP 404). Tente novamente em alguns instantes ou contate o suporte da Extratta. Detalhe: 404 - Not Found", semRota.Mensagem);
        }

        [Fact]
        public async Task MotoristaIntegradoComFoto()
        {
            var foto = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 0x00, 0x10, 0x4A, 0x46, 0x49, 0x46, 0xFF, 0xD9 };

            var retorno = await new Extratta("12345678000190", "tk-filial").IntegrarMotorista(new MotoristaIntegrar { CPF = "11144477735", Nome = "João Motorista", Foto = foto });

            Assert.True(retorno.Sucesso, retorno.Mensagem);
            // The bytes go out in the request JSON and come back in the echoed Objeto; equality
            // shows they survive both conversions.
            Assert.Equal(foto, ((JObject)retorno.Objeto).ToObject<MotoristaIntegrar>().Foto);
        }

        [Fact]
        public async Task CredenciaisErradasSaoRecusadas()
        {
            // The token differs, so the credential check answers before the CIOT is looked at.
            var retorno = await new Extratta("12345678000190", "outro").EncerrarCIOT("123400000077");

            Assert.False(retorno.Sucesso);
            Assert.Equal("Token ou CNPJ da aplicação inválidos", retorno.Mensagem);
        }
    }
}
