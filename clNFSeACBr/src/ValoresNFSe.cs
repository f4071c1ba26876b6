/*
 * Holds the money figures of an invoice: service value, deductions, PIS, COFINS, INSS, IR and
 * CSLL, ISS and retained ISS, discounts, base, rates, and the net and received amounts. All of
 * them are decimals that default to 0.
 */
using System;
using System.Runtime.Remoting.Messaging;


namespace clNFSeACBr
{
    public class ValoresNFSe
    {
        public decimal valorServicos { get; set; }

        public decimal valorDeducoes { get; set; }

        public decimal AliquotaDeducoes { get; set; }

        public decimal valorPis { get; set; }

        public decimal aliquotaPis { get; set; }

        public decimal valorCofins { get; set; }

        public decimal aliquotaCofins { get; set; }

        /// <summary>
        /// retidoPis is a nullable bool, so null marks a value never set, distinct from an explicit
        /// false.
        /// </summary>
        public System.Nullable<bool> retidoPis { get; set; }

        public decimal valorInss { get; set; }

        public decimal valorIR { get; set; }

        public decimal valorCsll { get; set; }

        public decimal issRetido { get; set; }

        public decimal outrasRetencoes { get; set; }

        public decimal descontoIndondicionado { get; set; }

        public decimal descontoCondicionado { get; set; }

        public decimal BaseCalculo { get; set; }

        public decimal Aliquota { get; set; }

        public decimal AliquotaSN { get; set; }

        public decimal valorIss { get; set; }

        public decimal valorIssRetido { get; set; }

        public decimal valorLiquidoNFSe { get; set; }

        public decimal valorRecebido { get; set; }
    }
}
