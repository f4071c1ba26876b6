/*
 * Plain data record for one production entry: operator, start and end timestamps, produced, volume
 * and loss quantities, batch, lot and packaging. Only tempoProducao computes anything, formatting
 * the time elapsed since dataHoraInicio.
 */
using System;

namespace Cadastros
{
    public class DadosOPApontamentos
    {
        #region properties
        public long id { get; set; }
        public string razaoSocialOperador { get; set; }
        public DateTime? dataHoraInicio { get; set; }
        public DateTime? dataHoraTermino { get; set; }
        public decimal qtdProduzida { get; set; }
        public decimal qtdVolumes { get; set; }
        public decimal qtdPerda { get; set; }
        public string nomeOperador { get; set; }
        public DateTime dataHoraRegistro { get; set; }
        public int? numeroBatelada { get; set; }
        public string numeroLote { get; set; }
        public DateTime? dataValidadeLote { get; set; }
        public string dscProdutoEmbalagem { get; set; }
        public decimal? qtdEmbalagem { get; set; }

        /// <summary>
        /// Returns null while dataHoraInicio is unset. Otherwise it shows the largest nonzero unit
        /// and the two below it: 26h 5m 7s gives "1d, 2h, 5m", and 2h 5m 7s gives "2h, 5m, 7s".
        /// </summary>
        public string tempoProducao
        {
            get
            {
                if(this.dataHoraInicio != null)
                {
                    TimeSpan ts = new TimeSpan();
                    // With no dataHoraTermino the span runs to the local clock, so each read can
                    // return a different text.
                    if (this.dataHoraTermino != null)
                        ts = this.dataHoraTermino.Value - this.dataHoraInicio.Value;
                    else
                        ts = DateTime.Now - this.dataHoraInicio.Value;
                    // If the end precedes the start, the span is negative and lands in the last
                    // branch with negative minutes and seconds.
                    if (ts.Days > 0)
                        return ts.Days.ToString() + "d, " + ts.Hours.ToString() + "h, " + ts.Minutes.ToString() + "m";
                    else if (ts.Hours > 0)
                        return ts.Hours.ToString() + "h, " + ts.Minutes.ToString() + "m, " + ts.Seconds.ToString() + "s";
                    else
                        return ts.Minutes.ToString() + "m, " + ts.Seconds.ToString() + "s";
                }
                else
                    return null;
            }
        }

        #endregion
    }
}
