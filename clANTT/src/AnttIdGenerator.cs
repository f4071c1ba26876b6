using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading;

namespace clANTT
{
    /// <summary>
    /// Gera <c>IdOperacaoTransporte</c> (string alfanumérica única, até 60 caracteres)
    /// localmente, invocando o método <c>GerarCIOT(string cnpjContratado)</c> da DLL
    /// fornecida pela ANTT (<c>GeradorCIOTShared</c>).
    /// <para>
    /// A DLL oficial usa internamente o campo reservado da NFe de Serviço (chave de
    /// 43 dígitos numéricos + 17 dígitos de data/hora + 5 dígitos randômicos), aplica a
    /// função F(x) parametrizada pela ANTT e devolve uma string de até 60 caracteres.
    /// </para>
    /// </summary>
    public static class AnttIdGenerator
    {
        private const string NomeArquivoDll = "GeradorCIOTShared.dll";
        private const string NomeTipoGerador = "GeradorCIOTShared.GeradorCIOTService_v3";
        private const string NomeMetodoGerar = "GerarCIOT";

        // Cache estático: o Assembly, o Type e as informações do método são carregados
        // apenas uma vez por ambiente (Homologação/Produção) durante o ciclo de vida da
        // aplicação. Apenas a "instância" lógica é criada por chamada.
        private static readonly ConcurrentDictionary<AmbienteAntt, GeradorCarregado> Cache =
            new ConcurrentDictionary<AmbienteAntt, GeradorCarregado>();

        // Registrado no máximo uma vez (mesmo se GerarCIOT for chamado por várias threads).
        private static int _resolveHandlerRegistered;

        // Cache extra para o AssemblyResolve: a DLL de negócio invoca Assembly.Load
        // repetidamente em thread pool; sem cache, cada chamada varreria o disco
        // (pode haver dezenas de threads concorrentes).
        private static readonly ConcurrentDictionary<string, Assembly> _resolveCache =
            new ConcurrentDictionary<string, Assembly>();

        /// <summary>
        /// Gera um ID único no formato esperado pela ANTT para compor o
        /// <c>IdOperacaoTransporte</c> da requisição de Declaração da Operação de Transporte.
        /// </summary>
        /// <param name="cnpjContratado">
        /// CNPJ do transportador contratado (apenas dígitos, 14 posições).
        /// </param>
        /// <param name="ambiente">Ambiente alvo da ANTT.</param>
        /// <returns>
        /// Identificador único gerado pela DLL no padrão ANTT — string alfanumérica,
        /// composta pelo CNPJ seguido das intercalações F(x) da chave numérica randômica
        /// de 43 dígitos, e truncada em até 60 caracteres.
        /// </returns>
        public static string Gerar(string cnpjContratado, AmbienteAntt ambiente)
        {
            // Only null and blank are rejected; the 14-digit shape is left to the DLL.
            if (string.IsNullOrWhiteSpace(cnpjContratado))
                throw new ArgumentException("CNPJ do contratado é obrigatório.", nameof(cnpjContratado));

            // GetOrAdd may run CarregarGerador more than once when threads race on the same
            // environment, but only one result is stored; that is harmless because LoadFrom
            // returns the already loaded assembly.
            var gerador = Cache.GetOrAdd(ambiente, CarregarGerador);

            try
            {
                var resultado = gerador.Metodo.Invoke(gerador.Instancia, new object[] { cnpjContratado });
                var idGerado = resultado as string;

                // An empty or whitespace result, or a non-string result, is treated as a failure
                // rather than sent on to the regulator.
                if (string.IsNullOrWhiteSpace(idGerado))
                    throw new InvalidOperationException("A DLL da ANTT não retornou um IdOperacaoTransporte válido.");

                return idGerado;
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                throw new InvalidOperationException(
                    "Erro na DLL da ANTT ao gerar IdOperacaoTransporte: " + ex.InnerException.Message,
                    ex.InnerException
                );
            }
        }

