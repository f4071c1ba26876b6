// Stand-in for the SQL Server database server: rewrites the T-SQL forms the program's own SQL uses into
// SQLite's dialect, so the given SQL stays as it is written; and gives the reader the query from which SQLite declares
// the types of the columns a query computes (ConsultaDosTipos).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerSQLite
{
    public static class TraducaoTSql
    {
        private const RegexOptions Opcoes = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        private static readonly Regex SeObjeto = new Regex(@"^\s*IF\s+(?:OBJECT_ID\s*\(\s*N?'(?:\w+\.\.?)?\[?(#?\w+)\]?'\s*(?:,\s*N?'\w+'\s*)?\)|COL_LENGTH\s*\(\s*N?'(?:\w+\.)?\[?(\w+)\]?'\s*,\s*N?'\[?(\w+)\]?'\s*\))\s+IS\s+(NOT\s+)?NULL\s+(.*?)(?:\s+ELSE\s+(.*))?$", Opcoes | RegexOptions.Singleline);
        private static readonly Regex Top = new Regex(@"\bTOP\s*(?:\(\s*(@?\w+)\s*\)|(\d+))\s*", Opcoes);
        private static readonly Regex DeleteTop = new Regex(@"^\s*DELETE\s+TOP\s*\(\s*(@?\w+)\s*\)\s+FROM\s+([\w\[\]\.]+)\s*(.*)$", Opcoes | RegexOptions.Singleline);
        private static readonly Regex Output = new Regex(@"\s+OUTPUT\s+((?:inserted|deleted)\.\w+(?:\s*,\s*(?:inserted|deleted)\.\w+)*)", Opcoes);
        private static readonly Regex DateAdd = new Regex(@"\b(DATEADD|DATEDIFF|DATEPART|DATENAME)\s*\(\s*(\w+)\s*,", Opcoes);
        private static readonly Regex Esquema = new Regex(@"(?<![\w\]])(?:\[dbo\]|dbo)\.", Opcoes);
        private static readonly Regex Unicode = new Regex(@"(?<![\w'])N'", Opcoes);
        // #name: a temporary table (SQLite's temporary tables, the # kept in the quoted name); also an index named after one
        private static readonly Regex Temporaria = new Regex(@"('(?:[^']|'')*')|(?<![\w\[\]"".#@])(\w*#\w+)", Opcoes);
        private static readonly Regex SelectInto = new Regex(@"\bINTO\s+(\[\w*#\w+\])\s*", Opcoes);
        // The text inside balanced parentheses (quotes read whole), and a parenthesized group
        private const string Dentro = @"(?>[^()']+|'(?:[^']|'')*'|\((?<n>)|\)(?<-n>))*(?(n)(?!))";
        private const string Grupo = @"\(" + Dentro + @"\)";
        private const string Operando = @"'(?:[^']|'')*'|(?:[\w@#.\[\]]+\s*)?" + Grupo + @"|[\w@#.\[\]]+";
        // A chain of + that holds a string (a literal, COALESCE/ISNULL with a literal default, CAST/CONVERT to (n)(var)char):
        // concatenation (SQLite's ||) at each of its +; the literals are read whole, so a + inside one stays
        private static readonly Regex Concatenacao = new Regex(@"(?<![\w@#.\]])(?<op>" + Operando + @")(?:(?<mais>\s*\+\s*)(?<op>" + Operando + @"))+|'(?:[^']|'')*'", Opcoes);
        private static readonly Regex Texto = new Regex(@"^(?:'.*|(?:COALESCE|IFNULL)\s*\(.*,\s*'(?:[^']|'')*'\s*\)|CAST\s*\(.*\s+AS\s+n?(?:var)?char\s*(?:\(\s*\d+\s*\))?\s*\)|CONVERT\s*\(\s*n?(?:var)?char\b.*\))$", Opcoes | RegexOptions.Singleline);
        private static readonly Regex Max = new Regex(@"\b(n?varchar|varbinary)\s*\(\s*max\s*\)", Opcoes);
        private static readonly Regex Left = new Regex(@"\bLEFT\s*\(((?:[^,()']|'(?:[^']|'')*'|" + Grupo + @")+),\s*(\d+)\s*\)", Opcoes);
        // X LIKE 'p' COLLATE Latin1_General_CI_AI: without case and accents (FuncoesSqlServer's MATCH; SQLite's LIKE and MATCH ignore the collation of X)
        private static readonly Regex LikeSemAcento = new Regex(@"\bLIKE\s+('(?:[^']|'')*')\s*COLLATE\s+Latin1_General_CI_AI\b", Opcoes);
        // CONVERT((n)(var)char(n), date, style): FuncoesSqlServer's CONVERT, the type as text
        private static readonly Regex ConvertTexto = new Regex(@"\bCONVERT\s*\(\s*(n?(?:var)?char\s*(?:\(\s*\d+\s*\))?)\s*,", Opcoes);
        // CAST(column AS date): the day at midnight, as a date compares with datetime values
        private static readonly Regex CastDate = new Regex(@"\bCAST\s*\(\s*([\w.\[\]]+)\s+AS\s+DATE\s*\)", Opcoes);
        // 'yyyy-MM-ddTHH:mm:ss' compared with a date: the form the dates are stored in ('yyyy-MM-dd HH:mm:ss')
        private static readonly Regex DataIso = new Regex(@"(?<=(?:[<>=]|\bBETWEEN|\bAND)\s*)'(\d{4}-\d{2}-\d{2})T(\d{2}:\d{2}:\d{2})'", Opcoes);
        // STUFF((SELECT [DISTINCT] 'sep' + expr FROM ... FOR XML PATH('')), 1, n, ''): the (distinct) values joined by sep
        private static readonly Regex ListaXml = new Regex(@"\bSTUFF\s*\(\s*\(\s*SELECT\s+(DISTINCT\s+)?'([^']*)'\s*\+\s*(.+?)\s+FROM\s+(.+?)\s+FOR\s+XML\s+PATH\s*\(\s*''\s*\)\s*\)\s*,\s*1\s*,\s*\d+\s*,\s*''\s*\)", Opcoes | RegexOptions.Singleline);
        // (SELECT [DISTINCT] TOP n ...) of a subquery: (SELECT ... LIMIT n)
        private static readonly Regex TopSubconsulta = new Regex(@"\(\s*SELECT\s+(?<d>DISTINCT\s+)?TOP\s*(?:\(\s*(?<t>@?\w+)\s*\)|(?<t>\d+))\s*(?<corpo>" + Dentro + @")\)", Opcoes);
        // For ConsultaDosTipos: MAX, MIN (not windowed), COALESCE, IFNULL, NULLIF, TruncateTime and a CASE with no CASE inside, with their values
        // (the arguments; the THEN and ELSE values); a temporary table made by SELECT ... INTO (as Traduzir writes it) and its SELECT
        private const string Argumento = @"(?:[^,()']|'(?:[^']|'')*'|" + Grupo + @")+";
        private static readonly Regex FuncaoDeValor = new Regex(@"\b(?:MAX|MIN|COALESCE|IFNULL|NULLIF|TruncateTime)\s*\(\s*(?:DISTINCT\s+)?(?<v>" + Argumento + @")(?:,(?<v>" + Argumento + @"))*\)(?!\s*OVER\b)", Opcoes);
        private static readonly Regex CasoDeValor = new Regex(@"\bCASE\b(?:\b(?:THEN|ELSE)\s+(?!CASE\b)(?<v>" + Operando + @")|'(?:[^']|'')*'|(?!\b(?:CASE|END|THEN|ELSE)\b)[^'])*\bEND\b", Opcoes);
        private static readonly Regex CriacaoTemporaria = new Regex(@"^\s*CREATE\s+TEMP\s+TABLE\s+(\[\w*#\w+\])\s+AS\s+(.*)$", Opcoes | RegexOptions.Singleline);
        // SELECT alias = expression (T-SQL's other form of a column alias, in the select lists of a SELECT): expression AS alias
        private static readonly Regex Apelido = new Regex(@"(?<=(?:\bSELECT\s+(?:DISTINCT\s+)?|,)\s*(?:--[^\n]*\n\s*)*)(\w+|\[[^\]]+\])\s*=(?![=<>])\s*((?:'(?:[^']|'')*'|" + Grupo + @"|--[^\n]*\n|(?!--|\b(?:FROM|INTO|WHERE|GROUP|ORDER|UNION)\b)[^,()'])+?)(?=\s*(?:,|\b(?:FROM|INTO|WHERE|GROUP|ORDER|UNION)\b|\)|$))", Opcoes);

        /// <summary>Translates one T-SQL batch; <paramref name="tabelaExiste"/> answers OBJECT_ID tests, <paramref name="colunaExiste"/> COL_LENGTH tests.</summary>
        public static string Traduzir(string sql, Func<string, bool> tabelaExiste, Func<string, string, bool> colunaExiste = null)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;

            // A batch of several statements: each one translated on its own.
            var instrucoes = Instrucoes(sql);
            if (instrucoes.Count > 1)
                return string.Join(";\n", instrucoes.Select(i => Traduzir(i, tabelaExiste, colunaExiste)).Where(i => i.Trim().Length > 0)) + ";";

            var se = SeObjeto.Match(sql);
            if (se.Success)
            {
                bool nulo = se.Groups[1].Success ? !tabelaExiste(se.Groups[1].Value) : !colunaExiste(se.Groups[2].Value, se.Groups[3].Value);
                if (se.Groups[4].Success)
                    nulo = !nulo;
                return Traduzir(nulo ? se.Groups[5].Value : se.Groups[6].Value, tabelaExiste, colunaExiste);
            }
            if (Regex.IsMatch(sql, @"^\s*SET\s+NOCOUNT\s+(ON|OFF)\s*;?\s*$", Opcoes))
                return "";

            sql = Esquema.Replace(sql, "");
            sql = Unicode.Replace(sql, "'");
            sql = Max.Replace(sql, "$1");
            sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", Opcoes);
            sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "GETDATE()", Opcoes);
            sql = Regex.Replace(sql, @"\bLEN\s*\(", "LENGTH(", Opcoes);
            sql = Left.Replace(sql, "SUBSTR($1, 1, $2)");
            sql = ListaXml.Replace(sql, "(SELECT group_concat(v, '$2') FROM (SELECT $1$3 AS v FROM $4))");
            sql = Concatenacao.Replace(sql, Concatenar);
            sql = LikeSemAcento.Replace(sql, "MATCH $1");
            sql = ConvertTexto.Replace(sql, "CONVERT('$1',");
            sql = CastDate.Replace(sql, "TruncateTime($1)");
            sql = DataIso.Replace(sql, "'$1 $2'");
            sql = TopSubconsulta.Replace(sql, "(SELECT ${d}${corpo} LIMIT ${t})");
            sql = DateAdd.Replace(sql, m => m.Groups[1].Value.ToUpperInvariant() + "('" + m.Groups[2].Value.ToLowerInvariant() + "',");
            sql = Temporaria.Replace(sql, m => m.Groups[1].Success ? m.Value : "[" + m.Groups[2].Value + "]");
            sql = Regex.Replace(sql, @"^\s*CREATE\s+TABLE\s+(?=\[\w*#)", "CREATE TEMP TABLE ", Opcoes);
            sql = Regex.Replace(sql, @"^(\s*CREATE\s+(?:UNIQUE\s+)?)(?:NON)?CLUSTERED\s+(?=INDEX\b)", "$1", Opcoes);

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

            // SELECT ... INTO #t (outside parentheses): CREATE TEMP TABLE #t AS SELECT ...
            var into = SelectInto.Match(sql);
            while (into.Success && Nivel(sql, into.Index) != 0)
                into = into.NextMatch();
            if (into.Success && Regex.IsMatch(sql, @"^\s*(SELECT|WITH)\b", Opcoes))
                sql = "CREATE TEMP TABLE " + into.Groups[1].Value + " AS " + sql.Remove(into.Index, into.Length).TrimStart();

            if (Regex.IsMatch(sql, @"^[\s;]*(SELECT|WITH)\b", Opcoes))
                sql = Apelido.Replace(sql, "$2 AS $1");
            return sql;
        }

        private static string Concatenar(Match m)
        {
            if (!m.Groups["op"].Success)
                return m.Value;
            var operandos = m.Groups["op"].Captures;
            bool texto = operandos.Cast<Capture>().Any(o => Texto.IsMatch(o.Value));
            var resultado = new StringBuilder(Concatenacao.Replace(operandos[0].Value, Concatenar));
            for (int i = 1; i < operandos.Count; i++)
            {
                string mais = m.Groups["mais"].Captures[i - 1].Value;
                resultado.Append(texto ? mais.Replace("+", "||") : mais).Append(Concatenacao.Replace(operandos[i].Value, Concatenar));
            }
            return resultado.ToString();
        }

        private static int Nivel(string sql, int ate) => sql.Substring(0, ate).Split('(').Length - sql.Substring(0, ate).Split(')').Length;

        /// <summary>The statements of a batch: ended by ";", or by a statement word (DECLARE, INSERT, a second SELECT not after
        /// UNION/ALL/EXCEPT/INTERSECT) outside parentheses, quotes and comments; an IF statement ends only at ";".</summary>
        private static List<string> Instrucoes(string sql)
        {
            var instrucoes = new List<string>();
            int inicio = 0, nivel = 0;
            bool temSelect = false;
            string anterior = "", primeira = "";
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    int f = sql.IndexOf('\'', i + 1);
                    while (f >= 0 && f + 1 < sql.Length && sql[f + 1] == '\'')
                        f = sql.IndexOf('\'', f + 2);
                    i = f < 0 ? sql.Length : f;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    int f = sql.IndexOf('\n', i);
                    i = f < 0 ? sql.Length : f;
                }
                else if (c == '(')
                    nivel++;
                else if (c == ')')
                    nivel--;
                else if (c == ';' && nivel == 0)
                {
                    instrucoes.Add(sql.Substring(inicio, i - inicio));
                    inicio = i + 1;
                    temSelect = false;
                    anterior = primeira = "";
                }
                else if ((char.IsLetter(c) || c == '_') && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_' || sql[i - 1] == '@' || sql[i - 1] == '#' || sql[i - 1] == '.')))
                {
                    int f = i;
                    while (f < sql.Length && (char.IsLetterOrDigit(sql[f]) || sql[f] == '_'))
                        f++;
                    string palavra = sql.Substring(i, f - i).ToUpperInvariant();
                    if (nivel == 0)
                    {
                        bool novo = palavra == "DECLARE" || palavra == "INSERT" || palavra == "SELECT" && temSelect && anterior != "UNION" && anterior != "ALL" && anterior != "EXCEPT" && anterior != "INTERSECT";
                        if (primeira.Length > 0 && primeira != "IF" && novo)
                        {
                            instrucoes.Add(sql.Substring(inicio, i - inicio));
                            inicio = i;
                            temSelect = false;
                            primeira = "";
                        }
                        if (primeira.Length == 0)
                            primeira = palavra;
                        if (palavra == "SELECT")
                            temSelect = true;
                    }
                    anterior = palavra;
                    i = f - 1;
                }
            }
            instrucoes.Add(sql.Substring(inicio));
            return instrucoes.Where(i => i.Trim().Length > 0).ToList();
        }

        /// <summary>For LeitorSqlServerSQLite: the statement of a translated batch that gives its <paramref name="resultado"/>-th result (from 0),
        /// each MAX, MIN, COALESCE, IFNULL, NULLIF, TruncateTime and CASE in it replaced by its first value that is not NULL, and each temporary
        /// table that SELECT ... INTO made in the batch by its SELECT. SQLite gives a column that such a form yields no declared type; in this
        /// query it declares the type of the column the value comes from (also through subqueries), as SQL Server types the form.</summary>
        public static string ConsultaDosTipos(string sqlTraduzido, int resultado)
        {
            var instrucoes = Instrucoes(sqlTraduzido);
            string consulta = instrucoes.Where(i => Regex.IsMatch(i, @"^\s*(SELECT|WITH)\b", Opcoes)).ElementAtOrDefault(resultado);
            if (consulta == null)
                return null;
            foreach (var criacao in instrucoes.Select(i => CriacaoTemporaria.Match(i)).Where(m => m.Success).Reverse())
                consulta = Regex.Replace(consulta, Regex.Escape(criacao.Groups[1].Value), m => "(" + criacao.Groups[2].Value + ")", Opcoes);
            for (string anterior = null; consulta != anterior; )
            {
                anterior = consulta;
                consulta = CasoDeValor.Replace(FuncaoDeValor.Replace(consulta, PrimeiroValor), PrimeiroValor);
            }
            // Read from, so that it is a query or fails, whatever the statement was.
            return "SELECT * FROM (" + consulta + ")";
        }

        private static string PrimeiroValor(Match m)
        {
            return "(" + (m.Groups["v"].Captures.Cast<Capture>().Select(v => v.Value.Trim()).FirstOrDefault(v => !v.Equals("NULL", StringComparison.OrdinalIgnoreCase)) ?? "NULL") + ")";
        }

        /// <summary>True for a statement that returns rows although it changes data (OUTPUT / RETURNING).</summary>
        public static bool DevolveLinhas(string sqlTraduzido)
        {
            return sqlTraduzido != null && Regex.IsMatch(sqlTraduzido, @"\bRETURNING\b", Opcoes) && !Regex.IsMatch(sqlTraduzido, @"^\s*SELECT\b", Opcoes);
        }
    }
}
