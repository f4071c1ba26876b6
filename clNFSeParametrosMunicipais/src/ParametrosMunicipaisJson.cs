/*
 * Turns the raw JSON bodies of the municipal parameter endpoints into typed results, whether
 * values arrive as strings or numbers and whether fields are present or not. Each public reader
 * first creates its result and passes it to Parse, so a blank or malformed body is recorded as
 * Erro on that same result. The reader then fills in only what it finds and returns early when a
 * required block is absent, which leaves Encontrado false. Private helpers convert single tokens
 * to decimal, date or nullable bool, and return null instead of throwing when a value cannot be
 * read.
 */
using System;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace clNFSeParametrosMunicipais
{
    /// <summary>
    /// Leitura defensiva dos JSONs dos endpoints de parâmetros municipais: os valores
    /// podem vir como string ou número, e campos podem faltar.
    /// </summary>
    public static class ParametrosMunicipaisJson
    {
        /// <summary>
        /// Lê a alíquota do envelope. Lista todas as vigências encontradas e escolhe
        /// a que se aplica em <paramref name="competencia"/> (a de maior início que
        /// cobre a competência; sem cobertura, a mais recente).
        /// </summary>
        public static ResultadoAliquotaIss LerAliquota(string json, string codigoServico, DateTime competencia)
        {
            // JsonBruto and CodigoServico are set before parsing, so even an early return carries
            // the body and the requested code.
            var r = new ResultadoAliquotaIss { JsonBruto = json, CodigoServico = codigoServico };
            var obj = Parse(json, r);
            if (obj == null) return r;

            // Mensagem is read before the aliquotas block is checked, so an envelope that carries
            // only a message still passes that message on.
            r.Mensagem = (string)obj["mensagem"];
            var aliquotas = obj["aliquotas"] as JObject;
            if (aliquotas == null) return r;

            JToken entrada = null;
            // The formatted code is used as the property name. If it is empty or absent, the first
            // property of aliquotas is used instead, whatever service that property belongs to.
            if (!string.IsNullOrEmpty(codigoServico)) entrada = aliquotas[codigoServico];
            if (entrada == null) entrada = aliquotas.Properties().Select(p => p.Value).FirstOrDefault();
            // If the chosen entry is not an array, Vigencias stays empty and Encontrado stays
            // false.
            if (entrada == null || entrada.Type != JTokenType.Array) return r;

            foreach (var item in (JArray)entrada)
            {
                // Every item becomes a vigência even when its fields cannot be read; unreadable
                // values are kept as null and the item is not skipped.
                r.Vigencias.Add(new AliquotaIssVigencia
                {
                    Aliquota = LerDecimal(item["Aliq"]),
                    Incidencia = LerIncidencia((string)item["Incidencia"]),
                    Inicio = LerData(item["DtIni"]),
                    Fim = LerData(item["DtFim"])
                });
            }

            // Only the date part is compared, so a competência with a time of day still matches a
            // period that ends on that same day.
            var comp = competencia.Date;
            // A missing start or end counts as open on that side. Among the periods that cover the
            // date, the latest start wins, and a null start sorts as DateTime.MinValue. For
            // example, with two open-ended periods A and B, where B starts later and the
            // competência falls after both starts, B is chosen.
            var vigente = r.Vigencias
                .Where(v =>
                    (!v.Inicio.HasValue || v.Inicio.Value.Date <= comp) &&
                    (!v.Fim.HasValue || v.Fim.Value.Date >= comp))
                .OrderByDescending(v => v.Inicio ?? DateTime.MinValue)
                .FirstOrDefault();

            if (vigente == null)
            {
                // When no period covers the competência, the period with the latest start is used,
                // even if it ended before the competência or starts after it.
                vigente = r.Vigencias.OrderByDescending(v => v.Inicio ?? DateTime.MinValue).FirstOrDefault();
            }

            // If the chosen period has no readable Aliq, Encontrado stays false and the flat
            // fields stay null, while Vigencias still holds the full list.
            if (vigente != null && vigente.Aliquota.HasValue)
            {
                r.Encontrado = true;
                r.Aliquota = vigente.Aliquota;
                r.Incidencia = vigente.Incidencia;
                r.VigenciaInicio = vigente.Inicio;
                r.VigenciaFim = vigente.Fim;
            }
            return r;
        }

        /// <summary>
        /// Reads the retenções envelope: the artigoSexto flag and each municipal retention, with
        /// its retention types and the service codes it covers.
        /// </summary>
        public static ResultadoRetencoesMunicipais LerRetencoes(string json)
        {
            var r = new ResultadoRetencoesMunicipais { JsonBruto = json };
            var obj = Parse(json, r);
            if (obj == null) return r;

            r.Mensagem = (string)obj["mensagem"];
            var retencoes = obj["retencoes"] as JObject;
            if (retencoes == null) return r;
            // Encontrado becomes true as soon as the retencoes object exists, even if it holds
            // neither artigoSexto nor any retention.
            r.Encontrado = true;

            var artigoSexto = retencoes["artigoSexto"] as JObject;
            // A habilitado that is absent or null gives false, and the property also stays false
            // when artigoSexto is missing.
            if (artigoSexto != null)
                r.RetencaoArtigoSextoHabilitada = (bool?)artigoSexto["habilitado"] ?? false;

            var lista = retencoes["retencoesMunicipais"] as JArray;
            if (lista != null)
            {
                foreach (var item in lista)
                {
                    var ret = new RetencaoMunicipal
                    {
                        Descricao = (string)item["descricao"],
                        Inicio = LerData(item["dataInicioVigencia"]),
                        Fim = LerData(item["dataFimVigencia"])
                    };
                    // Only integer tokens are kept, so a type sent as text, such as "1", is not
                    // added.
                    var tipos = item["tiposRetencao"] as JArray;
                    if (tipos != null)
                        foreach (var t in tipos)
                            if (t.Type == JTokenType.Integer) ret.TiposRetencao.Add((int)t);

                    var servicos = item["servicos"] as JArray;
                    if (servicos != null)
                        foreach (var s in servicos)
                        {
                            // Blank or missing codigoCompleto entries are skipped. The codes are
                            // stored as sent and are not reformatted.
                            var cod = (string)s["codigoCompleto"];
                            if (!string.IsNullOrWhiteSpace(cod)) ret.CodigosServico.Add(cod);
                        }

                    // Each retention is added even when it has no types and no services.
                    r.RetencoesMunicipais.Add(ret);
                }
            }
            return r;
        }

        public static ResultadoConvenioMunicipal LerConvenio(string json)
        {
            var r = new ResultadoConvenioMunicipal { JsonBruto = json };
            var obj = Parse(json, r);
            if (obj == null) return r;

            r.Mensagem = (string)obj["mensagem"];
            var p = obj["parametrosConvenio"] as JObject;
            if (p == null) return r;   // sem adesão ao convênio => encontrado = false
            r.Encontrado = true;

            // These flags accept either a JSON boolean or a 0/1 value; anything else becomes null.
            r.AderenteAmbienteNacional = LerSimNao(p["aderenteAmbienteNacional"]);
            r.AderenteEmissorNacional = LerSimNao(p["aderenteEmissorNacional"]);
            r.AderenteMAN = LerSimNao(p["aderenteMAN"]);
            // Unlike the flags above, this value is cast directly and does not go through
            // LerSimNao.
            r.PermiteAproveitamentoCreditos = (bool?)p["permiteAproveitametoDeCreditos"];

            var sit = p["situacaoEmissaoPadraoContribuintesRFB"];
            // A situation sent as text or as any other non-integer type leaves the property null.
            if (sit != null && sit.Type == JTokenType.Integer) r.SituacaoEmissaoPadraoContribuintesRFB = (int)sit;
            return r;
        }

        /// <summary>Campo "mensagem" de um retorno JSON.</summary>
        public static string LerMensagem(string json)
        {
            // Blank or unparseable input gives null instead of an exception. This method does not
            // depend on any of the result classes.
            if (string.IsNullOrWhiteSpace(json)) return null;
            try { return (string)JObject.Parse(json)["mensagem"]; }
            catch { return null; }
        }

        /// <summary>
        /// Shared by the three readers: it records on the given result why the body cannot be used,
        /// so callers only need to test for null.
        /// </summary>
        private static JObject Parse(string json, ResultadoConsultaParametros r)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                r.Erro = "Retorno vazio da API.";
                return null;
            }
            // JObject.Parse also throws when the root is an array or a bare value, so such bodies
            // end up in Erro here as well.
            try { return JObject.Parse(json); }
            catch (Exception ex)
            {
                r.Erro = "Retorno da API não é um JSON válido: " + ex.Message;
                return null;
            }
        }

        private static decimal? LerDecimal(JToken t)
        {
            if (t == null || t.Type == JTokenType.Null) return null;
            // Numeric tokens are converted directly; only string tokens go through text parsing.
            if (t.Type == JTokenType.Float || t.Type == JTokenType.Integer) return (decimal)t;
            decimal d;
            // A decimal comma is read as a decimal point, so "4,5" and "4.5" both parse as 4.5.
            return decimal.TryParse(((string)t).Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : (decimal?)null;
        }

        /// <summary>
        /// Tokens that Json.NET already read as dates are returned as they are. Strings are parsed
        /// with the invariant culture, and anything unparseable becomes null, which LerAliquota
        /// treats as an open bound.
        /// </summary>
        private static DateTime? LerData(JToken t)
        {
            if (t == null || t.Type == JTokenType.Null) return null;
            if (t.Type == JTokenType.Date) return (DateTime)t;
            DateTime d;
            return DateTime.TryParse((string)t, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
        }

        private static bool? LerIncidencia(string valor)
        {
            if (string.IsNullOrWhiteSpace(valor)) return null;
            // The value is trimmed and upper-cased first, so "Sim", " s " and "true" all give
            // true, and both "Não" and "Nao" give false.
            var v = valor.Trim().ToUpperInvariant();
            switch (v)
            {
                case "SIM": case "S": case "1": case "TRUE": return true;
                case "NAO": case "NÃO": case "N": case "0": case "FALSE": return false;
                // Any other text yields null, not false.
                default: return null;
            }
        }

        /// <summary>Booleano ou numérico 0/1.</summary>
        private static bool? LerSimNao(JToken t)
        {
            if (t == null || t.Type == JTokenType.Null) return null;
            if (t.Type == JTokenType.Boolean) return (bool)t;
            int i;
            // Non-boolean tokens are read as text, so both the number 1 and the string "1" give
            // true, while 2 or "sim" give null.
            if (int.TryParse((string)t, out i)) return i == 1 ? true : (i == 0 ? false : (bool?)null);
            return null;
        }
    }
}
