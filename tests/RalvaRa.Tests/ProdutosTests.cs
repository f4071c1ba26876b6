/*
 * Checks the product routes: the app list with the branch's stock, the list served to a partner
 * key, and image sync, where a changed image comes back reduced. The Produto helper writes a
 * product together with its stock row for branch 1, the branch the Servico constructor seeds.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace RalvaRa.Tests
{
    public class ProdutosTests
    {
        /// <summary>
        /// Both rows carry the same change stamp. The product is in group 3 and flagged for the
        /// app, and its stock belongs to branch 1.
        /// </summary>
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

                // This route wraps the list in an object under products, rather than returning a
                // bare array.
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

                // Only the first key must be accepted; any other key gives 404.
                var corpo = s.PostOk("api/Products/GetAllProductsInfo", new { palavraChave = "PALAVRA_CHAVE_PLACEHOLDER", idFilial = 1 });
                var (status, _) = s.Post("api/Products/GetAllProductsInfo", new { palavraChave = "outra", idFilial = 1 });

                Assert.Contains("Suco", corpo.ToString());
                Assert.Equal(HttpStatusCode.NotFound, status);
            }
        }
    
        /// <summary>
        /// A blank 1000×600 PNG must come back 500 wide. Keeping the shape, the height becomes 600
        /// × 500 / 1000 = 300. Only the product's stamp is after the cut-off, and its stock stamp
        /// is before it.
        /// </summary>
        [Fact]
        public void ImagensAlteradasVemReduzidasA500Pontos()
        {
            using (var s = new Servico())
            using (var imagem = new System.Drawing.Bitmap(1000, 600))
            using (var png = new System.IO.MemoryStream())
            {
                imagem.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                s.Configurar("idnAppSincronizarImagemProdutos", "True");
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco", idnUtilizaNoApp = true, imagem = png.ToArray(), dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 1m, dataUltimaAtualizacao = new DateTime(2026, 1, 1) });

                // Image sync reads its own cut-off field, dataUltimaSincronizacaoImagens, and
                // takes the password under password.
                var corpo = s.PostOk("api/Products/GetImages", new { usuario = Servico.Usuario, password = Servico.Senha, dataUltimaSincronizacaoImagens = new DateTime(2026, 3, 1) });

                // Json.NET turns the base64 string in the reply back into bytes through this cast.
                using (var reduzida = System.Drawing.Image.FromStream(new System.IO.MemoryStream((byte[])corpo["products"].Single()["imagem"])))
                {
                    Assert.Equal(500, reduzida.Width);
                    Assert.Equal(300, reduzida.Height);
                }
            }
        }
    }
}
