using System;
using System.Linq;

namespace Cadastros
{
    public partial class BorderoCaixa
    {
        /// <summary>
        /// Loads the statement of all the registers of the period (by their day): one row per movement, in the order
        /// they happened. An operator or branch of 0 takes every operator or branch.
        /// </summary>
        public void carregarBorderoPeriodo(DateTime dataInicial, DateTime dataFinal, int idOperador, int idFilial)
        {
            DateTime inicio = dataInicial.Date;
            DateTime fim = dataFinal.Date.AddDays(1);
            var movimentos = modelo.CaixaMovimento.Where(c => c.Caixa.data >= inicio && c.Caixa.data < fim);
            if (idOperador > 0)
                movimentos = movimentos.Where(c => c.Caixa.idOperador == idOperador);
            if (idFilial > 0)
                movimentos = movimentos.Where(c => c.Caixa.idEmitente == idFilial);
            bordero = movimentos.OrderBy(c => c.dataHora).ToList().Select(gerarBorderoViewChequeEmitido).ToList();
        }
    }
}
