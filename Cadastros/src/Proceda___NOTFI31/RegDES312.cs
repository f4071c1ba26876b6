/*
 * Converts between a recipient record and one fixed-width text line with type code 312; the record
 * owns a list of 313 records. gerarLinhaTexto passes each field through Funcoes.Formatar at a
 * fixed width and joins them. deserialize reads them back from the matching offsets into a new
 * object and leaves regDNF313s empty.
 */
using System;
using System.Collections.Generic;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegDES312
    {
        public int idRegistro { get; set; }
        public string razaoSocial { get; set; }
        public string cgc { get; set; }
        public string IE { get; set; }
        public string logradouro { get; set; }
        public string bairro { get; set; }
        public string cidade { get; set; }
        public string cep { get; set; }
        public string codCidade { get; set; }
        public string uf { get; set; }
        public string areaFrete { get; set; }
        public string telefone { get; set; }
        public string tipoIdentidade { get; set; }
        public string filler { get; set; }
        public List<RegDNF313> regDNF313s { get; set; }

        public RegDES312()
        {
            idRegistro = 312;
            // Created empty so 313 records can be appended without a null check.
            regDNF313s = new List<RegDNF313>();
        }

        public string gerarLinhaTexto()
        {
            string linhaTexto = "";

            linhaTexto += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linhaTexto += Funcoes.Formatar(this.razaoSocial, 40, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.cgc, 14, false, '0', true);
            linhaTexto += Funcoes.Formatar(this.IE, 15, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.logradouro, 40, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.bairro, 20, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.cidade, 35, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.cep, 9, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.codCidade, 9, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.uf, 9, true, ' ', true);
            // areaFrete fills columns 194 to 197, and tipoIdentidade follows telefone at column
            // 233; these are the offsets deserialize uses.
            linhaTexto += Funcoes.Formatar(this.areaFrete, 4, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.telefone, 35, true, ' ', true);
            linhaTexto += Funcoes.Formatar(this.tipoIdentidade, 1, true, ' ', true);
            // The widths before this filler add to 234. With the 67 filler columns the widths
            // total 301.
            linhaTexto += Funcoes.Formatar(this.filler, 67, true, ' ', true);

            return linhaTexto;
        }

        public RegDES312 deserialize(string linhaTexto)
        {
            // A non-numeric type code throws FormatException. A line shorter than 234 characters
            // (233+1) makes a later Substring throw.
            int valor = int.Parse(linhaTexto.Substring(0, 3));
            if (valor != 312)
                throw new Exception("Linha enviada para registro DES312 diferente do permitido. \r\n Detalhes da Linha: " + linhaTexto);

            RegDES312 regDes312 = new RegDES312();

            regDes312.razaoSocial = linhaTexto.Substring(3, 40);
            regDes312.cgc = linhaTexto.Substring(43, 14);
            // Only IE is trimmed; razaoSocial, logradouro and the other text fields keep their
            // padding.
            regDes312.IE = linhaTexto.Substring(57, 15).Trim();
            regDes312.logradouro = linhaTexto.Substring(72, 40);
            regDes312.bairro = linhaTexto.Substring(112, 20);
            regDes312.cidade = linhaTexto.Substring(132, 35);
            regDes312.cep = linhaTexto.Substring(167, 9);
            regDes312.codCidade = linhaTexto.Substring(176, 9);
            regDes312.uf = linhaTexto.Substring(185, 9);
            regDes312.areaFrete = linhaTexto.Substring(194, 4);
            regDes312.telefone = linhaTexto.Substring(198, 35);
            regDes312.tipoIdentidade = linhaTexto.Substring(233, 1);

            return regDes312;
        }
    }
}
