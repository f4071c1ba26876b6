/*
 * Represents a NOTFI 310 record that groups its 311 records and its 318 totals. It converts to and
 * from a 240-character line whose identifier must start with "NOTFI".
 */
using System.Collections.Generic;
using System;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegUNH310
    {
        public int idRegistro { get; set; }
        public string idDocumento { get; set; }
        public string filler { get; set; }

        public List<RegDEM311> regDEM311s { get; set; }
        public List<RegTOT318> regTOT318 { get; set; }

        public RegUNH310()
        {
            idRegistro = 310;
            regDEM311s = new List<RegDEM311>();
            // Capacity 1 only sizes the list at the start. RegNOTFI31 adds every 318 line it
            // meets, so more than one can be stored.
            regTOT318 = new List<RegTOT318>(1);
        }

        /// <summary>
        /// Gera uma linha texto para o envio no modelo NOTFI
        /// </summary>
        /// <returns></returns>
        public string gerarLinhaTexto()
        {
            string retorno = "";
            retorno += Funcoes.Formatar(idRegistro.ToString(), 3, false, '0', true);
            retorno += Funcoes.Formatar(idDocumento, 14, true, ' ', true);
            retorno += Funcoes.Formatar(filler, 223, true, ' ', true);

            return retorno;
        }


        public RegUNH310 deserialize(string linhaTexto)
        {

            int tipoRegistro = int.Parse(linhaTexto.Substring(0, 3));
            if (!(tipoRegistro == 310)) throw new System.Exception("Linha enviada para registro UNH310 diferente do permitido. " +
                   "\r\n Detalhes da Linha: " + linhaTexto);

            // Positions 3 to 7 must read "NOTFI"; this check is what rejects files of another
            // standard.
            if (linhaTexto.Substring(3, 5) != "NOTFI")
            {
                throw new System.Exception("Parece que não esta carregando um arquivo do padrão NOTFI versão 3.1, será necessario verificar o arquivo que esta carregando, qualquer dúvida entre em contato com o suporte!");
            }

            RegUNH310 retorno = new RegUNH310();

            // The 14-character id keeps the "NOTFI" prefix: those five letters followed by nine
            // more characters.
            retorno.idDocumento = linhaTexto.Substring(3, 14);
            return retorno;
        }
    }
}
