/*
 * Turns one invoice group into a 126-character Sintegra register 50 line. gerarLinhaTexto appends
 * seventeen fields in column order, and Funcoes.Formatar fits each one to its width. Amounts are
 * printed with two decimals in pt-BR culture, and the date as eight digits: year, month, day.
 * Nothing is validated here, so the caller must fill the properties first.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    /// <summary>
    /// Sintegra register 50, one line per invoice and CFOP/rate. The widths add up to 126 characters.
    /// </summary>
    public class Reg50
    {
        /// <summary>
        /// This is a public field, not a property. Cast to int, it gives the leading code "50".
        /// </summary>
        public eRegistro tipoRegistro = eRegistro.reg50;
        public string cnpj { get; set; }
        public string inscricaoEstadual { get; set; }
        public DateTime dataEmissaoRecebimento { get; set; }
        public string uf { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; }
        public string numero { get; set; }
        public string cfop { get; set; }
        public string emitente { get; set; }
        public decimal valorTotal { get; set; }
        public decimal baseCalculoICMS { get; set; }
        public decimal valorICMS { get; set; }
        public decimal isentaNaoTributada { get; set; }
        public decimal outras { get; set; }
        public decimal aliquota { get; set; }
        public string situacao { get; set; }

        public string gerarLinhaTexto()
        {
            string linha = "";
            // pt-BR makes ToString("0.00") write a comma, so 1234.5 becomes "1234,50" before
            // Formatar fits it to its column width.
            CultureInfo culture = new CultureInfo("pt-BR");

            linha += Funcoes.Formatar(((int)tipoRegistro).ToString(), 2, true, '0', true); //[1-2]
            linha += Funcoes.Formatar(cnpj, 14, false, '0', true);   //[3-16]
            linha += Funcoes.Formatar(inscricaoEstadual, 14, true, ' ', true);   //[17-30]
            linha += Funcoes.Formatar(dataEmissaoRecebimento.ToString("yyyyMMdd"), 8, true, ' ', true);   //[31-38]
            linha += Funcoes.Formatar(uf, 2, true, ' ', true);   //[39-40]
            linha += Funcoes.Formatar(modelo, 2, false, '0', true);   //[41-42]
            linha += Funcoes.Formatar(serie, 3, true, ' ', true);   //[43-45]
            linha += Funcoes.Formatar(numero, 6, false, '0', true);   //[46-51]
            linha += Funcoes.Formatar(cfop, 4, true, '0', true);   //[52-55]
            linha += Funcoes.Formatar(emitente, 1, true, ' ', true);   //[56]
            // Columns 57 to 121 hold five 13-column amounts in this order: total, ICMS base, ICMS,
            // exempt, other.
            linha += Funcoes.Formatar(valorTotal.ToString("0.00", culture), 13, false, '0', true);   //[57-69]
            linha += Funcoes.Formatar(baseCalculoICMS.ToString("0.00", culture), 13, false, '0', true);   //[70-82]
            linha += Funcoes.Formatar(valorICMS.ToString("0.00", culture), 13, false, '0', true);   //[83-95]
            linha += Funcoes.Formatar(isentaNaoTributada.ToString("0.00", culture), 13, false, '0', true);   //[96-108]
            linha += Funcoes.Formatar(outras.ToString("0.00", culture), 13, false, '0', true);   //[109-121]
            // The rate uses the same two-decimal format but gets only 4 columns, against 13 for
            // the amounts above.
            linha += Funcoes.Formatar(aliquota.ToString("0.00", culture), 4, false, '0', true);   //[122-125]
            linha += Funcoes.Formatar(situacao, 1, true, ' ', true);   //[126]

            return linha;
        }
    }
}
