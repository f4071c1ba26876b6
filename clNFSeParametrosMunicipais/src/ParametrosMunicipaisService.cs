/*
 * Runs the four municipal parameter queries through one generic pipeline: validate the request,
 * try an in-memory cache, call the gateway, turn its answer into a typed result and store a copy.
 * Each public method supplies the query kind, whether the service code is required, a reader for
 * the JSON and a factory for an empty result. The cache and its lifetime are static. They are
 * therefore shared by every instance, whatever gateway it uses, so changing ValidadeCache or
 * calling LimparCache affects all of them.
 */
using System;
using System.Collections.Concurrent;

namespace clNFSeParametrosMunicipais
{
    /// <summary>
    /// Consulta alíquota, retenções e convênio municipais, com cache em memória para
    /// evitar consultas repetidas ao município.
    /// </summary>
    public sealed class ParametrosMunicipaisService
    {
        /// <summary>
        /// Set once in the constructor and never null after it; every query that misses the cache
        /// calls it.
        /// </summary>
        private readonly IParametrosMunicipaisGateway gateway;

        /// <summary>Validade do cache em memória. Default: 6 horas. Zero desliga o cache.</summary>
        public static TimeSpan ValidadeCache { get; set; } = TimeSpan.FromHours(6);

        /// <summary>
        /// Resultado is typed as object so that one dictionary can hold every result type. Expira
        /// is compared with the local DateTime.Now.
        /// </summary>
        private sealed class EntradaCache
        {
            public DateTime Expira;
            public object Resultado;
        }

        /// <summary>
        /// Keyed by ChaveCache. Entries are removed only by LimparCache, or on lookup when they are
        /// found expired or of another type.
        /// </summary>
        private static readonly ConcurrentDictionary<string, EntradaCache> cache =
            new ConcurrentDictionary<string, EntradaCache>();

        /// <summary>Limpa o cache em memória.</summary>
        public static void LimparCache()
        {
            cache.Clear();
        }

        /// <summary>Construtor padrão, com o gateway baseado na Unimake.</summary>
        public ParametrosMunicipaisService()
            : this(new UnimakeParametrosMunicipaisGateway())
        {
        }

        /// <summary>Construtor com injeção do gateway.</summary>
        public ParametrosMunicipaisService(IParametrosMunicipaisGateway gateway)
        {
            if (gateway == null) throw new ArgumentNullException("gateway");
            this.gateway = gateway;
        }

        /// <summary>Alíquota vigente em relação à competência informada, para o serviço.</summary>
        public ResultadoAliquotaIss ConsultarAliquotaIss(ConsultaParametrosMunicipais consulta)
        {
            return Consultar(TipoConsultaParametros.Aliquota, consulta, true,
                resp => ParametrosMunicipaisJson.LerAliquota(resp.Json,
                    consulta.CodigoServicoFormatado, consulta.Competencia),
                () => new ResultadoAliquotaIss { CodigoServico = consulta.CodigoServicoFormatado });
        }

        /// <summary>Toda a série de alíquotas do serviço, com as vigências.</summary>
        public ResultadoAliquotaIss ConsultarHistoricoAliquotasIss(ConsultaParametrosMunicipais consulta)
        {
            // Uses the same reader as ConsultarAliquotaIss, so besides Vigencias the result also
            // carries the period chosen for the competência.
            return Consultar(TipoConsultaParametros.HistoricoAliquotas, consulta, true,
                resp => ParametrosMunicipaisJson.LerAliquota(resp.Json,
                    consulta.CodigoServicoFormatado, consulta.Competencia),
                () => new ResultadoAliquotaIss { CodigoServico = consulta.CodigoServicoFormatado });
        }

        public ResultadoRetencoesMunicipais ConsultarRetencoes(ConsultaParametrosMunicipais consulta)
        {
            // Retenções and convênio do not need a service code, so validation skips the code
            // check and the cache key puts "-" in its place.
            return Consultar(TipoConsultaParametros.Retencoes, consulta, false,
                resp => ParametrosMunicipaisJson.LerRetencoes(resp.Json),
                () => new ResultadoRetencoesMunicipais());
        }

        public ResultadoConvenioMunicipal ConsultarConvenio(ConsultaParametrosMunicipais consulta)
        {
            return Consultar(TipoConsultaParametros.Convenio, consulta, false,
                resp => ParametrosMunicipaisJson.LerConvenio(resp.Json),
                () => new ResultadoConvenioMunicipal());
        }

