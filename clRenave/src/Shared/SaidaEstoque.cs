/*
 * Stock exit record holding the buyer, three invoice keys each with its own send timestamp,
 * operator, motivo and exit term number. A nested cancellation record and a list of vehicles hang
 * off it. Both stay null until assigned, and unset DateTime fields read DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace clRenave.DTOs.Shared
{
    public class SaidaEstoque
    {
        public SaidaEstoque.CancelamentoSaidaEstoque cancelamentoSaidaEstoque { get; set; }

        public string chaveNotaFiscalRemessaSaida { get; set; }

        public string chaveNotaFiscalSaida { get; set; }

        public string chaveNotaFiscalServicoSaida { get; set; }

        /// <summary>
        /// A bool, so it reads false unless set.
        /// </summary>
        public bool comBeneficioRenovar { get; set; }

        public Comprador comprador { get; set; }

        public string cpfOperadorResponsavel { get; set; }

        public DateTime dataHora { get; set; }

        public DateTime dataHoraEnvioNotaFiscalRemessaSaida { get; set; }

        public DateTime dataHoraEnvioNotaFiscalSaida { get; set; }

        public DateTime dataHoraEnvioNotaFiscalServicoSaida { get; set; }

        public DateTime dataHoraRegistro { get; set; }

        public string motivo { get; set; }

        public int numeroTermoSaidaEstoque { get; set; }

        /// <summary>
        /// Null rather than empty when never assigned; the list is not created here.
        /// </summary>
        public List<SaidaEstoque.VeiculosBaixadosRenovar> veiculosBaixadosRenovar { get; set; }

        public class VeiculosBaixadosRenovar
        {
            public string chassi { get; set; }

            public string placa { get; set; }

            public string renavam { get; set; }
        }

        /// <summary>
        /// Same shape as the CancelamentoSaidaEstoque nested in the response classes, but a
        /// distinct type, so values move across only by copying fields.
        /// </summary>
        public class CancelamentoSaidaEstoque
        {
            public DateTime dataHoraCancelamentoSaidaEstoque { get; set; }

            public int idEstoqueGeradoNoCancelamentoSaida { get; set; }
        }
    }
}
