/*
 * Holds one accounting entry as plain settable properties with no validation; Reg3300, Reg5110 and
 * Reg5310 declare the same members with the same types.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg5210
    {
        public string identificacaoDoRegistro { get; set; }
        public DateTime dataDoLancamento { get; set; }
        public int contaContabilADebito { get; set; }
        public int contaContabilACredito { get; set; }
        public decimal valorDoLancamento { get; set; }
        public int codigoDoHistoricoContabil { get; set; }
        public string descricaoDoHistoricoContabil { get; set; }
        public string usuario { get; set; }
        public int codigoDaFilial { get; set; }
    }
}
