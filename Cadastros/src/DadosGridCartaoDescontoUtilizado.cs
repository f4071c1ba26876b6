/*
 * Plain data holder for one grid row describing a fiscal note; number, issue date and movement
 * number may be empty.
 */
using System;

namespace Cadastros
{
    public class dadosGridCartaoDescontoUtilizado
    {
        public int idNotaFiscal { get; set; }
        public int? numero { get; set; }
        public string serie { get; set; }
        public DateTime? dataEmissao { get; set; }
        public int? numeroMovimento { get; set; }
        public string dscOperacao { get; set; }
    }
}
