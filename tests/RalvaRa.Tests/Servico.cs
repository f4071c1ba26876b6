/*
 * Gives each test a private SQLite database next to one HTTP service shared by the whole test run.
 * The first Servico creates both lazily: a free loopback port with the server on it, and a
 * template database built once from three SQL scripts. Each instance then copies that template
 * into its own folder and points |DataDirectory| at it. It seeds a city, branch 1 and seller 7,
 * who is the app user with the password Senha. Tests seed more rows with Inserir and Configurar,
 * call routes with Enviar, Post or PostOk, and read rows back with Consultar. DataDirectory is
 * process-wide, so tests cannot run in parallel.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalvaRa.Tests
{
    /// <summary>
    /// The service started in this process on 127.0.0.1 (RalvaRa.Servidor), over a fresh database made from the program's
    /// schema (with the service's columns, LanriLinModel.sql) in a folder of its own, reached through |DataDirectory|.
    /// </summary>
    public sealed class Servico : IDisposable
    {
        /// <summary>
        /// Binding port 0 lets the system pick a free port. The listener is stopped so the Servidor
        /// built at that address can take the port, and Lazy makes the whole run share one server.
        /// </summary>
        private static readonly Lazy<string> Endereco = new Lazy<string>(() =>
        {
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            string endereco = "http://127.0.0.1:" + ((IPEndPoint)porta.LocalEndpoint).Port + "/";
            porta.Stop();
            new Servidor(endereco);
            return endereco;
        });

        /// <summary>The database made once from the schema, copied for each test.</summary>
        private static readonly Lazy<string> Modelo = new Lazy<string>(() =>
        {
            // The name is unique, so other runs cannot clash with this file.
            string arquivo = Path.Combine(Path.GetTempPath(), "ralvara-modelo-" + Guid.NewGuid().ToString("N") + ".db");
            using (var conexao = new SQLiteConnection("data source=" + arquivo))
            {
                conexao.Open();
                // The two Zalro scripts come from this test assembly, and the Lanri script from
                // the server's assembly, each as an embedded resource.
                foreach (var recurso in new[] { "ZalroLixModel.sql", "ZalroLixModel.Dados.sql", "LanriLinModel.sql" })
                    using (var leitor = new StreamReader((recurso.StartsWith("Lanri") ? typeof(Servidor) : typeof(Servico)).Assembly.GetManifestResourceStream(recurso)))
                    using (var comando = new SQLiteCommand(leitor.ReadToEnd(), conexao))
                        comando.ExecuteNonQuery();
            }
            // Releases pooled connections so the file is not held open when it is copied or
            // deleted.
            SQLiteConnection.ClearAllPools();
            AppDomain.CurrentDomain.DomainUnload += (o, e) => File.Delete(arquivo);
            AppDomain.CurrentDomain.ProcessExit += (o, e) => File.Delete(arquivo);
            return arquivo;
        });

        /// <summary>
        /// One client is reused for all requests.
        /// </summary>
        private static readonly HttpClient Cliente = new HttpClient();
        /// <summary>
        /// Usuario is the id of the seeded seller, and Senha is the app password stored on that
        /// row.
        /// </summary>
        public const string Usuario = "7", Senha = "segredo";

        public string Url => Endereco.Value;

        public string Pasta { get; } = Path.Combine(Path.GetTempPath(), "ralvara-" + Guid.NewGuid().ToString("N"));

        public Servico()
        {
            // From here on the service reads the database from this folder, until the next Servico
            // changes the setting again.
            Directory.CreateDirectory(Pasta);
            AppDomain.CurrentDomain.SetData("DataDirectory", Pasta);
            // The service looks for the database file under this name in DataDirectory.
            File.Copy(Modelo.Value, Path.Combine(Pasta, "ZalroLix.db"));
            // the app user: a seller with the app flag and password (Funcoes.UsuarioValido), and the branch
            Inserir("cidade", new { id = 1, descricao = "Curitiba", cep = "80000000", codnacional = "4106902", idPais = 1, uf = "PR" });
            Inserir("emitente", new { id = 1, userid = Guid.NewGuid(), razaosocial = "Filial Um", fantasia = "F1", cnpj = "11222333000181", inscricaoestadual = "ISENTO",
                logradouro = "Rua A", numero = "1", bairro = "Centro", cep = "80000000", idCidade = 1, telefone = "4133334444" });
            // Seller 7 logs in with Usuario and Senha. The customers and orders in the tests are
            // tied to this seller.
            Inserir("parceiro", new { id = 7, idnCliente = false, idnTransportadora = false, idnTecnico = false, idnVendedor = true, razaosocial = "Vendedor Sete",
                fantasia = "V7", tipopessoa = "F", idnUsuarioApp = true, senhaApp = Senha, idnBaixado = false });
            // The app's default branch is set to branch 1, seeded just above.
            Configurar("idEmitentePadraoApp", "1");
        }

        private SQLiteConnection Conectar()
        {
            var conexao = new SQLiteConnection("data source=" + Path.Combine(Pasta, "ZalroLix.db"));
            conexao.Open();
            return conexao;
        }

        /// <summary>Inserts one row; the members of <paramref name="valores"/> are the columns.</summary>
        public void Inserir(string tabela, object valores)
        {
            // The object's property names are used as the column names, so anonymous objects map
            // straight onto tables.
            var colunas = valores.GetType().GetProperties();
            using (var conexao = Conectar())
            using (var comando = new SQLiteCommand($"INSERT OR REPLACE INTO [{tabela}] ({string.Join(", ", colunas.Select(c => "[" + c.Name + "]"))}) " +
                $"VALUES ({string.Join(", ", colunas.Select(c => "@" + c.Name))})", conexao))
            {
                foreach (var c in colunas)
                {
                    object valor = c.GetValue(valores);
                    // Dates are passed as text in this fixed format. Every other value goes in as
                    // it is.
                    comando.Parameters.AddWithValue("@" + c.Name, valor is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss") : valor);
                }
                comando.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Writes a setting as one configuracaoNovo row. INSERT OR REPLACE overwrites an earlier
        /// row only when the two clash on a unique key.
        /// </summary>
        public void Configurar(string parametro, string valor) =>
            Inserir("configuracaoNovo", new { nomeParametro = parametro, descricaoSimplificada = parametro, descricaoDetalhada = parametro, valor });

        /// <summary>
        /// Returns the first column of the first row, or null when there are none. Integers come
        /// back as long.
        /// </summary>
        public object Consultar(string sql)
        {
            using (var conexao = Conectar())
            using (var comando = new SQLiteCommand(sql, conexao))
                return comando.ExecuteScalar();
        }

        /// <summary>
        /// Any status is returned rather than thrown, so tests can check error codes. An empty body
        /// becomes null, and any other body is parsed as JSON. A body can be sent on any method,
        /// GET included.
        /// </summary>
        public (HttpStatusCode Status, JToken Corpo) Enviar(HttpMethod metodo, string rota, object corpo = null)
        {
            var pedido = new HttpRequestMessage(metodo, Endereco.Value + rota);
            if (corpo != null)
                pedido.Content = new StringContent(JsonConvert.SerializeObject(corpo), Encoding.UTF8, "application/json");
            // The call blocks on Result, so each test runs synchronously.
            using (var resposta = Cliente.SendAsync(pedido).Result)
            {
                string texto = resposta.Content.ReadAsStringAsync().Result;
                return (resposta.StatusCode, string.IsNullOrEmpty(texto) ? null : JToken.Parse(texto));
            }
        }

        public (HttpStatusCode Status, JToken Corpo) Post(string rota, object corpo) => Enviar(HttpMethod.Post, rota, corpo);

        /// <summary>Posts and expects 200 OK (the body is the failure message otherwise).</summary>
        public JToken PostOk(string rota, object corpo)
        {
            var (status, resposta) = Post(rota, corpo);
            // On failure, the message shows the status together with the reply body.
            Assert.True(status == HttpStatusCode.OK, status + " " + resposta);
            return resposta;
        }

        /// <summary>Body of the app routes: the app user and the last synchronisation.</summary>
        public static object App(DateTime? desde = null) =>
            new { usuario = Usuario, password = Senha, dataUltimaSincronizacao = desde ?? new DateTime(2000, 1, 1) };

        /// <summary>
        /// The pools are cleared first so SQLite lets go of the file. A folder that still fails to
        /// delete is left behind rather than failing the test.
        /// </summary>
        public void Dispose()
        {
            SQLiteConnection.ClearAllPools();
            try { Directory.Delete(Pasta, true); } catch (IOException) { }
        }
    }
}
