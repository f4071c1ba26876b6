/*
 * Describes a shareable link to one file or to a ZIP of several, with its expiry time, and formats
 * the time left until expiry as whole minutes, hours or days.
 */
using System;

namespace clStorage.DTOs
{

    /// <summary>
    /// URL de compartilhamento de arquivo
    /// </summary>
    public  class UrlCompartilhamento
    {
        public string Url { get; set; }
        public DateTime ExpiraEm { get; set; }
        public string NomeArquivo { get; set; }
        public Guid? TokenPublico { get; set; }
        public bool IsZip { get; set; } = false;
        public int? TotalArquivos { get; set; }
        public long? TamanhoTotal { get; set; }

        public string TempoRestante
        {
            get
            {
                var diferenca = ExpiraEm - DateTime.Now;
                // Each unit is truncated: 90 minutes left gives "1 horas" and 47 hours gives "1
                // dias". An expiry already past falls into this first branch with a negative
                // count.
                if (diferenca.TotalMinutes < 60)
                    return $"{(int)diferenca.TotalMinutes} minutos";
                else if (diferenca.TotalHours < 24)
                    return $"{(int)diferenca.TotalHours} horas";
                else
                    return $"{(int)diferenca.TotalDays} dias";
            }
        }
    }
}
