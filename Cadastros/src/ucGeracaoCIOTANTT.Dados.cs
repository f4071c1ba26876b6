using System;
using System.Globalization;
using System.Windows.Forms;
using clANTT.Dto;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        /// <summary>
        /// A leg (origin and destination) of the operation as the grid shows it.
        /// </summary>
        public class OrigemDestinoExibicao
        {
            public string CodigoMunicipioOrigem { get; set; }
            public string CodigoMunicipioDestino { get; set; }
            public int? IdCidadeOrigem { get; set; }
            public int? IdCidadeDestino { get; set; }
            public string MunicipioOrigemNome { get; set; }
            public string MunicipioDestinoNome { get; set; }
            public string CepOrigem { get; set; }
            public string CepDestino { get; set; }
            public decimal LatitudeOrigem { get; set; }
            public decimal LongitudeOrigem { get; set; }
            public decimal LatitudeDestino { get; set; }
            public decimal LongitudeDestino { get; set; }
            public int DistanciaPercorrida { get; set; }

            /// <summary>
            /// The leg as the ANTT declaration sends it; coordinates at 0 are left out.
            /// </summary>
            public OrigemDestinoDto ToDto()
            {
                return new OrigemDestinoDto
                {
                    Origem = new OrigemDto
                    {
                        CodigoMunicipioOrigem = CodigoMunicipioOrigem,
                        CepOrigem = string.IsNullOrWhiteSpace(CepOrigem) ? null : CepOrigem,
                        LatitudeOrigem = LatitudeOrigem != 0 ? LatitudeOrigem.ToString(CultureInfo.InvariantCulture) : null,
                        LongitudeOrigem = LongitudeOrigem != 0 ? LongitudeOrigem.ToString(CultureInfo.InvariantCulture) : null
                    },
                    Destino = new DestinoDto
                    {
                        CodigoMunicipioDestino = CodigoMunicipioDestino,
                        CepDestino = string.IsNullOrWhiteSpace(CepDestino) ? null : CepDestino,
                        LatitudeDestino = LatitudeDestino != 0 ? LatitudeDestino.ToString(CultureInfo.InvariantCulture) : null,
                        LongitudeDestino = LongitudeDestino != 0 ? LongitudeDestino.ToString(CultureInfo.InvariantCulture) : null
                    },
                    DistanciaPercorrida = DistanciaPercorrida > 0 ? (int?)DistanciaPercorrida : null
                };
            }
        }

        /// <summary>
        /// A payment of the operation as the grid shows it.
        /// </summary>
        public class FormaPagamentoExibicao
        {
            public int TipoPagamento { get; set; }
            public string IndPagamento { get; set; }
            public string NumeroParcela { get; set; }
            public decimal ValorParcela { get; set; }
            public System.DateTime? DataVencimento { get; set; }
            public string CodigoInstituicaoFinanceira { get; set; }
            public string NumeroAgencia { get; set; }
            public string NumeroConta { get; set; }
            public string ChavePix { get; set; }
            public string IdentificadorPagamento { get; set; }
            public string CpfCnpjCreditado { get; set; }

            /// <summary>
            /// The payment as the ANTT declaration sends it (dates as yyyy-MM-dd, values with a point).
            /// </summary>
            public FormaPagamentoDto ToDto()
            {
                return new FormaPagamentoDto
                {
                    TipoPagamento = TipoPagamento,
                    CodigoInstituicaoFinanceira = CodigoInstituicaoFinanceira,
                    NumeroAgencia = NumeroAgencia,
                    NumeroConta = NumeroConta,
                    ChavePix = ChavePix,
                    CpfCnpjCreditado = CpfCnpjCreditado,
                    IdentificadorPix = IdentificadorPagamento,
                    IndPagamento = IndPagamento,
                    NumeroParcela = NumeroParcela,
                    DataVencimento = DataVencimento?.ToString("yyyy-MM-dd"),
                    ValorParcela = ValorParcela > 0 ? ValorParcela.ToString("0.00", CultureInfo.InvariantCulture) : null
                };
            }
        }

        /// <summary>
        /// A contracting party of a split operation as the grid shows it.
        /// </summary>
        public class FracionadoItem
        {
            public string CpfCnpj { get; set; }
            public string RazaoSocial { get; set; }
        }

        /// <summary>
        /// A vehicle of the operation (tractor or trailer).
        /// </summary>
        public class VeiculoSelecionado
        {
            public int IdVeiculo { get; set; }
            public string Placa { get; set; }
            public string Rntrc { get; set; }
            public string Eixos { get; set; }
        }

        /// <summary>
        /// What the earlier operations of the contracted party show for one vehicle.
        /// </summary>
        public class EvidenciaVeiculo
        {
            public string Placa { get; set; }
            public DateTime? UltimoAceiteEm { get; set; }
            public string UltimoCiot { get; set; }

            /// <summary>
            /// True when an earlier CIOT with this vehicle and contracted party was accepted.
            /// </summary>
            public bool TemEvidencia => UltimoAceiteEm.HasValue;
        }
    }
}
