/*
 * Holds one production date, product code and identifier, and produced quantity as settable
 * properties; data defaults to DateTime.MinValue if never assigned.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg7700
    {
        public string identificacaoDoRegistro { get; set; }
        public DateTime data { get; set; }
        public string produtoProduzido { get; set; }
        public decimal quantidadeProduzida { get; set; }
        public string identificadorProdutoProduzido { get; set; }
    }
}
