/*
 * Holds one record in public get/set properties with no logic or checks; Reg2300 declares the same
 * names and types but shares no base, so each changes alone.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg1300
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
