/*
 * Maps a NOTFI 316 record between its object form and a text line; the record holds a name,
 * document numbers, address fields, a freight area and a phone. gerarLinhaTexto writes the fields
 * with widths summing to 240 characters. deserialize reads them back from the same offsets into a
 * new instance.
 */
namespace Cadastros.Proceda___NOTFI31
{
    public class RegRED316
    {

        public int idRegistro { get; set; }
        public string razaoSocial { get; set; }
        public string cgc { get; set; }
        public string IE { get; set; }
        public string logradouro { get; set; }
        public string bairro { get; set; }
        public string cidade { get; set; }
        public string cep { get; set; }
        public string codigoCidade { get; set; }
        public string uf { get; set; }
        public string areaDeFrete { get; set; }
        public string telefone { get; set; }
        public string filler { get; set; }

        public RegRED316()
        {
            idRegistro = 316;
        }

        /// <summary>
        /// Gera uma linha texto para o envio no modelo NOTFI
        /// </summary>
        /// <returns></returns>
        public string gerarLinhaTexto()
        {

            string retorno = "";
            retorno += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            retorno += Funcoes.Formatar(razaoSocial, 40, true, ' ', true);
            retorno += Funcoes.Formatar(cgc, 14, false, '0', true);
            retorno += Funcoes.Formatar(IE, 15, true, ' ', true);
            retorno += Funcoes.Formatar(logradouro, 40, true, ' ', true);
            retorno += Funcoes.Formatar(bairro, 20, true, ' ', true);
            retorno += Funcoes.Formatar(cidade, 35, true, ' ', true);
            retorno += Funcoes.Formatar(cep, 9, true, ' ', true);
            retorno += Funcoes.Formatar(codigoCidade, 9, true, ' ', true);
            retorno += Funcoes.Formatar(uf, 9, true, ' ', true);
            retorno += Funcoes.Formatar(areaDeFrete, 4, true, ' ', true);
            retorno += Funcoes.Formatar(telefone, 35, true, ' ', true);
            // Seven characters built from an empty string close the line at 240, taking the place
            // of the filler.
            retorno += Funcoes.Formatar("", 7, true, ' ', true);

            return retorno;
        }

        /// <summary>
        /// Returns a fresh object and leaves this one untouched, so callers must use the return
        /// value. Only IE is trimmed; the other text fields keep their padding, so a short city
        /// name keeps trailing spaces up to 35 characters.
        /// </summary>
        public RegRED316 deserialize(string linhaTexto)
        {

            // If the first three characters are not digits, int.Parse throws before the
            // record-code check is reached.
            int tipoRegistro = int.Parse(linhaTexto.Substring(0, 3));
            if (!(tipoRegistro == 316)) throw new System.Exception("Linha enviada para registro CON315 diferente do permitido. " +
                   "\r\nDetalhes da Linha: " + linhaTexto);

            RegRED316 retorno = new RegRED316();

            retorno.razaoSocial = linhaTexto.Substring(3, 40);
            retorno.cgc = linhaTexto.Substring(43, 14);
            retorno.IE = linhaTexto.Substring(57, 15).Trim();
            retorno.logradouro = linhaTexto.Substring(72, 40);
            retorno.bairro = linhaTexto.Substring(112, 20);
            retorno.cidade = linhaTexto.Substring(132, 35);
            retorno.cep = linhaTexto.Substring(167, 9);
            retorno.codigoCidade = linhaTexto.Substring(176, 9);
            retorno.uf = linhaTexto.Substring(185, 9);
            retorno.areaDeFrete = linhaTexto.Substring(194, 4);
            // The last read ends at position 233, so a shorter line throws; the trailing filler
            // characters are never read.
            retorno.telefone = linhaTexto.Substring(198, 35);

            return retorno;
        }
    }
}
