/*
 * Converts a NOTFI 317 record between object and text line. Its layout matches the 316 record
 * except that it has no four-character area field, so the phone starts at 194 and the closing
 * blank run is 11 characters, keeping the total at 240. deserialize builds a new instance from the
 * fixed offsets.
 */
namespace Cadastros.Proceda___NOTFI31
{
    public class RegRPF317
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
        public string telefone { get; set; }
        public string filler { get; set; }


        public RegRPF317()
        {
            idRegistro = 317;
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
            retorno += Funcoes.Formatar(telefone, 35, true, ' ', true);
            // Eleven characters from an empty string pad the line from 229 to 240.
            retorno += Funcoes.Formatar("", 11, true, ' ', true);

            return retorno;
        }


        /// <summary>
        /// The result is a new object, and this instance is not changed. IE is the only trimmed
        /// field, so the others keep whatever padding they had in the line.
        /// </summary>
        public RegRPF317 deserialize(string linhaTexto)
        {

            int tipoRegistro = int.Parse(linhaTexto.Substring(0, 3));
            if (!(tipoRegistro == 317)) throw new System.Exception("Linha enviada para registro RPF317 diferente do permitido. " +
                   "\r\nDetalhes da Linha: " + linhaTexto);
            // The new instance gets idRegistro 317 from its constructor; the parsed code itself is
            // not stored.
            RegRPF317 retorno = new RegRPF317();

            retorno.razaoSocial = linhaTexto.Substring(3, 40);
            retorno.cgc = linhaTexto.Substring(43, 14);
            retorno.IE = linhaTexto.Substring(57, 15).Trim();
            retorno.logradouro = linhaTexto.Substring(72, 40);
            retorno.bairro = linhaTexto.Substring(112, 20);
            retorno.cidade = linhaTexto.Substring(132, 35);
            retorno.cep = linhaTexto.Substring(167, 9);
            retorno.codigoCidade = linhaTexto.Substring(176, 9);
            retorno.uf = linhaTexto.Substring(185, 9);
            // Reading stops at position 229, so the line must be at least that long or Substring
            // throws.
            retorno.telefone = linhaTexto.Substring(194, 35);

            return retorno;
        }
    }
}
