/*
 * Holds one payment record: document identity, due and payment dates, the amount paid and its
 * parts, retained taxes and supplier data, all as settable properties with no checks. It shares
 * most members with Reg5200 and Reg5300 but adds valorCrf, cnpjFornecedor, historicoDePagamento
 * and tipoDeDeducao and has no Cosirf fields.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg5100
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDaEspecieDaNota { get; set; }
        public string serieDaNota { get; set; }
        /// <summary>
        /// An int here, unlike the string subSerieDaNota of Reg5300, so 01 is held as 1 and empty
        /// text can only become 0.
        /// </summary>
        public int subSerieDaNota { get; set; }
        public int numeroDocumento { get; set; }
        public DateTime dataDeVencimentoDaParcela { get; set; }
        public DateTime dataDoPagamento { get; set; }
        /// <summary>
        /// Stored on its own, so nothing here sums juros and multa or subtracts desconto and
        /// devolucao to check it.
        /// </summary>
        public decimal valorRecebidoTotal { get; set; }
        public decimal valorJuros { get; set; }
        public decimal valorMulta { get; set; }
        public decimal valorDesconto { get; set; }
        public decimal valorDevolucao { get; set; }
        public decimal valorPis { get; set; }
        public decimal valorCofins { get; set; }
        public decimal valorCsoc { get; set; }
        public decimal valorCrf { get; set; }
        public decimal valorIrrf { get; set; }
        public decimal valorDoIrrfp { get; set; }
        public decimal valorOutras { get; set; }
        /// <summary>
        /// Kept as text with no format check, so leading zeros are preserved.
        /// </summary>
        public string cnpjFornecedor { get; set; }
        public string segmento { get; set; }
        public string historicoDePagamento { get; set; }
        public string numeroDoTituloParcela { get; set; }
        public int tipoDeDeducao { get; set; }
    }
}
