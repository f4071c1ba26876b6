/*
 * Deserializes the declaration response, in which Codigo and Mensagem may arrive either as a
 * single string or as an array. Both are passed through a custom converter that returns a list or
 * null. Computed properties then decide success and join the lists into single strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace clANTT.Dto
{
    /// <summary>Resposta da GerarOperacaoTransporteV3 (Retorno).</summary>
    public class DeclaracaoResponse
    {
        [JsonProperty("IdOperacaoTransporte")]
        public string IdOperacaoTransporte { get; set; }
        [JsonProperty("CodigoVerificador")]
        public string CodigoVerificador { get; set; }
        [JsonProperty("Protocolo")]
        public string Protocolo { get; set; }
        [JsonProperty("Codigo")]
        [JsonConverter(typeof(JsonStringOrArrayConverter))]
        public List<string> Codigo { get; set; }
        [JsonProperty("Mensagem")]
        [JsonConverter(typeof(JsonStringOrArrayConverter))]
        public List<string> Mensagem { get; set; }
        [JsonProperty("AvisoTransportador")]
        public string AvisoTransportador { get; set; }

        /// <summary>
        /// Success needs an IdOperacaoTransporte and no message containing Rejeição in any letter
        /// case, and a null Mensagem or null entries count as no rejection.
        /// </summary>
        [JsonIgnore]
        public bool Sucesso =>
            !string.IsNullOrEmpty(IdOperacaoTransporte) &&
            (Mensagem == null || !Mensagem.Any(m => m != null && m.IndexOf("Rejeição", StringComparison.OrdinalIgnoreCase) >= 0));

        /// <summary>
        /// Joined with CRLF, and an empty or null list gives null rather than an empty string.
        /// </summary>
        [JsonIgnore]
        public string MensagemConsolidada => Mensagem != null && Mensagem.Count > 0 ? string.Join("\r\n", Mensagem) : null;
        [JsonIgnore]
        public string CodigoConsolidado => Codigo != null && Codigo.Count > 0 ? string.Join(", ", Codigo) : null;
    }

    /// <summary>Converte Codigo/Mensagem de string ou array na resposta da API.</summary>
    public class JsonStringOrArrayConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(List<string>);

        /// <summary>
        /// A null token gives null, and an array gives one string per element. A string value that
        /// starts with [ after leading whitespace is parsed as an embedded array, so the text
        /// ["a","b"] becomes two items a and b, while [x fails to parse and stays one item.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null) return null;
            if (reader.TokenType == JsonToken.StartArray)
            {
                var arr = JArray.Load(reader);
                var list = new List<string>();
                foreach (var t in arr) list.Add(t?.ToString());
                return list;
            }
            if (reader.TokenType == JsonToken.String)
            {
                var s = reader.Value as string ?? "";
                // An empty string gives an empty list rather than null.
                if (string.IsNullOrEmpty(s)) return new List<string>();
                var trimmed = s.TrimStart();
                if (trimmed.StartsWith("["))
                {
                    try
                    {
                        var arr = JArray.Parse(s);
                        var list = new List<string>();
                        foreach (var t in arr) list.Add(t?.ToString());
                        return list;
                    }
                    catch { /* fallback para string única */ }
                }
                return new List<string> { s };
            }
            // Any other token, such as a number or a boolean, becomes a one-item list holding its
            // text, so 110 becomes "110".
            var token = JToken.Load(reader);
            return token.Type == JTokenType.Null ? null : new List<string> { token.ToString() };
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }
    }
}
