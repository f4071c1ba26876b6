/*
 * Represents the NOTFI 000 header line: sender and receiver ids, a date and time, and an
 * interchange id. It also owns the list of 310 groups that RegNOTFI31 fills. gerarLinhaTexto
 * writes the header as 240 characters, and deserialize parses the same offsets into a new
 * instance.
 */
using System.Collections.Generic;
using System;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegUNB000
    {

        public int idRegistro { get; set; }
        public string idRemetente { get; set; }
        public string idDestinatario { get; set; }
        public DateTime dataHora { get; set; }
        public string idIntercambio { get; set; }
        public string filler { get; set; }

        public List<RegUNH310> regUNH310s { get; set; }

        public RegUNB000()
        {
            // The code 0 is written with width 3 and fill '0', and RegNOTFI31 recognises header
            // lines by "000".
            idRegistro = 0;
            regUNH310s = new List<RegUNH310>();
        }

        /// <summary>
        /// Gera uma linha texto para o envio no modelo NOTFI
        /// </summary>
        /// <returns></returns>
        public string gerarLinhaTexto()
        {

            string retorno = "";
            retorno += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            retorno += Funcoes.Formatar(idRemetente, 35, true, ' ', true);
            retorno += Funcoes.Formatar(idDestinatario, 35, true, ' ', true);
            // Seconds are not written, so a value read back through deserialize always has zero
            // seconds.
            retorno += Funcoes.Formatar(dataHora.ToString("ddMMyy"), 6, false, '0', true);//ddmmaa
            retorno += Funcoes.Formatar(dataHora.ToString("HHmm"), 4, false, '0', true);//hhmm
            retorno += Funcoes.Formatar(idIntercambio, 12, true, ' ', true);
            retorno += Funcoes.Formatar(filler, 145, true, ' ', true);

            return retorno;
        }

        /// <summary>
        /// Returns a new header with an empty regUNH310s list, so assigning it over an existing
        /// root drops that root's groups.
        /// </summary>
        public RegUNB000 deserialize(string linhaTexto)
        {

            int tipoRegistro = int.Parse(linhaTexto.Substring(0, 3));
            if (tipoRegistro != 0)
            {
                throw new System.Exception("Linha enviada para registro UNB000 diferente do permitido. " +
                    "\r\nDetalhes da Linha: " + linhaTexto);
            }
            RegUNB000 retorno = new RegUNB000();

            // The ids keep their padding, and nothing past character 95 is read.
            retorno.idRemetente = linhaTexto.Substring(3, 35);
            retorno.idDestinatario = linhaTexto.Substring(38, 35);
            // The year is always read as 20yy, so "991231" becomes 31/12/2099. The string is
            // parsed with that exact day/month/year pattern, whatever the current culture.
            retorno.dataHora = DateTime.ParseExact(linhaTexto.Substring(73, 2) //DIA
                                     + "/" + linhaTexto.Substring(75, 2) //MES
                                     + "/20" + linhaTexto.Substring(77, 2)   //ANO 
                                     + " " + linhaTexto.Substring(79, 2)     //HORA 
                                     + ":" + linhaTexto.Substring(81, 2)     //MIN
                                     + ":00", "dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture); //SEG
            retorno.idIntercambio = linhaTexto.Substring(83, 12);


            return retorno;
        }
    }
}
