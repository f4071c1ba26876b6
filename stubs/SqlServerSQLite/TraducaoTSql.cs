// Stand-in for the SQL Server database server: rewrites the T-SQL forms the program's own SQL uses into
// SQLite's dialect, so the given SQL stays as it is written.
using System;
using System.Text.RegularExpressions;

namespace SqlServerSQLite
{
    public static class TraducaoTSql
    {
        private const RegexOptions Opcoes = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        private static readonly Regex SeObjeto = new Regex(@"^\s*IF\s+(?:OBJECT_ID\s*\(\s*N?'(?:\w+\.)?\[?(\w+)\]?'\s*(?:,\s*N?'\w+'\s*)?\)|COL_LENGTH\s*\(\s*N?'(?:\w+\.)?\[?(\w+)\]?'\s*,\s*N?'\[?(\w+)\]?'\s*\))\s+IS\s+(NOT\s+)?NULL\s+(.*?)\s+ELSE\s+(.*)$", Opcoes | RegexOptions.Singleline);
        private static readonly Regex Top = new Regex(@"\bTOP\s*(?:\(\s*(@?\w+)\s*\)|(\d+))\s*", Opcoes);
        private static readonly Regex DeleteTop = new Regex(@"^\s*DELETE\s+TOP\s*\(\s*(@?\w+)\s*\)\s+FROM\s+([\w\[\]\.]+)\s*(.*)$", Opcoes | RegexOptions.Singleline);
        private static readonly Regex Output = new Regex(@"\s+OUTPUT\s+((?:inserted|deleted)\.\w+(?:\s*,\s*(?:inserted|deleted)\.\w+)*)", Opcoes);
        private static readonly Regex DateAdd = new Regex(@"\b(DATEADD|DATEDIFF|DATEPART|DATENAME)\s*\(\s*(\w+)\s*,", Opcoes);
        private static readonly Regex Esquema = new Regex(@"(?<![\w\]])(?:\[dbo\]|dbo)\.", Opcoes);
        private static readonly Regex Unicode = new Regex(@"(?<![\w'])N'", Opcoes);
        private static readonly Regex Max = new Regex(@"\b(n?varchar|varbinary)\s*\(\s*max\s*\)", Opcoes);
        // STUFF((SELECT DISTINCT 'sep' + expr FROM ... FOR XML PATH('')), 1, n, ''): the distinct values joined by sep
        private static readonly Regex ListaXml = new Regex(@"\bSTUFF\s*\(\s*\(\s*SELECT\s+DISTINCT\s+'([^']*)'\s*\+\s*(.+?)\s+FROM\s+(.+?)\s+FOR\s+XML\s+PATH\s*\(\s*''\s*\)\s*\)\s*,\s*1\s*,\s*\d+\s*,\s*''\s*\)", Opcoes | RegexOptions.Singleline);

        /// <summary>Translates one T-SQL batch; <paramref name="tabelaExiste"/> answers OBJECT_ID tests, <paramref name="colunaExiste"/> COL_LENGTH tests.</summary>
        public static string Traduzir(string sql, Func<string, bool> tabelaExiste, Func<string, string, bool> colunaExiste = null)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;

            var se = SeObjeto.Match(sql);
            if (se.Success)
            {
                bool nulo = se.Groups[1].Success ? !tabelaExiste(se.Groups[1].Value) : !colunaExiste(se.Groups[2].Value, se.Groups[3].Value);
                if (se.Groups[4].Success)
                    nulo = !nulo;
                return Traduzir(nulo ? se.Groups[5].Value : se.Groups[6].Value, tabelaExiste, colunaExiste);
            }

            sql = Esquema.Replace(sql, "");
            sql = Unicode.Replace(sql, "'");
            sql = Max.Replace(sql, "$1");
            sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", Opcoes);
            sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "GETDATE()", Opcoes);
            sql = Regex.Replace(sql, @"\bLEN\s*\(", "LENGTH(", Opcoes);
            sql = Regex.Replace(sql, @"\bLEFT\s*\(([^,()]+),\s*(\d+)\s*\)", "SUBSTR($1, 1, $2)", Opcoes);
            sql = ListaXml.Replace(sql, "(SELECT group_concat(v, '$1') FROM (SELECT DISTINCT $2 AS v FROM $3))");
            sql = DateAdd.Replace(sql, m => m.Groups[1].Value.ToUpperInvariant() + "('" + m.Groups[2].Value.ToLowerInvariant() + "',");

            var deleteTop = DeleteTop.Match(sql);
            if (deleteTop.Success)
            {
                string tabela = deleteTop.Groups[2].Value;
                return "DELETE FROM " + tabela + " WHERE rowid IN (SELECT rowid FROM " + tabela + " " + deleteTop.Groups[3].Value.TrimEnd(' ', ';', '\r', '\n', '\t') + " LIMIT " + deleteTop.Groups[1].Value + ")";
            }

            var output = Output.Match(sql);
            if (output.Success && Regex.IsMatch(sql, @"^\s*(UPDATE|DELETE|INSERT)\b", Opcoes))
            {
                string colunas = Regex.Replace(output.Groups[1].Value, @"\b(?:inserted|deleted)\.", "", Opcoes);
                sql = sql.Remove(output.Index, output.Length).TrimEnd(' ', ';', '\r', '\n', '\t') + " RETURNING " + colunas;
            }

            // The TOP of the batch's SELECT, or of the main SELECT after WITH's common table expressions (outside their parentheses).
            var top = Top.Match(sql);
            if (Regex.IsMatch(sql, @"^\s*WITH\b", Opcoes))
                while (top.Success && sql.Substring(0, top.Index).Split('(').Length != sql.Substring(0, top.Index).Split(')').Length)
                    top = top.NextMatch();
            if (top.Success && Regex.IsMatch(sql, @"^\s*(SELECT|WITH)\b", Opcoes))
            {
                string limite = top.Groups[1].Success ? top.Groups[1].Value : top.Groups[2].Value;
                sql = sql.Remove(top.Index, top.Length).TrimEnd(' ', ';', '\r', '\n', '\t') + " LIMIT " + limite;
            }

            return sql;
        }

        /// <summary>True for a statement that returns rows although it changes data (OUTPUT / RETURNING).</summary>
        public static bool DevolveLinhas(string sqlTraduzido)
        {
            return sqlTraduzido != null && Regex.IsMatch(sqlTraduzido, @"\bRETURNING\b", Opcoes) && !Regex.IsMatch(sqlTraduzido, @"^\s*SELECT\b", Opcoes);
        }
    }
}
