/*
 * Holds one file attached to a load order, plus the operator's name, and builds a display line
 * saying who added it and when.
 */
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Svg;
using System;
using System.Globalization;


namespace BancoDados
{
    public class ViewOrdemCargaArquivos
    {
        public int id { get; set; }
        public int? idOrdemCarga { get; set; }
        public string nomeArquivo { get; set; }
        public string mimeType { get; set; }
        public string extensao { get; set; }
        public string hashMD5 { get; set; }
        public bool? idnCapa { get; set; }
        public int? idOperador { get; set; }
        public DateTime? dataHora { get; set; }
        public SvgImage imagem { get; set; }

        public string nomeOperador { get; set; }

        public string dadosEnvio
        {
            get
            {
                // Lower-casing first matters because ToTitleCase leaves all-caps words unchanged;
                // "MARIA SOUZA" only becomes "Maria Souza" this way.
                TextInfo myTI = CultureInfo.CurrentCulture.TextInfo;
                // A missing dataHora falls back to the current time, shown as day/month/year with
                // 24-hour time.
                return $"Adicionado por {myTI.ToTitleCase(nomeOperador.ToLower())} em {dataHora.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss")}";
            }
        }
    }
}
