// Stand-in for the SQL Server database server: the reader over SQLite's results; it gives the model's time
// columns (SQL Server "time", kept in SQLite as text) back as TimeSpan, and a date that the query computes (MAX, MIN,
// COALESCE, CASE ... of a date column, to which SQLite gives no declared type) as DateTime, as SQL Server types it.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;

namespace SqlServerSQLite
{
    public sealed class LeitorSqlServerSQLite : DbDataReader
    {
        public const string TipoHora = "TIMESPAN";
        private readonly DbDataReader interno;
        // The k-th result's columns as TraducaoTSql.ConsultaDosTipos declares them (a reader with no rows), or null
        private readonly Func<int, DbDataReader> tipos;
        private int resultado;
        private bool[] datas;

        public LeitorSqlServerSQLite(DbDataReader interno, Func<int, DbDataReader> tipos = null)
        {
            this.interno = interno;
            this.tipos = tipos;
        }

        private bool EhHora(int i) => string.Equals(interno.GetDataTypeName(i), TipoHora, StringComparison.OrdinalIgnoreCase);

        /// <summary>A column with no declared type whose value comes from a date column.</summary>
        private bool EhData(int i)
        {
            if (datas == null)
            {
                datas = new bool[FieldCount];
                var semTipo = Enumerable.Range(0, FieldCount).Where(c => interno.GetDataTypeName(c) == "").ToList();
                // A computed date column is typed DateTime only when a tipos delegate was given
                // and its reader has the same column count; otherwise the value stays a string,
                // where SQL Server returns it as datetime.
                if (semTipo.Count > 0 && tipos != null)
                    using (var declarados = tipos(resultado))
                        if (declarados?.FieldCount == FieldCount)
                            foreach (int c in semTipo)
                                datas[c] = declarados.GetFieldType(c) == typeof(DateTime);
            }
            return datas[i];
        }

        public override object GetValue(int ordinal)
        {
            object valor = interno.GetValue(ordinal);
            if (valor is string texto && EhHora(ordinal))
                return TimeSpan.Parse(texto, CultureInfo.InvariantCulture);
            if (valor is string && EhData(ordinal))
                return interno.GetDateTime(ordinal);
            return valor;
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        public override Type GetFieldType(int ordinal) => EhHora(ordinal) ? typeof(TimeSpan) : EhData(ordinal) ? typeof(DateTime) : interno.GetFieldType(ordinal);
        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int Depth => interno.Depth;
        public override int FieldCount => interno.FieldCount;
        public override bool HasRows => interno.HasRows;
        public override bool IsClosed => interno.IsClosed;
        public override int RecordsAffected => interno.RecordsAffected;
        public override bool GetBoolean(int ordinal) => interno.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => interno.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => interno.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => interno.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => interno.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => interno.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => interno.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => interno.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => interno.GetDouble(ordinal);
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override float GetFloat(int ordinal) => interno.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => interno.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => interno.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => interno.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => interno.GetInt64(ordinal);
        public override string GetName(int ordinal) => interno.GetName(ordinal);
        public override int GetOrdinal(string name) => interno.GetOrdinal(name);

        public override DataTable GetSchemaTable()
        {
            var esquema = interno.GetSchemaTable();
            foreach (DataRow coluna in esquema.Rows)
                if (EhData((int)coluna[SchemaTableColumn.ColumnOrdinal]))
                    coluna[SchemaTableColumn.DataType] = typeof(DateTime);
            return esquema;
        }

        public override string GetString(int ordinal) => interno.GetString(ordinal);
        public override bool IsDBNull(int ordinal) => interno.IsDBNull(ordinal);

        public override bool NextResult()
        {
            resultado++;
            datas = null;
            return interno.NextResult();
        }

        public override bool Read() => interno.Read();
        public override void Close() => interno.Close();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                interno.Dispose();
            base.Dispose(disposing);
        }
    }
}
