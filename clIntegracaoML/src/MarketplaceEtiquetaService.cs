using System.Linq;
using System.Threading.Tasks;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    /// <summary>
    /// Busca a etiqueta de envio (PDF unificado) do pedido de uma venda. A etiqueta tem que
    /// acompanhar o pacote físico — o XML da NF-e serve para o fiscal, não substitui a etiqueta.
    /// O arquivo NÃO é persistido aqui; só retornamos o conteúdo.
    /// </summary>
    public static class MarketplaceEtiquetaService
    {
        /// <summary>
        /// Returns an empty-content result with a message, not an exception, when there is no
        /// shipment; formato is passed to the adapter unchanged.
        /// </summary>
        public static async System.Threading.Tasks.Task<ResultadoEtiqueta> BaixarAsync(int idMarketplaceVenda, string formato = "pdf")
        {
            string shipmentId;
            BancoDados.emitenteIntegracaoEcommerce config;

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var v = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                if (v == null)
                    throw new MarketplaceException("Venda de marketplace não encontrada.");
                shipmentId = v.shipmentId;

                // Same config lookup as the send service: explicit config id first, then active
                // config by issuer and platform.
                config = v.idConfiguracaoEcommerce != null
                    ? db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == v.idConfiguracaoEcommerce.Value)
                    : db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.idEmitente == v.idEmitente && c.plataforma == v.plataforma && c.idnAtivo);
                if (config == null)
                    throw new MarketplaceException("Configuração de e-commerce não encontrada para esta venda.");
            }

            if (string.IsNullOrEmpty(shipmentId))
                return new ResultadoEtiqueta { Mensagem = "Esta venda não tem envio (shipment) associado — não há etiqueta a baixar." };

            var adapter = MarketplaceFactory.Obter(config.plataforma);
            var ctx = MarketplaceIntegracaoErp.CriarContexto(config);
            return await adapter.BaixarEtiquetaAsync(ctx, shipmentId, formato).ConfigureAwait(false);
        }
    }
}
