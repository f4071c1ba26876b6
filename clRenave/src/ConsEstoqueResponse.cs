/*
 * Data class for one stock record: vehicle identifiers, entry, exit and cancellation blocks,
 * deliveries, restrictions, and links to other records held as int ids. Nested classes hold the
 * smaller blocks, while EntradaEstoque, Entrega, SaidaEstoque and Erro come from outside this
 * class. Only erro starts non-null.
 */
using clRenave.DTOs.Shared;
using System;
using System.Collections.Generic;

namespace clRenave.DTOs
{
    public class ConsEstoqueResponse
    {
        public BeneficioTributario beneficioTributario { get; set; }

        public CancelamentoEstoque cancelamentoEstoque { get; set; }

        public string chassi { get; set; }

        public string codigoSegurancaCrv { get; set; }

        /// <summary>
        /// Non-nullable, so absence reads as DateTime.MinValue.
        /// </summary>
        public DateTime dataHoraMedicaoHodometro { get; set; }

        public EntradaEstoque entradaEstoque { get; set; }

        /// <summary>
        /// This list and restricoesVeiculo stay null until assigned, so check them before a
        /// foreach.
        /// </summary>
        public List<Entrega> entregas { get; set; }

        public Erro erro { get; set; } = new Erro();

        public string estado { get; set; }

        public bool estoqueEmIte { get; set; }

        /// <summary>
        /// This id and the transfer and origin ids are int, so a link that isn't set reads as 0,
        /// not null.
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
        /// A decimal here, so a reading such as 12345.6 keeps its fraction.
        /// </summary>
        public decimal quilometragemHodometro { get; set; }

        public string renavam { get; set; }

        public List<RestricoesVeiculo> restricoesVeiculo { get; set; }

        public SaidaEstoque saidaEstoque { get; set; }

        public string tipoCrv { get; set; }

        /// <summary>
        /// The validity dates are strings, not DateTime, so comparing them is a text comparison
        /// unless the caller parses them first.
        /// </summary>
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

        public class VeiculosBaixadosRenovar
        {
            public string chassi { get; set; }
            public string placa { get; set; }
            public string renavam { get; set; }
        }
    }
}
