/*
 * Exception that carries only a message, which it passes to the base Exception.
 */
using System;

namespace Cadastros
{
    public class NaoImpressoException : Exception
    {
        public NaoImpressoException (string mensagem) : base (mensagem)
	    {
	    }
    }
}
