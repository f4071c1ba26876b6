/*
 * Carries one row's values with no logic, and each description is stored apart from its id with
 * nothing keeping the two matched.
 */
using System;

namespace Cadastros
{
    /// <summary>
    /// Linha da grade de ucCadContratoFatura: uma parcela de contrato a faturar.
    /// </summary>
    public class dadosFaturaContrato
    {
        public int idContrato { get; set; }
        public int idFilial { get; set; }
        public int idParceiro { get; set; }
        public string dscParceiro { get; set; }
        public int idReceita { get; set; }
        public string dscReceita { get; set; }
        public string dscAnimal { get; set; }
        public decimal valorContrato { get; set; }
        /// <summary>
        /// gerarBoleto and idnGerarBoletoContrato are independent flags; setting one leaves the
        /// other unchanged.
        /// </summary>
        public bool gerarBoleto { get; set; }
        public bool idnGerarBoletoContrato { get; set; }
        /// <summary>
        /// An unset due date reads as DateTime.MinValue, not as missing, because the type is not
        /// nullable.
        /// </summary>
        public DateTime dataVencimento { get; set; }
        public int parcelaContrato { get; set; }
        public int idOperacaoDocumento { get; set; }
        public int idFormaPagamento { get; set; }
        public int idCondicaoPagamento { get; set; }
    }
}