        /// <summary>
        /// Limpa o cache de assembly/tipo/método carregados. Use quando for necessário
        /// forçar um recarregamento completo da DLL (ex.: troca dinâmica do binário em runtime).
        /// <b>Atenção</b>: o LoadFrom de uma DLL já carregada retorna o assembly
        /// existente — limpar o cache apenas recria a instância lógica.
        /// </summary>
        public static void LimparCache()
        {
            // Clearing only drops cached entries; the next call reloads from the same file path
            // and gets back the assembly already in the AppDomain.
            Cache.Clear();
        }

        // ------------------------------------------------------------------
        // Carregamento dinâmico
        // ------------------------------------------------------------------

        private static GeradorCarregado CarregarGerador(AmbienteAntt ambiente)
        {
            // The handler must be in place before LoadFrom and before GetTypes, because resolving
            // the generator type can already ask for its dependencies.
            RegistrarAssemblyResolveSeNecessario();

            string caminhoDll = ObterCaminhoDll(ambiente);
            if (!File.Exists(caminhoDll))
                throw new FileNotFoundException(
                    $"DLL da ANTT não encontrada para o ambiente '{ambiente}'. " +
                    $"Esperado em: {caminhoDll}",
                    caminhoDll
                );

            // LoadFrom usa o catálogo do AppDomain: carregar o MESMO arquivo duas vezes
            // devolve o mesmo Assembly, evitando "Assembly already loaded" em recargas.
            // Como ainda temos o caminho absoluto, garantimos também que múltiplos Types
            // contidos num único assembly não sejam confundidos com ambigüidade de path relativo.
            Assembly assembly = Assembly.LoadFrom(caminhoDll);

            Type tipo = assembly.GetType(NomeTipoGerador, throwOnError: false);
            if (tipo == null)
            {
                // Fallback: tenta achar pelo nome parcial (case-insensitive) caso o
                // namespace da DLL seja diferente do documentado.
                string nomeSimplesTipo = NomeTipoGerador.Substring(NomeTipoGerador.LastIndexOf('.') + 1);
                // This second pass compares either the full name or only the simple type name,
                // ignoring case, so it still finds the type if it sits in another namespace; if
                // several types share that simple name, the first one listed wins.
                tipo = System.Linq.Enumerable.FirstOrDefault(
                    assembly.GetTypes(),
                    t => string.Equals(t.FullName, NomeTipoGerador, StringComparison.OrdinalIgnoreCase)
                         || string.Equals(t.Name, nomeSimplesTipo, StringComparison.OrdinalIgnoreCase)
                );
            }

            if (tipo == null)
                throw new TypeLoadException(
                    $"Tipo '{NomeTipoGerador}' não encontrado em '{caminhoDll}'. " +
                    $"Tipos disponíveis: {string.Join(", ", System.Linq.Enumerable.Select(assembly.GetTypes(), t => t.FullName))}"
                );

            MethodInfo metodo = tipo.GetMethod(
                NomeMetodoGerar,
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static,
                binder: null,
                types: new[] { typeof(string) },
                modifiers: null
            );

            if (metodo == null)
                throw new MissingMethodException(
                    $"Método '{NomeMetodoGerar}(string)' não encontrado no tipo '{tipo.FullName}'."
                );

            // An instance is created only for an instance method; it is cached with the method and
            // reused by every later call, so the type must cope with concurrent use.
            object instancia = metodo.IsStatic ? null : Activator.CreateInstance(tipo);

            return new GeradorCarregado
            {
                Assembly = assembly,
                Tipo = tipo,
                Metodo = metodo,
                Instancia = instancia
            };
        }

        private static string ObterCaminhoDll(AmbienteAntt ambiente)
        {
            // Paths are built from this assembly's folder, not the working directory, so the
            // lookup does not depend on how the process was started.
            string pastaAssembly = Path.GetDirectoryName(typeof(AnttIdGenerator).Assembly.Location);
            // Any value other than Producao falls back to the homologacao folder.
            string subPasta = ambiente == AmbienteAntt.Producao ? "producao" : "homologacao";
            // If Location is empty (for example for an assembly loaded from bytes), the path
            // becomes relative to the current directory.
            return Path.Combine(pastaAssembly ?? string.Empty, "ANTT", subPasta, NomeArquivoDll);
        }

