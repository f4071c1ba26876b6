/*
 * Holds the destination CNPJ, operator CPF, origin email and plate strings plus a decimal
 * valorVenda, which reads as 0 when unset.
 */
namespace clRenave.DTOs
{
    public class envioAutorizacaoTransferenciaRequest
    {
        public string cnpjEstabelecimentoDestino { get; set; }

        public string cpfOperadorResponsavel { get; set; }

        public string emailEstabelecimentoOrigem { get; set; }

        public string placaVeiculo { get; set; }

        public decimal valorVenda { get; set; }
    }
}
