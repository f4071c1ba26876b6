using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;

namespace BancoDados
{
    public static class CalculadoraOficialService
    {
        /// <summary>
        /// Fallback endpoint, used when the configured parameter is blank or cannot be read.
        /// </summary>
        public const string UrlBasePadrao = "https://piloto-cbs.tributos.gov.br/servico/calculadora-consumo/api";

        private const string NomeParametroUrl = "urlApiCalculadoraOficial";

        /// <summary>
        /// Minimum gap between the start of two consecutive calls made by this process, shared by
        /// every session.
        /// </summary>
        private const int IntervaloMinimoMs = 350;
        /// <summary>
        /// Applied per request by ClienteComTimeout, in milliseconds.
        /// </summary>
        private const int TimeoutMs = 20000;

        public static string ObterUrlBaseConfigurada()
        {
            // O endpoint fica no Banco para que, saindo o oficial do ar, aponte-se outra instalação
            // (por exemplo a calculadora que a RFB publica como JAR ou imagem Docker) sem alterar o
            // programa. Sem o parâmetro, usa-se o endereço oficial.
            try
            {
                var url = ConfiguracoesNovo.ValorParametro<string>(NomeParametroUrl);
                // Trimmed so that stray spaces in the stored parameter do not reach the Uri built
                // from it.
                return string.IsNullOrWhiteSpace(url) ? UrlBasePadrao : url.Trim();
            }
            catch
            {
                // Any failure reading the configuration falls back to the default rather than
                // stopping the analysis.
                return UrlBasePadrao;
            }
        }

        private static string Iso(DateTime data)
        {
            // Date only, as the API expects it in its query strings, for example 2026-01-15.
            return data.ToString("yyyy-MM-dd");
        }

        private static readonly object Trava = new object();
        /// <summary>
        /// Start time reserved for the latest call, possibly in the future; MinValue lets the first
        /// call go through at once.
        /// </summary>
        private static DateTime ultimaChamada = DateTime.MinValue;