        /// <summary>
        /// A DLL da ANTT (<c>GeradorCIOTShared</c>) declara referências a DLLs
        /// de plataforma próprias que, em runtime, <c>Assembly.Load</c> do framework
        /// não acha no diretório da aplicação. Este handler de
        /// <see cref="AppDomain.AssemblyResolve"/> localiza e carrega esses assemblies
        /// sob demanda na pasta da DLL principal, possibilitando distribuir a solução
        /// como uma única pasta sem precisar copiá-los manualmente.
        /// <para>
        /// Estrutura suportada (subpastas separadas por ambiente):
        /// </para>
        /// <code>
        /// ANTT/
        ///   homologacao/
        ///     GeradorCIOTShared.dll
        ///     (dependências)
        ///   producao/
        ///     (mesmos arquivos)
        /// </code>
        /// </summary>
        private static void RegistrarAssemblyResolveSeNecessario()
        {
            // Exchange sets the flag and returns its previous value in one atomic step, so only
            // the first caller subscribes; without it, parallel first loads could attach the
            // handler twice and resolve the same dependency twice.
            if (Interlocked.Exchange(ref _resolveHandlerRegistered, 1) == 1) return;

            AppDomain.CurrentDomain.AssemblyResolve += ResolverAssemblyAnttDeps;
        }

        private static Assembly ResolverAssemblyAnttDeps(object sender, ResolveEventArgs args)
        {
            try
            {
                // The requested name may carry version, culture and public key; only the simple
                // name is used, so any version found on disk is accepted.
                string nomeSimples = new AssemblyName(args.Name).Name;

                // O CLR frequentemente pede o satellite assembly com sufixo
                // ".resources" (ex.: GeradorCIOTShared.resources). Devolvemos null para
                // o CLR seguir com a próxima estratégia/resource fallback, sem fazer disk IO.
                if (nomeSimples.EndsWith(".resources", StringComparison.OrdinalIgnoreCase))
                    return null;

                // Cache por nome simples: evita varrer o disco (2 ambientes)
                // em cada chamada do evento — a DLL da ANTT chama Assembly.Load em
                // threads concorrentes, o que sem cache custaria dezenas a centenas de
                // acessos a disco por chamada de "Gerar".
                Assembly emCache;
                // Cache hits answer without touching the disk; only successful lookups are stored,
                // so a missing dependency is searched again on every request.
                if (_resolveCache.TryGetValue(nomeSimples, out emCache))
                    return emCache;

                string pastaAssembly = Path.GetDirectoryName(typeof(AnttIdGenerator).Assembly.Location);
                // Without a folder there is nowhere to look; returning null lets the CLR report
                // the dependency as missing.
                if (string.IsNullOrEmpty(pastaAssembly)) return null;

                // Verifica producao e homologacao (nessa ordem; qualquer candidato
                // resolve a dependência — nomes e versões são os mesmos em ambos).
                foreach (string subPasta in new[] { "producao", "homologacao" })
                {
                    // The dependency file name must equal the simple assembly name plus ".dll",
                    // e.g. "Foo" is looked up as ANTT/producao/Foo.dll.
                    string caminhoCandidato = Path.Combine(pastaAssembly, "ANTT", subPasta, nomeSimples + ".dll");
                    if (File.Exists(caminhoCandidato))
                    {
                        // The producao copy wins whenever both exist, whichever environment asked
                        // for it, because the first file found is loaded and cached under the same
                        // name.
                        Assembly dependencia = Assembly.LoadFrom(caminhoCandidato);
                        _resolveCache[nomeSimples] = dependencia;
                        return dependencia;
                    }
                }
            }
            catch
            {
                // Qualquer falha (p.ex. AssemblyName inválido) deixa o CLR seguir as
                // estratégias habituais: cai como dependência ausente.
            }

            return null;
        }

        /// <summary>
        /// One entry per environment; Tipo and Assembly are kept only for reference, the call uses
        /// Metodo and Instancia.
        /// </summary>
        private sealed class GeradorCarregado
        {
            public Assembly Assembly { get; set; }
            public Type Tipo { get; set; }
            public MethodInfo Metodo { get; set; }
            public object Instancia { get; set; }
        }
    }
}
