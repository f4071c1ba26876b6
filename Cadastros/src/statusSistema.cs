/*
 * Holds a status message and a TipoStatus value and derives a numeric rank from that value; it
 * also carries three boolean settings and a link string.
 */
namespace Cadastros
{
    public class statusSistema
    {
        public string statusMensagem { get; set; }
        public TipoStatus status { get; set; }

        /// <summary>
        /// Read-only rank computed from status: Vermelho gives 1, Amarelo 2 and Verde 3, and any
        /// other value gives 0, so an ascending sort puts unmapped values first.
        /// </summary>
        public int ordemStatus
        {
            get
            {
                switch (status)
                {
                    case TipoStatus.Vermelho: return 1;
                    case TipoStatus.Amarelo: return 2;
                    case TipoStatus.Verde: return 3;
                    default: return 0;
                }
            }
        }

        public bool idnControleLote { get; set; }
        public bool idnControleSerie { get; set; }
        public bool idnConferenciaCompra { get; set; }
        public string urlLink { get; set; }
    }
}
