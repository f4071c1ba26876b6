/*
 * Builds and parses the 000 header line of a CONEMB interchange, which carries the sender and
 * recipient names, a timestamp, an interchange id and the RegUNH320 records that belong under it.
 * gerarLinhaTexto reads the idnModeloConembEDI setting on every call and picks a version-specific
 * builder, so that setting must be filled in before any line is written. deserialize works the
 * other way. It returns a new object built from fixed offsets and leaves the instance it is called
 * on unchanged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Cadastros.Proceda___CONENB31
{
    class RegUNB000
    {
        public int idRegistro { get; set; }
        public string razaoSocialRemetente { get; set; }
        public string razaoSocialDestinatario { get; set; }
        public DateTime data { get; set; }
        public string idIntercambio { get; set; }
        public string filler { get; set; }
        /// <summary>
        /// Starts empty with room for 200 entries, but the capacity is not a limit. Nothing in this
        /// class writes or reads these child records.
        /// </summary>
        public List<RegUNH320> regUNH320s { get; set; }


        public RegUNB000()
        {
            // The record code is left at 0, and deserialize checks for "000" in the same
            // three-character field.
            this.idRegistro = 0;
            this.regUNH320s = new List<RegUNH320>(200);
        }
        public string gerarLinhaTexto()
        {

            String linhaRetorno = "";
            string modelo = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");
            // Any value other than the three listed, including null, falls through to the default
            // case and throws.
            switch (modelo)
            {
                case "3.0":
                    linhaRetorno = this.gerarVersao30();
                    break;
                case "3.1":
                    linhaRetorno = this.gerarVersao31();
                    break;
                case "5.0":
                    linhaRetorno = this.gerarVersao50();
                    break;
                default:
                    {
                        throw new Exception("Não definido a versão que será utilizado nas configurações globais do EDI CONEMB!");
                    }
            }
            return linhaRetorno;
        }
        /// <summary>
        /// The 3.0 and 3.1 builders write the same layout, and their field widths
        /// 3+35+35+6+4+12+585 add up to 680 characters.
        /// </summary>
        private string gerarVersao30()
        {
            string linhaRetorno = "";

            linhaRetorno += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.razaoSocialRemetente, 35, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.razaoSocialDestinatario, 35, true, ' ', true);
            // The date and the time both come from the same data value, as day, month and
            // two-digit year, then 24-hour hours and minutes. For example, 5 March 2024 14:07
            // gives 050324 and 1407.
            linhaRetorno += Funcoes.Formatar(this.data.ToString("ddMMyy"), 6, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.data.ToString("HHmm"), 4, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.idIntercambio, 12, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.filler, 585, true, ' ', true);

            return linhaRetorno;
        }
        private string gerarVersao31()
        {
            string linhaRetorno = "";

            linhaRetorno += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.razaoSocialRemetente, 35, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.razaoSocialDestinatario, 35, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.data.ToString("ddMMyy"), 6, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.data.ToString("HHmm"), 4, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.idIntercambio, 12, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.filler, 585, true, ' ', true);

            return linhaRetorno;
        }

        private string gerarVersao50()
        {
            string linhaRetorno = "";

            linhaRetorno += Funcoes.Formatar(this.idRegistro.ToString(), 3, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.razaoSocialRemetente, 35, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.razaoSocialDestinatario, 35, true, ' ', true);
            linhaRetorno += Funcoes.Formatar(this.data.ToString("ddMMyy"), 6, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.data.ToString("HHmm"), 4, false, '0', true);
            linhaRetorno += Funcoes.Formatar(this.idIntercambio, 12, true, ' ', true);
            // Version 5.0 keeps every field before the filler but shrinks the filler to 255, so
            // the widths add up to 350 instead of 680.
            linhaRetorno += Funcoes.Formatar(this.filler, 255, true, ' ', true);

            return linhaRetorno;
        }

        public RegUNB000 deserialize(string linhaTexto)
        {
            // The offsets below need at least 95 characters. A shorter line makes Substring throw
            // ArgumentOutOfRangeException before the new object is returned.
            if (linhaTexto.Substring(0, 3) != "000")
            {
                throw new Exception("Linha recebida fora do padrão Proceda v3.1 regUNB000. Valor Esperado: '000' valor recebido: " + linhaTexto.Substring(0, 3));
            }
            RegUNB000 regUNB000 = new RegUNB000();
            // The names and the id are kept exactly as read, trailing spaces included. The filler
            // is not read, and the returned object has an empty regUNH320s list.
            regUNB000.razaoSocialRemetente = linhaTexto.Substring(3, 35);
            regUNB000.razaoSocialDestinatario = linhaTexto.Substring(38, 35);
            // Rebuilds "dd/MM/20yy HH:mm:00" from offsets 73 to 82. The two-digit year is always
            // placed in the 2000s. The text is read with that exact pattern, whatever the current culture.
            regUNB000.data = DateTime.ParseExact(linhaTexto.Substring(73, 2) + "/" + linhaTexto.Substring(75, 2) + "/20" + linhaTexto.Substring(77, 2) + " " + linhaTexto.Substring(79, 2) + ":" + linhaTexto.Substring(81, 2) + ":00", "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            regUNB000.idIntercambio = linhaTexto.Substring(83, 12);

            return regUNB000;
        }

    }
}
