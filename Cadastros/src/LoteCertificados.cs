/*
 * Holds the data for printing a lot certificate. CertificadoLoteDados carries the header values
 * (lot, product, dates, emitter and the responsible person), and each CertificadoLoteItem carries
 * one analysis row. Both share an idPagina field, and neither has any logic.
 */
using System;

namespace Cadastros
{
    /// <summary>Dados estáticos para a impressão do certificado de um lote.</summary>
    public class CertificadoLoteDados
    {
        public int idPagina { get; set; }
        public int idLote { get; set; }
        public string numeroLote { get; set; }
        public string loteOrigem { get; set; }
        public string produto { get; set; }
        public string unidade { get; set; }
        public decimal quantidade { get; set; }
        /// <summary>
        /// Both dates are nullable, so a lot without a fabrication or validity date holds null
        /// rather than DateTime.MinValue.
        /// </summary>
        public DateTime? dataFabricacao { get; set; }
        public DateTime? dataValidade { get; set; }
        public string documento { get; set; }
        public string cliente { get; set; }
        public string observacao { get; set; }
        public string emitenteRazaoSocial { get; set; }
        public string emitenteDados { get; set; }
        /// <summary>
        /// Raw image bytes for the logo; as an array it may be null when there is no logo.
        /// </summary>
        public byte[] logotipo { get; set; }
        public string cidadeData { get; set; }
        public string responsavelNome { get; set; }
        public string responsavelRegistro { get; set; }
    }

    /// <summary>Linha de análise do certificado (item, especificação, resultado, método).</summary>
    public class CertificadoLoteItem
    {
        public int idPagina { get; set; }
        public int ordem { get; set; }
        public string item { get; set; }
        public string especificacao { get; set; }
        public string resultado { get; set; }
        public string metodo { get; set; }
    }
}
