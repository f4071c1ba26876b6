/*
 * Converts between a shipper record and one fixed-width text line with type code 311; the record
 * also owns a list of 312 records. gerarLinhaTexto writes only this line, 240 columns wide.
 * deserialize reads the same offsets into a new object and leaves regDES312s empty.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegDEM311
    {
        public int idRegistro { get; set; }
        public string cgc { get; set; }
        public string ieEmbarcadora { get; set; }
        public string logradouro { get; set; }
        public string cidade { get; set; }
        public string cep { get; set; }
        public string uf { get; set; }
        public DateTime data { get; set; }
        public string razaoSocialEmbarcadora { get; set; }
        public string filler { get; set; }
        public List<RegDES312> regDES312s { get; set; }

        public RegDEM311()
        {
            idRegistro = 311;
            // The child list starts empty, so 312 records can be added without a null check.
            regDES312s = new List<RegDES312>();
        }

        public string gerarLinhaTexto()
        {
            string strRegistroDEM311 = "";

            strRegistroDEM311 += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            // cgc must not be null here, because ToString is called on it before Formatar.
            strRegistroDEM311 += Funcoes.Formatar(this.cgc.ToString(), 14, false, '0', true);
            strRegistroDEM311 += Funcoes.Formatar(this.ieEmbarcadora, 15, true, ' ', true);
            strRegistroDEM311 += Funcoes.Formatar(this.logradouro, 40, true, ' ', true);
            strRegistroDEM311 += Funcoes.Formatar(this.cidade, 35, true, ' ', true);
            strRegistroDEM311 += Funcoes.Formatar(this.cep, 9, true, ' ', true);
            strRegistroDEM311 += Funcoes.Formatar(this.uf, 9, true, ' ', true);
            // The date takes 8 columns as ddMMyyyy; deserialize reads it back from offset 125.
            strRegistroDEM311 += Funcoes.Formatar(this.data.ToString("ddMMyyyy"), 8, false, '0', true);
            strRegistroDEM311 += Funcoes.Formatar(this.razaoSocialEmbarcadora, 40, true, ' ', true);
            // The 67-column filler brings the widths to 240 (3+14+15+40+35+9+9+8+40+67).
            strRegistroDEM311 += Funcoes.Formatar(this.filler, 67, true, ' ', true);

            return strRegistroDEM311;
        }

        public RegDEM311 deserialize(string linhaTexto)
        {
            // A non-numeric type code throws FormatException. The line must be at least 173
            // characters long (133+40), or a Substring throws. The filler columns are not read.
            int valor = int.Parse(linhaTexto.Substring(0, 3));
            if (valor != 311)
                throw new Exception("Linha enviada para registro UNB000 diferente do permitido. \r\nDetalhes da Linha: " + linhaTexto);

            RegDEM311 regDEM311 = new RegDEM311();

            regDEM311.cgc = linhaTexto.Substring(3, 14);
            regDEM311.ieEmbarcadora = linhaTexto.Substring(17, 15).Trim();
            regDEM311.logradouro = linhaTexto.Substring(32, 40);
            regDEM311.cidade = linhaTexto.Substring(72, 35);
            regDEM311.cep = linhaTexto.Substring(107, 9);
            regDEM311.uf = linhaTexto.Substring(116, 9);
            // The date is parsed as dd/MM/yyyy under the invariant culture.
            regDEM311.data = DateTime.ParseExact(linhaTexto.Substring(125, 2) + "/" + linhaTexto.Substring(127, 2) + "/" + linhaTexto.Substring(129, 4), "dd/MM/yyyy", CultureInfo.InvariantCulture);
            regDEM311.razaoSocialEmbarcadora = linhaTexto.Substring(133, 40);

            return regDEM311;
        }
    }
}
