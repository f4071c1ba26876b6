/*
 * Holds one component line that combines the quantity, unit and total values and exit date of
 * Reg7620 with the substituted product fields of Reg7510. The total is not checked against
 * quantity times unit value.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg7710
    {
        public string identificacaoDoRegistro { get; set; }
        public string codigoDoProdutoComponente { get; set; }
        public decimal quantidadeDoProdutoComponente { get; set; }
        public decimal valorUnitarioDoProdutoComponente { get; set; }
        public decimal valorTotalDoProdutoComponente { get; set; }
        /// <summary>
        /// Named dataSaidaDoProdutoComponente, not dataDeSaida as in Reg7620, so copying between
        /// the classes cannot rely on matching property names.
        /// </summary>
        public DateTime dataSaidaDoProdutoComponente { get; set; }
        public string identificadorProdutoComponente { get; set; }
        public string codigoDoProdutoSubstituido { get; set; }
        public string identificadorDoProdutoSubstituido { get; set; }
    }
}
