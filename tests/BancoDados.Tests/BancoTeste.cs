using System;
using System.Data.SQLite;
using System.IO;
using BancoDados;

namespace BancoDados.Tests
{
    /// <summary>
    /// A fresh database file made from the schema and seed rows shipped in BancoDados, in a folder of its own that the
    /// program's connection strings reach through |DataDirectory| (VallaRel/App.config).
    /// </summary>
    public sealed class BancoTeste : IDisposable
    {
        public string Pasta { get; } = Path.Combine(Path.GetTempPath(), "zalrolix-" + Guid.NewGuid().ToString("N"));

        // The login as the test found it (operator, branch, register, session), put back by Dispose even when an
        // assertion failed, so that a failed test leaves no login to the next one.
        private readonly Operador operador = ConfiguracaoOperador.OperadorLogado;
        private readonly emitente emitente = ConfiguracaoOperador.EmitenteLogado;
        private readonly Caixa caixa = ConfiguracaoOperador.CaixaLogado;
        private readonly ConfiguracoesSessao sessao = ConfiguracaoOperador.SessaoAtiva;

        public BancoTeste(bool criarArquivo = true)
        {
            Directory.CreateDirectory(Pasta);
            AppDomain.CurrentDomain.SetData("DataDirectory", Pasta);
            if (criarArquivo)
                File.WriteAllBytes(Path.Combine(Pasta, "ZalroLix.db"), Modelo.Value);
        }

        /// <summary>
        /// The file made once a process: System.Data.SQLite prepares a long script statement by statement for several
        /// seconds, which every test paid again.
        /// </summary>
        private static readonly Lazy<byte[]> Modelo = new Lazy<byte[]>(() =>
        {
            string arquivo = Path.Combine(Path.GetTempPath(), "zalrolix-modelo-" + Guid.NewGuid().ToString("N") + ".db");
            using (var conexao = new SQLiteConnection("data source=" + arquivo))
            {
                conexao.Open();
                foreach (var recurso in new[] { "ZalroLixModel.sql", "ZalroLixModel.Dados.sql" })
                    using (var leitor = new StreamReader(typeof(ZalroLixEntities).Assembly.GetManifestResourceStream(recurso)))
                    using (var comando = new SQLiteCommand(leitor.ReadToEnd(), conexao))
                        comando.ExecuteNonQuery();
            }
            SQLiteConnection.ClearAllPools();
            byte[] conteudo = File.ReadAllBytes(arquivo);
            File.Delete(arquivo);
            return conteudo;
        });

        public void Dispose()
        {
            if (ConfiguracaoOperador.CaixaLogado != caixa)
                ConfiguracaoOperador.CaixaLogado = caixa;
            if (ConfiguracaoOperador.SessaoAtiva != sessao)
                ConfiguracaoOperador.SessaoAtiva = sessao;
            ConfiguracaoOperador.EmitenteLogado = emitente;
            if (ConfiguracaoOperador.OperadorLogado != operador)
                ConfiguracaoOperador.OperadorLogado = operador;
            // the settings read from this database
            ConfiguracoesNovo.InvalidarCache();
            SQLiteConnection.ClearAllPools();
            try { Directory.Delete(Pasta, true); } catch (IOException) { }
        }
    }
}
