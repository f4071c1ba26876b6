/*
 * Converts between a company record and one fixed-width text line whose first three digits are
 * 315. gerarLinhaTexto passes each field through Funcoes.Formatar at a fixed width and joins them.
 * deserialize reads the same columns back by offset, so a width changed on one side must be
 * changed on the other.
 */
using System;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegCON315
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

        public RegCON315()
        {
            // The type code is set here, so gerarLinhaTexto writes 315 in the first three columns
            // without the caller setting it.
            idRegistro = 315;
        }

        public string gerarLinhaTexto()
        {
            string linha = "";

            linha += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linha += Funcoes.Formatar(this.razaoSocial, 40, true, ' ', true);
            linha += Funcoes.Formatar(this.cgc, 14, false, '0', true);
            linha += Funcoes.Formatar(this.IE, 15, true, ' ', true);
            linha += Funcoes.Formatar(this.logradouro, 40, true, ' ', true);
            linha += Funcoes.Formatar(this.bairro, 20, true, ' ', true);
            linha += Funcoes.Formatar(this.cidade, 35, true, ' ', true);
            linha += Funcoes.Formatar(this.cep, 9, true, ' ', true);
            linha += Funcoes.Formatar(this.codigoCidade, 9, true, ' ', true);
            linha += Funcoes.Formatar(this.uf, 9, true, ' ', true);
            linha += Funcoes.Formatar(this.telefone, 35, true, ' ', true);
            // The last 11 columns are written from an empty string. The widths add to 240
            // (3+40+14+15+40+20+35+9+9+9+35+11), and each offset in deserialize is the running
            // total of the widths before it.
            linha += Funcoes.Formatar("", 11, true, ' ', true);

            return linha;
        }

        public RegCON315 deserialize(string linhaTexto)
        {
            // int.Parse throws FormatException when the first three characters are not a number,
            // before the type check runs. A line shorter than 229 characters (194+35) makes a
            // later Substring throw.
            int valor = int.Parse(linhaTexto.Substring(0, 3));
            if (valor != 315)
                throw new Exception("Linha enviada para registro CON315 diferente do permitido. \r\nDetalhes da Linha: " + linhaTexto);

            // A new object is returned, and the instance deserialize is called on is not changed.
            // Only IE is trimmed; the other text fields keep their padding.
            RegCON315 regCON315 = new RegCON315();

            regCON315.razaoSocial = linhaTexto.Substring(3, 40);
            regCON315.cgc = linhaTexto.Substring(43, 14);
            regCON315.IE = linhaTexto.Substring(57, 15).Trim();
            regCON315.logradouro = linhaTexto.Substring(72, 40);
            regCON315.bairro = linhaTexto.Substring(112, 20);
            regCON315.cidade = linhaTexto.Substring(132, 35);
            regCON315.cep = linhaTexto.Substring(167, 9);
            regCON315.codigoCidade = linhaTexto.Substring(176, 9);
            regCON315.uf = linhaTexto.Substring(185, 9);
            regCON315.telefone = linhaTexto.Substring(194, 35);

            return regCON315;
        }


    }
}
