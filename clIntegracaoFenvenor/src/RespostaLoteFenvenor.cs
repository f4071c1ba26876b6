/*
 * Plain classes that Newtonsoft.Json fills from a batch response by matching property names, with
 * the counters and per-key errors nested under data; the two JsonIgnore fields are never read from
 * the JSON and must be set by the caller.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace clIntegracaoFenvenor
{
    public class RespostaLoteFenvenor
    {
        public bool success { get; set; }
        public string error { get; set; }
        public string message { get; set; }
        public DadosLoteFenvenor data { get; set; }

        /// <summary>HTTP status da requisicao (controle interno)</summary>
        [JsonIgnore]
        public int httpStatus { get; set; }

        /// <summary>Corpo bruto da resposta</summary>
        [JsonIgnore]
        public string corpoBruto { get; set; }
    }

    public class DadosLoteFenvenor
    {
        public int recebidas { get; set; }
        public int duplicatas { get; set; }
        public int consultadas { get; set; }
        public int erros { get; set; }
        /// <summary>
        /// Each failing key with its error text; stays null when the response omits the field.
        /// </summary>
        public List<ErroChaveFenvenor> errosDetalhes { get; set; }
    }

    public class ErroChaveFenvenor
    {
        public string chave { get; set; }
        public string error { get; set; }
    }
}
