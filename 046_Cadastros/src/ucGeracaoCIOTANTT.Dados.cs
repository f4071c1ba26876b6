using System.Windows.Forms;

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
            public decimal? DistanciaPercorrida { get; set; }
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
        }
    }
}
