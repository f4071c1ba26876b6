/*
 * Outcome of one send: success flag, error text, route used.
 */
namespace clEnvioEmail
{
    public class ResultadoEnvioEmail
    {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }

        public string emailContaEnvio { get; set; }
    }
}
