/*
 * Builds the 126-character register 53 line for an invoice's ICMS substitution. gerarLinhaTexto
 * appends the fields in column order through Funcoes.Formatar. The identification block matches
 * register 50 up to column 56. It is followed by three two-decimal pt-BR amounts, the situation
 * and advance-payment flags, and blanks that fill the line.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    /// <summary>
    /// Sintegra register 53, the ICMS substitution of an invoice. The widths add up to 126 characters.
    /// </summary>
    public class Reg53
    {
        public eRegistro tipoRegistro = eRegistro.reg53;
        public string cnpj { get; set; }
        public string inscricaoEstadual { get; set; }
        public DateTime dataEmissaoRecebimento { get; set; }
        public string uf { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; }
        public string numero { get; set; }
        public string cfop { get; set; }
        public string emitente { get; set; }
        public decimal baseCalculoICMSST { get; set; }
        public decimal icmsRetido { get; set; }
        public decimal despesasAcessorias { get; set; }
        public string situacao { get; set; }
        public string codigoAntecipacao { get; set; }

        public string gerarLinhaTexto()
        {
            string linha = "";
            // This culture gives the decimal comma in the three amounts.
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
            // Columns 57 to 95 hold the ST base, the retained ICMS and the accessory expenses,
            // each 13 wide.
            linha += Funcoes.Formatar(baseCalculoICMSST.ToString("0.00", culture), 13, false, '0', true);   //[57-69]
            linha += Funcoes.Formatar(icmsRetido.ToString("0.00", culture), 13, false, '0', true);   //[70-82]
            linha += Funcoes.Formatar(despesasAcessorias.ToString("0.00", culture), 13, false, '0', true);   //[83-95]
            linha += Funcoes.Formatar(situacao, 1, true, ' ', true);   //[96]
            // codigoAntecipacao takes the single column 97, right after situacao at 96.
            linha += Funcoes.Formatar(codigoAntecipacao, 1, true, ' ', true);   //[97]
            // Twenty-nine blank columns (98 to 126) complete the fixed width: 97 + 29 = 126.
            linha += Funcoes.Formatar(" ", 29, true, ' ', true);   //[98-126]

            return linha;
        }
    }
}
