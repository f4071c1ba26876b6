// Stand-in for the SQL Server database server: its stored procedures and inline table-valued functions, which
// SQLite lacks. The database keeps their definitions in sys_sql_modules (as SQL Server keeps them in sys.sql_modules):
// "CREATE PROCEDURE name @p type, ... AS body" and "CREATE FUNCTION name(@p type, ...) RETURNS TABLE AS RETURN body",
// each body in SQLite's dialect. A procedure call (EXEC name, or a command of type StoredProcedure) runs its body with
// the command's parameters bound by name, or with the EXEC arguments in place of the parameters; a function call in
// a query, "name(args)", becomes its body as a subquery with the arguments in place of the parameters. A user-defined
// table type ("CREATE TYPE name AS TABLE (columns)"): "DECLARE @t AS name" makes @t a temporary table of those columns,
// which the batch fills (INSERT INTO @t) and passes to a function (its parameter then reads that table).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerSQLite
{
    public sealed class ModuloSql
    {
        private static readonly Regex Definicao = new Regex(@"^\s*CREATE\s+(FUNCTION|PROCEDURE|TYPE)\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?(.*?)\bAS\s+(?:RETURN\b)?(.*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);

        public string Nome { get; private set; }
        public bool Funcao { get; private set; }
        public bool Tipo { get; private set; }
        public List<string> Parametros { get; private set; }
        public string Corpo { get; private set; }

        public static ModuloSql Ler(string definicao)
        {
            var m = Definicao.Match(definicao);
            if (!m.Success)
                throw new FormatException("Definição de módulo inválida: " + definicao.Substring(0, Math.Min(80, definicao.Length)));
            return new ModuloSql
            {
                Nome = m.Groups[2].Value,
                Funcao = m.Groups[1].Value.Equals("FUNCTION", StringComparison.OrdinalIgnoreCase),
                Tipo = m.Groups[1].Value.Equals("TYPE", StringComparison.OrdinalIgnoreCase),
                Parametros = Regex.Matches(m.Groups[3].Value, @"@(\w+)").Cast<Match>().Select(p => p.Groups[1].Value).ToList(),
                Corpo = m.Groups[4].Value.Trim().TrimEnd(';')
            };
        }

        /// <summary>The body with each parameter replaced by its argument (a parameter without argument stays NULL).</summary>
        public string Aplicar(IList<string> argumentos)
        {
            return Regex.Replace(Corpo, @"@(\w+)\b", p =>
            {
                int i = Parametros.FindIndex(n => n.Equals(p.Groups[1].Value, StringComparison.OrdinalIgnoreCase));
                return i < 0 ? p.Value : "(" + (i < argumentos.Count ? argumentos[i] : "NULL") + ")";
            });
        }
    }

    public static class ModulosSql
    {
        private static readonly Regex Exec = new Regex(@"^\s*EXEC(?:UTE)?\s+(?:\[?(?:dbo|main)\]?\.)?\[?(\w+)\]?\s*(.*?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
        private static readonly Regex Declaracao = new Regex(@"\bDECLARE\s+@(\w+)\s+(?:AS\s+)?(?:\[?dbo\]?\.)?\[?(\w+)\]?\s*(?=;|$)",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        private static readonly Regex Chamada = new Regex(@"(?<![\w\.\]""'@])(?:\[(\w+)\]|""(\w+)""|(\w+))\s*\(", RegexOptions.CultureInvariant);

        /// <summary>Expands the procedure and function calls of <paramref name="sql"/>; <paramref name="modulo"/> finds a module by name (null: none).</summary>
        public static string Expandir(string sql, Func<string, ModuloSql> modulo)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            var exec = Exec.Match(sql);
            if (exec.Success)
            {
                var procedimento = modulo(exec.Groups[1].Value);
                if (procedimento != null && !procedimento.Funcao && !procedimento.Tipo)
                    return Expandir(exec.Groups[2].Value.Length == 0 ? procedimento.Corpo : procedimento.Aplicar(Argumentos(exec.Groups[2].Value)), modulo);
            }
            foreach (Match d in Declaracao.Matches(sql))
            {
                var tipo = modulo(d.Groups[2].Value);
                if (tipo == null || !tipo.Tipo)
                    continue;
                string tabela = "[@" + d.Groups[1].Value + "]";
                sql = sql.Replace(d.Value, "DROP TABLE IF EXISTS temp." + tabela + "; CREATE TEMP TABLE " + tabela + " " + Regex.Replace(tipo.Corpo, @"^TABLE\s*", "", RegexOptions.IgnoreCase));
                sql = Regex.Replace(sql, @"(?<!\[)@" + d.Groups[1].Value + @"\b", tabela, RegexOptions.IgnoreCase);
            }
            for (int inicio = 0; ;)
            {
                var m = Chamada.Match(sql, inicio);
                if (!m.Success)
                    return sql;
                string nome = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                var funcao = modulo(nome);
                if (funcao == null || !funcao.Funcao)
                {
                    inicio = m.Index + m.Length;
                    continue;
                }
                int fim = Fechamento(sql, m.Index + m.Length);
                string corpo = funcao.Aplicar(Argumentos(sql.Substring(m.Index + m.Length, fim - m.Index - m.Length)));
                sql = sql.Substring(0, m.Index) + "(" + corpo + ")" + sql.Substring(fim + 1);
                inicio = m.Index;
            }
        }

        /// <summary>Index of the parenthesis that closes the one opened just before <paramref name="i"/>.</summary>
        private static int Fechamento(string sql, int i)
        {
            int nivel = 1;
            for (; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                    i = sql.IndexOf('\'', i + 1);
                else if (c == '(')
                    nivel++;
                else if (c == ')' && --nivel == 0)
                    return i;
            }
            throw new FormatException("Parêntese sem fechamento: " + sql);
        }

        /// <summary>The comma-separated arguments of a call or an EXEC, split at the top level.</summary>
        private static List<string> Argumentos(string texto)
        {
            var argumentos = new List<string>();
            var atual = new StringBuilder();
            int nivel = 0;
            for (int i = 0; i < texto.Length; i++)
            {
                char c = texto[i];
                if (c == '\'')
                {
                    int f = texto.IndexOf('\'', i + 1);
                    atual.Append(texto, i, f - i + 1);
                    i = f;
                    continue;
                }
                if (c == '(') nivel++;
                if (c == ')') nivel--;
                if (c == ',' && nivel == 0)
                {
                    argumentos.Add(atual.ToString());
                    atual.Clear();
                    continue;
                }
                atual.Append(c);
            }
            if (atual.ToString().Trim().Length > 0 || argumentos.Count > 0)
                argumentos.Add(atual.ToString());
            return argumentos.Select(a => a.Trim()).ToList();
        }
    }
}
