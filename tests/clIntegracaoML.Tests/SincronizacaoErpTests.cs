/*
 * Runs the whole ERP flow against a test database and MarketplaceLocal: MarketplaceSincronizador
 * pulls orders into MarketplaceVenda and its items, and MarketplaceEnvioNFService sends a linked
 * invoice using the routing stored in the database. The first test checks sync totals, a
 * configured routing override, a successful pack upload and a cancelled order. The second adds a
 * SQLite trigger that rejects zero-quantity items, to show that one rejected order does not stop
 * the rest of its page from being saved.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using clIntegracaoMarketplace;
using Newtonsoft.Json.Linq;
using Xunit;

namespace clIntegracaoML.Tests
{
    [Collection("Banco de dados")]
    public class SincronizacaoErpTests
    {
        [Fact]
        public void SincronizaOsPedidosEEnviaANotaConformeORoteamento()
        {
            using (new BancoTeste())
            using (var ml = new MarketplaceLocal())
            {
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000001", "5501", "3000001", "4000001", ("MLB1", 50m, 2)));
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000002", "5501", null, "4000002", ("MLB2", 19.9m, 1)));
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000003", "5501", null, "4000003", ("MLB3", 5m, 3)));
                // The third order is cancelled at the marketplace, and its shipment below is
                // cancelled too, so sending its invoice must fail.
                ml.Pedidos[2]["status"] = "cancelled";
                // Only the first order's shipment matters for sending; its type xd_drop_off is
                // what the routing row below overrides.
                ml.Envios["4000001"] = new JObject { ["id"] = 4000001, ["status"] = "ready_to_ship", ["logistic_type"] = "xd_drop_off" };
                ml.Envios["4000003"] = new JObject { ["id"] = 4000003, ["status"] = "cancelled", ["logistic_type"] = "drop_off" };

                emitenteIntegracaoEcommerce config;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    db.SaveChanges();
                    config = new emitenteIntegracaoEcommerce
                    {
                        idEmitente = emit.id,
                        plataforma = "Mercado Livre",
                        dataCadastro = DateTime.Now,
                        idnAtivo = true,
                        ecommerceAppID = "app",
                        ecommerceSecretKey = "segredo",
                        ecommerceAccessToken = ml.Token,
                        ecommerceRefreshToken = ml.RefreshToken,
                        ecommerceUserIdStr = "5501"
                    };
                    db.emitenteIntegracaoEcommerce.AddObject(config);
                    // this company sends the invoice of "coleta" shipments to the pack, not to the shipment
                    db.MarketplaceRoteamentoNF.AddObject(new MarketplaceRoteamentoNF { plataforma = "Mercado Livre", chaveModo = "xd_drop_off", metodoEnvio = "AnexarPacks", idnAtivo = true });
                    db.SaveChanges();
                }

                var resultado = MarketplaceSincronizador.SincronizarAsync(config, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Result;
                Assert.Empty(resultado.Erros);
                // Three orders for seller 5501 arrive as pages of 2 and 1, and the cancelled order
                // is still stored.
                Assert.Equal(3, resultado.Processadas);
                Assert.Equal(2, resultado.Paginas);

                int idVenda, idCancelada;
                using (var db = new ZalroLixEntities())
                {
                    var vendas = db.MarketplaceVenda.OrderBy(v => v.orderId).ToList();
                    Assert.Equal(new[] { "2000001", "2000002", "2000003" }, vendas.Select(v => v.orderId));
                    Assert.Equal("Pendente", vendas[0].statusConciliacao);
                    // 100 = 50 × 2 from the first order's single item.
                    Assert.Equal(100m, vendas[0].valorTotal);
                    int idPrimeira = vendas[0].id;
                    Assert.Equal("SKU-MLB1", db.MarketplaceVendaItem.Single(i => i.idMarketplaceVenda == idPrimeira).sku);

                    // The note and its XML file are saved and then linked to both the first and
                    // the cancelled sale, so both sends find an invoice to deliver.
                    var nota = new notafiscal { modelo = "55", serie = "1", numero = 77, nfeCstat = 100, nfeTpAmb = 1, nfeChave = "35260312345678000195550010000000771000000778", idnEmiteNF = true };
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    db.NFArquivos.AddObject(new NFArquivos { idNotaFiscal = nota.id, arquivoXML = "<nfeProc versao=\"4.00\"><NFe/></nfeProc>" });
                    vendas[0].idNotaFiscal = nota.id;
                    vendas[2].idNotaFiscal = nota.id;
                    db.SaveChanges();
                    idVenda = vendas[0].id;
                    idCancelada = vendas[2].id;
                }

                var envio = MarketplaceEnvioNFService.EnviarAsync(idVenda).Result;
                Assert.True(envio.Sucesso, envio.Mensagem);
                Assert.Equal(MetodoEnvioNF.AnexarPacks, envio.Metodo);
                // The pack upload got the server's first id for pack 3000001.
                Assert.Equal(new[] { "fd-3000001-1" }, ml.DocumentosPorPack["3000001"]);

                var cancelada = MarketplaceEnvioNFService.EnviarAsync(idCancelada).Result;
                Assert.False(cancelada.Sucesso);
                // The cancelled order is rejected as PedidoCancelado, and its sale becomes
                // CanceladoML below.
                Assert.Equal(CategoriaFalhaEnvio.PedidoCancelado, cancelada.Categoria);

                using (var db = new ZalroLixEntities())
                {
                    var enviada = db.MarketplaceVenda.Single(v => v.id == idVenda);
                    // A successful send records the status, the logistic type read from the
                    // shipment, the method used, the access key sent and the returned document id
                    // on the sale.
                    Assert.Equal("Enviada", enviada.statusConciliacao);
                    Assert.Equal("xd_drop_off", enviada.logisticType);
                    Assert.Equal("AnexarPacks", enviada.metodoEnvioNF);
                    Assert.Equal("35260312345678000195550010000000771000000778", enviada.chaveNFeEnviada);
                    Assert.Equal("fd-3000001-1", enviada.fiscalDocumentIdML);
                    Assert.Equal("CanceladoML", db.MarketplaceVenda.Single(v => v.id == idCancelada).statusConciliacao);
                }
            }
        }

        [Fact]
        public void UmPedidoQueOBancoRecusaNaoImpedeOsSeguintesDaPagina()
        {
            using (var banco = new BancoTeste())
            using (var ml = new MarketplaceLocal())
            {
                // both orders come on the first page; the first one's item has no quantity
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000011", "5501", null, "4000011", ("MLB1", 50m, 0)));
                ml.Pedidos.Add(MarketplaceLocal.Pedido("2000012", "5501", null, "4000012", ("MLB2", 19.9m, 1)));
                // a database that refuses an item without quantity (a check constraint)
                using (var conexao = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
                using (var comando = new SQLiteCommand("CREATE TRIGGER itemSemQuantidade BEFORE INSERT ON MarketplaceVendaItem WHEN NEW.quantidade < 1 BEGIN SELECT RAISE(ABORT, 'quantidade'); END", conexao))
                {
                    conexao.Open();
                    comando.ExecuteNonQuery();
                }

                emitenteIntegracaoEcommerce config;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    db.SaveChanges();
                    config = new emitenteIntegracaoEcommerce { idEmitente = emit.id, plataforma = "Mercado Livre", dataCadastro = DateTime.Now, idnAtivo = true, ecommerceAppID = "app",
                        ecommerceSecretKey = "segredo", ecommerceAccessToken = ml.Token, ecommerceRefreshToken = ml.RefreshToken, ecommerceUserIdStr = "5501" };
                    db.emitenteIntegracaoEcommerce.AddObject(config);
                    db.SaveChanges();
                }

                var resultado = MarketplaceSincronizador.SincronizarAsync(config, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Result;
                // Only 2000012 counts as processed; 2000011's failure is reported as one error
                // prefixed with its order number.
                Assert.Equal(1, resultado.Processadas);
                Assert.StartsWith("Gravar pedido 2000011:", Assert.Single(resultado.Erros));

                using (var db = new ZalroLixEntities())
                {
                    var venda = db.MarketplaceVenda.Single(v => v.orderId == "2000012");
                    // The second order and its item were saved even though the first insert in the
                    // same page was aborted.
                    Assert.Equal("SKU-MLB2", db.MarketplaceVendaItem.Single(i => i.idMarketplaceVenda == venda.id).sku);
                }
            }
        }
    }
}
