using System;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Compares two days (the time part is ignored): Igual when they are the same day, MenorOuIgual when the
        /// first is before the second, MaiorOuIgual when it is after.
        /// </summary>
        public static StatusDias comparaDias(DateTime dia, DateTime diaComparado)
        {
            if (dia.Date == diaComparado.Date)
                return StatusDias.Igual;
            return dia.Date < diaComparado.Date ? StatusDias.MenorOuIgual : StatusDias.MaiorOuIgual;
        }
    }
}