        private static T BaixarJson<T>(string url) where T : class
        {
            // Espaçamento mínimo entre chamadas feitas por este processo.
            Estrangular();

            // A API está atrás de CDN e sob o padrão novo do governo, que recusa TLS abaixo de 1.2.
            // .NET Framework 4.7.2 negocia esse padrão por configuração, não por código; este é o
            // reforço para ambientes que ainda forçam outro mínimo.
            try { ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12; } catch { }

            using (var cliente = new ClienteComTimeout())
            {
                cliente.Encoding = Encoding.UTF8;
                cliente.Headers[HttpRequestHeader.Accept] = "application/json";

                // Network and HTTP errors surface here as exceptions. Chamar turns them into a
                // shutdown of the session.
                var texto = cliente.DownloadString(new Uri(url));

                // A CDN também pode responder HTML com 200 quando barra por bot: nesse caso o
                // download "dá certo" e o erro só aparece na desserialização, com uma mensagem que
                // não diz a causa. O tipo de conteúdo separa as duas coisas logo de cara.
                var tipoConteudo = cliente.ResponseHeaders == null ? string.Empty : cliente.ResponseHeaders[HttpResponseHeader.ContentType] ?? string.Empty;
                if (tipoConteudo.IndexOf("json", StringComparison.OrdinalIgnoreCase) < 0)
                    throw new RespostaNaoJsonException("a resposta veio como \"" + (tipoConteudo.Length > 0 ? tipoConteudo : "sem tipo declarado") + "\" em vez de JSON");

                // The text has already been decoded as UTF-8, so it is re-encoded the same way
                // before the serializer reads it.
                using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(texto)))
                {
                    var serializador = new DataContractJsonSerializer(typeof(T));
                    return (T)serializador.ReadObject(ms);
                }
            }
        }

        /// <summary>
        /// Reserves the next slot inside the lock and sleeps outside it, so concurrent callers
        /// queue up without holding the lock while they wait.
        /// </summary>
        private static void Estrangular()
        {
            int espera = 0;

            lock (Trava)
            {
                var agora = DateTime.UtcNow;
                var decorrido = (agora - ultimaChamada).TotalMilliseconds;

                // Example: last slot at t=0 and now t=100 gives a wait of 250 ms. A slot reserved
                // in the future gives a negative elapsed time and a longer wait.
                if (decorrido < IntervaloMinimoMs)
                    espera = (int)(IntervaloMinimoMs - decorrido);

                // Stores the moment this call will actually run, not the current time, so the next
                // caller measures its gap from that point.
                ultimaChamada = agora.AddMilliseconds(espera);
            }

            if (espera > 0)
                Thread.Sleep(espera);
        }

        #region Modelos (contratos oficiais — /servico/calculadora-consumo/api)

        [DataContract]
        public class VersaoOficial
        {
            [DataMember] public string versaoApp { get; set; }
            [DataMember] public string versaoDb { get; set; }
            [DataMember] public string descricaoVersaoDb { get; set; }
            [DataMember] public string dataVersaoDb { get; set; }
            [DataMember] public string ambiente { get; set; }

            public string Descrever()
            {
                var partes = new StringBuilder("API oficial de Dados Abertos (RFB)");
                if (!string.IsNullOrWhiteSpace(versaoDb)) partes.Append(" — banco ").Append(versaoDb);
                if (!string.IsNullOrWhiteSpace(dataVersaoDb)) partes.Append(" de ").Append(dataVersaoDb);
                if (!string.IsNullOrWhiteSpace(versaoApp)) partes.Append(" — aplicativo ").Append(versaoApp);
                if (!string.IsNullOrWhiteSpace(ambiente)) partes.Append(" — ambiente ").Append(ambiente.ToUpperInvariant());
                return partes.ToString();
            }

            /// <summary>Só homologação é notado no carimbo e na justificativa: produção é o caso
            /// normal e, abrindo a cada consulta/relatório, não traz nada que mereça registro.</summary>
            public bool AmbienteRestrito
            {
                get
                {
                    var amb = (ambiente ?? string.Empty).Trim().ToLowerInvariant();
                    // Blank or missing counts as not restricted. Only values other than "producao"
                    // or "prod" mark homologation, compared case-insensitively.
                    return amb.Length > 0 && amb != "producao" && amb != "prod";
                }
            }
        }

        [DataContract]
        public class FundamentoLegal
        {
            [DataMember] public string codigoClassificacaoTributaria { get; set; }
            [DataMember] public string descricaoClassificacaoTributaria { get; set; }
            [DataMember] public string codigoSituacaoTributaria { get; set; }
            [DataMember] public string descricaoSituacaoTributaria { get; set; }
            [DataMember] public string conjuntoTributo { get; set; }
            [DataMember] public string texto { get; set; }
            [DataMember] public string textoCurto { get; set; }
            [DataMember] public string referenciaNormativa { get; set; }
        }

        [DataContract]
        public class NcmOficial
        {
            [DataMember] public bool tributadoPeloImpostoSeletivo { get; set; }
            [DataMember] public string capitulo { get; set; }
            [DataMember] public string posicao { get; set; }
            [DataMember] public string subposicao { get; set; }
            [DataMember] public string subitem { get; set; }
        }

        [DataContract]
        private class ValidacaoNcmAplicavel
        {
            [DataMember] public string cClassTrib { get; set; }
            [DataMember] public string ncm { get; set; }
            [DataMember] public string dataOcorrenciaFatoGerador { get; set; }
            [DataMember] public bool valido { get; set; }
        }

        #endregion

        /// <summary>
        /// Uma sessão por análise CBS/IBS. Mantém o teto de chamadas e desliga a consulta de vez na
        /// primeira falha — a API é pública, fora do ar é cenário esperado, não exceção —, em vez de
        /// martelar o serviço item a item. Guarda os dicionários por codClassTrb e por NCM para não
        /// repetir chamada entre itens.
        /// </summary>
        public class Sessao
        {
            public string UrlBase { get; private set; }
            /// <summary>
            /// Defaults to 200 in the constructor. Changing it after calls have been made affects
            /// only the calls that follow.
            /// </summary>
            public int TetoChamadas { get; set; }
            public int ChamadasFeitas { get; private set; }
            public string MotivoIndisponibilidade { get; private set; }
            /// <summary>
            /// The session is available while no shutdown reason has been recorded. Once a reason
            /// is set, nothing in this class clears it.
            /// </summary>
            public bool Disponivel { get { return string.IsNullOrEmpty(MotivoIndisponibilidade); } }

            private readonly Dictionary<string, bool?> cacheValidacao = new Dictionary<string, bool?>(StringComparer.Ordinal);
            private readonly Dictionary<string, NcmOficial> cacheNcm = new Dictionary<string, NcmOficial>(StringComparer.Ordinal);

            public Sessao(string urlBase)
            {
                // An empty argument falls back to the configured URL, which itself falls back to
                // the default.
                UrlBase = string.IsNullOrWhiteSpace(urlBase) ? ObterUrlBaseConfigurada() : urlBase.Trim();
                TetoChamadas = 200;
            }

            /// <summary>Interrompe a consulta para o resto desta análise, conservando a mensagem da
            /// causa. Fica a primeira: é ela que explica por que o roteiro oficial não foi percorrido.</summary>
            public void Desligar(string motivo)
            {
                if (Disponivel)
                    MotivoIndisponibilidade = motivo;
            }

            private bool PodeChamar()
            {
                if (!Disponivel)
                    return false;

                // Reaching the limit shuts the session down with an explanatory reason instead of
                // silently returning nothing.
                if (ChamadasFeitas >= TetoChamadas)
                {
                    Desligar("A consulta à fonte oficial parou no teto de " + TetoChamadas + " chamadas desta análise. " +
                             "Para carimbar um volume maior, use a calculadora oficial instalada localmente (JAR ou imagem Docker) e aponte o parâmetro da URL para ela.");
                    return false;
                }

                return true;
            }

            private T Chamar<T>(string caminho) where T : class
            {
                if (!PodeChamar())
                    return null;

                try
                {
                    // Counted before the request, so failed calls also use up the limit.
                    ChamadasFeitas++;
                    return CalculadoraOficialService.BaixarJson<T>(UrlBase + caminho);
                }
                catch (RespostaNaoJsonException ex)
                {
                    // O endereço mudou de servidor (aconteceu em 13/05/2026: saiu de
                    // modelo-online-cbs.tributos.gov.br, onde estavam os arquivos Parquet das
                    // tabelas 5 e 8, para piloto-cbs.tributos.gov.br). Sem constar aqui, o programa
                    // segue com a fonte de triagem e nada no relatório explica o que aconteceu.
                    Desligar("A fonte oficial recusou a consulta (bloqueio de acesso do servidor, não erro de dados). " +
                             "A análise seguiu com a fonte de triagem. Detalhe: " + ex.Message);
                    return null;
                }
                catch (Exception ex)
                {
                    Desligar("Não foi possível consultar a fonte oficial: " + ex.Message);
                    return null;
                }
            }

            public VersaoOficial ObterVersao()
            {
                return Chamar<VersaoOficial>("/calculadora/dados-abertos/versao");
            }

            /// <summary>Uma chamada por data cobre todos os codClassTrb da análise: a fundamentação
            /// legal depende apenas de cClassTrib e da data de ocorrência do fato gerador.</summary>
            public Dictionary<string, FundamentoLegal> ObterFundamentosLegais(DateTime data)
            {
                // A null list means the source was unavailable. The result is then an empty
                // dictionary, never null.
                var lista = Chamar<List<FundamentoLegal>>("/calculadora/dados-abertos/fundamentacoes-legais?data=" + Iso(data));
                // Lookup by code ignores case.
                var resultado = new Dictionary<string, FundamentoLegal>(StringComparer.OrdinalIgnoreCase);

                if (lista == null)
                    return resultado;

                foreach (var item in lista)
                {
                    if (item == null || string.IsNullOrWhiteSpace(item.codigoClassificacaoTributaria))
                        continue;

                    var codigo = item.codigoClassificacaoTributaria.Trim();
                    // When the API repeats a code, the first entry is kept.
                    if (!resultado.ContainsKey(codigo))
                        resultado[codigo] = item;
                }

                return resultado;
            }

            /// <summary>null = não foi possível confirmar (fonte fora do ar ou teto atingido). O chamador
            /// não pode tratar null como "sem vínculo": isso virararia falso positivo quando o problema
            /// for, na verdade, falta de acesso à fonte.</summary>
            public bool? ValidarNcmAplicavel(string cClassTrib, string ncm, DateTime data)
            {
                if (string.IsNullOrWhiteSpace(cClassTrib) || string.IsNullOrWhiteSpace(ncm))
                    return null;

                // The key includes the date because the answer depends on the date of the
                // triggering event.
                var chave = cClassTrib.Trim() + "|" + ncm.Trim() + "|" + Iso(data);

                bool? emCache;
                if (cacheValidacao.TryGetValue(chave, out emCache))
                    return emCache;

                var resposta = Chamar<ValidacaoNcmAplicavel>(
                    "/calculadora/dados-abertos/classificacoes-tributarias/ncm-aplicavel?cClassTrib=" + Uri.EscapeDataString(cClassTrib.Trim()) +
                    "&ncm=" + Uri.EscapeDataString(ncm.Trim()) + "&dataOcorrenciaFatoGerador=" + Iso(data));

                // Only an actual answer yields true or false. Absence of an answer stays null.
                var retorno = resposta == null ? (bool?)null : resposta.valido;
                // Null is cached too, so a pair that was not confirmed is not requested again in
                // this session.
                cacheValidacao[chave] = retorno;
                return retorno;
            }

            public NcmOficial ConsultarNcm(string ncm, DateTime data)
            {
                if (string.IsNullOrWhiteSpace(ncm))
                    return null;

                var chave = ncm.Trim() + "|" + Iso(data);

                NcmOficial emCache;
                if (cacheNcm.TryGetValue(chave, out emCache))
                    return emCache;

                var retorno = Chamar<NcmOficial>("/calculadora/dados-abertos/ncm?ncm=" + Uri.EscapeDataString(ncm.Trim()) + "&data=" + Iso(data));
                // Null results are cached as well, so a failed lookup is not repeated for the same
                // NCM and date.
                cacheNcm[chave] = retorno;
                return retorno;
            }
        }

        /// <summary>Falha de resposta que veio, mas não é JSON nem erro de dados.</summary>
        public class RespostaNaoJsonException : Exception
        {
            public RespostaNaoJsonException(string mensagem) : base(mensagem) { }
        }

        private class ClienteComTimeout : WebClient
        {
            protected override WebRequest GetWebRequest(Uri endereco)
            {
                var requisicao = base.GetWebRequest(endereco);
                // Sets the timeout only when the base class actually produced a request.
                if (requisicao != null)
                    requisicao.Timeout = TimeoutMs;
                return requisicao;
            }
        }
    }
}
