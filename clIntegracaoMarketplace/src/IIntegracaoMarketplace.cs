using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace clIntegracaoMarketplace
{
    /// <summary>
    /// Contrato unico para integracao com marketplaces (ML, Shopee, Amazon, Shein).
    /// Operacoes cujo provider nao suporta retornam o status equivalente via
    /// Capacidades.Suporta*, nunca lancam excecao intencional.
    /// Timeouts e rate-limits sao responsabilidade de cada provider.
    /// </summary>
    public interface IIntegracaoMarketplace
    {
        /// <summary>Identificador da plataforma ("Mercado Livre", "Shopee", "Amazon", "Shein").</summary>
        string Plataforma { get; }

        /// <summary>
        /// Callers read these flags before calling an operation, because unsupported operations
        /// answer with a neutral status or null rather than throwing. EnriquecerVendaAsync normally
        /// checks SuportaNotaFiscalImportada before fetching. SincronizarVendasScanAsync returns
        /// null when scrolling is unsupported, and BaixarEtiquetaAsync returns null for platforms
        /// without label support. Code that dereferences these results has to handle null.
        /// ConsultarStatusEnvioAsync signals failure with BuscouDados=false instead of an
        /// exception, so callers should check that flag before trusting the status text. Status
        /// strings come back lowercase, which lets callers compare them directly with "cancelled"
        /// or "ready_to_ship". Shipment status is queried per shipmentId because in a multi-seller
        /// cart each seller's shipment can differ from the pack status. Scan paging keeps going
        /// with each returned scrollId until an empty page or one without a scroll id comes back.
        /// Timeouts and rate limits are left to each implementation.
        /// </summary>
        CapacidadesMarketplace Capacidades { get; }

        /// <summary>
        /// Renova credenciais para plataformas com refresh_token (ML, Shopee).
        /// Plataformas com auth estatica (Amazon LWA, Shein HMAC) retornam imediatamente.
        /// </summary>
        Task RenovarCredenciaisAsync(ContextoIntegracao ctx);

        /// <summary>
        /// Busca vendas no periodo. Campos nao suportados pelo provider ficam em null.
        /// </summary>
        Task<IList<VendaMarketplace>> SincronizarVendasAsync(
            ContextoIntegracao ctx,
            DateTime dataDe,
            DateTime dataAte,
            int offset = 0,
            int limit = 50);

        /// <summary>
        /// Volta incremental para plataformas autenticadas por refresh_token usando
        /// scroll/search-after da plataforma. Retorna null quando a plataforma nao suporta.
        /// Chamar novamente com o proximo scrollId ate retornar Wrapper vazio/sem scroll_id.
        /// </summary>
        Task<PaginaVendasMarketplace> SincronizarVendasScanAsync(
            ContextoIntegracao ctx,
            DateTime dataDe,
            DateTime dataAte,
            string scrollId);

        /// <summary>
        /// Enriquece uma venda com campos que o orders/search nao retorna.
        /// ML preenche: InvoiceId, InvoiceLink (fetch /packs/{packId}/fiscal_documents).
        /// Normalmente roda o fetch apenas quando Capacidades.SuportaNotaFiscalImportada == true.
        /// </summary>
        Task EnriquecerVendaAsync(
            ContextoIntegracao ctx,
            VendaMarketplace venda,
            CancellationToken ct = default);

        /// <summary>
        /// Verifica se ja existe NF anexada no marketplace.
        /// </summary>
        Task<StatusNotaAnexada> ConsultarNotaAnexadaAsync(
            ContextoIntegracao ctx,
            VendaMarketplace venda);

        /// <summary>
        /// Anexa a NF ao marketplace. A granularidade (pack/shipment) e controlada
        /// pelo provider.
        /// </summary>
        Task<ResultadoAnexo> AnexarNotaFiscalAsync(
            ContextoIntegracao ctx,
            VendaMarketplace venda,
            DocumentoFiscal documento);

        /// <summary>
        /// Consulta o status atual do pedido no marketplace (cancelled, paid, etc).
        /// Retorna lowercase normalizado.
        /// </summary>
        Task<string> ConsultarStatusPedidoAsync(
            ContextoIntegracao ctx,
            string orderId);

        /// <summary>
        /// Consulta o status de UM envio (shipment) no marketplace.
        /// Granulariza por shipmentId porque em carrinhos multi-vendedor cada vendedor tem o
        /// seu shipment com status independente do pack-level.
        /// Retorna status lowercase normalizado (cancelled, paid, ready_to_ship, etc e BuscouDados=true)
        /// ou Vazio/BuscouDados=false em falha/erro/sem suporte.
        /// </summary>
        Task<StatusEnvioMarketplace> ConsultarStatusEnvioAsync(
            ContextoIntegracao ctx,
            string shipmentId);

        /// <summary>
        /// Baixa a etiqueta (shipping label) de um envio do marketplace.
        /// ML: GET /shipment_labels?shipment_ids={X}&amp;response_type={formato}.
        /// Formatos: 'pdf', 'zpl2' (USB termica), 'png'.
        /// OBS: funciona APENAS para envios fulfillment=false (voce imprime e monta no correio).
        /// Plataformas sem suporte retornam null silenciosamente.
        /// </summary>
        Task<ResultadoEtiqueta> BaixarEtiquetaAsync(
            ContextoIntegracao ctx,
            string shipmentId,
            string formato);

        /// <summary>
        /// Grava referencia de texto no anexo existente (se a plataforma suportar campo).
        /// </summary>
        Task GravarReferenciaAsync(
            ContextoIntegracao ctx,
            VendaMarketplace venda,
            string texto);
    }
}
