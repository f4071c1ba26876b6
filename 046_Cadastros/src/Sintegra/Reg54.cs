using BancoDados;

namespace Cadastros.Sintegra
{
    /// <summary>
    /// One item line of a Sintegra file in fixed-width columns; the bracketed comments give the
    /// 1-based column range of each field.
    /// </summary>
    public class Reg54
    {
        public eRegistro tipoRegistro = eRegistro.reg54;
        public string cnpj { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; }
        public string numero { get; set; }
        public int numeroItem { get; set; }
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
        /// The field widths add up to 126 characters (2+14+2+3+3+4+3+14+11+12×5+4+12). Changing a
        /// width shifts every later column.
        /// </summary>
        public string gerarLinhaTexto()
        {
            string linha = "";
            linha += Funcoes.Formatar(((int)tipoRegistro).ToString(), 2, true, '0', true); //[1-2]
            linha += Funcoes.Formatar(cnpj, 14, false, '0', true);   //[3-16]
            linha += Funcoes.Formatar(modelo, 2, false, ' ');   //[17-18]
            linha += Funcoes.Formatar(serie, 3, false, ' ');   //[19-21]
            // The line carries numeroSequenciaItem, not numeroItem. numeroItem only decides where
            // the line goes when the file sorts these records.
            linha += Funcoes.Formatar(numeroSequenciaItem.ToString(), 3, true, '0', true);   //[22-24]
            linha += Funcoes.Formatar(cfop, 4, true, '0', true);   //[25-28]
            linha += Funcoes.Formatar(cst, 3, false, ' ');   //[29-31]
            linha += Funcoes.Formatar(codigoProduto, 14, false, ' ');   //[32-45]
            // The decimals go through ToString() with no format, so the digits Formatar receives
            // depend on the value's own scale and the current culture.
            linha += Funcoes.Formatar(quantidade.ToString(), 11, true, '0', true);   //[46-56]
            linha += Funcoes.Formatar(valorProduto.ToString(), 12, true, '0', true);   //[57-68]
            linha += Funcoes.Formatar(valorDesconto.ToString(), 12, true, '0', true);   //[69-80]
            linha += Funcoes.Formatar(baseCalculoICMS.ToString(), 12, true, '0', true);   //[81-92]
            linha += Funcoes.Formatar(baseCalculoICMSST.ToString(), 12, true, '0', true);   //[93-104]
            linha += Funcoes.Formatar(valorIPI.ToString(), 12, true, '0', true);   //[105-116]
            linha += Funcoes.Formatar(aliquotaICMS.ToString(), 4, true, '0', true);   //[117-120]
            // Blank filler that pads the line to its full length.
            linha += Funcoes.Formatar("", 12, false, ' ');

            return linha;
        }
    }

}
