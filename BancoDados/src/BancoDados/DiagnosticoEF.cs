using System;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure.MappingViews;
using System.Linq;
using System.Reflection;
using System.Text;

namespace BancoDados
{
    /// <summary>
    /// Lê o estado atual do EF 6 dentro do processo: versão do provider, model já carregado,
    /// views pré-geradas, workspace compartilhado.
    /// Só leitura; nenhuma escrita em disco ou banco. Seguro de chamar uma vez por startup.
    /// </summary>
    public static class DiagnosticoEF
    {
        public class Resultado
        {
            /// <summary>True quando o System.Data.Entity (EF4) também está carregado no AppDomain,
            /// quando o workspace não é compartilhado entre contextos ou quando não há views
            /// pré-geradas. False = estado saudável, só informativo.</summary>
            public bool Alerta { get; set; }
            public string Mensagem { get; set; }
        }

        public static Resultado Resumo()
        {
            try
            {
                var sb = new StringBuilder("Diagnóstico EF | ");

                // 1. Versão do provider realmente carregada
                var assemblyCarregado = typeof(ObjectContext).Assembly;
                // The version reported is that of the assembly that actually resolved
                // ObjectContext, not the one referenced at build time.
                var nome = assemblyCarregado.GetName();
                sb.Append("runtime: ").Append(nome.Name).Append(' ').Append(nome.Version);

                // 2. EF4 (System.Data.Entity) carregado no mesmo AppDomain
                var todos = AppDomain.CurrentDomain.GetAssemblies();
                // The comparison ignores case, so any assembly whose simple name matches
                // System.Data.Entity counts as EF4 being present, whatever its version.
                bool ef4Carregado = todos
                    .Any(a => string.Equals(a.GetName().Name, "System.Data.Entity", StringComparison.OrdinalIgnoreCase));
                sb.Append(" | EF4 no AppDomain: ")
                  .Append(ef4Carregado ? "SIM" : "não");

                // 3. Model e workspace
                using (var ctx = new ZalroLixEntities())
                {
                    // A second context is opened only to compare metadata workspaces by reference;
                    // equal references mean both contexts share one cached workspace.
                    using (var ctx2 = new ZalroLixEntities()) // confirma que o workspace é único (singleton)
                    {
                        bool workspaceUnico = ReferenceEquals(ctx.MetadataWorkspace, ctx2.MetadataWorkspace);
                        sb.Append(" | workspace compartilhado: ").Append(workspaceUnico ? "SIM" : "NÃO");

                        var ws = ctx.MetadataWorkspace;
                        // Only conceptual (CSpace) items are counted, so the numbers reflect the
                        // conceptual model and not the storage schema.
                        int tipos = ws.GetItems<EntityType>(System.Data.Entity.Core.Metadata.Edm.DataSpace.CSpace).Count;
                        int entitySets = ws.GetItems<System.Data.Entity.Core.Metadata.Edm.EntityContainer>(System.Data.Entity.Core.Metadata.Edm.DataSpace.CSpace)
                                          .SelectMany(c => c.BaseEntitySets).Count();
                        sb.Append(" | modelo: ").Append(tipos).Append(" tipos / ").Append(entitySets).Append(" entity sets");
                        sb.Append(" | lazy loading: ").Append(ctx.ContextOptions.LazyLoadingEnabled ? "ligado" : "desligado");

                        // 4. Views pré-geradas?
                        var tipoCache = ObterTipoDoCacheDeViews();
                        if (tipoCache != null) sb.Append(" | views pré-geradas: ").Append(tipoCache.Name);
                        else sb.Append(" | views pré-geradas: NENHUMA (serão geradas em runtime, ~750 ms a mais de cold start — gerar com Scripts/EF6/GeradorViews)");

                        // Any one of three conditions raises the alert: EF4 loaded, workspace not
                        // shared, or no pre-generated view cache found.
                        return new Resultado
                        {
                            Alerta = ef4Carregado || !workspaceUnico || tipoCache == null,
                            Mensagem = sb.ToString()
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is kept; the partial text built so far in the builder
                // is discarded.
                return new Resultado { Alerta = true, Mensagem = "Diagnóstico EF falhou: " + ex.Message };
            }
        }

        /// <summary>
        /// Procura, no assembly do modelo, o atributo [DbMappingViewCacheTypeAttribute] ligado ao
        /// ZalroLixEntities e devolve o tipo da cache de views. O tipo pode vir no atributo
        /// como System.Type ou como nome (string); null quando não há views pré-geradas.
        /// </summary>
        private static Type ObterTipoDoCacheDeViews()
        {
            Assembly entityAssembly = typeof(ZalroLixEntities).Assembly;
            foreach (var attr in CustomAttributeData.GetCustomAttributes(entityAssembly))
            {
                // Attributes are read as metadata through CustomAttributeData, so no attribute
                // instance is constructed while scanning.
                if (attr.Constructor.DeclaringType != typeof(DbMappingViewCacheTypeAttribute))
                    continue;

                // Construtor DbMappingViewCacheTypeAttribute(Type contexto, Type cache) ou (Type contexto, string nomeDoTipoCache)
                if (attr.ConstructorArguments.Count < 2)
                    continue;

                var contextoArg = attr.ConstructorArguments[0].Value as Type;
                // Attributes registered for other context types are skipped; only the one tied to
                // ZalroLixEntities counts.
                if (contextoArg != typeof(ZalroLixEntities))
                    continue;

                var arg2Value = attr.ConstructorArguments[1].Value;

                // Caso mais comum em EF6: o segundo argumento é o próprio Type do cache.
                Type cacheType = arg2Value as Type;
                if (cacheType != null)
                    return cacheType;

                // Fallback: o tipo informado como string — tenta resolver no assembly do
                // modelo e, se falhar, via Type.GetType(string).
                string typeName = arg2Value as string;
                if (!string.IsNullOrEmpty(typeName))
                {
                    // Lookup tries the model assembly first and then Type.GetType; both calls pass
                    // throwOnError false, so an unresolvable name yields null.
                    return entityAssembly.GetType(typeName, throwOnError: false)
                        ?? Type.GetType(typeName, throwOnError: false);
                }
            }

            // Also reached when an attribute matches but its second argument is neither a Type nor
            // a non-empty string.
            return null;
        }
    }
}
