namespace clStorage
{
    /// <summary>
    /// Tipos de entidades suportadas pelo storage unificado
    /// </summary>
    public enum TipoEntidadeStorage
    {
        // SERVIÇO
        OrdemServico = 1,
        
        // FISCAIS
        NotaFiscal = 2,
        /// <summary>
        /// The numbers may be persisted, so keep existing values when adding members.
        /// </summary>
        CTe = 3,
        MDFe = 4,
        NFSe = 5,
        
        // COMERCIAL
        Parceiro = 6,
        Pedido = 7,
        Contrato = 8,
        Produto = 9,
        Fatura = 10,
        Boleto = 11,
        Cheque = 12,
        
        // FROTA
        Veiculo = 13,
        
        // PRODUÇÃO
        OrdemProducao = 14,
        
        // ESTOQUE
        Inventario = 15,
        TransferenciaEstoque = 16,
        Condicional = 17,
        Consignacao = 18,
        
        // TRANSPORTE
        OrdemCarga = 19,
        ViagemTransporte = 20,
        
        // LICENÇAS
        ParceiroLicenca = 21,
        
        // RASTREAMENTO
        ProdutoLote = 22,

        // GERAL
        Outros = 99                 // Outros arquivos gerais
    }
}
