/*
 * Holds one receipt record: document identity, due and payment dates, the amount received and its
 * parts, and retained and Cosirf taxes, all as independent settable properties with no validation.
 * Its members match Reg5300 by name and order, except subSerieDaNota, which is an int here and a
 * string there.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg5200
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDaEspecieDaNota { get; set; }
        public string serieDaNota { get; set; }
        /// <summary>
        /// As an int, a sub-series given as 01 is held as 1, and an empty or non-numeric one cannot
        /// be held except as 0.
        /// </summary>
        public int subSerieDaNota { get; set; }
        public int numeroDocumento { get; set; }
        public DateTime dataDeVencimentoDaParcela { get; set; }
        public DateTime dataDoPagamento { get; set; }
        /// <summary>
        /// Not derived from the other amounts: nothing here adds valorJuros and valorMulta or
        /// subtracts valorDesconto and valorDevolucao.
        /// </summary>
        public decimal valorRecebidoTotal { get; set; }
        public decimal valorJuros { get; set; }
        public decimal valorMulta { get; set; }
        public decimal valorDesconto { get; set; }
        public decimal valorDevolucao { get; set; }
        public decimal valorPis { get; set; }
        public decimal valorCofins { get; set; }
        public decimal valorCsoc { get; set; }
        public decimal valorIrrf { get; set; }
        public decimal valorDoPisDaCosirf { get; set; }
        public decimal valorDaCofinsDaCosirf { get; set; }
        public decimal valorDaCsocDaCosirf { get; set; }
        public decimal valorDoIrpjDaCosirf { get; set; }
        public decimal valorDoIrrfp { get; set; }
        public decimal valorOutras { get; set; }
        public string segmento { get; set; }
        public string historicoDeRecebimento { get; set; }
        /// <summary>
        /// Text, so the number keeps any leading zeros or separators exactly as assigned.
        /// </summary>
        public string numeroDoTituloParcela { get; set; }
    }
}
