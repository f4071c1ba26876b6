/*
 * Holds one order's date, number, product, quantity and previsaoDeConclusao as settable
 * properties. Both dates default to DateTime.MinValue, and no check places one after the other.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg7500
    {
        public string identificacaoDoRegistro { get; set; }
        public DateTime data { get; set; }
        public string numeroDaOrdemDeProducao { get; set; }
        public string produtoAProduzir { get; set; }
        public decimal quantidade { get; set; }
        public DateTime previsaoDeConclusao { get; set; }
        public string identificadorProdutoAProduzir { get; set; }
    }
}
