/*
 * Response shape for cancelling a stock exit: the full stock record with entry and exit data,
 * deliveries, restrictions, flags and status. It reuses the shared EntradaEstoque, Entrega and
 * SaidaEstoque types but declares its own nested types for tax benefit, stock cancellation, origin
 * and restrictions. erro starts as an empty Erro instead of null, so its fields can be read
 * without a null check; every other reference member stays null until assigned.
 */
using clRenave.DTOs.Shared;
using System;
using System.Collections.Generic;

namespace clRenave.DTOs
{
    public class SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse
    {
        public SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse.BeneficioTributario beneficioTributario { get; set; }
        public SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse.CancelamentoEstoque cancelamentoEstoque { get; set; }
        public string chassi { get; set; }
        public string codigoSegurancaCrv { get; set; }
        public DateTime dataHoraMedicaoHodometro { get; set; }
        public EntradaEstoque entradaEstoque { get; set; }
        public List<Entrega> entregas { get; set; }
        /// <summary>
        /// A string, not the EstadoEstoque enum, so any text value is kept without checking.
        /// </summary>
        public string estado { get; set; }
        public Erro erro { get; set; } = new Erro();
        /// <summary>
        /// These bools read false when never set.
        /// </summary>
        public bool estoqueEmIte { get; set; }
        /// <summary>
        /// These int ids read 0 when never set.
        /// </summary>
        public int id { get; set; }
        public int idEstoqueGeradoPorTransferencia { get; set; }
        public int idEstoqueOrigemTransferencia { get; set; }
        public bool inacabadoNoPrimeiroEstoque { get; set; }
        public bool leasingVeiculoInacabado { get; set; }
        public string numeroCrv { get; set; }
        public SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse.OrigemPorCancelamentoEstoque origemPorCancelamentoEstoque { get; set; }
        public string placa { get; set; }
        public int quilometragemHodometro { get; set; }
        public string renavam { get; set; }
        /// <summary>
        /// Restrictions use the nested RestricoesVeiculo, whose fields differ in name from the
        /// shared Restricoes, so copying to Veiculo.restricoes means mapping each field.
        /// </summary>
        public List<SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse.RestricoesVeiculo> restricoesVeiculo { get; set; }
        public SaidaEstoque saidaEstoque { get; set; }
        /// <summary>
        /// Text here, not the TipoCrv enum.
        /// </summary>
        public string tipoCrv { get; set; }

        public class BeneficioTributario
        {
            /// <summary>
            /// Validity dates are strings, so they are not parsed or range-checked here.
            /// </summary>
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
    }
}
