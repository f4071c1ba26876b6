/*
 * Stock entry record holding three invoice keys, each paired with its own send timestamp, plus
 * operator, entry term number and seller. The DateTime fields are non-nullable, so any left unset
 * read DateTime.MinValue.
 */
using System;

namespace clRenave.DTOs.Shared
{
    public class EntradaEstoque
    {
        public string chaveNotaFiscalEntrada { get; set; }

        public string chaveNotaFiscalRemessaEntrada { get; set; }

        public string chaveNotaFiscalServicoEntrada { get; set; }

        public string cpfOperadorResponsavel { get; set; }

        public DateTime dataHora { get; set; }

        public DateTime dataHoraEnvioNotaFiscalEntrada { get; set; }

        public DateTime dataHoraEnvioNotaFiscalRemessaEntrada { get; set; }

        public DateTime dataHoraEnvioNotaFiscalServicoEntrada { get; set; }

        public DateTime dataHoraRegistro { get; set; }

        /// <summary>
        /// An int, so it reads 0 when never assigned.
        /// </summary>
        public int numeroTermoEntradaEstoque { get; set; }

        /// <summary>
        /// Null until assigned; nothing here creates the seller.
        /// </summary>
        public Vendedor vendedor { get; set; }
    }
}
