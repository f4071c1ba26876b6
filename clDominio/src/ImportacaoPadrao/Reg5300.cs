/*
 * Holds one receipt record: document identity, due and payment dates, the amount received and its
 * parts, and retained and Cosirf taxes, all as independent settable properties with no validation.
 * Its members match Reg5200 by name and order, except subSerieDaNota, which is a string here.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg5300
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDaEspecieDaNota { get; set; }
        public string serieDaNota { get; set; }
        /// <summary>
        /// Held as text, so leading zeros and an empty value stay distinct from 0, unlike the int
        /// field of the same name in Reg5100 and Reg5200; the default is null.
        /// </summary>
        public string subSerieDaNota { get; set; }
        public int numeroDocumento { get; set; }
        public DateTime dataDeVencimentoDaParcela { get; set; }
        public DateTime dataDoPagamento { get; set; }
        /// <summary>
        /// Not computed from the amounts below: any sum of valorJuros and valorMulta less
        /// valorDesconto is left to the caller.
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
        public string numeroDoTituloParcela { get; set; }
    }
}
