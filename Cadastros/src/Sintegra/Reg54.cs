/*
 * Holds one item line of a fiscal document and renders it as a fixed-width text record.
 * gerarLinhaTexto concatenates the fields in column order, and Funcoes.Formatar fits each field to
 * its width. Sintegra collects these objects in regs54, sorts them, and writes each returned
 * string as one line of the output file.
 */
using BancoDados;
using System.Globalization;

namespace Cadastros.Sintegra
{
    public class Reg54
    {
        /// <summary>
        /// Only the integer value of the enum is written, in the first two columns, so every Reg54
        /// line starts with the same record code.
        /// </summary>
        public eRegistro tipoRegistro = eRegistro.reg54;
        public string cnpj { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; }
        public string numero { get; set; }
        /// <summary>
        /// This value is not written to the line. Sintegra uses it only as the last sort key when
        /// it orders regs54.
        /// </summary>
        public int numeroItem { get; set; }
        /// <summary>
        /// This is the item number printed in columns 35-37, not numeroItem.
        /// </summary>
        public int numeroSequenciaItem { get; set; }
        public string cfop { get; set; }
        public string cst { get; set; }
        public string codigoProduto { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorProduto { get; set; }
        public decimal valorDesconto { get; set; }
        public decimal baseCalculoICMS { get; set; }
        public decimal baseCalculoICMSST { get; set; }
        public decimal valorIPI { get; set; }
        public decimal aliquotaICMS { get; set; }



        /// <summary>
        /// The field widths add up to 126 characters (2+14+2+3+6+4+3+3+14+11+12×5+4). Changing a
        /// width shifts every later column.
        /// </summary>
        public string gerarLinhaTexto()
        {
            string linha = "";
            linha += Funcoes.Formatar(((int)tipoRegistro).ToString(), 2, true, '0', true); //[1-2]
            linha += Funcoes.Formatar(cnpj, 14, false, '0', true);   //[3-16]
            linha += Funcoes.Formatar(modelo, 2, false, ' ');   //[17-18]
            linha += Funcoes.Formatar(serie, 3, false, ' ');   //[19-21]
            linha += Funcoes.Formatar(numero, 6, false, '0', true);   //[22-27]
            linha += Funcoes.Formatar(cfop, 4, true, '0', true);   //[28-31]
            linha += Funcoes.Formatar(cst, 3, false, ' ');   //[32-34]
            // An int has no decimal separator, so ToString gives digits only; 7 becomes "7" before
            // Formatar fits it into three columns.
            linha += Funcoes.Formatar(numeroSequenciaItem.ToString(), 3, false, '0', true);   //[35-37]
            linha += Funcoes.Formatar(codigoProduto, 14, false, ' ');   //[38-51]
            // Quantity with three decimals, values and rate with two, digits only, zeros on the left.
            linha += Funcoes.Formatar(quantidade.ToString("0.000", CultureInfo.InvariantCulture), 11, false, '0', true);   //[52-62]
            // InvariantCulture fixes '.' as the decimal separator whatever the machine's regional
            // setting, so 1234.5m always becomes "1234.50" before Formatar handles the width.
            linha += Funcoes.Formatar(valorProduto.ToString("0.00", CultureInfo.InvariantCulture), 12, false, '0', true);   //[63-74]
            linha += Funcoes.Formatar(valorDesconto.ToString("0.00", CultureInfo.InvariantCulture), 12, false, '0', true);   //[75-86]
            linha += Funcoes.Formatar(baseCalculoICMS.ToString("0.00", CultureInfo.InvariantCulture), 12, false, '0', true);   //[87-98]
            linha += Funcoes.Formatar(baseCalculoICMSST.ToString("0.00", CultureInfo.InvariantCulture), 12, false, '0', true);   //[99-110]
            linha += Funcoes.Formatar(valorIPI.ToString("0.00", CultureInfo.InvariantCulture), 12, false, '0', true);   //[111-122]
            // The rate is formatted like the amounts, so 18m gives "18.00" before Formatar fits it
            // into four columns.
            linha += Funcoes.Formatar(aliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture), 4, false, '0', true);   //[123-126]

            // The string has no line terminator; Sintegra adds one with AppendLine.
            return linha;
        }
    }

}
