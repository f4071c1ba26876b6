/*
 * Holds one record of texts, a number, a date and decimal amounts as settable properties, with no
 * checks between them; pesoLiquidoVolumes is not compared with pesoBrutoVolumes.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg2098
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        /// <summary>
        /// modelo, serie and subserie are text here, so values such as 01 keep their leading zero.
        /// </summary>
        public string modelo { get; set; }
        public string serie { get; set; }
        public string subserie { get; set; }
        public int numero { get; set; }
        public DateTime dataEmissao { get; set; }
        public decimal valor { get; set; }
        public string chaveNfe { get; set; }
        public decimal valorMercadorias { get; set; }
        public decimal quantidadeDeVolumes { get; set; }
        public decimal pesoBrutoVolumes { get; set; }
        public decimal pesoLiquidoVolumes { get; set; }
        public int condicaoDoParticipante { get; set; }
        public string razaoSocial { get; set; }
        public string suframa { get; set; }
        #endregion
    }
}
