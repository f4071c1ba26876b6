using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// Faz leitura de todos os parâmetros do sistema EXCETO parâmetros de acesso a rota do
    /// MercadoLivre, por conta deste parâmetros serem alterados no próprio banco de dados durante o
    /// processo do sistema
    /// </summary>
    public static class ConfiguracoesNovo
    {
        // Cache read-only da tabela de parâmetros, carregada inteira (AsNoTracking) na 1ª
        // leitura; as leituras seguintes consultam o dicionário em memória.
        // AtualizarValorParametro invalida. Cache expira em 30 min por segurança (TTL).
        private static Dictionary<string, configuracaoNovo> _cache;
        private static DateTime _ultimaCarga = DateTime.MinValue;
        /// <summary>
        /// Example: a load at 10:00 stays valid until 10:30; the next read after that reloads the
        /// whole table.
        /// </summary>
        private static readonly TimeSpan _ttl = TimeSpan.FromMinutes(30);
        private static readonly object _lock = new object();

        // Parâmetros que a própria aplicação altera durante a operação (numeração sequencial,
        // tokens OAuth de integração externa, controle de geração de arquivos) — continuam
        // indo direto no banco a cada leitura.
        private static readonly System.Collections.Generic.HashSet<string> _parametrosVolateis =
            new System.Collections.Generic.HashSet<string>(StringComparer.OrdinalIgnoreCase)
            {
                // numeração sequencial de cadastro
                "ultimoCodigoProduto",
                "ultimoCodigoParceiro",
                // códigos de barras iniciais
                "codigoDeBarrasInicial",
                "codigoBarrasInicialBalanca",
                // número sequencial de recibo
                "idNumeroRecibo",
                // tokens OAuth do MercadoLivre
                "EcommerceMLAccessToken",
                "EcommerceMLRefreshToken",
                "EcommerceMLExpireToken",
                // controle de geração de arquivos da balança e mensais
                "dataUltimaGeracaoArquivoBalanca",
                "mesUltimaGeracaoArquivos"
            };

        /// <summary>
        /// Carrega o cache em background (best-effort, silencioso em falha). Se a carga falhar,
        /// a carga sob demanda de GarantirCacheCarregado() continua funcionando igual.
        /// </summary>
        public static void PreCarregarCacheAsync()
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    GarantirCacheCarregado();
                }
                catch
                {
                }
            });
        }

        private static void GarantirCacheCarregado()
        {
            // Unlocked fast path; the same test is repeated inside the lock so that threads which
            // waited do not reload the table again.
            if (_cache != null && (DateTime.Now - _ultimaCarga) < _ttl)
                return;

            lock (_lock)
            {
                if (_cache != null && (DateTime.Now - _ultimaCarga) < _ttl)
                    return;

                using (var contexto = new ZalroLixEntities())
                {
                    // The whole table is read in one query without change tracking, so cached
                    // entities are detached snapshots.
                    var todos = contexto.configuracaoNovo.AsNoTracking().ToList();
                    // Keys ignore case, matching the volatile-name set, so a name differing only
                    // in case reaches the same entry.
                    var novoCache = new Dictionary<string, configuracaoNovo>(todos.Count, StringComparer.OrdinalIgnoreCase);
                    foreach (var parametro in todos)
                    {
                        // Rows with null or empty names are dropped; if two names differ only in
                        // case, the later row overwrites the earlier one.
                        if (!string.IsNullOrEmpty(parametro.nomeParametro))
                            novoCache[parametro.nomeParametro] = parametro;
                    }
                    // A fully built dictionary is swapped in at once, so readers never see a
                    // half-filled cache.
                    _cache = novoCache;
                    _ultimaCarga = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Força recarga do cache na próxima leitura — chamar depois de qualquer gravação que
        /// possa alterar parâmetros por fora do método AtualizarValorParametro daqui.
        /// </summary>
        public static void InvalidarCache()
        {
            lock (_lock)
            {
                // Clearing the reference makes the next read reload regardless of the TTL.
                _cache = null;
                _ultimaCarga = DateTime.MinValue;
            }
        }

        public static T ValorParametro<T>(string nomeParametro)
        {
            // Volatile names skip the cache entirely and cost one database query per read.
            if (_parametrosVolateis.Contains(nomeParametro))
                return LerDoBancoDireto<T>(nomeParametro);

            GarantirCacheCarregado();
            var cache = _cache;
            if (cache == null)
                return LerDoBancoDireto<T>(nomeParametro);

            // Parâmetro inexistente na tabela lança exceção.
            if (!cache.TryGetValue(nomeParametro, out var parametro))
                throw new Exception("Parâmetro " + nomeParametro + " não localizado!");

            return ConverterValor<T>(parametro);
        }

        public static T ValorParametro<T>(TiposConfiguracoesNovo parametro)
        {
            return ValorParametro<T>(parametro.ToString());
        }

        /// <summary>
        /// Overload que permite bypassar o cache explicitamente, mesmo para um parâmetro que NÃO
        /// está na lista <see cref="_parametrosVolateis"/>.
        /// </summary>
        public static T ValorParametro<T>(string nomeParametro, bool forcarLeituraDoBanco)
        {
            if (forcarLeituraDoBanco || _parametrosVolateis.Contains(nomeParametro))
                return LerDoBancoDireto<T>(nomeParametro);

            GarantirCacheCarregado();
            var cache = _cache;
            if (cache == null)
                return LerDoBancoDireto<T>(nomeParametro);

            if (!cache.TryGetValue(nomeParametro, out var parametro))
                throw new Exception("Parâmetro " + nomeParametro + " não localizado!");

            return ConverterValor<T>(parametro);
        }

        private static T LerDoBancoDireto<T>(string nomeParametro)
        {
            using (var contexto = new ZalroLixEntities())
            {
                var parametro = contexto.configuracaoNovo
                    .AsNoTracking()
                    .Where(f => f.nomeParametro == nomeParametro)
                    .FirstOrDefault();
                if (parametro == null) throw new Exception("Parâmetro " + nomeParametro + " não localizado!");
                return ConverterValor<T>(parametro);
            }
        }

        private static T ConverterValor<T>(configuracaoNovo parametro)
        {
            switch (parametro.tipoValor)
            {
                case "bool":
                    // A null value becomes a null T, which works only when T is a reference or
                    // nullable type such as bool?.
                    if (parametro.valor == null) return (T)(object)null;
                    return (T)(object)Convert.ToBoolean(parametro.valor);

                case "date":
                case "datetime":
                    DateTime ret;
                    // Unparseable or empty text yields a null DateTime?, with no exception.
                    var valorDate = DateTime.TryParse(parametro.valor, out ret)
                        ? new DateTime?(ret)
                        : default(DateTime?);
                    return (T)(object)valorDate;

                case "decimal":
                    var dString = string.IsNullOrWhiteSpace(parametro.valor)
                        ? parametro.valor
                        : parametro.valor.Replace('.', ',');
                    // A failed parse leaves the decimal at zero, so invalid text reads as 0 rather
                    // than failing.
                    decimal.TryParse(dString, out var valorDecimal);
                    return (T)(object)valorDecimal;

                case "int":
                    var retInt = int.TryParse(parametro.valor, out var valorInt)
                        ? new int?(valorInt)
                        : default(int?);
                    return (T)(object)retInt;
            }

            // Unknown or null type tags return the raw string, and the cast fails unless T is
            // string or object.
            return (T)(object)parametro.valor;
        }

        public static void AtualizarValorParametro(string nomeParametro, string Valor)
        {
            using (var contexto = new ZalroLixEntities())
            {
                var parametro = contexto.configuracaoNovo
                    .Where(f => f.nomeParametro == nomeParametro)
                    .FirstOrDefault();
                if (parametro == null) throw new Exception("Parâmetro " + nomeParametro + " não localizado!");
                parametro.valor = Valor;
                // The cache is invalidated only after SaveChanges succeeds; if saving throws, the
                // cached value stays.
                contexto.SaveChanges();
            }
            InvalidarCache();
        }
    }
}
