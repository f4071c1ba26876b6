/*
 * Pairs a competence date with a decimal amount to debit and a text identificador.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0453
    {
        public string identificador { get; set; }
        public DateTime competencia { get; set; }
        public decimal valorADebitar { get; set; }
    }
}
