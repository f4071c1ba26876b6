/*
 * Builds the 126-character register 74 line for one inventory item. It appends nine formatted
 * fields plus a 45-column blank filler. Quantity is written with three decimals and value with
 * two, both in pt-BR culture, so 12.5 units become "12,500".
 */
using System;
using System.Globalization;

namespace Cadastros.Sintegra
{
    /// <summary>
    /// Sintegra register 74, one inventory item. The widths add up to 126 characters.
    /// </summary>
    public class Reg74
    {
        public eRegistro tipoRegistro = eRegistro.reg74;
        public DateTime dataInventario { get; set; }
        public string codigoProduto { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorTotal { get; set; }
        public int codigoPosse { get; set; }
        public string cnpjPossuidor { get; set; }
        public string inscricaoEstadualPossuidor { get; set; }
        public string ufPossuidor { get; set; }

        public string gerarLinhaTexto()
        {
            string linha = "";
            CultureInfo culture = new CultureInfo("pt-BR");

            linha += Funcoes.Formatar(((int)tipoRegistro).ToString(), 2, true, '0', true); //[1-2]
            linha += Funcoes.Formatar(dataInventario.ToString("yyyyMMdd"), 8, true, ' ', true);   //[3-10]
            linha += Funcoes.Formatar(codigoProduto, 14, true, ' ', true);   //[11-24]
            // Only the quantity uses "0.000"; every other amount in these registers has two
            // decimals.
            linha += Funcoes.Formatar(quantidade.ToString("0.000", culture), 13, false, '0', true);   //[25-37]
            linha += Funcoes.Formatar(valorTotal.ToString("0.00", culture), 13, false, '0', true);   //[38-50]
            // codigoPosse is an int written as a single character; CarregarDados sets it to
            // indPropriedade + 1.
            linha += Funcoes.Formatar(codigoPosse.ToString(), 1, true, '0', true);   //[51]
            linha += Funcoes.Formatar(cnpjPossuidor, 14, false, '0', true);   //[52-65]
            linha += Funcoes.Formatar(inscricaoEstadualPossuidor, 14, true, ' ', true);   //[66-79]
            linha += Funcoes.Formatar(ufPossuidor, 2, true, ' ', true);   //[80-81]
            // Filler for columns 82 to 126; the fields before it end at column 81.
            linha += Funcoes.Formatar(" ", 45, true, ' ', true);   //[82-126]

            return linha;
        }
    }
}
