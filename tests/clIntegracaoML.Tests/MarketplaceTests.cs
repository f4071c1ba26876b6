/*
 * Runs the Mercado Livre adapter from MarketplaceFactory against MarketplaceLocal, with no
 * database. The tests cover scroll-paged order sync with a token refresh, choosing how an invoice
 * is delivered by logistic type, and creating test users. Contexto copies the server's current
 * tokens into a ContextoIntegracao with the default routing. CredenciaisGuardadas captures what
 * the adapter saves after a refresh.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using clIntegracaoMarketplace;
using Xunit;

namespace clIntegracaoML.Tests
{
    // shares the marketplace stand-in (one listener) with the database tests, so they run one at a time
    [Collection("Banco de dados")]
    public class MarketplaceTests
    {
        /// <summary>
        /// Keeps the last credentials the adapter asked to save, so a test can check the refreshed
        /// token pair.
        /// </summary>
        private class CredenciaisGuardadas : ICredenciaisProvider
        {
            public CredenciaisMarketplace Salvas;

            public Task SalvarCredenciaisAsync(CredenciaisMarketplace credenciais)
            {
                Salvas = credenciais;
                return Task.CompletedTask;
            }
        }

        /// <summary>
        /// Just enough XML to pass the server's "&lt;nfeProc" checks on both pack upload and
        /// shipment import.
        /// </summary>
        private const string Xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><nfeProc versao=\"4.00\"><NFe/></nfeProc>";

        private static ContextoIntegracao Contexto(MarketplaceLocal ml, ICredenciaisProvider provider = null)
        {
            return new ContextoIntegracao
            {
                Credenciais = new CredenciaisMarketplace { AppId = "app", SecretKey = "segredo", AccessToken = ml.Token, RefreshToken = ml.RefreshToken, UserId = "5501" },
                CredenciaisProvider = provider,
                Roteamento = new RoteamentoNFPadrao(),
                SiteId = "MLB"
            };
        }

        [Fact]
        public void SincronizaOsPedidosPorScrollRenovandoOTokenVencido()
        {
            using (var ml = new MarketplaceLocal())
            {
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000001", "5501", "3000001", "4000001", ("MLB1", 50m, 2)));
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000002", "5501", null, "4000002", ("MLB2", 19.9m, 1), ("MLB3", 5m, 3)));
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000003", "5501", null, "4000003", ("MLB1", 50m, 1)));
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000009", "6600", null, "4000009", ("MLB9", 1m, 1)));
                var guardadas = new CredenciaisGuardadas();
                var ctx = Contexto(ml, guardadas);
                // The stale token makes the first call return 401, so the adapter must refresh
                // with "refresh-1" before it can page.
                ctx.Credenciais.AccessToken = "vencido";

                var adapter = MarketplaceFactory.Obter("Mercado Livre");
                var vendas = new System.Collections.Generic.List<VendaMarketplace>();
                string scroll = null;
                int paginas = 0;
                // Pages until the adapter returns null or an empty page. Three matching orders
                // give pages of 2 and 1, then an empty third call, hence paginas is 2.
                while (true)
                {
                    var pagina = adapter.SincronizarVendasScanAsync(ctx, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), scroll).Result;
                    if (pagina == null || pagina.Vendas.Count == 0) break;
                    paginas++;
                    vendas.AddRange(pagina.Vendas);
                    scroll = pagina.ScrollId;
                }

                Assert.Equal(2, paginas);
                // Order 2000009 belongs to seller 6600 and is filtered out by the server's seller
                // match.
                Assert.Equal(new[] { "2000001", "2000002", "2000003" }, vendas.Select(v => v.OrderId));
                var segunda = vendas[1];
                Assert.Equal("4000002", segunda.ShipmentId);
                Assert.Null(segunda.PackId);
                // 34.9 = 19.9 × 1 + 5 × 3, and the second item's 15 = 5 × 3.
                Assert.Equal(34.9m, segunda.ValorTotal);
                Assert.Equal(new[] { "SKU-MLB2", "SKU-MLB3" }, segunda.Itens.Select(i => i.Sku));
                Assert.Equal(15m, segunda.Itens[1].ValorTotal);
                // 6 matches sale_fee 1.5 on each of the four units sold (1 + 3).
                Assert.Equal(6m, segunda.TarifaVenda);
                // The refresh made the server's pair "token-2"/"refresh-2", and the adapter handed
                // it to the provider.
                Assert.Equal("token-2", guardadas.Salvas.AccessToken);
                Assert.Equal("refresh-2", guardadas.Salvas.RefreshToken);
            }
        }

        [Fact]
        public void EnviaANotaPeloCaminhoDoTipoDeEnvio()
        {
            using (var ml = new MarketplaceLocal())
            {
                var adapter = MarketplaceFactory.Obter("Mercado Livre");
                var ctx = Contexto(ml);
                var nota = new DocumentoFiscal { Xml = Encoding.UTF8.GetBytes(Xml), ChaveAcesso = "35260300000000000000550010000001231000001234", NomeArquivoXml = "nfe.xml" };

                // A drop_off sale with a pack goes to the pack's fiscal documents; before any
                // upload the pack answers 404, so no invoice is reported.
                var agencia = new VendaMarketplace { Plataforma = "Mercado Livre", OrderId = "2000001", PackId = "3000001", ShipmentId = "4000001", LogisticType = "drop_off" };
                Assert.False(adapter.ConsultarNotaAnexadaAsync(ctx, agencia).Result.PossuiNota);
                var anexo = adapter.AnexarNotaFiscalAsync(ctx, agencia, nota).Result;
                Assert.True(anexo.Sucesso, anexo.Mensagem);
                Assert.Equal(MetodoEnvioNF.AnexarPacks, anexo.Metodo);
                Assert.Equal(new[] { "fd-3000001-1" }, anexo.IdsDocumento);
                Assert.Equal(new[] { "fd-3000001-1" }, adapter.ConsultarNotaAnexadaAsync(ctx, agencia).Result.Ids);

                ml.Envios["4000002"] = new Newtonsoft.Json.Linq.JObject { ["id"] = 4000002, ["status"] = "pending", ["substatus"] = "buffered", ["logistic_type"] = "xd_drop_off" };
                var coleta = new VendaMarketplace { Plataforma = "Mercado Livre", OrderId = "2000002", ShipmentId = "4000002", LogisticType = "xd_drop_off" };
                // An xd_drop_off sale is imported on the shipment, and a shipment still in
                // "buffered" is refused with 400, which maps to EnvioNaoPronto.
                var recusado = adapter.AnexarNotaFiscalAsync(ctx, coleta, nota).Result;
                Assert.False(recusado.Sucesso);
                Assert.Equal(CategoriaFalhaEnvio.EnvioNaoPronto, recusado.Categoria);
                Assert.Equal(400, recusado.HttpStatus);
                Assert.False(adapter.ConsultarStatusEnvioAsync(ctx, "4000002").Result.PodeReceberNota);

                // The JObject is shared with the server, so changing substatus here changes what
                // the next request sees.
                ml.Envios["4000002"]["substatus"] = "invoice_pending";
                Assert.True(adapter.ConsultarStatusEnvioAsync(ctx, "4000002").Result.PodeReceberNota);
                var importado = adapter.AnexarNotaFiscalAsync(ctx, coleta, nota).Result;
                Assert.True(importado.Sucesso, importado.Mensagem);
                Assert.Equal(MetodoEnvioNF.ImportarShipment, importado.Metodo);
                Assert.Equal("inv-4000002", importado.IdsDocumento.Single());

                // A fulfillment sale must fail as NaoAplicavel without any HTTP request, which the
                // unchanged call count proves.
                int chamadas = ml.Chamadas.Count;
                var full = adapter.AnexarNotaFiscalAsync(ctx, new VendaMarketplace { Plataforma = "Mercado Livre", OrderId = "2000003", LogisticType = "fulfillment" }, nota).Result;
                Assert.False(full.Sucesso);
                Assert.Equal(MetodoEnvioNF.NaoAplicavel, full.Metodo);
                Assert.Equal(chamadas, ml.Chamadas.Count);
            }
        }

        [Fact]
        public void CriaUsuariosDeTesteComOTokenInformado()
        {
            using (var ml = new MarketplaceLocal())
            {
                var usuarios = MarketplaceTesteHelper.CriarUsuariosTesteAsync(ml.Token, 2).Result;

                Assert.Equal(new[] { "TESTMLB1", "TESTMLB2" }, usuarios.Select(u => u.Nickname));
                Assert.Equal("901", usuarios[0].Id);
                // A token the server does not accept gets 401; .Result wraps the resulting failure
                // in an AggregateException.
                Assert.Throws<AggregateException>(() => MarketplaceTesteHelper.CriarUsuariosTesteAsync("outro", 1).Result);
            }
        }
    }
}
