/*
 * Builds ADO.NET commands from the provider and connection string configured as "cnBancoDados" and
 * runs them on each command's own connection. Callers get a command from criarComandoQuery (text
 * SQL) or criarComando (stored procedure), attach parameters from the two parameter helpers, then
 * pass the command to one executor. The scalar, non-query and table executors close the connection
 * before returning, so a command can be run again; after executarComandoSQLDR it stays open until
 * the reader is closed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace BancoDados
{
    public static class AcessoDadosGeral
    {

        /// <summary>
        /// Returns the affected-row count. Open throws if the connection is already open, so the
        /// command must not still have an unclosed reader from executarComandoSQLDR.
        /// </summary>
        public static int executaComandoSQLStatic(System.Data.Common.DbCommand comando)
        {
            try
            {
                comando.CommandTimeout = 120;
                comando.Connection.Open();
                return comando.ExecuteNonQuery();

            }
            catch (Exception e)
            {
                comando.Connection.Close();
                throw e;
            }
            finally
            {
                comando.Connection.Close();
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query yields no rows.
        /// </summary>
        public static object executaComandoSqlScalar(System.Data.Common.DbCommand comando)
        {
            try
            {
                comando.CommandTimeout = 120;
                comando.Connection.Open();
                return comando.ExecuteScalar();

            }
            catch (Exception e)
            {
                comando.Connection.Close();
                throw e;
            }
            finally
            {
                comando.Connection.Close();
            }
        }

        public static System.Data.DataTable executarComandoSQLDT(System.Data.Common.DbCommand comando)
        {
            System.Data.DataTable table;
            try
            {
                // Only raises the timeout, so a command set to 300 seconds keeps 300 and one at 30
                // becomes 120; the other executors overwrite it with 120 either way.
                if(comando.CommandTimeout < 120)
                    comando.CommandTimeout = 120;
                comando.Connection.Open();
                table = new System.Data.DataTable();
                // SQLite reports the NOT NULL of a left-joined table's column, which its null rows would break on Load.
                new System.Data.DataSet { EnforceConstraints = false }.Tables.Add(table);
                // The whole result set is read into memory while the connection is open, so the
                // returned table needs no live connection after finally closes it.
                table.Load(comando.ExecuteReader());
            }
            catch (Exception e)
            {

                throw e;
            }
            finally
            {
                comando.Connection.Close();
            }
            return table;
        }

        public static System.Data.Common.DbDataReader executarComandoSQLDR(System.Data.Common.DbCommand comando)
        {
            try
            {
                comando.CommandTimeout = 120;
                comando.Connection.Open();
                // The connection stays open after return; closing the returned reader closes it,
                // since ExecuteReader is called with
                // CommandBehavior.CloseConnection.
                return comando.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception e)
            {
                comando.Connection.Close();
                throw e;
            }
            finally
            {

            }

        }

        /// <summary>
        /// Configuration is read on every call, so each command gets a new, unopened connection. A
        /// missing cnBancoDados entry fails here with a null reference, and an unregistered
        /// provider name fails in GetFactory.
        /// </summary>
        public static DbCommand criarComandoQuery()
        {
            string providername = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ProviderName;
            string connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
            DbProviderFactory fabrica = System.Data.Common.DbProviderFactories.GetFactory(providername);
            DbConnection conexao = fabrica.CreateConnection();
            conexao.ConnectionString = connectionstring;
            DbCommand comando = conexao.CreateCommand();
            comando.CommandType = CommandType.Text;
            comando.CommandTimeout = 120;

            return comando;
        }

        /// <summary>
        /// CommandText must be set to the procedure name. The timeout keeps the provider default
        /// until an executor sets it.
        /// </summary>
        public static System.Data.Common.DbCommand criarComando()
        {
            string providername = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ProviderName;
            string connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
            DbProviderFactory fabrica = System.Data.Common.DbProviderFactories.GetFactory(providername);
            DbConnection conexao = fabrica.CreateConnection();
            conexao.ConnectionString = connectionstring;
            DbCommand comando = conexao.CreateCommand();
            comando.CommandType = CommandType.StoredProcedure;

            return comando;
        }

        /// <summary>
        /// The parameter is created by the command's provider but not added to it, so the caller
        /// must add it to comando.Parameters. DbType is set after Value, so the given type replaces
        /// any type inferred from the value.
        /// </summary>
        public static System.Data.Common.DbParameter criarParametroEntrada(string Nome, object valor, System.Data.DbType tipo, DbCommand comando)
        {

            DbParameter parametro = comando.CreateParameter();
            parametro.ParameterName = Nome;
            parametro.Value = valor;
            parametro.DbType = tipo;

            return parametro;
        }

        /// <summary>
        /// Value holds nothing until the command has run, so read it only after execution.
        /// </summary>
        public static System.Data.Common.DbParameter criarParametroSaida(string Nome, System.Data.DbType tipo, DbCommand comando)
        {

            DbParameter parametro = comando.CreateParameter();
            parametro.ParameterName = Nome;
            parametro.DbType = tipo;
            parametro.Direction = System.Data.ParameterDirection.Output;

            return parametro;
        }
    }
}
