/*
 * Maps the pedido table. The key is id then plataforma. id is Computed, so the database supplies
 * it on insert and Entity Framework reads it back after SaveChanges. plataforma, capped at 20
 * characters, comes from the caller. Every other column is nullable, so totals such as
 * valorPedido, valorDesconto and vFrete need null checks before arithmetic.
 */
namespace DataAccess
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("pedido")]
    public partial class pedido
    {
        /// <summary>
        /// The key allows two rows to share id when plataforma differs, so a lookup needs both
        /// values: Find(id, plataforma).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public decimal id { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string plataforma { get; set; }
    
        public decimal? idEmitente { get; set; }
    
        public decimal? idParceiro { get; set; }
    
        /// <summary>
        /// dataPedido and dataEntrega are datetime2, which holds the full DateTime range and
        /// precision; the other date columns here declare no column type.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? dataPedido { get; set; }
    
        [Column(TypeName = "datetime2")]
        public DateTime? dataEntrega { get; set; }
    
        public decimal? idCondicao { get; set; }
    
        public decimal? idForma { get; set; }
    
        public decimal? idOperacao { get; set; }
    
        public decimal? idParceiroVendedor { get; set; }
    
        /// <summary>
        /// tipoPedido and numeroDocumento allow 50 characters each.
        /// </summary>
        [StringLength(50)]
        public string tipoPedido { get; set; }
    
        public decimal? prazoMedioDias { get; set; }
    
        [StringLength(50)]
        public string numeroDocumento { get; set; }
    
        /// <summary>
        /// Text flags such as idnFaturado and idnCancelado sit beside decimal? flags such as
        /// idnTriangulacao and idnIgnorarEstoque, so each is compared in its own type.
        /// </summary>
        public string idnFaturado { get; set; }
    
        public string idnCancelado { get; set; }
    
        /// <summary>
        /// This is text here but a decimal in PedidoAgrupados.numeroPedido, so matching the two
        /// needs a conversion: "00123" parses to 123 and the leading zeros are lost.
        /// </summary>
        public string numeroPedido { get; set; }
    
        public string observacao { get; set; }
    
        /// <summary>
        /// Capped at 20 characters.
        /// </summary>
        [StringLength(20)]
        public string numeroMesa { get; set; }
    
        public string numeroSerieGerador { get; set; }
    
        public string idnComandaBloqueada { get; set; }
    
        public string AreaPallets { get; set; }
    
        public decimal? qtdPalletsInteiro { get; set; }
    
        public decimal? qtdPalletsMeios60 { get; set; }
    
        public decimal? qtdPalletsCortado80 { get; set; }
    
        public DateTime? dataChegada { get; set; }
    
        public string idnProducao { get; set; }
    
        public string idnPreVendaComanda { get; set; }
    
        /// <summary>
        /// Lifted arithmetic applies: valorPedido 200 minus valorDesconto null is null, while 200
        /// minus 15 is 185.
        /// </summary>
        public decimal? valorPedido { get; set; }
    
        public string referencia { get; set; }
    
        public string codigoApp { get; set; }
    
        public decimal? idTransportadora { get; set; }
    
        public string tipoFrete { get; set; }
    
        public decimal? vFrete { get; set; }
    
        public decimal? idPedidoKanbanLista { get; set; }
    
        public decimal? sequenciaCard { get; set; }
    
        public string idnConferido { get; set; }
    
        public string plataformaFrete { get; set; }
    
        public string numeroPedidoEcommerce { get; set; }
    
        public decimal? valorTotalIpi { get; set; }
    
        public string idnAvisoExibido { get; set; }
    
        public decimal? idParceiroRegiao { get; set; }
    
        public string observacaoPedido { get; set; }
    
        public decimal? valorDesconto { get; set; }
    
        public decimal? valorComissao { get; set; }
    
        public DateTime? dataUltimaAlteracao { get; set; }
    
        public decimal? idOperador { get; set; }
    
        public string idnSincronizadoApp { get; set; }
    
        public string idnPedidoDelivery { get; set; }
    
        public decimal? pesoProdutos { get; set; }
    
        public decimal? idParceiroGarcom { get; set; }
    
        public decimal? idEnderecoEntrega { get; set; }
    
        public decimal? valorTotalIcmsST { get; set; }
    
        public decimal? idRepresentante { get; set; }
    
        public string comandaEmFechamento { get; set; }
    
        public string tipoPedidoEntrega { get; set; }
    
        public string idnExpedicao { get; set; }
    
        public DateTime? dataPrevisaoEntrega { get; set; }
    
        public string shipment_Id { get; set; }
    
        public decimal? idnTriangulacao { get; set; }
    
        public decimal? qtdVolumes { get; set; }
    
        public DateTime? dataVencimentoFatura { get; set; }
    
        public decimal? idnIgnorarEstoque { get; set; }
    
        public decimal? taraBalanca { get; set; }
    
        /// <summary>
        /// These pedido ids are single decimals, but pedido's key also has plataforma, so one of
        /// them alone may match several rows.
        /// </summary>
        public decimal? idPedidoOrigemDuplicado { get; set; }
    
        public decimal? sequenciaPedidoDuplicado { get; set; }
    
        public decimal? idPedidoReferencia { get; set; }
    
        public decimal? idnPreVendaFila { get; set; }
    
        public decimal? idProdutoFaturar { get; set; }
    }
}
