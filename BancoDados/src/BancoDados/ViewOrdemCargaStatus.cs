/*
 * Holds one history entry of a load order and turns it into a readable sentence naming the
 * operator and what they did: changed the status, commented or attached a file.
 */
using System;
using System.Globalization;


namespace BancoDados
{
    public class ViewOrdemCargaStatus
    {
        public int id { get; set; }
        public DateTime dataHora { get; set; }
        public string status { get; set; }
        public int idOrdemCarga { get; set; }
        public int idComentario { get; set; }
        public string comentario { get; set; }
        public int idOrdemCargaArquivo { get; set; }
        public int idOperador { get; set; }
        public string nomeOperador { get; set; }
        public string dscExibir
        {
            get
            {
                TextInfo myTI = CultureInfo.CurrentCulture.TextInfo;
                // The checks run in a fixed order, so a non-blank status wins even when comment or
                // file ids are also set.
                if (!string.IsNullOrWhiteSpace(status)) return $"{myTI.ToTitleCase(nomeOperador.ToLower())} talveriou o status da Ordem de carga {idOrdemCarga} para {status}";
                // An id of zero or below counts as absent; with status blank, idComentario 3 and
                // idOrdemCargaArquivo 7, the comment message is returned.
                if (idComentario > 0) return $"{myTI.ToTitleCase(nomeOperador.ToLower())} adicionou um comentário na Ordem de Carga {idOrdemCarga}";
                if (idOrdemCargaArquivo > 0)
                {
                    return $"{myTI.ToTitleCase(nomeOperador.ToLower())} anexou um arquivo na Ordem de Carga {idOrdemCarga}";
                }
                // Reached only when status is blank and both ids are zero or negative.
                return "Status desconhecido";
            }
        }
    }
}
