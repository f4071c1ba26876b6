// Stand-in for the SQL Server database server (System.Data.SqlClient): a connection that runs the program's
// database on a SQLite file through System.Data.SQLite, translating the T-SQL the program sends (see TraducaoTSql).
using System;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

namespace SqlServerSQLite
{
    public sealed class ConexaoSqlServerSQLite : DbConnection
    {
        static ConexaoSqlServerSQLite()
        {
            FuncoesSqlServer.Registrar();
        }

        public ConexaoSqlServerSQLite()
            : this(new SQLiteConnection())
        {
        }

        public ConexaoSqlServerSQLite(SQLiteConnection interna)
        {
            Interna = interna;
            Interna.StateChange += (origem, e) => OnStateChange(e);
        }

        public SQLiteConnection Interna { get; }

        public override string ConnectionString
        {
            get { return Interna.ConnectionString; }
            set
            {
                Interna.ConnectionString = value;
                modulos = null;
            }
        }

        public override string Database => Interna.Database;
        public override string DataSource => Interna.DataSource;
        public override string ServerVersion => Interna.ServerVersion;
        public override ConnectionState State => Interna.State;
        protected override DbProviderFactory DbProviderFactory => FabricaSqlServerSQLite.Instance;

        public override void ChangeDatabase(string databaseName) => Interna.ChangeDatabase(databaseName);
        public override void Close() => Interna.Close();

        public override void Open()
        {
            Interna.Open();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // An unspecified isolation level becomes Serializable here, whereas SQL Server runs
            // such a transaction at its default level of read committed.
            return new TransacaoSqlServerSQLite(this, Interna.BeginTransaction(isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.Serializable : isolationLevel));
        }

        protected override DbCommand CreateDbCommand() => new ComandoSqlServerSQLite { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Interna.Dispose();
            base.Dispose(disposing);
        }

        private System.Collections.Generic.Dictionary<string, ModuloSql> modulos;

        /// <summary>The procedure or function of the database's catalog (sys_sql_modules) with this name, or null.</summary>
        internal ModuloSql Modulo(string nome, SQLiteTransaction transacao)
        {
            // The catalog of procedures and functions is read from the sys_sql_modules table once
            // and kept until ConnectionString is set again, so a module stored later on this
            // connection is not found; SQL Server sees a new procedure at once.
            if (modulos == null)
            {
                modulos = new System.Collections.Generic.Dictionary<string, ModuloSql>(StringComparer.OrdinalIgnoreCase);
                if (TabelaExiste("sys_sql_modules", transacao))
                    using (var comando = new SQLiteCommand("SELECT [definition] FROM [sys_sql_modules]", Interna, transacao))
                    using (var leitor = comando.ExecuteReader())
                        while (leitor.Read())
                        {
                            var modulo = ModuloSql.Ler(leitor.GetString(0));
                            modulos[modulo.Nome] = modulo;
                        }
            }
            ModuloSql encontrado;
            return modulos.TryGetValue(nome, out encontrado) ? encontrado : null;
        }

        internal bool TabelaExiste(string nome, SQLiteTransaction transacao)
        {
            using (var comando = new SQLiteCommand("SELECT COUNT(*) FROM sqlite_master WHERE type IN ('table','view') AND name = @nome COLLATE NOCASE", Interna, transacao))
            {
                comando.Parameters.AddWithValue("@nome", nome);
                return Convert.ToInt64(comando.ExecuteScalar()) > 0;
            }
        }

        internal bool ColunaExiste(string tabela, string coluna, SQLiteTransaction transacao)
        {
            using (var comando = new SQLiteCommand("SELECT COUNT(*) FROM pragma_table_info(@tabela) WHERE name = @coluna COLLATE NOCASE", Interna, transacao))
            {
                comando.Parameters.AddWithValue("@tabela", tabela);
                comando.Parameters.AddWithValue("@coluna", coluna);
                return Convert.ToInt64(comando.ExecuteScalar()) > 0;
            }
        }
    }

    public sealed class TransacaoSqlServerSQLite : DbTransaction
    {
        private readonly ConexaoSqlServerSQLite conexao;

        public TransacaoSqlServerSQLite(ConexaoSqlServerSQLite conexao, SQLiteTransaction interna)
        {
            this.conexao = conexao;
            Interna = interna;
        }

        public SQLiteTransaction Interna { get; }
        public override IsolationLevel IsolationLevel => Interna.IsolationLevel;
        protected override DbConnection DbConnection => conexao;
        public override void Commit() => Interna.Commit();
        public override void Rollback() => Interna.Rollback();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Interna.Dispose();
            base.Dispose(disposing);
        }
    }
}
