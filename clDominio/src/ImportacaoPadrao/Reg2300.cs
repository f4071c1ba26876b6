/*
 * Holds one record in public get/set properties with no logic. Its names and types match Reg1300
 * exactly, yet the classes share no base, so an edit to one leaves the other unchanged.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg2300
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public DateTime dataDoLancamento { get; set; }
        public int contaContabilADebito { get; set; }
        public int contaContabilACredito { get; set; }
        public decimal valorDoLancamento { get; set; }
        public int codigoDoHistoricoContabil { get; set; }
        public string descricaoDoHistoricoContabil { get; set; }
        public string usuario { get; set; }
        public int codigoDaFilial { get; set; }
        #endregion
    }
}
