/*
 * Carries a vencimento date, a text numeroDoTitulo and decimal rates and amounts as settable
 * properties. It derives nothing, so valorDaCrf is not computed from aliquotaDaCrf and valor, and
 * an unset vencimento reads as DateTime.MinValue.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg1500
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public DateTime vencimento { get; set; }
        public decimal valor { get; set; }
        public decimal aliquotaDaCrf { get; set; }
        public decimal valorDaCrf { get; set; }
        public decimal valorDaIrrf { get; set; }
        public decimal valorIssRetido { get; set; }
        public decimal valorInssRetido { get; set; }
        public decimal valorDoFunrural { get; set; }
        public decimal valorDoPisRetido { get; set; }
        public decimal valorDoCofinsRetido { get; set; }
        public decimal valorDaCsocRetido { get; set; }
        public decimal valorDoIrrfPessoaFisica { get; set; }
        public string numeroDoTitulo { get; set; }
        #endregion
    }
}
