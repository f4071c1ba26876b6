using System;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Input para "Repetir NFS-e" / Clonar a partir de uma NFS-e existente.
    /// </summary>
    public class ClonarNFSeInput
    {
        /// <summary>
        /// Only this id is required; the two nullable fields below leave the original's values
        /// unchanged when null.
        /// </summary>
        public int IdNotaFiscalOrigem { get; set; }

        /// <summary>Se informado, sobrescreve o valor do servico original.</summary>
        public decimal? ValorTributavel { get; set; }

        /// <summary>Se informado, sobrescreve DataEmissao do original.</summary>
        public DateTime? DataEmissao { get; set; }

        public ClonarNFSeInput()
        {
        }
    }
}
