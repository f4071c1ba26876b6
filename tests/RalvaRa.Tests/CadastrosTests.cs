/*
 * Checks the catalogue routes the app and the service expose: product groups, units, complements,
 * observations, services, payment forms and conditions, operations and removed records, plus gzip
 * responses and the order-pad settings. Each test gets its own database from a fresh Servico and
 * seeds only the rows it needs with Inserir or Configurar. It then calls one route, mostly with
 * the app body from Servico.App, and reads the JSON reply. The many Single() calls also assert
 * that exactly one item came back, so an extra or missing row fails the test.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json.Linq;
using Xunit;

namespace RalvaRa.Tests
{
    public class CadastrosTests
    {
        /// <summary>
        /// One group is stamped after the cut-off sent in the body and one before it, so only the
        /// first should come back. If the route ignored the date, Single() would throw on two
        /// items.
        /// </summary>
        [Fact]
        public void GruposDeProdutosAlteradosDesdeUmaData()
        {
            using (var s = new Servico())
            {
                s.Inserir("produtoGrupo", new { id = 3, descricao = "Bebidas", dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("produtoGrupo", new { id = 4, descricao = "Lanches", dataUltimaAlteracao = new DateTime(2026, 1, 1) });

                // The since-date falls between the two stamps, which is what separates the two
                // groups.
                var (status, corpo) = s.Post("api/ProductGroups/GetModify", Servico.App(new DateTime(2026, 3, 1)));

                Assert.Equal(HttpStatusCode.OK, status);
                Assert.Equal("Bebidas", (string)corpo.Single()["descricao"]);
            }
        }

        /// <summary>
        /// The request is built by hand because Servico.Enviar reads the body as text and adds no
        /// Accept-Encoding. This HttpClient has no automatic decompression set, so the body arrives
        /// compressed and GZipStream unpacks it here.
        /// </summary>
        [Fact]
        public void RespostaComprimidaQuandoOClientePedeGzip()
        {
            using (var s = new Servico())
            using (var cliente = new HttpClient())
            {
                s.Inserir("produtoGrupo", new { id = 3, descricao = "Bebidas" });
                var pedido = new HttpRequestMessage(HttpMethod.Post, s.Url + "api/ProductGroups/GetAll")
                {
                    Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(Servico.App()), System.Text.Encoding.UTF8, "application/json")
                };
                // Without this header the service has no reason to compress, and the GZipStream
                // below would fail on plain JSON.
                pedido.Headers.AcceptEncoding.ParseAdd("gzip");

                using (var resposta = cliente.SendAsync(pedido).Result)
                using (var leitor = new StreamReader(new GZipStream(resposta.Content.ReadAsStreamAsync().Result, CompressionMode.Decompress)))
                {
                    // The reply must name gzip as its only content encoding.
                    Assert.Equal("gzip", resposta.Content.Headers.ContentEncoding.Single());
                    Assert.Equal("Bebidas", (string)JToken.Parse(leitor.ReadToEnd()).Single()["descricao"]);
                }
            }
        }

        /// <summary>
        /// The settings are stored as text rows in configuracaoNovo, but the reply must carry a
        /// real boolean and a real number. idFilialApp is expected to be 1, the same as the
        /// idEmitentePadraoApp row the Servico constructor writes.
        /// </summary>
        [Fact]
        public void ConfiguracoesDaComandaVemDosParametros()
        {
            using (var s = new Servico())
            {
                s.Configurar("idnAppSincronizaComanda", "True");
                s.Configurar("numeroMesaFinalPreVenda", "40");

                // This is a GET with no body, so the route needs no app user.
                var (status, corpo) = s.Enviar(HttpMethod.Get, "api/Configurations/GetComanda");

                Assert.Equal(HttpStatusCode.OK, status);
                Assert.True((bool)corpo["idnSincronizaComanda"]);
                Assert.Equal(1, (int)corpo["idFilialApp"]);
                Assert.Equal(40, (int)corpo["numeroMesaFinal"]);
            }
        }
    
        /// <summary>
        /// The unit row points at product 20. The column is written as unidademedida, while the
        /// reply key is unidadeMedida.
        /// </summary>
        [Fact]
        public void UnidadesDosProdutos()
        {
            using (var s = new Servico())
            {
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco" });
                s.Inserir("produtoUnidade", new { id = 1, idProduto = 20, unidademedida = "CX", fatorConversao = 12m });

                var corpo = s.PostOk("api/ProductUnits/GetAll", Servico.App());

                Assert.Equal("CX", (string)corpo.Single()["unidadeMedida"]);
            }
        }

        /// <summary>
        /// The complement reaches group 3 only through the ProdutoComplementoGrupo link row.
        /// </summary>
        [Fact]
        public void ComplementosComSeusGrupos()
        {
            using (var s = new Servico())
            {
                s.Inserir("produtoGrupo", new { id = 3, descricao = "Lanches" });
                s.Inserir("ProdutoComplemento", new { id = 5, descricao = "Bacon", valor = 2.5m, dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("ProdutoComplementoGrupo", new { idProdutoComplemento = 5, idProdutoGrupo = 3 });

                var corpo = s.PostOk("api/ProductComplements/GetAll", Servico.App());

                Assert.Equal("Bacon", (string)corpo.Single()["descricao"]);
                // This only checks that the group id 3 appears somewhere in the item's text, not
                // under which key.
                Assert.Contains("3", corpo.Single().ToString());
            }
        }

        /// <summary>
        /// Product observations and predefined observations live in separate tables and are served
        /// by separate routes. Each route must return only its own row.
        /// </summary>
        [Fact]
        public void ObservacoesDosProdutosEPreDefinidas()
        {
            using (var s = new Servico())
            {
                s.Inserir("ProdutoObservacao", new { id = 6, descricao = "Sem cebola" });
                s.Inserir("ObservacoesPreDefinidas", new { id = 2, descricao = "Entregar no portão" });

                Assert.Equal("Sem cebola", (string)s.PostOk("api/ProductObservations/GetAll", Servico.App()).Single()["descricao"]);
                Assert.Equal("Entregar no portão", (string)s.PostOk("api/Observations/GetAll", Servico.App()).Single()["descricao"]);
            }
        }

        /// <summary>
        /// The service is flagged for use in the app, and all the columns the insert needs are
        /// filled.
        /// </summary>
        [Fact]
        public void Servicos()
        {
            using (var s = new Servico())
            {
                s.Inserir("Servico", new { id = 9, descricao = "Troca de óleo", idGrupoServico = 1, unidadeMedida = "UN", valorAVista = 80m, valorAPrazo = 90m,
                    valorCusto = 30m, qtdPadrao = 1m, idnUtilizaNoApp = true });

                var corpo = s.PostOk("api/Services/GetAll", Servico.App());

                Assert.Equal("Troca de óleo", (string)corpo.Single()["descricao"]);
            }
        }

        /// <summary>
        /// The condition has two term rows, yet it must come back as one item. Only the
        /// descriptions are checked.
        /// </summary>
        [Fact]
        public void FormasECondicoesDePagamento()
        {
            using (var s = new Servico())
            {
                s.Inserir("FormaPagamento", new { id = 1, descricao = "Dinheiro", idnUtilizaApp = true, dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("CondicaoPagamento", new { id = 2, descricao = "30/60", idnUtilizaApp = true, qtdParcelas = 2, dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("CondicaoPagamentoPrazo", new { idCondicaoPagamento = 2, dias = 30 });
                s.Inserir("CondicaoPagamentoPrazo", new { idCondicaoPagamento = 2, dias = 60 });

                Assert.Equal("Dinheiro", (string)s.PostOk("api/PaymentForms/GetAll", Servico.App()).Single()["descricao"]);
                Assert.Equal("30/60", (string)s.PostOk("api/PaymentConditions/GetAll", Servico.App()).Single()["descricao"]);
            }
        }

        /// <summary>
        /// An order operation flagged for the app is expected in the operations list.
        /// </summary>
        [Fact]
        public void OperacoesDePedido()
        {
            using (var s = new Servico())
            {
                s.Inserir("operacao", new { id = 4, descricao = "Venda", idnGeraAdiantamento = false, idnPedido = true, idnUtilizaNoApp = true });

                var corpo = s.PostOk("api/Operations/GetAll", Servico.App());

                Assert.Equal("Venda", (string)corpo.Single()["descricao"]);
            }
        }

        /// <summary>
        /// Two removal records are kept, and only the one dated after the cut-off should be listed.
        /// The check looks for id 11 in the item's text.
        /// </summary>
        [Fact]
        public void RegistrosRemovidosDesdeUmaData()
        {
            using (var s = new Servico())
            {
                s.Inserir("RegistrosRemovidos", new { idRegistroExcluido = 11, indTipoRegistro = "ProdutoUnidade", dataExclusao = new DateTime(2026, 6, 1) });
                s.Inserir("RegistrosRemovidos", new { idRegistroExcluido = 12, indTipoRegistro = "ProdutoUnidade", dataExclusao = new DateTime(2026, 1, 1) });

                var corpo = s.PostOk("api/RemovedRegisters/GetAll", Servico.App(new DateTime(2026, 3, 1)));

                Assert.Contains("11", corpo.Single().ToString());
            }
        }
    }
}
