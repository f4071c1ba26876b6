/*
 * Input for a stock entry: operator CPF, purchase date and value, two contact emails and the
 * vehicle. The vehicle's CRV type and owner document type are typed enums, so unset ones default
 * to their first members, AZUL and CPF.
 */
using System;

namespace clRenave.DTOs
{
    public class SolicitarEntradaVeiculoEstoqueRequest
    {
        public string cpfOperadorResponsavel { get; set; }
        /// <summary>
        /// A non-nullable DateTime; if never set it reads DateTime.MinValue.
        /// </summary>
        public DateTime dataCompra { get; set; }
        public string emailEstabelecimento { get; set; }
        public string emailVendedor { get; set; }
        /// <summary>
        /// Decimal keeps the purchase value exact, with no binary rounding.
        /// </summary>
        public Decimal valorCompra { get; set; }
        public SolicitarEntradaVeiculoEstoqueRequest.Veiculo veiculo { get; set; }

        public class Veiculo
        {
            public string codigoSegurancaCrv { get; set; }
            public DateTime dataHoraMedicaoHodometro { get; set; }
            public string documentoProprietarioAtual { get; set; }
            public string numeroCrv { get; set; }
            public string placa { get; set; }
            /// <summary>
            /// Decimal here, while Veiculo and the responses store the odometer as int.
            /// </summary>
            public Decimal quilometragemHodometro { get; set; }
            public string renavam { get; set; }
            public SolicitarEntradaVeiculoEstoqueRequest.TipoCrv tipoCrv { get; set; }
            public SolicitarEntradaVeiculoEstoqueRequest.TipoDocumentoProprietarioAtual tipoDocumentoProprietarioAtual { get; set; }
        }

        /// <summary>
        /// Distinct from clRenave.DTOs.TipoCrv despite identical members, so converting between the
        /// two needs an explicit cast.
        /// </summary>
        public enum TipoCrv
        {
            AZUL,
            VERDE,
            BRANCO,
            DIGITAL,
        }

        public enum TipoDocumentoProprietarioAtual
        {
            CPF,
            CNPJ,
        }
    }
}
