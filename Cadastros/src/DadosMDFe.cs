/*
 * Plain data holders with public settable properties and no behaviour: a contracting party's
 * identifier and name, typed freight component values, banking and Pix receiving details, and a
 * payment indicator with its list of installments.
 */
using System;
using System.Collections.Generic;

namespace Cadastros
{
    public class DadosContratanteMDFe
    {
        public string CpfCnpj { get; set; }
        public string RazaoSocial { get; set; }
    }

    public class DadosComponentesFreteMDFe
    {
        public string tipo { get; set; }
        public decimal valor { get; set; }
    }

    public class DadosBancariosRecebimentoFreteMDFe
    {
        public string banco { get; set; }
        public string agencia { get; set; }
        public string cnpjIPEF { get; set; }
        public string tipoChavePix { get; set; }
        public string chavePix { get; set; }
    }
    public class DadosParcelasMDFe
    {
        public int indicadorPagamento { get; set; }
        /// <summary>
        /// No initializer, so this stays null until a list is assigned.
        /// </summary>
        public List<parcelaImportar> parcelas { get; set; }

        public class parcelaImportar
        {
            public string numeroParcela { get; set; }
            public DateTime dataVencimento { get; set; }
            public decimal valor { get; set; }
        }
    }

}
