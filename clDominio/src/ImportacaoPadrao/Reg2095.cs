/*
 * Holds one record in settable properties with no logic.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg2095
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public int fornecedor { get; set; }
        public int nota { get; set; }
        public int especie { get; set; }
        public DateTime emissao { get; set; }
        public string serie { get; set; }
        public int subserie { get; set; }
        public string notaExportadaIntegralmente { get; set; }
        /// <summary>
        /// Text, so an all-digit key keeps every digit and leading zero; an int stops at
        /// 2,147,483,647.
        /// </summary>
        public string chaveDaNfE { get; set; }
        public int memorando { get; set; }
        #endregion
    }
}
