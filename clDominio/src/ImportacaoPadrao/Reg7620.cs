/*
 * Holds one component line with quantity, unit and total values and an exit date. The total is set
 * independently, so it need not equal quantity times unit value: 2 at 5.00 with a total of 9.00 is
 * accepted.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg7620
    {
        public string identificacaoDoRegistro { get; set; }
        public string codigoDoProdutoComponente { get; set; }
        public decimal quantidadeDoProdutoComponente { get; set; }
        public decimal valorUnitarioDoProdutoComponente { get; set; }
        public decimal valorTotalDoProdutoComponente { get; set; }
        public DateTime dataDeSaidaDoProdutoComponente { get; set; }
        public string identificadorProdutoComponente { get; set; }
    }
}
