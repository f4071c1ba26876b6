/*
 * Holds one record of texts, codes, amounts and a date as settable properties. The five decimal
 * charges, from liquidoDoFrete to outrosValores, are stored separately and never totalled here.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg2097
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public string remetente { get; set; }
        public string destinatario { get; set; }
        public string consignatario { get; set; }
        public int redespacho { get; set; }
        public string placaDoVeiculo { get; set; }
        public string ufDaPlaca { get; set; }
        public int numeroDoDespacho { get; set; }
        public string redespachante { get; set; }
        public int municipioDeOrigem { get; set; }
        public int municipioDeDestino { get; set; }
        public decimal liquidoDoFrete { get; set; }
        public decimal secCat { get; set; }
        public decimal despacho { get; set; }
        public decimal pedagio { get; set; }
        public decimal outrosValores { get; set; }
        public decimal quantidade { get; set; }
        public string unidade { get; set; }
        /// <summary>
        /// Stored as int, so leading zeros are dropped and values above 2,147,483,647 cannot be
        /// held.
        /// </summary>
        public int renavamVeiculo { get; set; }
        public string nomeDoCondutor { get; set; }
        /// <summary>
        /// Text, so leading zeros are kept; no format or check digit is verified here.
        /// </summary>
        public string cpfCondutor { get; set; }
        public DateTime dataTermino { get; set; }
        public decimal kmPercorridos { get; set; }
        #endregion
    }
}
