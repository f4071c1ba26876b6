/*
 * Holds one production record: order number, product, date, conclusao text, quantity and unit
 * value. No total is stored, so quantidade times valorUnitario is left to the caller.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg7600
    {
        public string identificacaoDoRegistro { get; set; }
        public string numeroDaOrdemDeProducao { get; set; }
        public string produtoProduzido { get; set; }
        public DateTime data { get; set; }
        public string conclusao { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorUnitario { get; set; }
        public string identificadorProdutoProduzido { get; set; }
    }
}
