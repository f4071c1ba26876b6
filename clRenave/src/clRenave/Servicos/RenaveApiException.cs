using System;

namespace clRenave.Servicos
{
    /// <summary>
    /// Failure from the registry API, carrying the HTTP status, trace id, message for the user and
    /// raw body.
    /// </summary>
    public class RenaveApiException : Exception
    {
        public int StatusCode { get; }

        public string LogIdRastreabilidade { get; }

        public string MensagemUsuario { get; }

        public string CorpoResposta { get; }

        /// <summary>
        /// Unlike the other members, this one is also settable after construction.
        /// </summary>
        public int codigoRegistro { get; set; }

        // =========================================================
        // Método: RenaveApiException
        // Descrição: monta a exceção a partir do código HTTP, logId e corpo.
        // =========================================================
        public RenaveApiException(
            string message,
            int statusCode,
            int codigoRegistro,
            string logId = null,
            string mensagemUsuario = null,
            string body = null)
          : base(message)
        {
            // logId, mensagemUsuario and body are optional and stay null when not passed.
            StatusCode = statusCode;
            LogIdRastreabilidade = logId;

            MensagemUsuario = mensagemUsuario;
            CorpoResposta = body;
            this.codigoRegistro = codigoRegistro;
        }

        // =========================================================
        // Método: EhErroInterno
        // Descrição: indica se a RenaveApiException representa falha interna do serviço.
        // =========================================================
        public bool EhErroInterno => StatusCode == 500;
    }
}
