/*
 * Has the same five properties as envioAutorizacaoTransferenciaRequest but is a separate type, so
 * one can't be passed where the other is expected.
 */
namespace clRenave.DTOs
{
    public class CancelaAutorizacaoTransferenciaRequest
    {
        public string cnpjEstabelecimentoDestino { get; set; }

        public string cpfOperadorResponsavel { get; set; }

        public string emailEstabelecimentoOrigem { get; set; }

        public string placaVeiculo { get; set; }

        public decimal valorVenda { get; set; }
    }
}
