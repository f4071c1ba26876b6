using System;
using System.Linq;
using System.Net;
using Xunit;

namespace RalvaRa.Tests
{
    public class ProdutosTests
    {
        private static void Produto(Servico s, int id, string descricao, DateTime alteracao, decimal qtd)
        {
            s.Inserir("produto", new { id, idnRevenda = true, descricao, ucom = "UN", idnUtilizaNoApp = true, idGrupo = 3, dataUltimaAlteracao = alteracao });
            s.Inserir("estoque", new { idEmitente = 1, idProduto = id, qtd, precoCusto = 2.5m, precoVenda = 5.5m, precoVendaMinimo = 5m, dataUltimaAtualizacao = alteracao });
        }

        [Fact]
        public void ProdutosComOEstoqueDaFilial()
        {
            using (var s = new Servico())
            {
                Produto(s, 20, "Suco", new DateTime(2026, 6, 1), 12m);

                var produto = s.PostOk("api/Products/GetAll", Servico.App())["products"].Single();

                Assert.Equal("Suco", (string)produto["descricao"]);
                Assert.Equal(12m, (decimal)produto["qtdEstoque"]);
            }
        }

        [Fact]
        public void ProdutosParaOParceiroComPalavraChave()
        {
            using (var s = new Servico())
            {
                Produto(s, 20, "Suco", new DateTime(2026, 6, 1), 12m);

                var corpo = s.PostOk("api/Products/GetAllProductsInfo", new { palavraChave = "PALAVRA_CHAVE_PLACEHOLDER", idFilial = 1 });
                var (status, _) = s.Post("api/Products/GetAllProductsInfo", new { palavraChave = "outra", idFilial = 1 });

                Assert.Contains("Suco", corpo.ToString());
                Assert.Equal(HttpStatusCode.NotFound, status);
            }
        }
    }
}
