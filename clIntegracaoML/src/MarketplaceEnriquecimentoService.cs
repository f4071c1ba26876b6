using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    /// <summary>
    /// Enriquecimento pós-criação de uma MarketplaceVenda (ML): chama o adapter pra descobrir
    /// logistic_type e shipmentId a partir do order, e grava SOMENTE as colunas de vínculo no
    /// MarketplaceVenda. Não transiciona o status da venda.
    /// </summary>
    public static class MarketplaceEnriquecimentoService
    {
        /// <summary>
        /// Enriquece uma MarketplaceVenda existente: busca a config pra montar o contexto,
        /// enriquece o DTO com logistic_type + shipmentId, e regrava só as colunas de vínculo.
        /// </summary>
        /// <returns>false se a venda ou a configuração não foram encontradas (nada a fazer).</returns>
        public static async Task<bool> EnriquecerAsync(int idMarketplaceVenda, CancellationToken ct = default)
        {
            // Returns false without calling the marketplace when the sale or its configuration is
            // missing; adapter failures propagate to the caller.
            BancoDados.emitenteIntegracaoEcommerce config;
            RoteamentoResolverErp roteamento;
            VendaMarketplace dto;

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var v = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                if (v == null) return false;

                config = v.idConfiguracaoEcommerce != null
                    ? db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == v.idConfiguracaoEcommerce.Value)
                    : db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.idEmitente == v.idEmitente && c.plataforma == v.plataforma && c.idnAtivo);
                if (config == null) return false;

                roteamento = new RoteamentoResolverErp(v.plataforma);

                // LogisticType is left unset so the adapter fills it; the existing ShipmentId is
                // passed along.
                dto = new VendaMarketplace
                {
                    Plataforma = v.plataforma,
                    OrderId = v.orderId,
                    PackId = v.packId,
                    ShipmentId = v.shipmentId
                };

                // Items are loaded so the adapter can match order lines by item, variation, SKU or
                // GTIN.
                var itensDb = db.MarketplaceVendaItem.Where(i => i.idMarketplaceVenda == v.id).ToList();
                foreach (var it in itensDb)
                {
                    dto.Itens.Add(new VendaMarketplaceItem
                    {
                        ItemId = it.itemIdML,
                        VariationId = it.variationIdML,
                        Sku = it.sku,
                        Gtin = it.gtin
                    });
                }
            }

            var adapter = MarketplaceFactory.Obter(config.plataforma);
            var ctx = MarketplaceIntegracaoErp.CriarContexto(config, roteamento);

            // Enriquece o DTO (preenche LogisticType/ShipmentId no objeto passado).
            await adapter.EnriquecerVendaAsync(ctx, dto, ct).ConfigureAwait(false);

            // Regrava SÓ as colunas de vínculo — nunca SaveChanges de entidade inteira.
            using (var db = new BancoDados.ZalroLixEntities())
            {
                // Writes through the repository in a fresh context, updating only the link columns
                // and never the sale status.
                MarketplaceVendaRepositorio.AtualizarEnriquecimento(db, idMarketplaceVenda, dto, roteamento);
            }

            return true;
        }
    }
}
