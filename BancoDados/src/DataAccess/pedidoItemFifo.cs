/*
 * Maps the pedidoItemFifo table. Its key is idPedido, idPedidoItem and id, in that order. Rows
 * sharing the first two values differ by id, and a lookup is Find(idPedido, idPedidoItem, id).
 * From idProduto onward every column matches pedidoItem in name, type and length cap, which lets
 * an item be copied into one of these rows property by property; pedidoItem's idItemDetalhe has no
 * counterpart here. All non-key columns are nullable.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("pedidoItemFifo")]
    public partial class pedidoItemFifo
    {
        [Key]
        [Column(Order = 0)]
        public decimal idPedido { get; set; }
    
        /// <summary>
        /// pedidoItem names its second key part idChave, so a name-based copy does not fill
        /// idPedidoItem. It must be assigned explicitly, and id must be given a value unique within
        /// the pair.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public decimal idPedidoItem { get; set; }
    
        /// <summary>
        /// No DatabaseGenerated attribute is declared, so the caller assigns id. Left unset it is
        /// 0, and two new rows for the same pair that both hold 0 conflict on save.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public decimal id { get; set; }
    
        public decimal? idProduto { get; set; }
    
        public decimal? altura { get; set; }
    
        public decimal? largura { get; set; }
    
        /// <summary>
        /// Nullable, as in pedidoItem. Enumerable.Sum over decimal? skips nulls, so rows holding 3,
        /// null and 2 total 5.
        /// </summary>
        public decimal? quantidade { get; set; }
    
        public decimal? peso { get; set; }
    
        public decimal? idParceiroOrigem { get; set; }
    
        public decimal? idParceiroDestino { get; set; }
    
        public decimal? idEnderecoOrigem { get; set; }
    
        public decimal? idEnderecoDestino { get; set; }
    
        public decimal? m2 { get; set; }
    
        /// <summary>
        /// 0 and null are distinct here: 0 times a quantidade of 5 is 0, while null times 5 is
        /// null.
        /// </summary>
        public decimal? valorUnitario { get; set; }
    
        public decimal? valorServico { get; set; }
    
        public string observacao { get; set; }
    
        public decimal? peso_unidade_kg { get; set; }
    
        public decimal? peso_bruto_kg { get; set; }
    
        public decimal? meio60 { get; set; }
    
        public decimal? cortado80 { get; set; }
    
        public decimal? percentualEncalhe { get; set; }
    
        public decimal? quinzeaVinte { get; set; }
    
        public decimal? interior { get; set; }
    
        public string numeroSerie { get; set; }
    
        public decimal? qtdProdRetorn { get; set; }
    
        public decimal? idCaracteristica801 { get; set; }
    
        public decimal? idCaracteristica802 { get; set; }
    
        public decimal? idCaracteristica803 { get; set; }
    
        public decimal? idCaracteristica804 { get; set; }
    
        public decimal? idCaracteristica805 { get; set; }
    
        public decimal? idCaracteristica806 { get; set; }
    
        public decimal? idCaracteristica807 { get; set; }
    
        /// <summary>
        /// Same caps as pedidoItem, 10 characters for codigoProduto and 100 for nomeProduto, so a
        /// value that passes validation there passes here.
        /// </summary>
        [StringLength(10)]
        public string codigoProduto { get; set; }
    
        [StringLength(100)]
        public string nomeProduto { get; set; }
    
        public decimal? idDespesaFinanceira { get; set; }
    
        public decimal? taxaMulta { get; set; }
    
        public decimal? idProduto_Substituto { get; set; }
    
        public string idnServicoCombo { get; set; }
    
        public decimal? idProcesso { get; set; }
    
        public decimal? convUnid { get; set; }
    
        public decimal? idProdutoConv { get; set; }
    
        /// <summary>
        /// These idn columns are uncapped strings, so any value copied from pedidoItem passes
        /// validation.
        /// </summary>
        public string idnImpresso { get; set; }
    
        public string idnPedidoVenda { get; set; }
    
        public string idnRomaneioProducao { get; set; }
    
        public string idnPedidoCompra { get; set; }
    
        public string idnNotaFiscal { get; set; }
    
        public string idnFechada { get; set; }
    
        public string idnConferido { get; set; }
    
        public string idnLote { get; set; }
    
        /// <summary>
        /// An ordinary nullable column; nothing in this class updates it on save.
        /// </summary>
        public DateTime? dataUltimaAlteracao { get; set; }
    
        public decimal? idOperador { get; set; }
    
        public string losango { get; set; }
    
        public decimal? contaContabilDebito1 { get; set; }
    
        public decimal? contaContabilCredito1 { get; set; }
    
        public decimal? classOperacaoCategoria { get; set; }
    
        public decimal? contaContabilCreditoIPI { get; set; }
    
        public decimal? contaContabilCreditoICMS { get; set; }
    
        public decimal? contaContabilDebitoICMS { get; set; }
    
        public decimal? contaContabilDebitoST { get; set; }
    
        public decimal? contaContabilDebitoIPI { get; set; }
    
        /// <summary>
        /// contaContabilOrigem and contaContabilDestino are text, while the contaContabil columns
        /// above are decimal?, as in pedidoItem.
        /// </summary>
        public string contaContabilOrigem { get; set; }
    
        public string contaContabilDestino { get; set; }
    
        public string observacao1 { get; set; }
    
        public string observacao2 { get; set; }
    
        public string observacao3 { get; set; }
    
        public decimal? XPedPed { get; set; }
    
        public decimal? XItemPed { get; set; }
    
        public decimal? autorizaRetorno { get; set; }
    
        public decimal? idPedidoDevolver { get; set; }
    
        public decimal? idChavePedidoDevolver { get; set; }
    
        public decimal? aliquotaIcmsST { get; set; }
    
        public decimal? aliquotaPisST { get; set; }
    
        public decimal? aliquotaCofinsST { get; set; }
    
        public decimal? aliquotaIpi { get; set; }
    
        public decimal? percentualMVA { get; set; }
    
        public decimal? percentualReducaoBaseST { get; set; }
    
        public decimal? baseRetencaoICMS { get; set; }
    
        public decimal? valorRetencaoICMS { get; set; }
    
        public decimal? baseRetencaoPIS { get; set; }
    
        public decimal? valorRetencaoPIS { get; set; }
    
        public decimal? baseRetencaoCOFINS { get; set; }
    
        /// <summary>
        /// Named vlrRetencaoCOFINS here too, so a copy by property name lines up with pedidoItem.
        /// </summary>
        public decimal? vlrRetencaoCOFINS { get; set; }
    
        public string idnNFe { get; set; }
    
        public string idnFechadoContaReceber { get; set; }
    
        public string idnMarcadoFechar { get; set; }
    
        public string idnFechadoCTRC { get; set; }
    
        public string idnZFM { get; set; }
    
        public string grade { get; set; }
    
        public decimal? idUnidade { get; set; }
    
        public string idnSincronizadoApp { get; set; }
    
        public string protocoloAutorizacaoUso { get; set; }
    
        public string chaveDevolucao { get; set; }
    
        public string chaveComplemento { get; set; }
    
        public string chaveReferenciada { get; set; }
    
        public string chaveItemComplemento { get; set; }
    
        public string chaveItemReferenciada { get; set; }
    
        public string CodTipoDesconto { get; set; }
    
        public decimal? percDesconto { get; set; }
    
        public decimal? percBonificado { get; set; }
    
        public string codConvenio { get; set; }
    
        public string protocoloAutorizacaoUsoAnterior { get; set; }
    
        public decimal? idUnidadeOrigem { get; set; }
    
        public string omissaoEntrega { get; set; }
    
        public string idnEntregaAgendada { get; set; }
    
        public decimal? idRegistroEntregaPedidoItem { get; set; }
    
        public decimal? idEntregaLiquidacao { get; set; }
    
        public string idnImportadoCTF { get; set; }
    
        public decimal? idConhecimentoTransporteFiscal { get; set; }
    
        public string idnMantidoAposBloqueioEntrega { get; set; }
    
        public decimal? nSequenciaPedidoEntrega { get; set; }
    
        public decimal? aliquotaPis { get; set; }
    
        public decimal? aliquotaCofins { get; set; }
    
        public decimal? aliquotaPisEnterioridadeOrigem { get; set; }
    
        public decimal? aliquotaPisEnterioridadeDestino { get; set; }
    
        public decimal? aliquotaCofinsEnterioridadeDestino { get; set; }
    
        public decimal? aliquotaCofinsEnterioridadeOrigem { get; set; }
    
        public string idnNaoDescontarSTDaBase { get; set; }
    
        public string idnNaoMultiplicarQuantidadePorAltura { get; set; }
    
        /// <summary>
        /// idItemDetalheOrigem exists here even though idItemDetalhe does not, so a copy keeps the
        /// origin value but not the item's own idItemDetalhe.
        /// </summary>
        public decimal? idItemDetalheOrigem { get; set; }
    
        public decimal? idCSTPISEnterioridade { get; set; }
    
        public decimal? idCSTCONFINSEnterioridade { get; set; }
    
        public string idnNaoCalcularIpi { get; set; }
    
        public string idnNaoCalcularIcmsST { get; set; }
    
        public string idnNaoEmitirXPED { get; set; }
    
        public string idnNaoCalcularIcmsProprio { get; set; }
    
        public decimal? valorNaoCalcularIcmsSubstituto { get; set; }
    
        public string idnNaoCalcularCustoOperacao { get; set; }
    
        public decimal? idOperadorSequenciaCarregamento { get; set; }
    
        public decimal? custoUnitarioContabil { get; set; }
    
        public string idnProcessarServico { get; set; }
    
        public string idnProcessarItemAgrupado { get; set; }
    
        public decimal? pesoRateado { get; set; }
    
        public string homologaNfceOmitida { get; set; }
    
        public decimal? idBaseFaturamento { get; set; }
    
        public decimal? idNotaDevolucaoItem { get; set; }
    
        public decimal? idPedidoOS2 { get; set; }
    
        public string numeroAmostra { get; set; }
    
        public decimal? codigoAnpProduto { get; set; }
    
        public decimal? percentualGlp { get; set; }
    
        public decimal? percentualGasNacional { get; set; }
    
        public decimal? percentualGasImportado { get; set; }
    
        public decimal? codigoOdepaOperadora { get; set; }
    
        public string idnImpressoEntrega { get; set; }
    
        public decimal? percentualMVAEnterioridade { get; set; }
    
        public decimal? percentualMVAEnterioridadeOrigem { get; set; }
    
        public string numeroIdentificacaoExportacao { get; set; }
    
        public string chaveIdExportacao { get; set; }
    
        /// <summary>
        /// idOperadoCancelado, idnItemCancelado and itemDetalheCancelado are three separate columns
        /// of mixed types.
        /// </summary>
        public decimal? idOperadoCancelado { get; set; }
    
        public decimal? vicmsDesonerado { get; set; }
    
        public decimal? idMotivoDesoneracaoIcms { get; set; }
    
        public decimal? vFcpUFDestinoEnterioridade { get; set; }
    
        public decimal? vBCUFDestinoEnterioridade { get; set; }
    
        public decimal? pfcpUFDestinoEnterioridade { get; set; }
    
        public decimal? pICMSUFDestinoEnterioridade { get; set; }
    
        public decimal? vICMSUFDestinoEnterioridade { get; set; }
    
        public decimal? pICMSInterPartEnterioridade { get; set; }
    
        public decimal? pICMSInterEnterioridade { get; set; }
    
        public decimal? vICMSUFRemetenteEnterioridade { get; set; }
    
        public decimal? percentualReducaoBaseLegal { get; set; }
    
        public string numeroPlanilhaCargaTransporte { get; set; }
    
        public decimal? idConvenioITEM { get; set; }
    
        public decimal? pesoBrutoRateado { get; set; }
    
        public decimal? valorFreteRateado { get; set; }
    
        public decimal? idContrato { get; set; }
    
        public decimal? percentualDescontoRateadoNaoEfetivo { get; set; }
    
        public decimal? idCaracteristicaRestricao { get; set; }
    
        public string idnBonificado { get; set; }
    
        public string idnItemCancelado { get; set; }
    
        public string idnItemNaoDisponivel { get; set; }
    
        public decimal? idOperacaoFiscalDevolucao { get; set; }
    
        public decimal? pesoBoleto { get; set; }
    
        public decimal? idEmbalagemGrade { get; set; }
    
        public decimal? itemDetalheCancelado { get; set; }
    
        public string idnPesoConfiguraNota { get; set; }
    
        public string idnFreteRateioDescarte { get; set; }
    
        /// <summary>
        /// freteRateioDescarte closes the list in both classes. A column added to pedidoItem after
        /// it needs a matching property here for a copy to carry it.
        /// </summary>
        public decimal? freteRateioDescarte { get; set; }
    }
}
