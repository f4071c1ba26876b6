// Generates, from the compiled BancoDados assembly, what the repository lacks for ZalroLixEntities to run:
// the model metadata ZalroLixModel.csdl/.ssdl/.msl (store provider System.Data.SQLite.EF6), the
// [assembly: EdmRelationship] attributes the navigation properties need, the SQLite schema, and the function imports
// with the database's procedures and table functions (Funcoes.cs).
// Entity set = entity type = table and property = column, as in the pre-generated view files (which also give the
// few columns stored under another name than their property's, read from the folder holding the sources').
// The foreign-key column of an association is stated nowhere: it is chosen by name (see ChaveEstrangeira),
// and the choices are written as comments beside each generated attribute.
//
// Usage: mono GeradorModelo.exe <BancoDados.dll> <folder of the BancoDados sources> <output folder of the model>
//        [<model namespace> <entity container>]   (default ZalroLixModel ZalroLixEntities; e.g. TeldeVioModel TeldeVioEntities)
// Entity set names are the container class's ObjectSet properties where it has one for the type.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Metadata.Edm;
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
    /// One end of an association: the role name written in CSDL, SSDL and MSL, the CLR entity type
    /// it stands on, and its multiplicity, which ChaveEstrangeira may raise from ZeroOrOne to One.
    /// </summary>
    internal class Extremidade
    {
        public string Papel;
        public Type Tipo;
        public RelationshipMultiplicity Multiplicidade;
    }

    /// <summary>
    /// One relationship as the generators see it. Principal and Dependente are set only by
    /// Orientar. For an association that is not many-to-many, ChaveEstrangeira fills Chaves or,
    /// when nothing matches, ColunasIndependentes; many-to-many associations get neither.
    /// </summary>
    internal class Associacao
    {
        public string Nome;
        public Extremidade Principal;
        public Extremidade Dependente;
        /// <summary>
        /// Holds the dependent's properties in the order of the principal's key, because
        /// AssociacaoXml pairs them with Chave(principal) in the ReferentialConstraint.
        /// </summary>
        public List<PropertyInfo> Chaves = new List<PropertyInfo>();
        public List<string> ColunasIndependentes = new List<string>();
        /// <summary>
        /// True when a source file other than the generated one declares the attribute. Such an
        /// association keeps its multiplicities and gets no attribute written.
        /// </summary>
        public bool Declarada;
        public bool MuitosParaMuitos;
        /// <summary>
        /// Written as the comment above the generated attribute, naming either the chosen column or
        /// the store column used instead.
        /// </summary>
        public string Observacao;
    }

    internal static class Program
    {
        /// <summary>
        /// These defaults are replaced together from the fourth and fifth arguments. Every
        /// generator reads these statics, so they must be set before anything else runs.
        /// </summary>
        private static string Ns = "ZalroLixModel";
        private static string Container = "ZalroLixEntities";
        private static string NomeArquivoAtributos => Ns + ".Relacionamentos.cs";
        /// <summary>
        /// Maps an entity type to the container's ObjectSet property name; Conjunto falls back to
        /// the EDM name for types without one.
        /// </summary>
        private static readonly Dictionary<Type, string> Conjuntos = new Dictionary<Type, string>();
        private static string NomeAssembly;

        private static int Main(string[] args)
        {
            // Arguments are positional and unchecked: fewer than three throws, and a fourth
            // argument without a fifth is ignored.
            var assembly = Assembly.LoadFrom(args[0]);
            string fontes = args[1];
            string saida = args[2];
            if (args.Length > 4)
            {
                Ns = args[3];
                Container = args[4];
            }
            NomeAssembly = assembly.GetName().Name;
            Directory.CreateDirectory(saida);

            Type[] todos;
            // When some types fail to load, the ones that did load are used and the rest are left
            // out of the model.
            try { todos = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { todos = e.Types.Where(t => t != null).ToArray(); }

            // Keeps only types marked for this namespace, sorted ordinally by EDM name, so
            // repeated runs write the same files.
            var entidades = todos.Where(t => t.GetCustomAttribute<EdmEntityTypeAttribute>(false)?.NamespaceName == Ns)
                .OrderBy(t => NomeEdm(t), StringComparer.Ordinal).ToList();
            var complexos = todos.Where(t => t.GetCustomAttribute<EdmComplexTypeAttribute>(false)?.NamespaceName == Ns)
                .OrderBy(t => NomeEdm(t), StringComparer.Ordinal).ToList();

            // Gathers the relationship names declared by assembly attributes in the sources,
            // skipping the generated attributes file so that a rerun doesn't count its own earlier
            // output as declared. The pattern accepts global::, a qualified name and the Attribute
            // suffix.
            var declaradasNaFonte = new HashSet<string>(Directory.GetFiles(fontes, "*.cs", SearchOption.AllDirectories)
                .Where(f => Path.GetFileName(f) != NomeArquivoAtributos)
                .SelectMany(f => Regex.Matches(File.ReadAllText(f), @"assembly:\s*(?:global::)?(?:[\w\.]+\.)?EdmRelationship(?:Attribute)?\s*\(\s*""" + Ns + @"""\s*,\s*""(\w+)""").Cast<Match>())
                .Select(m => m.Groups[1].Value));

            // The generic definition is matched by its name, ObjectSet`1. A later property for the
            // same type overwrites an earlier one.
            foreach (var p in todos.Where(t => t.Name == Container).SelectMany(t => t.GetProperties()))
                if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition().Name == "ObjectSet`1")
                    Conjuntos[p.PropertyType.GetGenericArguments()[0]] = p.Name;

            // Columns are read from the folder above the sources. The trailing separator is
            // trimmed first because GetDirectoryName of "a/b/" returns "a/b", not "a".
            LerColunas(Path.GetDirectoryName(Path.GetFullPath(fontes).TrimEnd(Path.DirectorySeparatorChar)));
            var associacoes = MontarAssociacoes(assembly, entidades, declaradasNaFonte);
            // Every chosen foreign-key property is collected before the CSDL is built.
            // PropriedadeCsdl, which the SSDL and schema also use, must not mark such a key as
            // Identity.
            foreach (var a in associacoes)
                ChavesEstrangeiras.UnionWith(a.Chaves);

            var csdl = Csdl(entidades, complexos, associacoes);
            var ssdl = Ssdl(entidades, associacoes);
            var msl = Msl(entidades, associacoes);
            string esquema = Esquema(entidades, associacoes);
            // Function imports and the module catalog exist only for the default namespace; other
            // models report 0 functions. This call adds to csdl, ssdl and msl, so it must come
            // before they are written.
            int funcoes = Ns == "ZalroLixModel" ? Funcoes.Acrescentar(todos, fontes, saida, csdl, ssdl, msl, ref esquema) : 0;
            File.WriteAllText(Path.Combine(saida, Ns + ".csdl"), csdl.ToString());
            File.WriteAllText(Path.Combine(saida, Ns + ".ssdl"), ssdl.ToString());
            File.WriteAllText(Path.Combine(saida, Ns + ".msl"), msl.ToString());
            File.WriteAllText(Path.Combine(saida, Ns + ".sql"), esquema);
            // The attributes file in the sources folder is rewritten on each run and holds only
            // the associations not declared elsewhere.
            File.WriteAllText(Path.Combine(fontes, NomeArquivoAtributos), Atributos(associacoes.Where(a => !a.Declarada)));
            Console.WriteLine($"{entidades.Count} entidades, {complexos.Count} tipos complexos, {associacoes.Count} associações " +
                $"({associacoes.Count(a => !a.Declarada)} atributos gerados, {associacoes.Count(a => a.ColunasIndependentes.Count > 0)} sem coluna própria), {funcoes} funções");
            return 0;
        }

        internal static string NomeEdm(Type t)
        {
            // Uses the entity attribute's name first, then the complex-type attribute's, then the
            // CLR name.
            return t.GetCustomAttribute<EdmEntityTypeAttribute>(false)?.Name ?? t.GetCustomAttribute<EdmComplexTypeAttribute>(false)?.Name ?? t.Name;
        }

        private static string Conjunto(Type t)
        {
            return Conjuntos.TryGetValue(t, out var nome) ? nome : NomeEdm(t);
        }

        internal static IEnumerable<PropertyInfo> Escalares(Type t)
        {
            // Takes only public instance properties declared on t itself and marked as scalar,
            // ordered by metadata token so the column order is the same on every run.
            return t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null)
                .OrderBy(p => p.MetadataToken);
        }

        private static IEnumerable<PropertyInfo> Chave(Type t)
        {
            // Key properties come out in Escalares order, which fixes the order of composite keys
            // everywhere they are written.
            return Escalares(t).Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);
        }

        private static Type Base(Type t)
        {
            return Nullable.GetUnderlyingType(t) ?? t;
        }

        private static bool Anulavel(PropertyInfo p)
        {
            // A property without the scalar attribute counts as nullable.
            return p.GetCustomAttribute<EdmScalarPropertyAttribute>()?.IsNullable ?? true;
        }

        // ---- associations ----

        private static List<Associacao> MontarAssociacoes(Assembly assembly, List<Type> entidades, HashSet<string> declaradasNaFonte)
        {
            // Keyed by relationship name. Declared associations go in first, so navigation
            // properties of an already declared relationship are skipped below.
            var porNome = new Dictionary<string, Associacao>();
            foreach (var atributo in assembly.GetCustomAttributes<EdmRelationshipAttribute>().Where(a => a.RelationshipNamespaceName == Ns))
            {
                var a = new Associacao { Nome = atributo.RelationshipName, Declarada = declaradasNaFonte.Contains(atributo.RelationshipName) };
                var e1 = new Extremidade { Papel = atributo.Role1Name, Tipo = atributo.Role1Type, Multiplicidade = atributo.Role1Multiplicity };
                var e2 = new Extremidade { Papel = atributo.Role2Name, Tipo = atributo.Role2Type, Multiplicidade = atributo.Role2Multiplicity };
                Orientar(a, e1, e2);
                // Attributes missing from the sources come from the generated file of an earlier
                // run. They are oriented but dropped here, so the association is rebuilt from the
                // navigation properties and its key is chosen again.
                if (a.Declarada)
                    porNome[a.Nome] = a;
            }

            // Navigation properties: (type, property, relationship, target role, target type, is collection)
            var navegacoes = new Dictionary<string, List<(Type origem, PropertyInfo prop, string papelDestino, Type destino, bool colecao)>>();
            foreach (var t in entidades)
                foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    var nav = p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
                    if (nav == null || nav.RelationshipNamespaceName != Ns)
                        continue;
                    // An EntityCollection<T> navigation targets T; any other property type is the
                    // target itself.
                    bool colecao = p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(EntityCollection<>);
                    var destino = colecao ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType;
                    if (!navegacoes.TryGetValue(nav.RelationshipName, out var lista))
                        navegacoes[nav.RelationshipName] = lista = new List<(Type, PropertyInfo, string, Type, bool)>();
                    lista.Add((t, p, nav.TargetRoleName, destino, colecao));
                }

            var tiposDoModelo = new HashSet<Type>(entidades);
            foreach (var par in navegacoes.OrderBy(n => n.Key, StringComparer.Ordinal))
            {
                if (porNome.ContainsKey(par.Key))
                    continue;
                var lados = par.Value;
                // A relationship that reaches a type outside this namespace's entities is skipped,
                // with a message on standard error.
                if (lados.Any(l => !tiposDoModelo.Contains(l.destino)))
                {
                    Console.Error.WriteLine("ignorada (tipo fora do modelo): " + par.Key);
                    continue;
                }
                // End reached by each navigation property: its role, type and multiplicity.
                var extremidades = new Dictionary<string, Extremidade>();
                foreach (var l in lados)
                    extremidades[l.papelDestino] = new Extremidade { Papel = l.papelDestino, Tipo = l.destino, Multiplicidade = l.colecao ? RelationshipMultiplicity.Many : RelationshipMultiplicity.ZeroOrOne };
                if (extremidades.Count == 1)
                {
                    // Only one side has a navigation property: the other end takes its type's name as its role.
                    var l = lados[0];
                    // For a self-reference whose target role equals the type's name, the other
                    // role gets a "1" suffix: type pessoa with target role pessoa gives pessoa1.
                    string papel = NomeEdm(l.origem) == l.papelDestino ? NomeEdm(l.origem) + "1" : NomeEdm(l.origem);
                    bool destinoUnico = !l.colecao;
                    // The multiplicity is the inverse of the navigation's. A reference on type A
                    // makes A's end Many, so A becomes the dependent; a lone collection makes the
                    // other end ZeroOrOne.
                    extremidades[papel] = new Extremidade { Papel = papel, Tipo = l.origem, Multiplicidade = destinoUnico ? RelationshipMultiplicity.Many : RelationshipMultiplicity.ZeroOrOne };
                }
                // Any other count of distinct roles, such as three, skips the relationship.
                if (extremidades.Count != 2)
                {
                    Console.Error.WriteLine("ignorada (papéis): " + par.Key);
                    continue;
                }
                var e = extremidades.Values.ToList();
                var a = new Associacao { Nome = par.Key };
                Orientar(a, e[0], e[1]);
                porNome[a.Nome] = a;
            }

            // Lower-case names of all entities, read by the common-ending level of
            // ChaveEstrangeira.
            NomesEntidades.UnionWith(entidades.Select(t => NomeEdm(t).ToLowerInvariant()));
            var associacoes = porNome.Values.OrderBy(a => a.Nome, StringComparer.Ordinal).ToList();
            // Associations between the same dependent and principal are resolved together, so one
            // column isn't taken twice. They go in order of numeric suffix, so FK_x_y, FK_x_y1 and
            // FK_x_y2 rank 0, 1 and 2. Many-to-many associations get no foreign key at all.
            foreach (var grupo in associacoes.Where(a => !a.MuitosParaMuitos).GroupBy(a => (a.Dependente.Tipo, a.Principal.Tipo)))
                ChaveEstrangeira(grupo.OrderBy(a => Sufixo(a.Nome)).ThenBy(a => a.Nome, StringComparer.Ordinal).ToList());
            return associacoes;
        }

        private static void Orientar(Associacao a, Extremidade e1, Extremidade e2)
        {
            if (e1.Multiplicidade == RelationshipMultiplicity.Many && e2.Multiplicidade == RelationshipMultiplicity.Many)
            {
                // When both ends are Many there is no foreign key, and e1 is taken as principal.
                a.MuitosParaMuitos = true;
                a.Principal = e1;
                a.Dependente = e2;
            }
            else if (e1.Multiplicidade == RelationshipMultiplicity.Many)
            {
                // The Many end holds the foreign key, so it is the dependent.
                a.Principal = e2;
                a.Dependente = e1;
            }
            else if (e2.Multiplicidade == RelationshipMultiplicity.Many)
            {
                a.Principal = e1;
                a.Dependente = e2;
            }
            else
            {
                // One to one: the end named first in FK_<dependent>_<principal> holds the key.
                bool primeiroDepende = a.Nome.StartsWith("FK_" + NomeEdm(e1.Tipo) + "_", StringComparison.OrdinalIgnoreCase);
                // The prefix test ignores case: for FK_x_y with e1 of type x, e1 is the dependent;
                // for a name that starts otherwise, e2 is.
                a.Principal = primeiroDepende ? e2 : e1;
                a.Dependente = primeiroDepende ? e1 : e2;
            }
        }

        private static readonly HashSet<string> NomesEntidades = new HashSet<string>();

        private static int Sufixo(string nome)
        {
            // Returns the trailing digits of the name, or 0 when there are none:
            // FK_notafiscal_cidade2 gives 2.
            var m = Regex.Match(nome, @"(\d+)$");
            return m.Success ? int.Parse(m.Groups[1].Value) : 0;
        }

        /// <summary>
        /// Picks the dependent's key column of each association between the same two types, by name, level by level:
        /// the name part after FK_&lt;dependent&gt;_ equal to the column's name after id/idn; the principal's or the role's name
        /// (idFilial stands for emitente); a common ending of six or more letters; one name inside the other. Within a
        /// level, the associations go in the order of their names' numeric suffixes.
        /// </summary>
        private static void ChaveEstrangeira(List<Associacao> grupo)
        {
            // A column named after another table is that table's (idVeiculo is not EstruturaVeiculo's, for the ending).
            var dependente = grupo[0].Dependente.Tipo;
            var principal = grupo[0].Principal.Tipo;
            // Candidates need a principal key of exactly one column; composite or other non-"id"
            // keys are also served by the same-name rule further down.
            var chavePrincipal = Chave(principal).ToList();
            // Holds the column names already given to an association of this group, so the next
            // association can't reuse them.
            var usadas = new HashSet<string>();
            string nomePrincipal = NomeEdm(principal).ToLowerInvariant();
            // The whole group is treated as one-to-one if any of its associations has a dependent
            // end that is not Many.
            bool umParaUm = grupo.Any(a => a.Dependente.Multiplicidade != RelationshipMultiplicity.Many);
            // idTipoEquipamento for tiposEquipamentos: the principal's words in the singular.
            string singular = Regex.Replace(NomeEdm(principal), "s(?=[A-Z]|$)", "").ToLowerInvariant();
            // Candidates share the underlying type of the principal's key and start with id or are
            // named in ChavesSemNome. A dependent key column qualifies only for one-to-one between
            // different types with a name longer than two letters, or when the dependent's key has
            // several columns.
            var candidatas = Escalares(dependente)
                .Where(p => chavePrincipal.Count == 1 && Base(p.PropertyType) == Base(chavePrincipal[0].PropertyType))
                .Where(p => p.Name.StartsWith("id", StringComparison.OrdinalIgnoreCase) || ChavesSemNome.ContainsValue(p.Name))
                .Where(p => !p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty || (umParaUm && p.Name.Length > 2 && NomeEdm(dependente) != NomeEdm(principal)) || (!umParaUm && Chave(dependente).Count() > 1))
                .ToList();
            // Takes the relation part of the association name: FK_notafiscal_cidade2 with
            // dependent notafiscal gives "cidade". Trailing digits are trimmed so numbered
            // siblings compare alike.
            Func<string, string> relacao = nome => Regex.Replace(nome, @"^FK_" + Regex.Escape(NomeEdm(dependente)) + "_", "", RegexOptions.IgnoreCase).ToLowerInvariant().TrimEnd('0', '1', '2', '3', '4', '5', '6', '7', '8', '9');
            Func<string, string> papel = a => a.ToLowerInvariant().TrimEnd('0', '1', '2', '3', '4', '5', '6', '7', '8', '9');
            // Levels run from strictest to loosest, each comparing a candidate's Resto: the
            // explicit mapping; the relation part; the principal, role or singular name; the same
            // words reordered; a shared ending of at least six letters that isn't another entity's
            // name; then containment either way. For relation "municipiodestino", rest
            // "cidadedestino" shares "destino" (7 letters) and passes the fifth level.
            var niveis = new Func<Associacao, string, bool>[]
            {
                (a, r) => ChavesSemNome.TryGetValue(a.Nome, out string coluna) && r == Resto(coluna),
                (a, r) => r == relacao(a.Nome),
                (a, r) => r == nomePrincipal || r == papel(a.Principal.Papel) || (r == "filial" && nomePrincipal == "emitente") || r == singular,
                (a, r) => MesmasPalavras(r, NomeEdm(principal)),
                (a, r) => FimComum(r, relacao(a.Nome)) >= 6 && FimComum(r, relacao(a.Nome)) < relacao(a.Nome).Length && !(NomesEntidades.Contains(r) && r != nomePrincipal),
                (a, r) => r.Length > 2 && (nomePrincipal.Contains(r) || relacao(a.Nome).Contains(r)),
                (a, r) => r.Length > 2 && (r.Contains(nomePrincipal) || r.Contains(relacao(a.Nome))),
            };
            // A principal whose key is not a single "id": the dependent's columns of the same names (cidade.uf for estado.UF).
            var mesmoNome = chavePrincipal.Select(k => Escalares(dependente).FirstOrDefault(p => string.Equals(p.Name, k.Name, StringComparison.OrdinalIgnoreCase) && Base(p.PropertyType) == Base(k.PropertyType))).ToList();
            // This rule is tried first and only for the group's first association. It needs a
            // principal key other than a lone "id", fully matched by name, on a type different
            // from the dependent.
            if (chavePrincipal.Count > 0 && !(chavePrincipal.Count == 1 && chavePrincipal[0].Name == "id") && mesmoNome.All(p => p != null) && NomeEdm(dependente) != NomeEdm(principal))
            {
                var a = grupo.First();
                // The match is accepted for a Many dependent, or for one-to-one only when every
                // matched column is part of the dependent's key.
                if (a.Dependente.Multiplicidade == RelationshipMultiplicity.Many || mesmoNome.All(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty))
                {
                    a.Chaves.AddRange(mesmoNome);
                    a.Observacao = NomeEdm(dependente) + "." + string.Join("+", mesmoNome.Select(p => p.Name)) + " -> " + NomeEdm(principal);
                    // Non-nullable columns make the principal end required (One), unless the
                    // attribute is declared and its multiplicities are fixed.
                    if (a.Principal.Multiplicidade != RelationshipMultiplicity.Many && mesmoNome.All(p => !Anulavel(p)) && !a.Declarada)
                        a.Principal.Multiplicidade = RelationshipMultiplicity.One;
                }
            }
            // Each level is tried on every still-open association before the next, looser one, so
            // a loose match for one association can't take the column that a strict level would
            // give another.
            foreach (var nivel in niveis)
                foreach (var a in grupo.Where(x => x.Chaves.Count == 0))
                {
                    // Ties go to the rest found earliest in the principal's name. A rest not found
                    // gives -1, which Max raises to 0, ranking it with one found at the start.
                    // After that, rests that begin with the principal's name come first.
                    var escolhida = candidatas.Where(c => !usadas.Contains(c.Name))
                        .Where(c => nivel(a, Resto(c.Name)))
                        .OrderBy(c => Math.Max(0, nomePrincipal.IndexOf(Resto(c.Name), StringComparison.Ordinal)))
                        .ThenBy(c => Resto(c.Name).StartsWith(nomePrincipal, StringComparison.Ordinal) ? 0 : 1)
                        .FirstOrDefault();
                    if (escolhida == null)
                        continue;
                    bool chaveDoDependente = escolhida.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty;
                    // One-to-one needs one of the dependent's own key columns; otherwise this
                    // level fails for the association, which stays open for later levels.
                    if (a.Dependente.Multiplicidade != RelationshipMultiplicity.Many && !chaveDoDependente)
                        continue;
                    // A declared attribute fixes the principal end at 0..1: a non-nullable column can't serve it.
                    if (a.Declarada && a.Principal.Multiplicidade == RelationshipMultiplicity.ZeroOrOne && !Anulavel(escolhida))
                        continue;
                    usadas.Add(escolhida.Name);
                    a.Chaves.Add(escolhida);
                    // Candidates exist only when the principal has exactly one key column, so
                    // chavePrincipal[0] is that key.
                    a.Observacao = NomeEdm(dependente) + "." + escolhida.Name + " -> " + NomeEdm(principal) + "." + chavePrincipal[0].Name;
                    if (a.Principal.Multiplicidade != RelationshipMultiplicity.Many && !Anulavel(escolhida) && !a.Declarada)
                        a.Principal.Multiplicidade = RelationshipMultiplicity.One;
                }
            // When no column matched, the association becomes independent, with one store column
            // per principal key named after the association without FK_: FK_x_y with key id gives
            // x_y_id.
            foreach (var a in grupo.Where(x => x.Chaves.Count == 0))
            {
                foreach (var k in chavePrincipal)
                    a.ColunasIndependentes.Add(a.Nome.Substring(3) + "_" + k.Name);
                a.Observacao = "sem coluna correspondente em " + NomeEdm(dependente) + ": coluna " + string.Join(", ", a.ColunasIndependentes);
            }
        }

        /// <summary>
        /// Keys no name rule can find, each with the code that shows it: classificacaotributaria's rules ask for
        /// idTributacao as its tax rule ("Selecione a Tributação"), and Tributacao.calculaTributacao takes the
        /// classification's produtoimposto as that rule. The CT-e screen stores its start and end municipalities in
        /// cteIdCidadeInicio/cteIdCidadeFim, and the CT-e's XML (clServicosDFe PreencheCTe) reads them as cidade1/cidade2.
        /// A service's (and a contract service's) NFS-e service is idServicoNFSe: ucCadServico binds it, the NFS-e screens read it as NFSeServicos.
        /// </summary>
        private static readonly Dictionary<string, string> ChavesSemNome = new Dictionary<string, string>
        {
            ["FK_classificacaotributaria_produtoimposto"] = "idTributacao",
            ["FK_notafiscal_cidade1"] = "cteIdCidadeInicio",
            ["FK_notafiscal_cidade2"] = "cteIdCidadeFim",
            ["FK_Servico_ServicosNFSe"] = "idServicoNFSe",
            ["FK_ServicoContrato_NFSeServicos"] = "idServicoNFSe",
        };

        // idGrupoParceiro for parceiroGrupo: the same words in another order.
        private static bool MesmasPalavras(string resto, string nome)
        {
            // Splits camel case into lower-case words, turning "parceiroGrupo" into grupo and
            // parceiro, and compares every ordering joined together, so rest "grupoparceiro"
            // matches. Single-word names never match.
            var palavras = Regex.Matches(nome, "[A-Z]?[a-z0-9]+").Cast<Match>().Select(m => m.Value.ToLowerInvariant()).OrderBy(x => x).ToList();
            return palavras.Count > 1 && palavras.Permutations().Any(p => string.Concat(p) == resto);
        }

        /// <summary>
        /// Works recursively: each item leads, followed by every ordering of the rest, giving n!
        /// sequences, with repeats when items repeat.
        /// </summary>
        private static IEnumerable<IEnumerable<string>> Permutations(this IEnumerable<string> itens)
        {
            var lista = itens.ToList();
            if (lista.Count <= 1)
                return new[] { lista };
            return lista.SelectMany((x, i) => lista.Where((_, j) => j != i).Permutations().Select(r => new[] { x }.Concat(r)));
        }

        /// <summary>
        /// Returns the length of the shared ending: "cidadedestino" and "municipiodestino" give 7.
        /// </summary>
        private static int FimComum(string a, string b)
        {
            int n = 0;
            while (n < a.Length && n < b.Length && a[a.Length - 1 - n] == b[b.Length - 1 - n])
                n++;
            return n;
        }

        /// <summary>
        /// Drops an idn prefix when more follows, otherwise the first two letters: idnCliente and
        /// idCliente both give "cliente", and a bare idn gives "n".
        /// </summary>
        private static string Resto(string nomePropriedade)
        {
            string r = nomePropriedade.ToLowerInvariant();
            return r.StartsWith("idn") && r.Length > 3 ? r.Substring(3) : r.Substring(2);
        }

        // ---- CSDL ----

        internal static readonly XNamespace Edm = "http://schemas.microsoft.com/ado/2009/11/edm";
        private static readonly XNamespace Anotacao = "http://schemas.microsoft.com/ado/2009/02/edm/annotation";

        /// <summary>
        /// Nullable types are unwrapped and enums reduced to their underlying type. Other types go
        /// by CLR name, such as Int32, String or Decimal, which match EDM primitive names; byte[]
        /// and TimeSpan are renamed.
        /// </summary>
        internal static string TipoCsdl(Type t)
        {
            t = Base(t);
            if (t == typeof(byte[])) return "Binary";
            if (t == typeof(TimeSpan)) return "Time";
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            return t.Name;
        }

        private static XElement Csdl(List<Type> entidades, List<Type> complexos, List<Associacao> associacoes)
        {
            // The annotation namespace declared here carries LazyLoadingEnabled and
            // StoreGeneratedPattern.
            var esquema = new XElement(Edm + "Schema", new XAttribute("Namespace", Ns), new XAttribute("Alias", "Self"),
                new XAttribute(XNamespace.Xmlns + "annotation", Anotacao));
            var container = new XElement(Edm + "EntityContainer", new XAttribute("Name", Container),
                new XAttribute(Anotacao + "LazyLoadingEnabled", "true"));
            // Conceptual entity sets take the container's ObjectSet names; the store side uses the
            // EDM type name as the table.
            foreach (var t in entidades)
                container.Add(new XElement(Edm + "EntitySet", new XAttribute("Name", Conjunto(t)), new XAttribute("EntityType", Ns + "." + NomeEdm(t))));
            foreach (var a in associacoes)
                container.Add(new XElement(Edm + "AssociationSet", new XAttribute("Name", a.Nome), new XAttribute("Association", Ns + "." + a.Nome),
                    new XElement(Edm + "End", new XAttribute("Role", a.Principal.Papel), new XAttribute("EntitySet", Conjunto(a.Principal.Tipo))),
                    new XElement(Edm + "End", new XAttribute("Role", a.Dependente.Papel), new XAttribute("EntitySet", Conjunto(a.Dependente.Tipo)))));
            esquema.Add(container);

            foreach (var t in entidades)
            {
                var tipo = new XElement(Edm + "EntityType", new XAttribute("Name", NomeEdm(t)),
                    new XElement(Edm + "Key", Chave(t).Select(p => new XElement(Edm + "PropertyRef", new XAttribute("Name", p.Name)))));
                foreach (var p in Escalares(t))
                    tipo.Add(PropriedadeCsdl(p));
                // Each association adds the navigation properties that t declares for it, in the
                // associations' ordinal order.
                foreach (var a in associacoes)
                {
                    foreach (var nav in Navegacoes(t, a))
                        tipo.Add(nav);
                }
                esquema.Add(tipo);
            }
            foreach (var t in complexos)
                esquema.Add(new XElement(Edm + "ComplexType", new XAttribute("Name", NomeEdm(t)), Escalares(t).Select(PropriedadeCsdl)));
            // In CSDL the constraint names properties; Ssdl reuses AssociacaoXml with column
            // names.
            foreach (var a in associacoes)
                esquema.Add(AssociacaoXml(Edm, a, Ns, p => p.Name));
            return esquema;
        }

        // Keys that are also a foreign key (one-to-one) take their value from the principal, not from the store.
        private static readonly HashSet<PropertyInfo> ChavesEstrangeiras = new HashSet<PropertyInfo>();

        private static XElement PropriedadeCsdl(PropertyInfo p)
        {
            // Csdl, Ssdl and Esquema all call this, so the Identity decision is made in one place.
            var e = new XElement(Edm + "Property", new XAttribute("Name", p.Name), new XAttribute("Type", TipoCsdl(p.PropertyType)),
                new XAttribute("Nullable", Anulavel(p) ? "true" : "false"));
            if (Base(p.PropertyType) == typeof(decimal))
            {
                // Every decimal gets precision 18 and scale 6, the same as in the SSDL.
                e.Add(new XAttribute("Precision", "18"), new XAttribute("Scale", "6"));
            }
            // The key's own number: a single integer key, or the "id" of a key of several columns (produtoComponentes' id and
            // idMontagem, NFDuplicata's id and idNotaFiscal), which the screens leave for the database as well.
            int chaves = p.DeclaringType.GetProperties().Count(x => x.GetCustomAttribute<EdmScalarPropertyAttribute>()?.EntityKeyProperty == true);
            // Identity applies to an int or long key that is not a chosen foreign key, when it is
            // the only key or is named id: for key (id, idMontagem), only id is marked.
            if (p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty && (Base(p.PropertyType) == typeof(int) || Base(p.PropertyType) == typeof(long)) && !ChavesEstrangeiras.Contains(p) && (chaves == 1 || p.Name == "id"))
                e.Add(new XAttribute(Anotacao + "StoreGeneratedPattern", "Identity"));
            return e;
        }

        private static IEnumerable<XElement> Navegacoes(Type t, Associacao a)
        {
            foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var nav = p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
                if (nav == null || nav.RelationshipNamespaceName != Ns || nav.RelationshipName != a.Nome)
                    continue;
                // FromRole is whichever end the navigation does not target.
                string de = nav.TargetRoleName == a.Principal.Papel ? a.Dependente.Papel : a.Principal.Papel;
                yield return new XElement(Edm + "NavigationProperty", new XAttribute("Name", p.Name), new XAttribute("Relationship", Ns + "." + a.Nome),
                    new XAttribute("FromRole", de), new XAttribute("ToRole", nav.TargetRoleName));
            }
        }

        private static string Multiplicidade(RelationshipMultiplicity m)
        {
            // Writes Many as *, One as 1 and anything else as 0..1.
            return m == RelationshipMultiplicity.Many ? "*" : m == RelationshipMultiplicity.One ? "1" : "0..1";
        }

        /// <summary>
        /// Builds an Association in namespace x. nome turns a key property into the name written: a
        /// property name in CSDL, or Coluna's column name in SSDL.
        /// </summary>
        private static XElement AssociacaoXml(XNamespace x, Associacao a, string ns, Func<PropertyInfo, string> nome)
        {
            var e = new XElement(x + "Association", new XAttribute("Name", a.Nome),
                new XElement(x + "End", new XAttribute("Role", a.Principal.Papel), new XAttribute("Type", ns + "." + NomeEdm(a.Principal.Tipo)), new XAttribute("Multiplicity", Multiplicidade(a.Principal.Multiplicidade))),
                new XElement(x + "End", new XAttribute("Role", a.Dependente.Papel), new XAttribute("Type", ns + "." + NomeEdm(a.Dependente.Tipo)), new XAttribute("Multiplicity", Multiplicidade(a.Dependente.Multiplicidade))));
            // Only associations with chosen keys get a ReferentialConstraint. The principal side
            // lists its whole key and the dependent side lists Chaves in the same order.
            if (a.Chaves.Count > 0)
                e.Add(new XElement(x + "ReferentialConstraint",
                    new XElement(x + "Principal", new XAttribute("Role", a.Principal.Papel), Chave(a.Principal.Tipo).Select(k => new XElement(x + "PropertyRef", new XAttribute("Name", nome(k))))),
                    new XElement(x + "Dependent", new XAttribute("Role", a.Dependente.Papel), a.Chaves.Select(k => new XElement(x + "PropertyRef", new XAttribute("Name", nome(k)))))));
            return e;
        }

        // ---- store column names ----

        // (table, property) -> column where they differ: EF4 renamed a column named as its table (cfop.cfop -> cfop1);
        // the pre-generated views of the first commit map it back ("T.cfop1 AS cfop_cfop" in the view of the store set).
        private static readonly Dictionary<(string, string), string> Colunas = new Dictionary<(string, string), string>();

        private static void LerColunas(string pasta)
        {
            // Looks for a string naming a store set, "<Ns>StoreContainer.<table>", followed by a
            // verbatim string holding that set's view. For each "T.<a> AS <table>_<b>" in the view
            // where a and b differ, it records key (table, a) with value b; a later match
            // overwrites an earlier one.
            foreach (string arquivo in Directory.GetFiles(pasta, "*.cs", SearchOption.AllDirectories))
                foreach (Match visao in Regex.Matches(File.ReadAllText(arquivo), @"""" + Ns + @"StoreContainer\.(\w+)"", @""([^""]*)"""))
                    foreach (Match m in Regex.Matches(visao.Groups[2].Value, @"\bT\.(\w+) AS " + visao.Groups[1].Value + @"_(\w+)"))
                        if (m.Groups[1].Value != m.Groups[2].Value)
                            Colunas[(visao.Groups[1].Value, m.Groups[1].Value)] = m.Groups[2].Value;
        }

        internal static string Coluna(PropertyInfo p)
        {
            // Looks up by the EDM table name and the property name; with no entry, the column has
            // the property's name.
            return Colunas.TryGetValue((NomeEdm(p.DeclaringType), p.Name), out string coluna) ? coluna : p.Name;
        }

        // ---- SSDL ----

        internal static readonly XNamespace Ssdl_ = "http://schemas.microsoft.com/ado/2009/11/edm/ssdl";
        private static readonly XNamespace Store = "http://schemas.microsoft.com/ado/2007/12/edm/EntityStoreSchemaGenerator";

        internal static string TipoSsdl(Type t)
        {
            // Store types use SQL Server style names. long maps to integer, and every unlisted
            // type, string included, maps to nvarchar.
            t = Base(t);
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (t == typeof(int)) return "int";
            if (t == typeof(long)) return "integer";
            if (t == typeof(short)) return "smallint";
            if (t == typeof(byte)) return "tinyint";
            if (t == typeof(bool)) return "bit";
            if (t == typeof(decimal)) return "decimal";
            if (t == typeof(double)) return "float";
            if (t == typeof(float)) return "real";
            if (t == typeof(DateTime)) return "datetime";
            if (t == typeof(Guid)) return "uniqueidentifier";
            if (t == typeof(byte[])) return "blob";
            if (t == typeof(TimeSpan)) return "time";
            return "nvarchar";
        }

        private static XElement Ssdl(List<Type> entidades, List<Associacao> associacoes)
        {
            // Store schema for the SQLite EF6 provider, namespace <Ns>.Store, with the store
            // annotation namespace that carries the Type attribute of entity sets.
            var esquema = new XElement(Ssdl_ + "Schema", new XAttribute("Namespace", Ns + ".Store"), new XAttribute("Alias", "Self"),
                new XAttribute("Provider", "System.Data.SQLite.EF6"), new XAttribute("ProviderManifestToken", "data source=:memory:"),
                new XAttribute(XNamespace.Xmlns + "store", Store));
            var container = new XElement(Ssdl_ + "EntityContainer", new XAttribute("Name", Ns + "StoreContainer"));
            // One store set per entity, named by its EDM name, which is also the table name
            // Esquema creates.
            foreach (var t in entidades)
                container.Add(new XElement(Ssdl_ + "EntitySet", new XAttribute("Name", NomeEdm(t)), new XAttribute("EntityType", "Self." + NomeEdm(t)), new XAttribute(Store + "Type", "Tables")));
            // Only associations with a foreign key have a store association; independent ones are
            // plain columns, mapped in the MSL.
            foreach (var a in associacoes.Where(a => a.Chaves.Count > 0))
                container.Add(new XElement(Ssdl_ + "AssociationSet", new XAttribute("Name", a.Nome), new XAttribute("Association", "Self." + a.Nome),
                    new XElement(Ssdl_ + "End", new XAttribute("Role", a.Principal.Papel), new XAttribute("EntitySet", NomeEdm(a.Principal.Tipo))),
                    new XElement(Ssdl_ + "End", new XAttribute("Role", a.Dependente.Papel), new XAttribute("EntitySet", NomeEdm(a.Dependente.Tipo)))));
            esquema.Add(container);
            foreach (var t in entidades)
            {
                var tipo = new XElement(Ssdl_ + "EntityType", new XAttribute("Name", NomeEdm(t)),
                    new XElement(Ssdl_ + "Key", Chave(t).Select(p => new XElement(Ssdl_ + "PropertyRef", new XAttribute("Name", Coluna(p))))));
                foreach (var p in Escalares(t))
                {
                    var e = new XElement(Ssdl_ + "Property", new XAttribute("Name", Coluna(p)), new XAttribute("Type", TipoSsdl(p.PropertyType)),
                        new XAttribute("Nullable", Anulavel(p) ? "true" : "false"));
                    if (Base(p.PropertyType) == typeof(decimal))
                        e.Add(new XAttribute("Precision", "18"), new XAttribute("Scale", "6"));
                    // Identity follows PropriedadeCsdl so that both models agree; rowversion
                    // columns are marked Computed instead.
                    if (PropriedadeCsdl(p).Attribute(Anotacao + "StoreGeneratedPattern") != null)
                        e.Add(new XAttribute("StoreGeneratedPattern", "Identity"));
                    else if (VersaoLinha(p))
                        e.Add(new XAttribute("StoreGeneratedPattern", "Computed"));
                    tipo.Add(e);
                }
                // Independent-association columns are nullable and take the type of the principal
                // key column in the same position.
                foreach (var a in associacoes.Where(a => a.Dependente.Tipo == t))
                    for (int i = 0; i < a.ColunasIndependentes.Count; i++)
                        tipo.Add(new XElement(Ssdl_ + "Property", new XAttribute("Name", a.ColunasIndependentes[i]), new XAttribute("Type", TipoSsdl(Chave(a.Principal.Tipo).ElementAt(i).PropertyType)), new XAttribute("Nullable", "true")));
                esquema.Add(tipo);
            }
            foreach (var a in associacoes.Where(a => a.Chaves.Count > 0))
            {
                // Passes a copy carrying only the name, ends and keys, the only fields
                // AssociacaoXml reads.
                var copia = new Associacao { Nome = a.Nome, Principal = a.Principal, Dependente = a.Dependente, Chaves = a.Chaves };
                // Passing Coluna makes the constraint name store columns, renamed ones included.
                var e = AssociacaoXml(Ssdl_, copia, Ns + ".Store", Coluna);
                // Ends come out as "<Ns>.Store.<type>"; this strips that prefix and writes
                // "Self.<type>" with the schema's alias.
                foreach (var fim in e.Elements(Ssdl_ + "End"))
                    fim.Attribute("Type").Value = "Self." + fim.Attribute("Type").Value.Substring((Ns + ".Store.").Length);
                esquema.Add(e);
            }
            return esquema;
        }

        // ---- MSL ----

        internal static readonly XNamespace Cs = "http://schemas.microsoft.com/ado/2009/11/mapping/cs";

        private static XElement Msl(List<Type> entidades, List<Associacao> associacoes)
        {
            // These container names must match the ones Csdl and Ssdl write.
            var container = new XElement(Cs + "EntityContainerMapping", new XAttribute("StorageEntityContainer", Ns + "StoreContainer"),
                new XAttribute("CdmEntityContainer", Container));
            // Each entity gets one mapping fragment onto its table, with each scalar mapped to its
            // column, renamed ones included.
            foreach (var t in entidades)
                container.Add(new XElement(Cs + "EntitySetMapping", new XAttribute("Name", Conjunto(t)),
                    new XElement(Cs + "EntityTypeMapping", new XAttribute("TypeName", Ns + "." + NomeEdm(t)),
                        new XElement(Cs + "MappingFragment", new XAttribute("StoreEntitySet", NomeEdm(t)),
                            Escalares(t).Select(p => new XElement(Cs + "ScalarProperty", new XAttribute("Name", p.Name), new XAttribute("ColumnName", Coluna(p))))))));
            // Independent associations map onto the dependent's table. The principal end's key
            // goes to the extra columns by position and the dependent end's key to its own
            // columns; the IsNull=false conditions mean a row with null columns carries no link.
            foreach (var a in associacoes.Where(a => a.ColunasIndependentes.Count > 0))
                container.Add(new XElement(Cs + "AssociationSetMapping", new XAttribute("Name", a.Nome), new XAttribute("TypeName", Ns + "." + a.Nome),
                    new XAttribute("StoreEntitySet", NomeEdm(a.Dependente.Tipo)),
                    new XElement(Cs + "EndProperty", new XAttribute("Name", a.Principal.Papel),
                        Chave(a.Principal.Tipo).Select((k, i) => new XElement(Cs + "ScalarProperty", new XAttribute("Name", k.Name), new XAttribute("ColumnName", a.ColunasIndependentes[i])))),
                    new XElement(Cs + "EndProperty", new XAttribute("Name", a.Dependente.Papel),
                        Chave(a.Dependente.Tipo).Select(k => new XElement(Cs + "ScalarProperty", new XAttribute("Name", k.Name), new XAttribute("ColumnName", Coluna(k))))),
                    a.ColunasIndependentes.Select(c => new XElement(Cs + "Condition", new XAttribute("ColumnName", c), new XAttribute("IsNull", "false")))));
            return new XElement(Cs + "Mapping", new XAttribute("Space", "C-S"), container);
        }

        // ---- SQLite schema ----

        private static string TipoSqlite(Type t)
        {
            t = Base(t);
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            // Strings get NOCASE collation, so comparisons and keys on them ignore ASCII letter
            // case.
            if (t == typeof(string)) return "TEXT COLLATE NOCASE";
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)) return "INTEGER";
            if (t == typeof(bool)) return "BIT";
            if (t == typeof(decimal)) return "NUMERIC";
            if (t == typeof(double) || t == typeof(float)) return "REAL";
            if (t == typeof(DateTime)) return "DATETIME";
            // Names with no special SQLite meaning, such as TIMESPAN, still declare a column,
            // since SQLite accepts any declared type name.
            if (t == typeof(TimeSpan)) return "TIMESPAN";
            if (t == typeof(byte[])) return "BLOB";
            return "TEXT";
        }

        // SQL Server's rowversion columns: the store fills them, so inserts leave them out and read them back.
        private static bool VersaoLinha(PropertyInfo p)
        {
            // Only a byte[] property named exactly rowversion counts.
            return p.Name == "rowversion" && p.PropertyType == typeof(byte[]);
        }

        private static string Esquema(List<Type> entidades, List<Associacao> associacoes)
        {
            var sql = new StringBuilder();
            sql.AppendLine("-- SQLite schema of " + Ns + ", generated by tools/GeradorModelo from the entity classes of " + NomeAssembly + ".");
            foreach (var t in entidades)
            {
                var chave = Chave(t).ToList();
                var colunas = new List<string>();
                foreach (var p in Escalares(t))
                {
                    bool identidade = PropriedadeCsdl(p).Attribute(Anotacao + "StoreGeneratedPattern") != null;
                    // An identity key is written inline as INTEGER PRIMARY KEY AUTOINCREMENT, the
                    // only column form that SQLite allows AUTOINCREMENT on. Other columns get
                    // their type, NOT NULL when non-nullable, and for rowversion a random 8-byte
                    // default.
                    colunas.Add("    [" + Coluna(p) + "] " + (identidade ? "INTEGER PRIMARY KEY AUTOINCREMENT" : TipoSqlite(p.PropertyType) + (Anulavel(p) ? "" : " NOT NULL") + (VersaoLinha(p) ? " DEFAULT (randomblob(8))" : "")));
                }
                foreach (var a in associacoes.Where(a => a.Dependente.Tipo == t))
                    for (int i = 0; i < a.ColunasIndependentes.Count; i++)
                        colunas.Add("    [" + a.ColunasIndependentes[i] + "] " + TipoSqlite(Chave(a.Principal.Tipo).ElementAt(i).PropertyType));
                // A table-level PRIMARY KEY is added only when no key column is identity, since
                // SQLite allows one primary key per table. A key (id, idMontagem) with identity id
                // is therefore keyed on id alone.
                if (!chave.Any(p => PropriedadeCsdl(p).Attribute(Anotacao + "StoreGeneratedPattern") != null) && chave.Count > 0)
                    colunas.Add("    PRIMARY KEY (" + string.Join(", ", chave.Select(k => "[" + Coluna(k) + "]")) + ")");
                sql.AppendLine("CREATE TABLE [" + NomeEdm(t) + "] (");
                sql.AppendLine(string.Join(",\n", colunas));
                sql.AppendLine(");");
                // Tables with dataUltimaAlteracao get stamp triggers. The column list includes
                // independent-association columns, so setting those also counts as a change.
                if (Escalares(t).Any(p => Coluna(p) == "dataUltimaAlteracao"))
                    sql.Append(CarimboAlteracao(NomeEdm(t), Escalares(t).Select(Coluna).Concat(associacoes.Where(a => a.Dependente.Tipo == t).SelectMany(a => a.ColunasIndependentes))));
                // Search-text triggers are written only for tables listed in CamposPesquisa that
                // have the column.
                if (Escalares(t).Any(p => Coluna(p) == "descricaoPesquisa") && CamposPesquisa.ContainsKey(NomeEdm(t)))
                    sql.Append(TextoPesquisa(NomeEdm(t), CamposPesquisa[NomeEdm(t)]));
            }
            return sql.ToString();
        }

        // The search text of a product and of a classification (descricaoPesquisa), which Consultar Produtos' "Todas as
        // colunas" (ucConsProduto4) and EstoqueProdutosConsulta search in: the row's own fields that the screen searches
        // when the table has no such column, kept by the database at each insert and at each update of one of them.
        private static readonly Dictionary<string, string[]> CamposPesquisa = new Dictionary<string, string[]>
        {
            { "produto", new[] { "descricao", "id", "codigoNotaFiscal", "observacoes", "refFabrica", "ncm", "codigoCest", "ucom", "localizacao", "cean", "codigoBarras", "codigoBarraEtiqueta", "infComplementar", "tipoItem", "aplicacao" } },
            { "ProdutoClassificacao", new[] { "descricao", "sequencia", "id", "refFabrica", "ncm", "ucom", "localizacao", "cean", "codigoBarras", "codigoBarraEtiqueta", "infComplementar", "aplicacao" } }
        };

        private static string TextoPesquisa(string tabela, string[] campos)
        {
            // Each field is cast to text with NULL replaced by '', because || with NULL yields
            // NULL in SQLite and would blank the whole text. Fields are joined by single spaces.
            string atualiza = " BEGIN UPDATE [" + tabela + "] SET [descricaoPesquisa] = " + string.Join(" || ' ' || ", campos.Select(c => "COALESCE(CAST([" + c + "] AS TEXT), '')")) + " WHERE rowid = NEW.rowid; END;\n";
            // The update trigger lists only the search fields, so its own write to
            // descricaoPesquisa does not fire it again.
            return "CREATE TRIGGER [" + tabela + "_descricaoPesquisa_insert] AFTER INSERT ON [" + tabela + "]" + atualiza +
                "CREATE TRIGGER [" + tabela + "_descricaoPesquisa_update] AFTER UPDATE OF " + string.Join(", ", campos.Select(c => "[" + c + "]")) + " ON [" + tabela + "]" + atualiza;
        }

        // The last-change stamp that the database kept itself and the "changed since" reads (GetModify, GetOrders) list rows
        // by: the time of the insert, when the row brings none, and of each update that doesn't set it or clears it (as the
        // app's order edit in RalvaRa does). The app's sync mark (idnSincronizadoApp, set by RalvaRa's routes on the rows they send)
        // is no change of the record, nor is the search text the database derives from it (descricaoPesquisa): an update
        // that sets only them is not stamped.
        private static string CarimboAlteracao(string tabela, IEnumerable<string> colunas)
        {
            // Writes local time with fractional seconds, from 'now', 'localtime' and %f, to the
            // row identified by rowid.
            string carimbo = " BEGIN UPDATE [" + tabela + "] SET [dataUltimaAlteracao] = strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime') WHERE rowid = NEW.rowid; END;\n";
            var proprias = colunas.Where(c => c != "idnSincronizadoApp" && c != "descricaoPesquisa").ToList();
            // The OF list is used only when the table has an excluded column: columns id, nome,
            // dataUltimaAlteracao and idnSincronizadoApp give OF [id], [nome],
            // [dataUltimaAlteracao]. Without an excluded column, every update qualifies.
            string alteracao = proprias.Count < colunas.Count() ? " OF " + string.Join(", ", proprias.Select(c => "[" + c + "]")) : "";
            // On insert, stamps only when no value came. On update, stamps when the statement left
            // the value unchanged (IS compares safely with NULL) or cleared it, so an explicitly
            // set new stamp is kept.
            return "CREATE TRIGGER [" + tabela + "_dataUltimaAlteracao_insert] AFTER INSERT ON [" + tabela + "] WHEN NEW.[dataUltimaAlteracao] IS NULL" + carimbo +
                "CREATE TRIGGER [" + tabela + "_dataUltimaAlteracao_update] AFTER UPDATE" + alteracao + " ON [" + tabela + "] WHEN NEW.[dataUltimaAlteracao] IS OLD.[dataUltimaAlteracao] OR NEW.[dataUltimaAlteracao] IS NULL" + carimbo;
        }

        // ---- assembly attributes ----

        private static string Atributos(IEnumerable<Associacao> associacoes)
        {
            var cs = new StringBuilder();
            cs.AppendLine("// Generated by tools/GeradorModelo: the EdmRelationship attributes that the navigation properties name and");
            cs.AppendLine("// that no other file declares. The dependent's key column of each association was chosen by its name;");
            cs.AppendLine("// each choice is given in the comment above the attribute.");
            cs.AppendLine("using System.Data.Entity.Core.Metadata.Edm;");
            cs.AppendLine("using System.Data.Entity.Core.Objects.DataClasses;");
            cs.AppendLine();
            foreach (var a in associacoes)
            {
                cs.AppendLine("// " + a.Observacao);
                // Each attribute gives the principal end first, then the dependent, with types by
                // full name. The trailing true, present for associations with a chosen key, marks
                // a foreign-key association.
                cs.AppendLine("[assembly: EdmRelationship(\"" + Ns + "\", \"" + a.Nome + "\", \"" + a.Principal.Papel + "\", RelationshipMultiplicity." + a.Principal.Multiplicidade +
                    ", typeof(" + a.Principal.Tipo.FullName + "), \"" + a.Dependente.Papel + "\", RelationshipMultiplicity." + a.Dependente.Multiplicidade +
                    ", typeof(" + a.Dependente.Tipo.FullName + ")" + (a.Chaves.Count > 0 ? ", true" : "") + ")]");
            }
            return cs.ToString();
        }
    }
}
