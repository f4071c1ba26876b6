/*
 * Holds amounts to credit, already credited and not creditable for a competence date and quinzena;
 * nothing here checks the range of quinzena.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0452
    {
        public string identificador { get; set; }
        public DateTime competencia { get; set; }
        public int quinzena { get; set; }
        public decimal valorACreditar { get; set; }
        public decimal valorJaCreditado { get; set; }
        public decimal valorNaoCreditavel { get; set; }
    }
}
