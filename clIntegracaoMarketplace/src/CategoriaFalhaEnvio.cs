namespace clIntegracaoMarketplace
{
    /// <summary>
    /// Categoria operacional de falha no envio de NF-e para o marketplace.
    /// Usada para bucketizar logs e permitir automacao ("reagendar tudo que deu nao_cancelado").
    /// </summary>
    public enum CategoriaFalhaEnvio
    {
        /// <summary>Sem falha registrada (envio OK ou ainda nao tentado).</summary>
        Nenhuma = 0,
        /// <summary>Pedido foi cancelado antes do envio da NF.</summary>
        PedidoCancelado = 1,
        /// <summary>Envio nao esta pronto para receber NF (ready_to_ship ausente).</summary>
        EnvioNaoPronto = 2,
        /// <summary>Valor da NF e diferente do valor do pedido no ML.</summary>
        ValorDivergente = 3,
        /// <summary>NF ja existe no ML (nota duplicada detectada pelo ML).</summary>
        NotaJaExiste = 4,
        /// <summary>Destinatario do pedido e diferente do destinatario da nota.</summary>
        DadosDestinatario = 5,
        /// <summary>Categoria nao mapeada ou outra causa (erro generico).</summary>
        Outro = 6,
        // names the services of clIntegracaoML and the screen of Cadastros use for the same categories
        VendaCanceladaNoML = PedidoCancelado,
        EnvioNaoLiberado = EnvioNaoPronto,
        DivergenciaValor = ValorDivergente,
        NotaJaVinculada = NotaJaExiste,
        DivergenciaDestinatario = DadosDestinatario,
    }
}
