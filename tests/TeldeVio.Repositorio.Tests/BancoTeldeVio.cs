using System;
using System.Data.SQLite;
using System.IO;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Config;
using Xunit;

namespace TeldeVio.Repositorio.Tests
{
    /// <summary>
    /// A fresh TeldeVio database made from the schema shipped in TeldeVio.Repositorio, in a folder of its own that the
    /// program's connection string TeldeVioEntities reaches through |DataDirectory| (VallaRel/App.config). The
    /// repositories share one context for the whole process (ContextFactory), so the database is made once per run,
    /// with the operator that logs in.
    /// </summary>
    public sealed class BancoTeldeVio : IDisposable
    {
        public string Pasta { get; } = Path.Combine(Path.GetTempPath(), "teldevio-" + Guid.NewGuid().ToString("N"));

        public Operador Operador { get; }

        public BancoTeldeVio()
        {
            Directory.CreateDirectory(Pasta);
            AppDomain.CurrentDomain.SetData("DataDirectory", Pasta);
            using (var conexao = new SQLiteConnection("data source=" + Path.Combine(Pasta, "TeldeVio.db")))
            {
                conexao.Open();
                using (var leitor = new StreamReader(typeof(TeldeVioEntities).Assembly.GetManifestResourceStream("TeldeVioModel.sql")))
                using (var comando = new SQLiteCommand(leitor.ReadToEnd(), conexao))
                    comando.ExecuteNonQuery();
            }
            var emitente = new Emitente { razaosocial = "EMPRESA TESTE LTDA" };
            Operador = new Operador { nome = "MARIA", apelido = "MARIA", senha = "123", emitente = emitente, parceiroVendedor = new Parceiro { razaosocial = "MARIA VENDEDORA" } };
            var t = Repositorio.TransacaoFactory.getTransacao();
            t.Salvar(Operador);
            t.Commit();
            AplicacaoConfig.Config.OperadorLogado = Operador;
            AplicacaoConfig.Config.EmitenteLogado = emitente;
        }

        public void Dispose()
        {
            SQLiteConnection.ClearAllPools();
            try { Directory.Delete(Pasta, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("TeldeVio")]
    public class ColecaoTeldeVio : ICollectionFixture<BancoTeldeVio>
    {
    }
}
