/*
 * Exception signalling that a cash movement cannot be reversed. It carries the offending
 * CaixaMovimento so the caller can report or inspect it, and the one-argument constructor supplies
 * a default message.
 */
using System;

namespace TeldeVio.Repositorio.Excecoes
{
    public class NaoEstornavelException : Exception
    {
        private CaixaMovimento caixaMovimento;

        public CaixaMovimento CaixaMovimento
        {
            get { return caixaMovimento; }
            set { caixaMovimento = value; }
        }

        public NaoEstornavelException (string mensagem, CaixaMovimento caixaMovimento)
            : base(mensagem)
        {
            this.CaixaMovimento = caixaMovimento;
        }

        public NaoEstornavelException (CaixaMovimento caixaMovimento)
            : this("Esta movimentação não pode ser estornada.", caixaMovimento)
        {
        }
    }
}
