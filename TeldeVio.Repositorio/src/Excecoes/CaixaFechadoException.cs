/*
 * Exception signalling a closed cash register, with an optional custom message.
 */
using System;

namespace TeldeVio.Repositorio.Excecoes
{
    public class CaixaFechadoException : Exception
    {
        public CaixaFechadoException (String mensagem)
            : base(mensagem)
        {
        }

        public CaixaFechadoException ()
            : this ("O Caixa está fechado.")
        {
        }
    }
}
