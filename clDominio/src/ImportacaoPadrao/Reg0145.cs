/*
 * Holds a product code's dated final quantity, unit value and final value, plus a text
 * identificador, as settable properties with no checks.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0145
    {
        public string identificacaoDoRegistro{get; set;}
        public string codigoDoProduto{get; set;}
        public DateTime dataDoSaldo{get; set;}
        public decimal quantidadeFinal{get; set;}
        public decimal valorUnitario{get; set;}
        public decimal valorFinal{get; set;}
        public string identificador{get; set;}
    }
}
