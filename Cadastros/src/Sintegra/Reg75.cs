/*
 * Builds the 126-character register 75 line describing one product code, for the period
 * dataInicial to dataFinal. gerarLinhaTexto appends eleven fields in column order. The description
 * and unit pass false as the last argument, like the text fields of register 11. The three rates
 * and the ST base are two-decimal pt-BR strings.
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    /// <summary>
    /// Sintegra register 75, the code of a product or service used in the file. The widths add up
    /// to 126 characters.
    /// </summary>
    public class Reg75
    {
        public eRegistro tipoRegistro = eRegistro.reg75;
        public DateTime dataInicial { get; set; }
        public DateTime dataFinal { get; set; }
        public string codigoProduto { get; set; }
        public string ncm { get; set; }
        public string descricao { get; set; }
        public string unidade { get; set; }
        public decimal aliquotaIPI { get; set; }
        public decimal aliquotaICMS { get; set; }
        public decimal reducaoBaseCalculoICMS { get; set; }
        public decimal baseCalculoICMSST { get; set; }

        public string gerarLinhaTexto()
        {
            string linha = "";
            CultureInfo culture = new CultureInfo("pt-BR");

            linha += Funcoes.Formatar(((int)tipoRegistro).ToString(), 2, true, '0', true); //[1-2]
            linha += Funcoes.Formatar(dataInicial.ToString("yyyyMMdd"), 8, true, ' ', true);   //[3-10]
            linha += Funcoes.Formatar(dataFinal.ToString("yyyyMMdd"), 8, true, ' ', true);   //[11-18]
            linha += Funcoes.Formatar(codigoProduto, 14, true, ' ', true);   //[19-32]
            linha += Funcoes.Formatar(ncm, 8, true, ' ', true);   //[33-40]
            // descricao gets the widest field, 53 columns (41 to 93).
            linha += Funcoes.Formatar(descricao, 53, true, ' ', false);   //[41-93]
            linha += Funcoes.Formatar(unidade, 6, true, ' ', false);   //[94-99]
            linha += Funcoes.Formatar(aliquotaIPI.ToString("0.00", culture), 5, false, '0', true);   //[100-104]
            // The rates have narrow fields: IPI takes 5 columns, ICMS 4 and base reduction 5,
            // while the ST base keeps 13 and ends at column 126.
            linha += Funcoes.Formatar(aliquotaICMS.ToString("0.00", culture), 4, false, '0', true);   //[105-108]
            linha += Funcoes.Formatar(reducaoBaseCalculoICMS.ToString("0.00", culture), 5, false, '0', true);   //[109-113]
            linha += Funcoes.Formatar(baseCalculoICMSST.ToString("0.00", culture), 13, false, '0', true);   //[114-126]

            return linha;
        }
    }
}
