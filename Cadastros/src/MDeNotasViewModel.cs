/*
 * Holds one row of note data for display: identifiers, issuer details, value, dates, counters and
 * flags, all as settable properties. Two read-only properties turn the numeric note status and
 * manifestation status into Portuguese labels each time they are read.
 */
using System;

namespace Cadastros
{
	public class MDeNotasViewModel
	{
        public int id { get; set; }
        public int idMDeConsulta { get; set; }
        public int? tpAmb { get; set; }
        public string NSU { get; set; }
        public int? numeroNFe { get; set; }
        public string serieNFe { get; set; }
        public string chaveNFe { get; set; }
        public DateTime? dataEmissao { get; set; }
        public int? idEmitente { get; set; }
        public string cpfCnpjEmitente { get; set; }
        public string razaoSocialEmitente { get; set; }
        public string inscricaoEstadualEmitente { get; set; }
        public int? tipoNFe { get; set; }
        public decimal? valorTotalNFe { get; set; }
        public int? situacaoNFe { get; set; }
        public int? situacaoManifestacao { get; set; }
        public DateTime? dataInclusao { get; set; }
        public DateTime? dataRecbtoCancelamento { get; set; }
        public DateTime? dataEvento { get; set; }
        public int QtdEventos { get; set; }
        public int QtdDownload { get; set; }
        public string ufEmitente { get; set; }
        public bool notaLancada { get; set; }
        public bool xmlBaixado { get; set; }
        

        /// <summary>
        /// Computed on every read from situacaoNFe. Only codes 1 to 3 have labels; null or any
        /// other value gives an empty string. For example, situacaoNFe = 3 yields "Cancelada".
        /// </summary>
        public string dscSituacaoNFe
        {
            get
            {
                switch (situacaoNFe)
                {
                    case 1: return "Autorizada";
                    case 2: return "Denegada";
                    case 3: return "Cancelada";
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Follows the same pattern for situacaoManifestacao, but code 0 has its own label. So only
        /// null or values outside 0 to 4 give an empty string; situacaoManifestacao = 4 yields
        /// "Ciência da Operação".
        /// </summary>
        public string dscSituacaoManifestacao
        {
            get
            {
                switch (situacaoManifestacao)
                {
                    case 0: return "Sem Manifestação do Destinatário";
                    case 1: return "Confirmada Operação";
                    case 2: return "Desconhecida";
                    case 3: return "Operação não Realizada";
                    case 4: return "Ciência da Operação";
                }

                return string.Empty;
            }
        }
    }
}
