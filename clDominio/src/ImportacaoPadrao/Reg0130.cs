/*
 * Holds a product code with a decimal quantity, unit abbreviation, loss percentage, and start and
 * end validity dates; nothing here checks that the end date follows the start date.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0130
    {
        public string identificacaoDoRegistro { get; set; }
        public string codigoDoProduto { get; set; }
        public decimal quantidade { get; set; }
        public string siglaDaUnidadeDeMedida { get; set; }
        public decimal percentualDePerda { get; set; }
        public DateTime inicioDaVigencia { get; set; }
        public DateTime fimDaVigencia { get; set; }
        public string identificador { get; set; }
    }
}
