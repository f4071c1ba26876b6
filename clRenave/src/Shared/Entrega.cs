/*
 * One delivery of a vehicle, with separate nested records for its cancellation and its completion.
 * The int ids read 0 when unset, and both nested objects stay null until assigned, so readers
 * check them before use.
 */
using System;

namespace clRenave.DTOs.Shared
{
    public class Entrega
    {
        public Entrega.CancelamentoEntrega cancelamentoEntrega { get; set; }

        public string chassi { get; set; }

        public string cnpjEstabelecimentoEntregador { get; set; }

        public string cnpjEstabelecimentoVendedor { get; set; }

        public string estado { get; set; }

        public int id { get; set; }

        /// <summary>
        /// idAtpv is an int here, while the Entrega nested in
        /// SolicitarEntradaVeiculoEstoqueResponse types it as string, so mapping between them needs
        /// a conversion.
        /// </summary>
        public int idAtpv { get; set; }

        public int idEntregaGeradaNoCancelamentoEntrega { get; set; }

        public int idEntregaOrigemCancelamentoEntrega { get; set; }

        public Entrega.RealizacaoEntrega realizacaoEntrega { get; set; }

        /// <summary>
        /// Only cancellation carries a reason text; the completion record below has just
        /// responsible CPF and timestamp.
        /// </summary>
        public class CancelamentoEntrega
        {
            public string cpfResponsavel { get; set; }

            public DateTime dataHoraRegistro { get; set; }

            public string motivo { get; set; }
        }

        public class RealizacaoEntrega
        {
            public string cpfResponsavel { get; set; }

            public DateTime dataHoraRegistro { get; set; }
        }
    }
}
