using System;

namespace Cadastros.Domain
{
    /// <summary>
    /// Violação de invariante ou regra do agregado. Distinta dos erros de
    /// entrada/validação: DomainException sinaliza que o código do fluxo tentou
    /// realizar uma operação proibida. Quem chama deve pré-validar quando quer
    /// apenas uma mensagem amigável ao operador.
    /// </summary>
    public class DomainException : Exception
    {
        /// <summary>
        /// Carries only the message, with no extra fields; rule violations are told apart from
        /// other failures by this type alone.
        /// </summary>
        public DomainException(string mensagem) : base(mensagem)
        {
        }

        /// <summary>
        /// Keeps the lower-level failure as InnerException while reporting it as a rule violation.
        /// </summary>
        public DomainException(string mensagem, Exception inner) : base(mensagem, inner)
        {
        }
    }
}
