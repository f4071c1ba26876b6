/*
 * Pairs a date with a decimal unit value, and validates neither one.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0135
    {
        public string identificacaoDoRegistro{get; set;}
        public DateTime data{get; set;}
        public decimal valorUnitario{get; set;}
    }
}
