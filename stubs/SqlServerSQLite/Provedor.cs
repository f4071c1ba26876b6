// Stand-in for the SQL Server database server: the ADO.NET factory and the Entity Framework 6 provider
// services that put ConexaoSqlServerSQLite between the program and System.Data.SQLite. SQL generation
// and the provider manifest are System.Data.SQLite.EF6's own.
using System;
using System.Data.Common;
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
        /// <summary>
        /// Parameters are SQLite's own SQLiteParameter, not SqlClient's SqlParameter, so SQL
        /// Server-only members such as SqlDbType are not there.
        /// </summary>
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
            (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));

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
            var procedimento = commandTree as DbFunctionCommandTree;
            if (procedimento != null)
            {
                // A function whose SQL the model holds (<CommandText>) runs that text; a stored procedure (function import),
                // for which SQLite's provider has no command, runs from the database's catalog (see Modulos.cs).
                // Either way its parameters are bound by name.
                string texto = procedimento.EdmFunction.CommandTextAttribute;
                var chamada = string.IsNullOrEmpty(texto)
                    ? new ComandoSqlServerSQLite { CommandText = procedimento.EdmFunction.Name, CommandType = System.Data.CommandType.StoredProcedure }
                    : new ComandoSqlServerSQLite { CommandText = texto };
                foreach (var p in procedimento.Parameters)
                    chamada.Parameters.Add(new SQLiteParameter(p.Key, TipoDb(((PrimitiveType)p.Value.EdmType).ClrEquivalentType)));
                return CreateCommandDefinition(chamada);
            }
            if (commandTree is DbModificationCommandTree alteracao && DmlHora.TemHora(alteracao))
                return CreateCommandDefinition(DmlHora.Gerar(alteracao));
            var manifesto = providerManifest as ManifestoSqlServerSQLite;
            var prototipo = Sqlite.CreateCommandDefinition(manifesto != null ? manifesto.Sqlite : providerManifest, commandTree).CreateCommand();
            var comando = new ComandoSqlServerSQLite { CommandText = prototipo.CommandText, CommandType = prototipo.CommandType };
            foreach (DbParameter p in prototipo.Parameters)
                comando.Parameters.Add(new SQLiteParameter(p.ParameterName, p.DbType) { Direction = p.Direction, IsNullable = p.IsNullable, Size = p.Size, Value = p.Value });
            return CreateCommandDefinition(comando);
        }

        private static System.Data.DbType TipoDb(Type tipo)
        {
            if (tipo == typeof(int)) return System.Data.DbType.Int32;
            if (tipo == typeof(long)) return System.Data.DbType.Int64;
            if (tipo == typeof(bool)) return System.Data.DbType.Boolean;
            if (tipo == typeof(decimal)) return System.Data.DbType.Decimal;
            if (tipo == typeof(DateTime)) return System.Data.DbType.DateTime;
            if (tipo == typeof(double)) return System.Data.DbType.Double;
            // Any other CLR type, such as Guid or byte[], is bound as String.
            return System.Data.DbType.String;
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            // Whether the database exists is checked only by looking for its file on disk, whereas
            // SQL Server's provider asks the server. When the inner connection has no file name,
            // the Data Source from the connection string is used.
            return System.IO.File.Exists(Interna(connection).FileName ?? new SQLiteConnectionStringBuilder(connection.ConnectionString).DataSource);
        }

        private static SQLiteConnection Interna(DbConnection connection)
        {
            var conexao = connection as ConexaoSqlServerSQLite;
            return conexao != null ? conexao.Interna : (SQLiteConnection)connection;
        }
    }
}
