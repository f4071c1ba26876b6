/*
 * Input for cancelling a note or registering its cancellation event: note, RPS and substitute
 * identifiers, the cancellation code and reason, the value, and the event fields.
 */
using System;

namespace clNFSeACBr
{
    public class NFSeDadosCancelamento
    {
        /// <summary>
        /// The empty constructor leaves strings null, valorNFSe and nPedRegEvento at 0, and both
        /// dates at DateTime.MinValue.
        /// </summary>
        public NFSeDadosCancelamento()
        {

        }

        public String numeroNFSe { get; set; }

        public String serieNFSe { get; set; }

        public String chaveNFSe { get; set; }

        public DateTime dataEmissaoNFSe { get; set; }

        public String codCancelamento { get; set; }

        public String motCancelamento { get; set; }

        public String numeroLote { get; set; }

        public String numeroRps { get; set; }

        public String serieRPS { get; set; }

        /// <summary>
        /// valorNFSe is a decimal here but a string in InfCancelamentoACBr.
        /// </summary>
        public Decimal valorNFSe { get; set; }

        public String codVerificacao { get; set; }

        public String email { get; set; }

        public String numeroNFSeSubst { get; set; }

        public String serieNFSeSubsst { get; set; }

        public String codServ { get; set; }

        public String tipo { get; set; }

        public String verAplic { get; set; }

        public DateTime dhEvento { get; set; }

        public int nPedRegEvento { get; set; }

        public String tpEvento { get; set; }

        public String chaveNFSeSubstituta { get; set; }
    }
}
