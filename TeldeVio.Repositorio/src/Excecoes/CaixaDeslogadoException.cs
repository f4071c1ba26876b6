/*
 * Exception signalling that no cash register is logged in, with a default message.
 */
using System;

namespace TeldeVio.Repositorio.Excecoes
{
    public class CaixaDeslogadoException : Exception
    {
        public CaixaDeslogadoException(string mensagem)
            : base(mensagem)
        {
        }

        public CaixaDeslogadoException()
            : this("Não há caixa logado. Por favor, logue um caixa.")
        {
        }
    }
}
