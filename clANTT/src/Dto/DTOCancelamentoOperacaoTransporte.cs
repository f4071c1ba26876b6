using Newtonsoft.Json;

namespace clANTT.Dto
{
    /// <summary>
    /// Payload do POST /api/CancelamentoOperacaoTransporte.
    /// O cancelamento exige o CIOT da operação a cancelar — documentado como
    /// <c>CodigoIdentificacaoOperacao</c> (NÃO <c>NumeroCIOT</c>).
    /// O retorno do cancelamento inclui o protocolo e os códigos 110/111/999.
    /// </summary>
    public class DTOCancelamentoOperacaoTransporte
    {
        /// <summary>
        /// The JSON name must stay CodigoIdentificacaoOperacao; sending the CIOT under another key
        /// does not identify the operation.
        /// </summary>
        [JsonProperty("CodigoIdentificacaoOperacao")]
        public string CodigoIdentificacaoOperacao { get; set; }

        [JsonProperty("MotivoCancelamento")]
        public string MotivoCancelamento { get; set; }
    }

    /// <summary>Retorno do POST /api/CancelamentoOperacaoTransporte.</summary>
    public class DTOCancelamentoOperacaoTransporteRetorno
    {
        [JsonProperty("CodigoIdentificacaoOperacao")]
        public string CodigoIdentificacaoOperacao { get; set; }

        [JsonProperty("DataCancelamento")]
        public string DataCancelamento { get; set; }

        [JsonProperty("Protocolo")]
        public string Protocolo { get; set; }

        [JsonProperty("Codigo")]
        public string Codigo { get; set; }

        [JsonProperty("Mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// Success requires a protocol number, and a code that is absent, 110 or 111; any other
        /// code, such as 999, is a failure even with a protocol present.
        /// </summary>
        [JsonIgnore]
        public bool Sucesso => !string.IsNullOrEmpty(Protocolo) &&
                               (string.IsNullOrEmpty(Codigo) || Codigo == "110" || Codigo == "111");
    }
}