        /// <summary>
        /// vazio is called only when there is no JSON to read, that is, for an invalid request or
        /// an answer without a body.
        /// </summary>
        private T Consultar<T>(TipoConsultaParametros tipo, ConsultaParametrosMunicipais consulta, bool exigeServico,
            Func<RespostaGateway, T> ler, Func<T> vazio) where T : ResultadoConsultaParametros
        {
            if (consulta == null) throw new ArgumentNullException("consulta");

            var erro = consulta.Validar(exigeServico);
            if (erro != null)
            {
                // Validation failures return before the cache and the gateway are reached, and
                // they are never cached.
                var inval = vazio();
                inval.Erro = erro;
                return inval;
            }

            var chave = ChaveCache(tipo, consulta, exigeServico);
            EntradaCache entrada;
            // A zero or negative ValidadeCache skips cache reads entirely, even if older entries
            // remain.
            if (ValidadeCache > TimeSpan.Zero && cache.TryGetValue(chave, out entrada))
            {
                // An entry of another result type under the same key is treated as a miss and
                // removed.
                if (entrada.Expira > DateTime.Now && entrada.Resultado is T)
                {
                    // A fresh shallow copy is returned so that setting DoCache does not change the
                    // stored entry. Lists such as Vigencias are still shared with that entry.
                    var emCache = ((ResultadoConsultaParametros)entrada.Resultado).ClonarRaso();
                    var marcado = (T)(object)emCache;
                    marcado.DoCache = true;
                    return marcado;
                }
                cache.TryRemove(chave, out entrada);
            }

            var resposta = gateway.Executar(tipo, consulta);

            // A null answer is turned into a transport failure so that the steps below never see
            // null.
            if (resposta == null) resposta = new RespostaGateway { Erro = "Sem resposta do gateway." };

            T resultado;
            if (resposta.TemJson)
            {
                resultado = ler(resposta);
            }
            else
            {
                resultado = vazio();
                // Without a body, the gateway's own error takes precedence. If the gateway gave
                // none, the message tells apart an HTTP status with no content from a call that
                // got no status at all; for example, status 204 without Erro gives "API respondeu
                // HTTP 204 sem conteúdo.".
                resultado.Erro = string.IsNullOrWhiteSpace(resposta.Erro)
                    ? (resposta.HttpStatus > 0
                        ? "API respondeu HTTP " + resposta.HttpStatus + " sem conteúdo."
                        : "Falha ao chamar a API.")
                    : resposta.Erro;
            }

            // JsonBruto and HttpStatus are overwritten from the raw answer, whatever the reader
            // set.
            resultado.JsonBruto = resposta.Json;
            resultado.HttpStatus = resposta.HttpStatus;
            // A transport error is copied only when the reader recorded none, so a JSON parse
            // error takes precedence over it.
            if (!string.IsNullOrWhiteSpace(resposta.Erro) && string.IsNullOrWhiteSpace(resultado.Erro))
                resultado.Erro = resposta.Erro;
            // Sucesso requires HTTP 200, data found and no error. For example, a 200 convênio body
            // without parametrosConvenio gives Sucesso false and no Erro, so DescricaoFalha falls
            // back to Mensagem.
            resultado.Sucesso = resposta.HttpStatus == 200 && resultado.Encontrado && string.IsNullOrWhiteSpace(resultado.Erro);
            resultado.DoCache = false;

            // Only 200 and 404 answers are cached, including 200 answers whose body failed to
            // parse. Other statuses and transport failures are sent to the gateway again on the
            // next call.
            if (ValidadeCache > TimeSpan.Zero && (resposta.HttpStatus == 200 || resposta.HttpStatus == 404))
            {
                // The stored copy is taken after Sucesso and DoCache are set, so a cached read
                // starts from those same values.
                cache[chave] = new EntradaCache { Expira = DateTime.Now.Add(ValidadeCache), Resultado = resultado.ClonarRaso() };
            }
            return resultado;
        }

        private static string ChaveCache(TipoConsultaParametros tipo, ConsultaParametrosMunicipais c, bool exigeServico)
        {
            // When the service code is not required it is replaced by "-", so requests that differ
            // only in service share one entry.
            var servico = exigeServico ? c.CodigoServicoFormatado : "-";
            // Aliquota, HistoricoAliquotas and Retencoes include the competência in the key;
            // Convenio shares one entry across dates.
            var comp = (tipo == TipoConsultaParametros.Aliquota || tipo == TipoConsultaParametros.HistoricoAliquotas
                    || tipo == TipoConsultaParametros.Retencoes)
                ? c.Competencia.ToString("yyyyMMdd") : "-";
            return tipo + "|" + (c.Producao ? "P" : "H") + "|" + c.CodigoMunicipioIbge + "|" + servico + "|" + comp;
        }
    }
}
