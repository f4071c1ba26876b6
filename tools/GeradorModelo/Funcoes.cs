// Function imports of ZalroLixEntities: the stored procedures its methods run through ExecuteFunction and the
// table functions its [EdmFunction("ZalroLixEntities", ...)] methods compose (CSDL FunctionImport, SSDL Function,
// MSL FunctionImportMapping), and the database's own definitions of them: the T-SQL modules written in
// Modelo/ZalroLixModel.Procedimentos.sql go into the schema as rows of sys_sql_modules, the catalog that the
// SQL Server replacement (stubs/SqlServerSQLite) runs them from.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace GeradorModelo
{
    /// <summary>
    /// Program.Main calls this only for the default model. Its constants repeat Program's defaults,
    /// so the store function names built here fall in the SSDL namespace Ns + ".Store".
    /// </summary>
    internal static class Funcoes
    {
        private const string Ns = "ZalroLixModel";
        private const string Container = "ZalroLixEntities";

        /// <summary>
        /// Adds one import, one store function and one mapping per selected method to the three
        /// elements passed in. It then appends the catalog script to esquema and returns the method
        /// count. csdl and msl must already hold their container elements.
        /// </summary>
        public static int Acrescentar(Type[] tipos, string fontes, string saida, XElement csdl, XElement ssdl, XElement msl, ref string esquema)
        {
            // Collects the names of procedures called through ExecuteFunction with a literal first
            // argument, with generic arguments allowed: ExecuteFunction<X>("spY", ...) yields spY.
            // A name passed in a variable is not found, and repeated names collapse in the set.
            var procedimentos = new HashSet<string>(Directory.GetFiles(fontes, "*.cs", SearchOption.AllDirectories)
                .SelectMany(f => Regex.Matches(File.ReadAllText(f), @"\bExecuteFunction\s*(?:<[^(]*>)?\s*\(\s*""(\w+)""").Cast<Match>())
                .Select(m => m.Groups[1].Value));
            // First throws when the types hold no ObjectContext subclass with the container's
            // name.
            var contexto = tipos.First(t => t.Name == Container && typeof(ObjectContext).IsAssignableFrom(t));
            // Takes declared public instance methods only, so ObjectContext's own members stay
            // out. A method is kept when its EdmFunction names this container or, lacking the
            // attribute, when its name was found in an ExecuteFunction call. Ordinal order keeps
            // the output the same between runs.
            var metodos = contexto.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Select(m => new { Metodo = m, Funcao = m.GetCustomAttribute<EdmFunctionAttribute>() })
                .Where(m => m.Funcao != null ? m.Funcao.NamespaceName == Container : procedimentos.Contains(m.Metodo.Name))
                .OrderBy(m => m.Metodo.Name, StringComparer.Ordinal).ToList();

            var Edm = Program.Edm;
            var Ssdl = Program.Ssdl_;
            var Cs = Program.Cs;
            var containerCsdl = csdl.Element(Edm + "EntityContainer");
            var containerMsl = msl.Element(Cs + "EntityContainerMapping");
            foreach (var m in metodos)
            {
                string nome = m.Funcao?.FunctionName ?? m.Metodo.Name;
                bool componivel = m.Funcao != null;
                // Takes the element type of a generic return, such as X for ObjectResult<X>. A
                // non-generic return gives null, and the import then gets no ReturnType.
                var retorno = m.Metodo.ReturnType.IsGenericType ? m.Metodo.ReturnType.GetGenericArguments()[0] : null;
                bool complexo = retorno != null && typeof(ComplexObject).IsAssignableFrom(retorno);
                var parametros = m.Metodo.GetParameters();

                var importacao = new XElement(Edm + "FunctionImport", new XAttribute("Name", nome));
                // A scalar element goes through TipoCsdl, so a return of ObjectResult<int?> gives
                // Collection(Int32).
                if (retorno != null)
                    importacao.Add(new XAttribute("ReturnType", "Collection(" + (complexo ? Ns + "." + Program.NomeEdm(retorno) : Program.TipoCsdl(retorno)) + ")"));
                if (componivel)
                    importacao.Add(new XAttribute("IsComposable", "true"));
                // Every parameter is In; its name and type come from the CLR signature.
                importacao.Add(parametros.Select(p => new XElement(Edm + "Parameter", new XAttribute("Name", p.Name), new XAttribute("Mode", "In"), new XAttribute("Type", Program.TipoCsdl(p.ParameterType)))));
                containerCsdl.Add(importacao);

                var funcao = new XElement(Ssdl + "Function", new XAttribute("Name", nome), new XAttribute("Aggregate", "false"), new XAttribute("BuiltIn", "false"),
                    new XAttribute("NiladicFunction", "false"), new XAttribute("IsComposable", componivel ? "true" : "false"),
                    new XAttribute("ParameterTypeSemantics", "AllowImplicitConversion"), new XAttribute("Schema", "dbo"));
                // Only composable functions state a row type, built from the returned type's
                // scalar properties, all of them nullable.
                if (componivel)
                    funcao.Add(new XElement(Ssdl + "ReturnType", new XElement(Ssdl + "CollectionType", new XElement(Ssdl + "RowType",
                        Program.Escalares(retorno).Select(p => new XElement(Ssdl + "Property", new XAttribute("Name", p.Name), new XAttribute("Type", Program.TipoSsdl(p.PropertyType)), new XAttribute("Nullable", "true")))))));
                funcao.Add(parametros.Select(p => new XElement(Ssdl + "Parameter", new XAttribute("Name", p.Name), new XAttribute("Type", Program.TipoSsdl(p.ParameterType)), new XAttribute("Mode", "In"))));
                ssdl.Add(funcao);

                // Points the import at the store function of the same name in ZalroLixModel.Store,
                // the namespace that the SSDL is written with for this model.
                var mapeamento = new XElement(Cs + "FunctionImportMapping", new XAttribute("FunctionImportName", nome), new XAttribute("FunctionName", Ns + ".Store." + nome));
                // For complex results, each column maps to the property of the same name.
                if (complexo)
                    mapeamento.Add(new XElement(Cs + "ResultMapping", new XElement(Cs + "ComplexTypeMapping", new XAttribute("TypeName", Ns + "." + Program.NomeEdm(retorno)),
                        Program.Escalares(retorno).Select(p => new XElement(Cs + "ScalarProperty", new XAttribute("Name", p.Name), new XAttribute("ColumnName", p.Name))))));
                containerMsl.Add(mapeamento);
            }

            // Through ref, the caller's schema script gains the catalog table and its rows.
            esquema += Catalogo(Path.Combine(saida, "ZalroLixModel.Procedimentos.sql"));
            return metodos.Count;
        }

        /// <summary>The modules of the T-SQL script (blocks ending at a GO line) as rows of the catalog.</summary>
        private static string Catalogo(string arquivo)
        {
            var sql = new StringBuilder();
            sql.AppendLine("-- Stored procedures and table functions (from ZalroLixModel.Procedimentos.sql), run by the SQL Server replacement.");
            // The name key compares without regard to letter case, so two modules whose names
            // differ only in case would make the second insert fail.
            sql.AppendLine("CREATE TABLE [sys_sql_modules] ([name] TEXT PRIMARY KEY COLLATE NOCASE, [definition] TEXT NOT NULL);");
            // A missing script yields an empty catalog rather than an error.
            if (!File.Exists(arquivo))
                return sql.ToString();
            // Line endings are normalised to \n before the text is split at lines that hold only
            // GO, in any letter case.
            foreach (string bloco in Regex.Split(File.ReadAllText(arquivo).Replace("\r\n", "\n"), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                // Gets the block's name with an optional dbo schema and brackets dropped, so
                // CREATE PROCEDURE [dbo].[spX] gives spX. Blocks without CREATE FUNCTION,
                // PROCEDURE or TYPE, such as comment-only blocks, are skipped.
                var m = Regex.Match(bloco, @"^\s*CREATE\s+(?:FUNCTION|PROCEDURE|TYPE)\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?", RegexOptions.Multiline | RegexOptions.IgnoreCase);
                if (!m.Success)
                    continue;
                // The definition starts at the matched CREATE, dropping anything before it in the
                // block, and single quotes are doubled for the SQL literal. The \w+ name can hold
                // no quote.
                sql.AppendLine("INSERT INTO [sys_sql_modules] ([name], [definition]) VALUES ('" + m.Groups[1].Value + "', '" + bloco.Substring(m.Index).Trim().Replace("'", "''") + "');");
            }
            return sql.ToString();
        }
    }
}
