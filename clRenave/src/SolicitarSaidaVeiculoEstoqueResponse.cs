/*
 * Stock exit response with the same top-level properties as the cancellation response, reusing the
 * shared EntradaEstoque, Entrega and SaidaEstoque. The exit details, including buyer and any
 * listed vehicles, sit under saidaEstoque. erro starts as a new Erro, while other reference
 * members stay null until set.
 */
using clRenave.DTOs.Shared;
using System;
using System.Collections.Generic;

namespace clRenave.DTOs
{
    public class SolicitarSaidaVeiculoEstoqueResponse
    {
        public SolicitarSaidaVeiculoEstoqueResponse.BeneficioTributario beneficioTributario { get; set; }
        public SolicitarSaidaVeiculoEstoqueResponse.CancelamentoEstoque cancelamentoEstoque { get; set; }
        public string chassi { get; set; }
        public string codigoSegurancaCrv { get; set; }
        public DateTime dataHoraMedicaoHodometro { get; set; }
        public EntradaEstoque entradaEstoque { get; set; }
        /// <summary>
        /// Uses the shared Entrega, so its idAtpv is an int.
        /// </summary>
        public List<Entrega> entregas { get; set; }
        /// <summary>
        /// A string, not the EstadoEstoque enum.
        /// </summary>
        public string estado { get; set; }
        public Erro erro { get; set; } = new Erro();
        /// <summary>
        /// These bools read false when never set.
        /// </summary>
        public bool estoqueEmIte { get; set; }
        public int id { get; set; }
        public int idEstoqueGeradoPorTransferencia { get; set; }
        public int idEstoqueOrigemTransferencia { get; set; }
        public bool inacabadoNoPrimeiroEstoque { get; set; }
        public bool leasingVeiculoInacabado { get; set; }
        public string numeroCrv { get; set; }
        public SolicitarSaidaVeiculoEstoqueResponse.OrigemPorCancelamentoEstoque origemPorCancelamentoEstoque { get; set; }
        public string placa { get; set; }
        /// <summary>
        /// An int, unlike the Decimal odometer in the entry request.
        /// </summary>
        public int quilometragemHodometro { get; set; }
        public string renavam { get; set; }
        public List<SolicitarSaidaVeiculoEstoqueResponse.RestricoesVeiculo> restricoesVeiculo { get; set; }
        public SaidaEstoque saidaEstoque { get; set; }
        public string tipoCrv { get; set; }

        public class BeneficioTributario
        {
            public string dataFimVigencia { get; set; }

            public string dataInicioVigencia { get; set; }

            public string tipo { get; set; }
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

        public class OrigemPorCancelamentoEstoque
        {
            public int idEstoqueOrigem { get; set; }
        }

        public class RestricoesVeiculo
        {
            public string codigoTipoRestricao { get; set; }

            public string tipoRestricao { get; set; }
        }

        /// <summary>
        /// Same shape as SaidaEstoque.VeiculosBaixadosRenovar, but the list under saidaEstoque is
        /// typed with that shared class, so instances of this one must be copied to go there.
        /// </summary>
        public class VeiculosBaixadosRenovar
        {
            public string chassi { get; set; }

            public string placa { get; set; }

            public string renavam { get; set; }
        }
    }
}
