// Stand-in for the SQL Server database server: the INSERT/UPDATE/DELETE of rows that hold a SQL Server "time" value,
// which System.Data.SQLite.EF6's own SQL generator can't take (it knows no Time type). Other changes go through it.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.SQLite;
using System.Linq;
using System.Text;

namespace SqlServerSQLite
{
    internal static class DmlHora
    {
        public static bool TemHora(DbModificationCommandTree arvore)
        {
            IEnumerable<DbModificationClause> clausulas = arvore is DbInsertCommandTree i ? i.SetClauses : arvore is DbUpdateCommandTree u ? u.SetClauses : Enumerable.Empty<DbModificationClause>();
            return clausulas.OfType<DbSetClause>().Any(c => c.Value.ResultType.EdmType is PrimitiveType t && t.PrimitiveTypeKind == PrimitiveTypeKind.Time);
        }

        public static ComandoSqlServerSQLite Gerar(DbModificationCommandTree arvore)
        {
            var comando = new ComandoSqlServerSQLite();
            var sql = new StringBuilder();
            string tabela = "[" + ((DbScanExpression)arvore.Target.Expression).Target.Name + "]";
            string Valor(DbExpression e)
            {
                if (e is DbNullExpression)
                    return "NULL";
                var nome = "@h" + comando.Parameters.Count;
                // A value must be a constant or null; any other expression fails its cast, unlike
                // SQL Server's provider, which writes any expression.
                comando.Parameters.Add(new SQLiteParameter(nome, ((DbConstantExpression)e).Value));
                return nome;
            }
            string Coluna(DbExpression e) => "[" + ((DbPropertyExpression)e).Property.Name + "]";
            string Condicao(DbExpression e)
            {
                switch (e)
                {
                    case DbAndExpression a: return "(" + Condicao(a.Left) + " AND " + Condicao(a.Right) + ")";
                    case DbComparisonExpression c: return Coluna(c.Left) + " = " + Valor(c.Right);
                    case DbIsNullExpression n: return Coluna(n.Argument) + " IS NULL";
                    // Only AND, equality with a constant and IS NULL conditions are written; any
                    // other condition throws here, where SQL Server's own Entity Framework
                    // provider writes whatever predicate the command tree holds.
                    default: throw new NotSupportedException("Condição não suportada: " + e.ExpressionKind);
                }
            }
            DbExpression retorno = null;
            if (arvore is DbInsertCommandTree insercao)
            {
                var clausulas = insercao.SetClauses.Cast<DbSetClause>().ToList();
                sql.Append("INSERT INTO ").Append(tabela).Append(" (").Append(string.Join(", ", clausulas.Select(c => Coluna(c.Property))))
                   .Append(") VALUES (").Append(string.Join(", ", clausulas.Select(c => Valor(c.Value)))).Append(");");
                retorno = insercao.Returning;
                if (retorno != null)
                    sql.Append(" SELECT ").Append(Colunas(retorno)).Append(" FROM ").Append(tabela).Append(" WHERE changes() > 0 AND [rowid] = last_insert_rowid();");
            }
            else if (arvore is DbUpdateCommandTree atualizacao)
            {
                var clausulas = atualizacao.SetClauses.Cast<DbSetClause>().ToList();
                string onde = Condicao(atualizacao.Predicate);
                sql.Append("UPDATE ").Append(tabela).Append(" SET ").Append(string.Join(", ", clausulas.Select(c => Coluna(c.Property) + " = " + Valor(c.Value))))
                   .Append(" WHERE ").Append(onde).Append(";");
                retorno = atualizacao.Returning;
                if (retorno != null)
                    sql.Append(" SELECT ").Append(Colunas(retorno)).Append(" FROM ").Append(tabela).Append(" WHERE changes() > 0 AND ").Append(Condicao(atualizacao.Predicate)).Append(";");
            }
            comando.CommandText = sql.ToString();
            return comando;
        }

        private static string Colunas(DbExpression retorno)
        {
            return string.Join(", ", ((DbNewInstanceExpression)retorno).Arguments.Select(a => "[" + ((DbPropertyExpression)a).Property.Name + "]"));
        }
    }
}
