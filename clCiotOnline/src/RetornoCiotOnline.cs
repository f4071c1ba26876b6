using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace clCiotOnline
{
    /// <summary>
    /// Envelope padrão de toda resposta da API CIOT Online,
    /// com "ok" indicando o resultado real da operação
    /// (falha vai em ok:false + data:null + error{}).
    /// </summary>
    public class RetornoCiotOnline<T>
    {
        [JsonProperty("ok")]
        public bool Ok { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("data")]
        public T Data { get; set; }

        [JsonProperty("error")]
        public ErroCiotOnline Error { get; set; }

        // Atalhos para o front/serviço consumirem sem precisar olhar Error direto.
        public string Mensagem => Error != null ? Error.Message : null;
        /// <summary>
        /// Both shortcuts are null when there is no error object, which is the usual case on
        /// success.
        /// </summary>
        public string CodigoErro => Error != null ? Error.Code : null;

        internal static RetornoCiotOnline<T> DeErro(string code, string message, int status)
        {
            return new RetornoCiotOnline<T>
            {
                Ok = false,
                Status = status,
                Data = default(T),
                Error = new ErroCiotOnline { Code = code, Message = message }
            };
        }

        /// <summary>Garante que o retorno seja sucesso; lança CiotOnlineException preenchida caso contrário.</summary>
        public void GarantirSucesso(string requestBruto = null, string respostaBruta = null)
        {
            // Null code or message get fallback texts, so the exception always carries a non-null
            // code and message.
            if (!Ok)
                throw new CiotOnlineException(CodigoErro ?? "erro", Mensagem ?? "Falha não detalhada na CIOT Online.",
                    Status, requestBruto, respostaBruta);
        }
    }

    public class ErroCiotOnline
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        /// <summary>
        /// Optional error context: the CIOT id and raw ANTT reply when the failure concerns a
        /// specific operation.
        /// </summary>
        [JsonProperty("ciot_id")]
        public long? CiotId { get; set; }

        [JsonProperty("antt_status")]
        public string AnttStatus { get; set; }

        [JsonProperty("antt_response")]
        public JToken AnttResponse { get; set; }
    }

    /// <summary>
    /// Exceção de integração com a CIOT Online. Guarda
    /// Request/Response/StatusCode/Codigo para diagnóstico.
    /// </summary>
    public class CiotOnlineException : Exception
    {
        public string Codigo { get; }
        public int StatusCode { get; }
        public string RequestBody { get; }
        public string ResponseBody { get; }

        public CiotOnlineException(string codigo, string message, int statusCode, string requestBody, string responseBody, Exception inner = null) : base(message, inner)
        {
            Codigo = codigo;
            StatusCode = statusCode;
            RequestBody = requestBody;
            ResponseBody = responseBody;
        }

        /// <summary>
        /// Appends the code, status and raw bodies to the standard text so that a single log line
        /// holds the full exchange.
        /// </summary>
        public override string ToString()
        {
            return base.ToString()
                + "\r\n\r\n=== Código ===\r\n" + (Codigo ?? "(vazio)")
                + "\r\n\r\n=== Status ===\r\n" + StatusCode
                + "\r\n\r\n=== Request ===\r\n" + (RequestBody ?? "(vazio)")
                + "\r\n\r\n=== Response ===\r\n" + (ResponseBody ?? "(vazia)");
        }
    }
}
