// Stand-in for the SQL Server database server: a command that accepts the parameters the program passes
// (System.Data.SqlClient.SqlParameter among them; a table-valued one becomes a temporary table), translates its T-SQL and runs it on SQLite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;

namespace SqlServerSQLite
{
    public sealed class ComandoSqlServerSQLite : DbCommand, ICloneable
    {
        private readonly ColecaoParametros parametros = new ColecaoParametros();
        private ConexaoSqlServerSQLite conexao;
        private TransacaoSqlServerSQLite transacao;
        private SQLiteCommand executando;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return conexao; }
            set { conexao = (ConexaoSqlServerSQLite)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transacao; }
            set { transacao = (TransacaoSqlServerSQLite)value; }
        }

        protected override DbParameterCollection DbParameterCollection => parametros;

        public object Clone()
        {
            var copia = new ComandoSqlServerSQLite { CommandText = CommandText, CommandTimeout = CommandTimeout, CommandType = CommandType, conexao = conexao, transacao = transacao };
            foreach (DbParameter p in parametros)
                copia.parametros.Add(p is ICloneable clonavel ? clonavel.Clone() : p);
            return copia;
        }

        public override void Cancel() => executando?.Cancel();
        /// <summary>
        /// Does nothing in this stub, whereas SqlCommand.Prepare creates a prepared version of the
        /// command on the server.
        /// </summary>
        public override void Prepare() { }
        /// <summary>
        /// Gives a SQLiteParameter, where SqlCommand.CreateParameter gives a SqlParameter.
        /// </summary>
        protected override DbParameter CreateDbParameter() => new SQLiteParameter();

        private SQLiteCommand Preparar()
        {
            if (conexao == null)
                throw new InvalidOperationException("A conexão do comando não foi definida.");
            var interno = new SQLiteCommand(conexao.Interna) { CommandTimeout = CommandTimeout, Transaction = transacao?.Interna };
            string texto = CommandType == CommandType.StoredProcedure ? "EXEC " + CommandText : CommandText;
            foreach (DbParameter p in parametros)
                if (p.Value is DataTable tabela)
                    texto = ParametroTabela(NomeParametro(p.ParameterName), tabela, texto);
            interno.CommandText = ModulosSql.Expandir(TraducaoTSql.Traduzir(texto, nome => conexao.TabelaExiste(nome, transacao?.Interna), (tabela, coluna) => conexao.ColunaExiste(tabela, coluna, transacao?.Interna)), nome => conexao.Modulo(nome, transacao?.Interna));
            foreach (DbParameter p in parametros.Cast<DbParameter>().Where(p => !(p.Value is DataTable)))
            {
                object valor = p.Value ?? DBNull.Value;
                var tipo = p.DbType;
                if (valor is Guid)
                    tipo = DbType.Guid; // stored and compared as SQLite's binary GUID, whatever type the query gave
                else if (valor is TimeSpan hora)
                {
                    // SQL Server "time": kept as text, read back by LeitorSqlServerSQLite.
                    valor = hora.ToString("c");
                    tipo = DbType.String;
                }
                else if (valor is decimal numero)
                {
                    // System.Data.SQLite binds a decimal as text, and SQLite compares a text parameter with a number (@p = 0,
                    // @p > 0) as text; SQL Server compares them as numbers, so a decimal is bound as a number.
                    valor = (double)numero;
                    tipo = DbType.Double;
                }
                var sqlite = new SQLiteParameter(NomeParametro(p.ParameterName), tipo) { Value = valor, Direction = p.Direction };
                interno.Parameters.Add(sqlite);
            }
            executando = interno;
            return interno;
        }

        /// <summary>A table-valued parameter (SqlDbType.Structured, a DataTable): a temporary table of its rows, named as the parameter in the text.</summary>
        private string ParametroTabela(string nome, DataTable linhas, string texto)
        {
            string tabela = "[" + nome + "]";
            var colunas = linhas.Columns.Cast<DataColumn>().ToList();
            using (var cria = new SQLiteCommand("DROP TABLE IF EXISTS temp." + tabela + "; CREATE TEMP TABLE " + tabela + " (" + string.Join(", ", colunas.Select(c => "[" + c.ColumnName + "]")) + ")", conexao.Interna, transacao?.Interna))
                cria.ExecuteNonQuery();
            foreach (DataRow linha in linhas.Rows)
                using (var insere = new SQLiteCommand("INSERT INTO " + tabela + " VALUES (" + string.Join(", ", colunas.Select(c => "@c" + c.Ordinal)) + ")", conexao.Interna, transacao?.Interna))
                {
                    foreach (var c in colunas)
                        insere.Parameters.AddWithValue("@c" + c.Ordinal, linha[c]);
                    insere.ExecuteNonQuery();
                }
            return System.Text.RegularExpressions.Regex.Replace(texto, @"(?<!\[)" + System.Text.RegularExpressions.Regex.Escape(nome) + @"\b", tabela);
        }

        private static string NomeParametro(string nome)
        {
            return string.IsNullOrEmpty(nome) || nome[0] == '@' || nome[0] == ':' || nome[0] == '$' ? nome : "@" + nome;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var interno = Preparar();
            SQLiteDataReader leitor;
            try
            {
                leitor = interno.ExecuteReader(behavior);
            }
            catch
            {
                interno.Dispose();
                throw;
            }
            string texto = interno.CommandText;
            var valores = interno.Parameters.Cast<ICloneable>().Select(p => p.Clone()).ToArray();
            // With its reader open, System.Data.SQLite frees the command's statements when the reader closes; a statement
            // left to the garbage collector was freed after its connection had closed, and Mono aborted ("free(): invalid
            // pointer" in sqlite3_finalize on the finalizer thread).
            interno.Dispose();
            return new LeitorSqlServerSQLite(leitor, resultado => Tipos(TraducaoTSql.ConsultaDosTipos(texto, resultado), valores));
        }

        /// <summary>The columns of a query as SQLite declares them, without running it; null for a query SQLite can't prepare.</summary>
        private DbDataReader Tipos(string consulta, object[] valores)
        {
            if (consulta == null)
                return null;
            using (var comando = new SQLiteCommand(consulta, conexao.Interna, transacao?.Interna))
            {
                comando.Parameters.AddRange(valores);
                try
                {
                    return comando.ExecuteReader(CommandBehavior.SchemaOnly);
                }
                catch (SQLiteException)
                {
                    return null;
                }
            }
        }

        public override int ExecuteNonQuery()
        {
            using (var interno = Preparar())
            {
                if (TraducaoTSql.DevolveLinhas(interno.CommandText))
                {
                    // An UPDATE with OUTPUT (RETURNING on SQLite) counts its returned rows.
                    int linhas = 0;
                    using (var leitor = interno.ExecuteReader())
                        while (leitor.Read())
                            linhas++;
                    return linhas;
                }
                return interno.ExecuteNonQuery();
            }
        }

        public override object ExecuteScalar()
        {
            using (var interno = Preparar())
            {
                object valor = interno.ExecuteScalar();
                // SQL Server's bit comes back as a Boolean: a SELECT whose first column is CAST(... AS bit).
                if (valor is long n && System.Text.RegularExpressions.Regex.IsMatch(interno.CommandText, @"^\s*SELECT\s+CAST\s*\((?:[^()]|\([^()]*\))*\s+AS\s+BIT\s*\)", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    return n != 0;
                return valor;
            }
        }

        /// <summary>
        /// Holds any DbParameter, so a SqlParameter and a SQLiteParameter can sit side by side,
        /// unlike SqlParameterCollection, which accepts only SqlParameter objects.
        /// </summary>
        private sealed class ColecaoParametros : DbParameterCollection
        {
            private readonly List<DbParameter> itens = new List<DbParameter>();

            public override int Count => itens.Count;
            public override object SyncRoot => itens;

            public override int Add(object value)
            {
                itens.Add((DbParameter)value);
                return itens.Count - 1;
            }

            public override void AddRange(Array values)
            {
                foreach (var v in values)
                    Add(v);
            }

            public override void Clear() => itens.Clear();
            public override bool Contains(object value) => itens.Contains((DbParameter)value);
            public override bool Contains(string value) => IndexOf(value) >= 0;
            public override void CopyTo(Array array, int index) => ((ICollection)itens).CopyTo(array, index);
            public override IEnumerator GetEnumerator() => itens.GetEnumerator();
            public override int IndexOf(object value) => itens.IndexOf((DbParameter)value);
            public override int IndexOf(string parameterName) => itens.FindIndex(p => string.Equals(p.ParameterName?.TrimStart('@'), parameterName?.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
            public override void Insert(int index, object value) => itens.Insert(index, (DbParameter)value);
            public override void Remove(object value) => itens.Remove((DbParameter)value);
            public override void RemoveAt(int index) => itens.RemoveAt(index);
            public override void RemoveAt(string parameterName) => itens.RemoveAt(IndexOf(parameterName));
            protected override DbParameter GetParameter(int index) => itens[index];
            protected override DbParameter GetParameter(string parameterName) => itens[IndexOf(parameterName)];
            protected override void SetParameter(int index, DbParameter value) => itens[index] = value;
            protected override void SetParameter(string parameterName, DbParameter value) => itens[IndexOf(parameterName)] = value;
        }
    }
}
