/*
 * Holds the NOTFI 318 totals of a 310 group: six amounts, each stored in the line as a 15-digit
 * integer with two implied decimals. gerarLinhaTexto multiplies each amount by 100 and writes it
 * after the code, followed by 147 characters of filler, for 240 in all. deserialize divides by 100
 * to get the amounts back.
 */
namespace Cadastros.Proceda___NOTFI31
{
    public class RegTOT318
    {
        public int idRegistro { get; set; }
        public decimal valorTotalNFs { get; set; }
        public decimal pesoTotalNFs { get; set; }
        public decimal pesoTotalDensidadeCubagem { get; set; }
        public decimal qtdeTotalVolumes { get; set; }
        public decimal valorTotalCobranca { get; set; }
        public decimal valorTotalSeguro { get; set; }
        public string filler { get; set; }

        public RegTOT318()
        {
            idRegistro = 318;
        }

        /// <summary>
        /// Gera uma linha texto para o envio no modelo NOTFI
        /// </summary>
        /// <returns></returns>
        public string gerarLinhaTexto()
        {
            string retorno = "";
            retorno += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            // The write side scales each value by 100 into an integer, which deserialize undoes.
            retorno += Funcoes.Formatar((valorTotalNFs * 100).ToString("0", System.Globalization.CultureInfo.InvariantCulture), 15, false, '0', true);
            // Format "0" rounds the scaled value instead of truncating it, so 12.345 × 100 =
            // 1234.5 is written as 1235. The invariant culture keeps locale-specific separators
            // out of the text.
            retorno += Funcoes.Formatar((pesoTotalNFs * 100).ToString("0", System.Globalization.CultureInfo.InvariantCulture), 15, false, '0', true);
            retorno += Funcoes.Formatar((pesoTotalDensidadeCubagem * 100).ToString("0", System.Globalization.CultureInfo.InvariantCulture), 15, false, '0', true);
            retorno += Funcoes.Formatar((qtdeTotalVolumes * 100).ToString("0", System.Globalization.CultureInfo.InvariantCulture), 15, false, '0', true);
            retorno += Funcoes.Formatar((valorTotalCobranca * 100).ToString("0", System.Globalization.CultureInfo.InvariantCulture), 15, false, '0', true);
            retorno += Funcoes.Formatar((valorTotalSeguro * 100).ToString("0", System.Globalization.CultureInfo.InvariantCulture), 15, false, '0', true);
            // Whatever the filler property holds takes the last 147 positions.
            retorno += Funcoes.Formatar(filler, 147, true, ' ', true);

            return retorno;
        }

        public RegTOT318 deserialize(string linhaTexto)
        {

            int tipoRegistro = int.Parse(linhaTexto.Substring(0, 3));
            if (!(tipoRegistro == 318)) throw new System.Exception("Linha enviada para registro TOT318 diferente do permitido. " +
                   "\r\n Detalhes da Linha: " + linhaTexto);
            RegTOT318 retorno = new RegTOT318();

            // Each 15-character slice is parsed with Convert.ToDecimal under the current culture.
            // A slice like "000000000012345" gives 12345 and then 123.45, while a slice of spaces
            // throws.
            retorno.valorTotalNFs = System.Convert.ToDecimal(linhaTexto.Substring(3, 15)) / 100;
            retorno.pesoTotalNFs = System.Convert.ToDecimal(linhaTexto.Substring(18, 15)) / 100;
            retorno.pesoTotalDensidadeCubagem = System.Convert.ToDecimal(linhaTexto.Substring(33, 15)) / 100;
            retorno.qtdeTotalVolumes = System.Convert.ToDecimal(linhaTexto.Substring(48, 15)) / 100;
            retorno.valorTotalCobranca = System.Convert.ToDecimal(linhaTexto.Substring(63, 15)) / 100;
            // Only the first 93 characters are read; the filler is ignored.
            retorno.valorTotalSeguro = System.Convert.ToDecimal(linhaTexto.Substring(78, 15)) / 100;

            return retorno;
        }
    }
}
