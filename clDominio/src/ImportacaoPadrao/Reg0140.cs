/*
 * Holds a dated quantity, unit value and final value; nothing here makes the final value equal
 * quantity times unit value.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0140
    {
        public string identificacaoDoRegistro{get; set;}
        public DateTime dataDoSaldo{get; set;}
        public decimal quantidadeFinal{get; set;}
        public decimal valorUnitario{get; set;}
        public decimal valorFinal{get; set;}
    }
}
