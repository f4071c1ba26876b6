/*
 * Holds one record's vencimento, title number and a set of decimal rates and amounts as settable
 * properties; it computes none of them, and an unset vencimento reads as DateTime.MinValue.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg2500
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
        /// <summary>
        /// Four aliquota and valor pairs follow; no value is derived from its rate and the base
        /// valor, so the two can disagree.
        /// </summary>
        public decimal aliquotaDoPisDaCosirf { get; set; }
        public decimal valorDoPisDaCosirf { get; set; }
        public decimal aliquotaDaCofinsDaCosirf { get; set; }
        public decimal valorDaCofinsDaCosirf { get; set; }
        public decimal aliquotaDaCsllDaCosirf { get; set; }
        public decimal valorDaCsllDaCosirf { get; set; }
        public decimal aliquotaDaIrpjDaCosirf { get; set; }
        public decimal valorDaIrpjDaCosirf { get; set; }
        public decimal valorDaIrrfp { get; set; }
        public decimal valorDoPisRetido { get; set; }
        public decimal valorDaCofinsRetido { get; set; }
        public decimal valorDaCsocRetido { get; set; }
        public decimal valorDoFunrural { get; set; }
        /// <summary>
        /// Text, so a title number with letters or leading zeros is kept exactly as given.
        /// </summary>
        public string numeroDoTitulo { get; set; }
        #endregion
    }
}
