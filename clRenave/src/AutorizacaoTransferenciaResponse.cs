using clRenave.DTOs.Shared;
using System;

namespace clRenave.DTOs
{
    /// <summary>
    /// Transfer authorisation as RENAVE returns it when it is created (POST autorizacoes-transferencias).
    /// </summary>
    public class EnvioAutorizacaoTransferenciaResponse
    {
        public int id { get; set; }
        public string chassi { get; set; }
        public string placaVeiculo { get; set; }
        public string cnpjEstabelecimentoOrigem { get; set; }
        public string cnpjEstabelecimentoDestino { get; set; }
        public decimal valorVenda { get; set; }
        public EstadoAutorizacao estadoAutorizacao { get; set; }
        public DateTime dataHoraCriacao { get; set; }
        public Erro erro { get; set; } = new Erro();
    }

    /// <summary>
    /// Transfer authorisation found by the query (GET autorizacoes-transferencias).
    /// </summary>
    public class ConsAutorizacaoTransferenciaResponse : EnvioAutorizacaoTransferenciaResponse
    {
    }

    /// <summary>
    /// Transfer authorisation after its cancellation (POST cancelamentos-autorizacoes-transferencias).
    /// </summary>
    public class CancelaAutorizacaoTransferenciaResponse : EnvioAutorizacaoTransferenciaResponse
    {
        public DateTime dataHoraCancelamento { get; set; }
    }

    /// <summary>
    /// New-vehicle test record created in RENAVE's homologation mock.
    /// </summary>
    public class CriarMockVeiculoZeroKmResponse
    {
        public string chassi { get; set; }
        public Erro erro { get; set; } = new Erro();
    }
}
