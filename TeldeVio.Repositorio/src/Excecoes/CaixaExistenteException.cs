/*
 * Exception signalling that a cash register already exists. It carries the conflicting Caixa so
 * callers can inspect it, and has a default message.
 */
using System;

namespace TeldeVio.Repositorio.Excecoes
{
    public class CaixaExistenteException : Exception
    {
        private Caixa caixa;

        public Caixa Caixa
        {
            get { return caixa; }
            set { caixa = value; }
        }

        public CaixaExistenteException(string mensagem, Caixa caixa)
            : base(mensagem)
        {
            this.Caixa = caixa;
        }

        public CaixaExistenteException(Caixa caixa)
            : this("O caixa informado já existe.", caixa)
        {
        }
    }
}
