/*
 * Saves one marketplace sale with its items and later applies late-arriving details, keeping the
 * product links and enrichment that earlier passes found. A save upserts the header by issuer,
 * platform and order id, then replaces every item row. GTIN, brand, model and product id carry
 * over from the old row with the same item and variation. Products are linked first through a
 * memorized item-to-product map; the enrichment pass then also tries GTIN and SKU against products
 * that are not marked as written off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    public static class MarketplaceVendaRepositorio
    {
        /// <summary>
        /// The header is committed first so that a new sale has its generated id before item rows
        /// reference it. Items are committed by a second SaveChanges, so a failure there leaves the
        /// header already stored.
        /// </summary>
        public static BancoDados.MarketplaceVenda SalvarVenda(BancoDados.ZalroLixEntities db,
            int idEmitente, int? idConfiguracao, VendaMarketplace v, IRoteamentoNFResolver roteamento)
        {
            // A null sale or an empty order id throws, because the order id is part of the lookup
            // key.
            if (v == null || string.IsNullOrEmpty(v.OrderId)) throw new ArgumentException("Venda sem OrderId.", nameof(v));

            var venda = db.MarketplaceVenda.FirstOrDefault(x =>
                x.idEmitente == idEmitente && x.plataforma == v.Plataforma && x.orderId == v.OrderId);
            bool novo = venda == null;
            if (novo)
            {
                venda = new BancoDados.MarketplaceVenda
                {
                    idEmitente       = idEmitente,
                    plataforma       = v.Plataforma,
                    orderId          = v.OrderId,
                    statusConciliacao= "Pendente",
                    dataSincronizacao= DateTime.Now
                };
                db.AddToMarketplaceVenda(venda);
            }

            venda.idConfiguracaoEcommerce = idConfiguracao;
            venda.packId                  = Cortar(v.PackId, 40);
            venda.shipmentId              = Cortar(v.ShipmentId, 40);
            // An empty logistic type keeps the stored value, while status, buyer and pack fields
            // are overwritten even with null.
            if (!string.IsNullOrEmpty(v.LogisticType)) venda.logisticType = Cortar(v.LogisticType, 40);
            venda.statusPedidoML          = Cortar(v.StatusPedido, 40);
            venda.dataPedido              = v.DataPedido;
            venda.compradorIdML           = Cortar(v.CompradorId, 40);
            venda.compradorNickname       = Cortar(v.CompradorNickname, 120);

            if (v.Destinatario != null)
            {
                var d = v.Destinatario;
                venda.destDocTipo        = Cortar(d.DocTipo, 10);
                venda.destDocNumero      = Cortar(d.DocNumero, 20);
                venda.destNome           = Cortar(d.Nome, 200);
                venda.destIE             = Cortar(d.InscricaoEstadual, 30);
                venda.destLogradouro     = Cortar(d.Logradouro, 200);
                venda.destNumero         = Cortar(d.Numero, 20);
                venda.destComplemento    = Cortar(d.Complemento, 120);
                venda.destBairro         = Cortar(d.Bairro, 120);
                venda.destCep            = Cortar(d.Cep, 15);
                venda.destCidade         = Cortar(d.Cidade, 120);
                venda.destUF             = Cortar(d.Uf, 4);
            }

            venda.valorTotal        = v.ValorTotal;
            venda.valorProdutos     = v.ValorProdutos;
            venda.valorFrete        = v.ValorFrete;
            venda.valorCupom        = v.ValorCupom;
            // The fee and seller shipping values keep what is stored when the incoming sale has
            // none.
            if (v.TarifaVenda.HasValue)   venda.valorTarifaVenda    = v.TarifaVenda;
            if (v.EnvioVendedor.HasValue) venda.valorEnvioVendedor  = v.EnvioVendedor;
            venda.dadosProviderJson = v.DadosProviderJson;

            // Routing is recomputed only when a logistic type arrives. Without a resolver the
            // default routing is used, and the stored value is the enum name cut to 30 characters.
            if (!string.IsNullOrEmpty(v.LogisticType))
                venda.metodoEnvioNF = Cortar((roteamento ?? new RoteamentoNFPadrao())
                    .Resolver(v.Plataforma, v.LogisticType).ToString(), 30);

            venda.dataAtualizacao = DateTime.Now;
            db.SaveChanges();

            var itensExistentes = db.MarketplaceVendaItem
                .Where(i => i.idMarketplaceVenda == venda.id).ToList();
            var resolvidos = new Dictionary<string, BancoDados.MarketplaceVendaItem>();
            foreach (var it in itensExistentes)
            {
                // Old rows are indexed by item id, '#' and variation id, with null as empty, and
                // the first row per key is kept. Every old row is then marked for deletion, so a
                // sale that arrives with no items ends with none stored.
                string k = (it.itemIdML ?? "") + "#" + (it.variationIdML ?? "");
                if (!resolvidos.ContainsKey(k)) resolvidos.Add(k, it);
                db.DeleteObject(it);
            }

            if (v.Itens != null)
            {
                foreach (var it in v.Itens)
                {
                    var novoItem = new BancoDados.MarketplaceVendaItem
                    {
                        idMarketplaceVenda = venda.id,
                        itemIdML           = Cortar(it.ItemId, 40),
                        variationIdML      = Cortar(it.VariationId, 40),
                        titulo             = Cortar(it.Titulo, 255),
                        sku                = Cortar(it.Sku, 80),
                        quantidade         = it.Quantidade,
                        valorUnitario      = it.ValorUnitario,
                        valorTotalItem     = it.ValorTotal,
                        gtin               = Cortar(it.Gtin, 20),
                        marcaML            = Cortar(it.Marca, 120),
                        modeloML           = Cortar(it.Modelo, 120),
                        dadosProviderJson  = it.DadosProviderJson
                    };

                    // The key is built from the truncated ids, the same form that was stored, so
                    // an id longer than 40 characters still finds its old row.
                    string k = (novoItem.itemIdML ?? "") + "#" + (novoItem.variationIdML ?? "");
                    if (resolvidos.TryGetValue(k, out var anterior))
                    {
                        if (string.IsNullOrEmpty(novoItem.gtin))     novoItem.gtin     = anterior.gtin;
                        if (string.IsNullOrEmpty(novoItem.marcaML))  novoItem.marcaML  = anterior.marcaML;
                        if (string.IsNullOrEmpty(novoItem.modeloML)) novoItem.modeloML = anterior.modeloML;
                        // The initializer sets no product id, so this carry-over and the memorized
                        // map below are its only sources on save. GTIN and SKU matching are not
                        // tried here.
                        if ((!novoItem.idProduto.HasValue || novoItem.idProduto.Value == 0) && anterior.idProduto.HasValue)
                            novoItem.idProduto = anterior.idProduto;
                    }

                    if (!novoItem.idProduto.HasValue || novoItem.idProduto.Value == 0)
                        ResolverPorDeParaMemorizado(db, v.Plataforma, novoItem);

                    db.AddToMarketplaceVendaItem(novoItem);
                }
            }

            db.SaveChanges();
            return venda;
        }

        /// <summary>
        /// Applies a later, fuller read of a sale to an already saved header and its items, without
        /// deleting anything. Does nothing when the id is unknown or the data is null.
        /// </summary>
        public static void AtualizarEnriquecimento(BancoDados.ZalroLixEntities db,
            int idMarketplaceVenda, VendaMarketplace enriquecida, IRoteamentoNFResolver roteamento)
        {
            var venda = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
            if (venda == null || enriquecida == null) return;

            if (enriquecida.Destinatario != null)
            {
                var d = enriquecida.Destinatario;
                venda.destDocTipo     = Cortar(d.DocTipo, 10);
                venda.destDocNumero   = Cortar(d.DocNumero, 20);
                venda.destNome        = Cortar(d.Nome, 200);
                venda.destIE          = Cortar(d.InscricaoEstadual, 30);
                venda.destLogradouro  = Cortar(d.Logradouro, 200);
                venda.destNumero      = Cortar(d.Numero, 20);
                venda.destComplemento = Cortar(d.Complemento, 120);
                venda.destBairro      = Cortar(d.Bairro, 120);
                venda.destCep         = Cortar(d.Cep, 15);
                venda.destCidade      = Cortar(d.Cidade, 120);
                venda.destUF          = Cortar(d.Uf, 4);
            }

            if (!string.IsNullOrEmpty(enriquecida.LogisticType))
            {
                venda.logisticType  = Cortar(enriquecida.LogisticType, 40);
                venda.metodoEnvioNF = Cortar((roteamento ?? new RoteamentoNFPadrao())
                    .Resolver(venda.plataforma, enriquecida.LogisticType).ToString(), 30);
            }
            if (enriquecida.TarifaVenda.HasValue)   venda.valorTarifaVenda   = enriquecida.TarifaVenda;
            if (enriquecida.EnvioVendedor.HasValue) venda.valorEnvioVendedor = enriquecida.EnvioVendedor;

            venda.dataAtualizacao = DateTime.Now;

            // Incoming items are matched to stored rows by item and variation id. Items with no
            // stored row are skipped, not added, and only non-empty GTIN, brand and model values
            // overwrite.
            if (enriquecida.Itens != null && enriquecida.Itens.Count > 0)
            {
                var itensBanco = db.MarketplaceVendaItem
                    .Where(i => i.idMarketplaceVenda == venda.id).ToList();
                foreach (var it in enriquecida.Itens)
                {
                    var row = itensBanco.FirstOrDefault(x =>
                        x.itemIdML == it.ItemId && (x.variationIdML ?? "") == (it.VariationId ?? ""));
                    if (row == null) continue;

                    if (!string.IsNullOrEmpty(it.Gtin))   row.gtin     = Cortar(it.Gtin, 20);
                    if (!string.IsNullOrEmpty(it.Marca))  row.marcaML  = Cortar(it.Marca, 120);
                    if (!string.IsNullOrEmpty(it.Modelo)) row.modeloML = Cortar(it.Modelo, 120);

                    // Only rows without a product are resolved, so a product linked earlier is
                    // never replaced.
                    if (row.idProduto == null || row.idProduto.Value == 0)
                        ResolverProdutoItem(db, venda.plataforma, row);
                }
            }
            db.SaveChanges();
        }

        /// <summary>
        /// Looks up the map by the ChaveDePara key and the platform. Returns whether a product id
        /// was assigned; on a miss the item is left untouched.
        /// </summary>
        public static bool ResolverPorDeParaMemorizado(BancoDados.ZalroLixEntities db,
            string plataforma, BancoDados.MarketplaceVendaItem item)
        {
            string chave = ChaveDePara(item.itemIdML, item.variationIdML);
            if (string.IsNullOrEmpty(chave)) return false;
            var m = db.ProdutoPedidoSite.FirstOrDefault(p => p.idProdutoSite == chave && p.plataforma == plataforma);
            if (m != null)
            {
                item.idProduto = m.idProduto;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Tries the memorized map, then an exact GTIN match among products whose idnBaixa is null
        /// or false, then the SKU. The first hit wins, and if all miss, idProduto stays unchanged.
        /// </summary>
        public static void ResolverProdutoItem(BancoDados.ZalroLixEntities db,
            string plataforma, BancoDados.MarketplaceVendaItem item)
        {
            if (ResolverPorDeParaMemorizado(db, plataforma, item)) return;

            if (!string.IsNullOrEmpty(item.gtin))
            {
                var p = db.produto.FirstOrDefault(x => x.cean == item.gtin && (x.idnBaixa == null || x.idnBaixa == false));
                if (p != null) { item.idProduto = p.id; return; }
            }
            // SKU cruza por cean ou refFabrica.
            if (!string.IsNullOrEmpty(item.sku))
            {
                var p = db.produto.FirstOrDefault(x => (x.cean == item.sku || x.refFabrica == item.sku) && (x.idnBaixa == null || x.idnBaixa == false));
                if (p != null) { item.idProduto = p.id; }
            }
        }

        /// <summary>
        /// Returns the item id alone when there is no variation: ("A1", null) gives "A1" and ("A1",
        /// "7") gives "A1#7". A missing item id gives null, which callers treat as no key.
        /// </summary>
        public static string ChaveDePara(string itemId, string variationId)
        {
            if (string.IsNullOrEmpty(itemId)) return null;
            return string.IsNullOrEmpty(variationId) ? itemId : itemId + "#" + variationId;
        }

        /// <summary>
        /// Keeps at most max characters, and null or empty passes through; "ABCDE" with max 3 gives
        /// "ABC".
        /// </summary>
        private static string Cortar(string s, int max)
        {
            if (string.IsNullOrEmpty(s)) return s;
            return s.Length <= max ? s : s.Substring(0, max);
        }
    }
}
