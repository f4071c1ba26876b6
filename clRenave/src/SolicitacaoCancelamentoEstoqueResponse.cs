/*
 * Repeats the stock record fields of ConsEstoqueResponse, with its own nested BeneficioTributario,
 * CancelamentoEstoque, OrigemPorCancelamentoEstoque and RestricoesVeiculo classes. Those nested
 * types are distinct from the like-named ones in ConsEstoqueResponse, so an instance of one can't
 * be assigned to the other and values must be copied field by field. Only erro starts non-null.
 */
using clRenave.DTOs.Shared;
using System;
using System.Collections.Generic;

namespace clRenave.DTOs
{
    public class SolicitacaoCancelamentoEstoqueResponse
    {
        public BeneficioTributario beneficioTributario { get; set; }

        public CancelamentoEstoque cancelamentoEstoque { get; set; }

        public string chassi { get; set; }

        public string codigoSegurancaCrv { get; set; }

        public DateTime dataHoraMedicaoHodometro { get; set; }

        public EntradaEstoque entradaEstoque { get; set; }

        public List<Entrega> entregas { get; set; }

        public Erro erro { get; set; } = new Erro();

        public string estado { get; set; }

        public bool estoqueEmIte { get; set; }

        /// <summary>
        /// Ids are int, so unset links read as 0 rather than null.
        /// </summary>
        public int id { get; set; }

        public int idEstoqueGeradoPorTransferencia { get; set; }

        public int idEstoqueOrigemTransferencia { get; set; }

        public bool inacabadoNoPrimeiroEstoque { get; set; }

        public bool leasingVeiculoInacabado { get; set; }

        public string numeroCrv { get; set; }

        public OrigemPorCancelamentoEstoque origemPorCancelamentoEstoque { get; set; }

        public string placa { get; set; }

        /// <summary>
        /// An int here while ConsEstoqueResponse uses decimal; moving a value across needs an
        /// explicit cast, which truncates, so 12345.6 becomes 12345.
        /// </summary>
        public int quilometragemHodometro { get; set; }

        public string renavam { get; set; }

        public List<RestricoesVeiculo> restricoesVeiculo { get; set; }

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
