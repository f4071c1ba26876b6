/*
 * Builds the 126-character register 51 line for an invoice's IPI. gerarLinhaTexto appends the
 * fields in column order through Funcoes.Formatar, with amounts in two-decimal pt-BR format and
 * the date as year-month-day digits. Unlike register 50, it has no model, emitter or rate field.
 * It pads columns 106 to 125 with blanks before the situation flag.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    /// <summary>
    /// Sintegra register 51, the IPI of an invoice. The widths add up to 126 characters.
    /// </summary>
    public class Reg51
    {
        public eRegistro tipoRegistro = eRegistro.reg51;
        public string cnpj { get; set; }
        public string inscricaoEstadual { get; set; }
        public DateTime dataEmissaoRecebimento { get; set; }
        public string uf { get; set; }
        public string serie { get; set; }
        public string numero { get; set; }
        public string cfop { get; set; }
        public decimal valorTotal { get; set; }
        public decimal valorIPI { get; set; }
        public decimal isentaNaoTributadaIPI { get; set; }
        public decimal outrasIPI { get; set; }
        public string situacao { get; set; }

        public string gerarLinhaTexto()
        {
            string linha = "";
            // This culture is why the four amounts below carry a comma as the decimal separator.
            CultureInfo culture = new CultureInfo("pt-BR");

            // Casting the public field gives the code "51".
            linha += Funcoes.Formatar(((int)tipoRegistro).ToString(), 2, true, '0', true); //[1-2]
            linha += Funcoes.Formatar(cnpj, 14, false, '0', true);   //[3-16]
            linha += Funcoes.Formatar(inscricaoEstadual, 14, true, ' ', true);   //[17-30]
            linha += Funcoes.Formatar(dataEmissaoRecebimento.ToString("yyyyMMdd"), 8, true, ' ', true);   //[31-38]
            linha += Funcoes.Formatar(uf, 2, true, ' ', true);   //[39-40]
            linha += Funcoes.Formatar(serie, 3, true, ' ', true);   //[41-43]
            linha += Funcoes.Formatar(numero, 6, false, '0', true);   //[44-49]
            linha += Funcoes.Formatar(cfop, 4, true, '0', true);   //[50-53]
            linha += Funcoes.Formatar(valorTotal.ToString("0.00", culture), 13, false, '0', true);   //[54-66]
            linha += Funcoes.Formatar(valorIPI.ToString("0.00", culture), 13, false, '0', true);   //[67-79]
            linha += Funcoes.Formatar(isentaNaoTributadaIPI.ToString("0.00", culture), 13, false, '0', true);   //[80-92]
            linha += Funcoes.Formatar(outrasIPI.ToString("0.00", culture), 13, false, '0', true);   //[93-105]
            // Filler: a single space passed with width 20 puts situacao on column 126. Without it
            // the line would be 106 characters long.
            linha += Funcoes.Formatar(" ", 20, true, ' ', true);   //[106-125]
            linha += Funcoes.Formatar(situacao, 1, true, ' ', true);   //[126]

            return linha;
        }
    }
}
