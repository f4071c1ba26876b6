/*
 * Holds totals for one product on one date, under the reg60 record type with subtype "A", and
 * renders them as one fixed-width text line. The widths add up to 93 columns, and the column
 * ranges are noted beside each field.
 */
using BancoDados;
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
   public class Reg60A
    {
        /// <summary>
        /// Type and subtype are fixed per instance. The subtype is written at column 11, after the
        /// date, not next to the type.
        /// </summary>
        public eRegistro tipoRegistro = eRegistro.reg60;
        public string subtipoRegistro = "A";
        public DateTime data { get; set; }
        public string codigoProduto { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorDescontoCancelamento { get; set; }
        public decimal valorLiquidoOrBruto { get; set; }
        public decimal valorBasesICMS { get; set; }
        public decimal aliquotaICMS { get; set; }
        /// <summary>
        /// Only column 91 is given to this value, so a single digit fits it exactly.
        /// </summary>
        public int situacaoTriobutaria { get; set; }
        public string almoxarifado { get; set; }
        

        public string gerarLinhaTexto()
        {
            string linha = "";
            linha += Funcoes.Formatar(((int)tipoRegistro).ToString(), 2, true, '0', true); //[1-2]
            // The custom format "ddMMyyyy" gives day, month and four-digit year, each zero-padded
            // and with no separators, so the date fills its eight columns exactly.
            linha += Funcoes.Formatar(data.ToString("ddMMyyyy"), 8, true, ' ');   //[3-10]
            linha += Funcoes.Formatar(subtipoRegistro, 1, false, ' ');   //[11]
            linha += Funcoes.Formatar(codigoProduto, 14, false, ' ');   //[12-25]
            // The quantity uses three decimals with the invariant '.' separator, so 10m becomes
            // "10.000" before it is fitted into 13 columns.
            linha += Funcoes.Formatar(quantidade.ToString("0.000", CultureInfo.InvariantCulture), 13, false, '0', true);   //[26-38]
            linha += Funcoes.Formatar(valorDescontoCancelamento.ToString("0.00", CultureInfo.InvariantCulture), 16, false, '0', true);   //[39-54]
            linha += Funcoes.Formatar(valorLiquidoOrBruto.ToString("0.00", CultureInfo.InvariantCulture), 16, false, '0', true);   //[55-70]
            linha += Funcoes.Formatar(valorBasesICMS.ToString("0.00", CultureInfo.InvariantCulture), 16, false, '0', true);   //[71-86]
            linha += Funcoes.Formatar(aliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture), 4, false, '0', true);   //[87-90]
            linha += Funcoes.Formatar(situacaoTriobutaria.ToString(), 1, true, '0', true);   //[91]
            // almoxarifado is a string, and its two columns end the line.
            linha += Funcoes.Formatar(almoxarifado, 2, true, '0', true);   //[92-93]

            return linha;
        }
    }
}
