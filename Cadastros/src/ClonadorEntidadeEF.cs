using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace Cadastros
{
    // Clones de entidade do Entity Framework SEM relacionamentos de navegacao — apenas dados escalares.
    //
    // O clone copia somente as propriedades escalares (EdmScalarPropertyAttribute): nunca segue navegacao
    // alguma, entao nao arrasta o grafo de entidades relacionadas.
    //
    // Propriedades elegiveis a copia: escalares com getter+setter e nao marcadas como EntityKeyProperty
    // (a chave nao e copiada). A lista e descoberta por reflexao, acompanhando o modelo.
    public static class ClonadorEntidadeEF
    {
        // Cache: descobrir as propriedades escalares copiaveis por tipo uma vez so, em vez de re-refletir a cada clone.
        private static readonly Dictionary<Type, PropertyInfo[]> _cacheEscalares = new Dictionary<Type, PropertyInfo[]>();
        private static readonly object _lockCache = new object();

        /// <summary>
        /// Returns the public read/write non-key scalar properties of a type, computed once and
        /// then served from the cache. The lock covers both the lookup and the fill, so concurrent
        /// first calls reflect only once.
        /// </summary>
        public static PropertyInfo[] PropriedadesCopiaveis(Type tipo)
        {
            if (tipo == null) throw new ArgumentNullException("tipo");
            lock (_lockCache)
            {
                PropertyInfo[] cachadas;
                if (_cacheEscalares.TryGetValue(tipo, out cachadas)) return cachadas;

                PropertyInfo[] propriedades = tipo.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite)
                    .Where(p =>
                    {
                        // Only the attribute declared on the property itself is considered,
                        // because inherit is false.
                        var atributo = p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false)
                                        .OfType<EdmScalarPropertyAttribute>()
                                        .FirstOrDefault();
                        return atributo != null && !atributo.EntityKeyProperty; // escalar, nao PK
                    })
                    .ToArray();

                _cacheEscalares[tipo] = propriedades;
                return propriedades;
            }
        }

        /// <summary>
        /// Gera um clone da entidade copiando apenas as propriedades escalares declaradas.
        /// O clone pode ser adicionado a um contexto independente sem herdar rastreamento/navegacao.
        /// As propriedades em <paramref name="propriedadesIgnoradas"/> sao puladas mesmo sendo escalares.
        /// </summary>
        public static T Clonar<T>(T origem, params string[] propriedadesIgnoradas) where T : EntityObject, new()
        {
            // A null source gives a null clone, with no exception.
            if (origem == null) return null;

            // Names match case-sensitively. A null or empty list means nothing is skipped.
            HashSet<string> ignoradas = (propriedadesIgnoradas != null && propriedadesIgnoradas.Length > 0)
                ? new HashSet<string>(propriedadesIgnoradas, StringComparer.Ordinal)
                : null;

            T clone = new T();

            foreach (PropertyInfo propriedade in PropriedadesCopiaveis(typeof(T)))
            {
                if (ignoradas != null && ignoradas.Contains(propriedade.Name)) continue; // mantem o default da entidade nova
                // A value copy with no conversion. Reference values such as byte arrays are shared
                // with the source, not duplicated.
                propriedade.SetValue(clone, propriedade.GetValue(origem, null), null);
            }

            return clone;
        }

        /// <summary>
        /// Lista os nomes das propriedades escalares que diferem entre duas entidades.
        /// </summary>
        public static List<string> Diferencas<T>(T a, T b) where T : EntityObject
        {
            List<string> diferentes = new List<string>();
            // Two nulls count as equal. A single null yields one marker entry instead of property
            // names.
            if (a == null && b == null) return diferentes;
            if (a == null || b == null) { diferentes.Add("(uma das entidades e nula)"); return diferentes; }

            foreach (PropertyInfo propriedade in PropriedadesCopiaveis(typeof(T)))
            {
                object valorA = propriedade.GetValue(a, null);
                object valorB = propriedade.GetValue(b, null);
                // object.Equals compares boxed values. Arrays compare by reference, so equal
                // contents in different arrays still count as a difference.
                if (!object.Equals(valorA, valorB)) diferentes.Add(propriedade.Name);
            }

            return diferentes;
        }
    }
}
