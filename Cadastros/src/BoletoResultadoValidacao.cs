/*
 * Holds the outcome of a validation. Outside code can only build it through three factories: Ok
 * gives success with no message, Aviso gives success carrying a warning message, and Erro gives
 * failure with its message. Callers must therefore read Mensagem even when IsSuccess is true.
 */
namespace Cadastros
{
    /// <summary>
    /// Resultado explícito de validações isoladas, com indicação de sucesso e mensagem.
    /// </summary>
    public class BoletoResultadoValidacao
    {
        public bool IsSuccess { get; private set; }
        public string Mensagem { get; private set; }

        private BoletoResultadoValidacao()
        {
        }

        public static BoletoResultadoValidacao Ok()
        {
            return new BoletoResultadoValidacao { IsSuccess = true };
        }

        public static BoletoResultadoValidacao Aviso(string mensagem)
        {
            return new BoletoResultadoValidacao { IsSuccess = true, Mensagem = mensagem };
        }

        public static BoletoResultadoValidacao Erro(string mensagem)
        {
            return new BoletoResultadoValidacao { IsSuccess = false, Mensagem = mensagem };
        }
    }
}
