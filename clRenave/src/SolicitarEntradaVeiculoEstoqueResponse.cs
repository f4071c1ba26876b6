/*
 * Stock entry response with the same top-level property names as the exit and cancellation
 * responses. It declares its own nested Entrega, CancelamentoEntrega and RealizacaoEntrega instead
 * of using the shared Entrega. erro is created eagerly; other reference members and lists stay
 * null until assigned.
 */
using clRenave.DTOs.Shared;
using System;
using System.Collections.Generic;

namespace clRenave.DTOs
{
    public class SolicitarEntradaVeiculoEstoqueResponse
    {
        public SolicitarEntradaVeiculoEstoqueResponse.BeneficioTributario beneficioTributario { get; set; }
        public SolicitarEntradaVeiculoEstoqueResponse.CancelamentoEstoque cancelamentoEstoque { get; set; }
        public string chassi { get; set; }
        public string codigoSegurancaCrv { get; set; }
        public DateTime dataHoraMedicaoHodometro { get; set; }
        public EntradaEstoque entradaEstoque { get; set; }
        /// <summary>
        /// Typed with the nested Entrega below, so this list cannot be assigned to the
        /// List&lt;Entrega&gt; of the shared type without mapping each item.
        /// </summary>
        public List<SolicitarEntradaVeiculoEstoqueResponse.Entrega> entregas { get; set; }
        /// <summary>
        /// A string, not the EstadoEstoque enum.
        /// </summary>
        public string estado { get; set; }
        public Erro erro { get; set; } = new Erro();
        public bool estoqueEmIte { get; set; }
        public int id { get; set; }
        public int idEstoqueGeradoPorTransferencia { get; set; }
        public int idEstoqueOrigemTransferencia { get; set; }
        public bool inacabadoNoPrimeiroEstoque { get; set; }
        public bool leasingVeiculoInacabado { get; set; }
        public string numeroCrv { get; set; }
        public SolicitarEntradaVeiculoEstoqueResponse.OrigemPorCancelamentoEstoque origemPorCancelamentoEstoque { get; set; }
        public string placa { get; set; }
        /// <summary>
        /// An int, unlike the Decimal odometer in the entry request.
        /// </summary>
        public int quilometragemHodometro { get; set; }
        public string renavam { get; set; }
        public List<SolicitarEntradaVeiculoEstoqueResponse.RestricoesVeiculo> restricoesVeiculo { get; set; }
        public SaidaEstoque saidaEstoque { get; set; }
        public string tipoCrv { get; set; }

        public class BeneficioTributario
        {
            public string dataFimVigencia { get; set; }

            public string dataInicioVigencia { get; set; }

            public string tipo { get; set; }
        }

        public class CancelamentoEntrega
        {
            public string cpfResponsavel { get; set; }

            public DateTime dataHoraRegistro { get; set; }

            public string motivo { get; set; }
        }

        public class CancelamentoEstoque
        {
            public DateTime dataHoraCancelamentoEstoque { get; set; }

            public string motivoCancelamentoEstoque { get; set; }
        }

        public class CancelamentoSaidaEstoque
        {
            public DateTime dataHoraCancelamentoSaidaEstoque { get; set; }

            public int idEstoqueGeradoNoCancelamentoSaida { get; set; }
        }

        /// <summary>
        /// Mirrors the shared Entrega field for field, except for the type of idAtpv.
        /// </summary>
        public class Entrega
        {
            /// <summary>
            /// Points to the sibling CancelamentoEntrega in this class, not
            /// Entrega.CancelamentoEntrega.
            /// </summary>
            public SolicitarEntradaVeiculoEstoqueResponse.CancelamentoEntrega cancelamentoEntrega { get; set; }

            public string chassi { get; set; }

            public string cnpjEstabelecimentoEntregador { get; set; }

            public string cnpjEstabelecimentoVendedor { get; set; }

            public string estado { get; set; }

            public int id { get; set; }

            /// <summary>
            /// A string here but an int in the shared Entrega; converting with int.Parse throws on
            /// non-numeric or empty text.
            /// </summary>
            public string idAtpv { get; set; }

            public int idEntregaGeradaNoCancelamentoEntrega { get; set; }

            public int idEntregaOrigemCancelamentoEntrega { get; set; }

            public SolicitarEntradaVeiculoEstoqueResponse.RealizacaoEntrega realizacaoEntrega { get; set; }
        }

        public class OrigemPorCancelamentoEstoque
        {
            public int idEstoqueOrigem { get; set; }
        }

        public class RealizacaoEntrega
        {
            public string cpfResponsavel { get; set; }

            public DateTime dataHoraRegistro { get; set; }
        }

        public class RestricoesVeiculo
        {
            public string codigoTipoRestricao { get; set; }

            public string tipoRestricao { get; set; }
        }
    }
}
