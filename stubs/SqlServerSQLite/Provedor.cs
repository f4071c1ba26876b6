// Stand-in for the SQL Server database server: the ADO.NET factory and the Entity Framework 6 provider
// services that put ConexaoSqlServerSQLite between the program and System.Data.SQLite. SQL generation
// and the provider manifest are System.Data.SQLite.EF6's own.
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace SqlServerSQLite
{
    public sealed class FabricaSqlServerSQLite : DbProviderFactory, IServiceProvider
    {
        public static readonly FabricaSqlServerSQLite Instance = new FabricaSqlServerSQLite();

        public override DbConnection CreateConnection() => new ConexaoSqlServerSQLite();
        public override DbCommand CreateCommand() => new ComandoSqlServerSQLite();
        public override DbParameter CreateParameter() => new SQLiteParameter();
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new SQLiteConnectionStringBuilder();

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? ServicosSqlServerSQLite.Instance : null;
        }
    }

    public sealed class ServicosSqlServerSQLite : DbProviderServices
    {
        public static readonly ServicosSqlServerSQLite Instance = new ServicosSqlServerSQLite();

        private static readonly DbProviderServices Sqlite =
            (DbProviderServices)((IServiceProvider)SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices));

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return Sqlite.GetProviderManifestToken(Interna(connection));
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new ManifestoSqlServerSQLite(Sqlite.GetProviderManifest(manifestToken));
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var manifesto = providerManifest as ManifestoSqlServerSQLite;
            var prototipo = Sqlite.CreateCommandDefinition(manifesto != null ? manifesto.Sqlite : providerManifest, commandTree).CreateCommand();
            var comando = new ComandoSqlServerSQLite { CommandText = prototipo.CommandText, CommandType = prototipo.CommandType };
            foreach (DbParameter p in prototipo.Parameters)
                comando.Parameters.Add(new SQLiteParameter(p.ParameterName, p.DbType) { Direction = p.Direction, IsNullable = p.IsNullable, Size = p.Size, Value = p.Value });
            return CreateCommandDefinition(comando);
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            return System.IO.File.Exists(Interna(connection).FileName ?? new SQLiteConnectionStringBuilder(connection.ConnectionString).DataSource);
        }

        private static SQLiteConnection Interna(DbConnection connection)
        {
            var conexao = connection as ConexaoSqlServerSQLite;
            return conexao != null ? conexao.Interna : (SQLiteConnection)connection;
        }
    }

    /// <summary>
    /// Entity Framework configuration named by the program's App.config (entityFramework codeConfigurationType):
    /// the store provider invariant name of the model and of cnBancoDados resolves to this replacement.
    /// </summary>
    public sealed class ConfiguracaoSqlServerSQLite : DbConfiguration
    {
        public const string NomeProvedor = "System.Data.SQLite.EF6";

        public ConfiguracaoSqlServerSQLite()
        {
            SetProviderFactory(NomeProvedor, FabricaSqlServerSQLite.Instance);
            SetProviderServices(NomeProvedor, ServicosSqlServerSQLite.Instance);
            SetProviderFactoryResolver(new ResolvedorFabrica());
        }

        private sealed class ResolvedorFabrica : System.Data.Entity.Infrastructure.IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
            {
                if (connection is ConexaoSqlServerSQLite)
                    return FabricaSqlServerSQLite.Instance;
                if (connection is SQLiteConnection)
                    return SQLiteFactory.Instance;
                return DbProviderFactories.GetFactory(connection);
            }
        }
    }
}
