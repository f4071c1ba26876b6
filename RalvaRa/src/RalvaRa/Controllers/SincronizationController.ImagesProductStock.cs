/*
 * Serves product images, classification images and stock quantities to the app after checking the
 * posted user's credentials. Both endpoints apply the same product filter, and that filter depends
 * on a configuration parameter. The stock endpoint resolves a stock account from the user's
 * operation, then reads the branch from configuration into the shared idFilial field before
 * querying the EstoqueProdutos procedure. Two private helpers work against a caller-supplied or
 * local context. One computes the next service-order number, and the other stages an activity
 * record without saving it.
 */
using RalvaRa.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    public partial class SincronizationController : ApiController
    {

        /// <summary>
        /// Shared by this controller's members; ProductStock overwrites it from the
        /// "idEmitentePadraoApp" parameter, and a value that fails int.TryParse leaves it 0.
        /// </summary>
        int idFilial = 0;
        /// <summary>
        /// Next number is the highest numeroOS for the same emitter, operation and series plus one,
        /// e.g. a maximum of 41 gives 42, and a null maximum gives 1.
        /// </summary>
        private int obterNumeroPersonalizadoOS(int idEmitente, operacao operacao)
        {
            int retorno;

            using (LanriLinEntities banco = new LanriLinEntities())
            {
                string serieOs = operacao.serie;
                // A blank series is counted under series "1".
                if (string.IsNullOrWhiteSpace(serieOs))
                    serieOs = "1";

                int? quantidade_ordem_servico = banco.OrdemServico.Where(os => os.idEmitente == idEmitente && os.idOperacao == operacao.id && os.serieOS == serieOs).Select(os => os.numeroOS).Max();
                if (quantidade_ordem_servico != null)
                {
                    retorno = (int)quantidade_ordem_servico + 1;
                }
                else
                {
                    retorno = 1;
                }
            }
            return retorno;
        }


        [CompressFilter]
        [Route("GetProductImages")]
        public IHttpActionResult Images(User usuario)
        {
            // Credentials are checked before any context is opened; a failed check returns
            // NotFound here, whereas ProductStock returns Unauthorized.
            if (!Funcoes.UsuarioValido(usuario.UserName, usuario.Password))
                return NotFound();

            ProductSyncClass retorno = new ProductSyncClass()
            {
                dataHoraSincronizacao = DateTime.Now,
                products = new List<Product> { },
                classifications = new List<ProductClassification> { }
            };

            using (LanriLinEntities modelo = new LanriLinEntities())
            {
                // Convert.ToBoolean turns a missing (null) value into false and throws on text
                // other than true/false.
                bool apenasMateriaPrima = Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnAppSincronizarApenasProdutosMateriaPrima").FirstOrDefault());

                // Keeps products not written off (idnBaixa false or null) that are either flagged
                // idnUtilizaNoApp in normal mode or have tipoItem "01" in raw-material-only mode.
                var produtosSincronizacao = modelo.produto.Where(c => (c.idnBaixa == false || c.idnBaixa == null) && (c.idnUtilizaNoApp == true && !apenasMateriaPrima || (apenasMateriaPrima && c.tipoItem == "01"))).ToList();

                foreach (var prod in produtosSincronizacao)
                {
                    // Only the id and the resized image are filled for each product.
                    Product image = new Product();
                    image.id = prod.id;
                    image.imagem = Funcoes.redimensionarImagemProduto(prod.imagem);
                    retorno.products.Add(image);
                }


                // Obter as Classificações de Produtos não marcadas como idnBaixado == 1
                var classificacoes = (from pc in modelo.ProdutoClassificacao
                                      join pr in modelo.produto on pc.idProduto equals pr.id
                                      where ((pc.idnBaixado == false || pc.idnBaixado == null) &&
                                            ((pr.idnUtilizaNoApp == true && !apenasMateriaPrima ||
                                              (apenasMateriaPrima && pr.tipoItem == "01")) &&
                                            (pr.idnBaixa == false || pr.idnBaixa == null)))
                                      select pc).ToList();

                // The join repeats the product filter, so classifications are sent only for
                // products that pass it.
                foreach (var clas in classificacoes)
                {
                    var classificacao = new ProductClassification();
                    classificacao.id = clas.id;
                    classificacao.idProduto = clas.idProduto;
                    classificacao.imagem = Funcoes.redimensionarImagemProduto(clas.imagem);
                    retorno.classifications.Add(classificacao);
                }
            }
            return Ok(retorno);
        }

        [CompressFilter]
        [Route("GetProductStock")]
        public IHttpActionResult ProductStock(User usuario)
        {
            if (!Funcoes.UsuarioValido(usuario.UserName, usuario.Password))
            {
                return StatusCode(HttpStatusCode.Unauthorized);
            }

            rootProductStock retorno = new rootProductStock();


            using (LanriLinEntities modelo = new LanriLinEntities())
            {
                // When no operation matches, the response keeps an empty list and
                // sucessoSincronizacao is not set to true.
                var operacao = modelo.operacao.Where(c => c.id == usuario.IdOperacao).FirstOrDefault();
                if (operacao != null)
                {
                    int idContaEstoqueConsultarEstoque = 0;
                    // A positive idContaEstoqueConsultarMovimento wins; if it is null or 0, the
                    // first linked EstoqueContaOperacao account is used, and with none the account
                    // stays 0.
                    if ((operacao.idContaEstoqueConsultarMovimento ?? 0) > 0)
                        idContaEstoqueConsultarEstoque = (int)operacao.idContaEstoqueConsultarMovimento;
                    else if (operacao.EstoqueContaOperacao.Count > 0)
                        idContaEstoqueConsultarEstoque = operacao.EstoqueContaOperacao.FirstOrDefault().idConta;

                    if (idContaEstoqueConsultarEstoque > 0)
                    {
                        // TryParse writes idFilial even on failure, resetting it to 0.
                        int.TryParse(modelo.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);

                        // The query runs at the current time for the branch and the chosen
                        // account; the remaining arguments are fixed.
                        List<EstoqueProdutos_Result> retornoConsultaEstoque = modelo.EstoqueProdutos(DateTime.Now, idFilial, 0, 0,
                            idContaEstoqueConsultarEstoque, 0, false, true, 0).ToList();

                        foreach (var estoque in retornoConsultaEstoque)
                        {
                            ProductStock prdStk = new ProductStock();

                            // A null product id or quantity becomes 0, while the classification id
                            // is passed through as it is.
                            prdStk.idProduto = estoque.idProduto.GetValueOrDefault(0);
                            prdStk.idProdutoClassificacao = estoque.idProdutoClassificacao;
                            prdStk.qtdEstoque = estoque.qtd.GetValueOrDefault(0);
                            retorno.ProductsStock.Add(prdStk);
                        }
                        retorno.sucessoSincronizacao = true;
                    }
                    else
                        retorno.mensagemSincronizacao = "Conta de Estoque não definida para a Operação.";
                }
            }
            return Ok(retorno);
        }


        /// <summary>
        /// Builds a RegistroAtividades row and adds it to the caller's context without saving; the
        /// caller must save. Any exception while building, such as a null Descricao, returns false.
        /// </summary>
        private Boolean RegistrarAtividade(int usuario, int idFilial, ActivityRecords record, LanriLinEntities modelo)
        {

            try
            {
                var registro = new RegistroAtividades();
                // dataHora is server time and dataHoraAtividadeApp is the time reported by the
                // app.
                registro.dataHora = DateTime.Now;
                registro.dataHoraAtividadeApp = record.DataHora;
                registro.idOperador = usuario;
                registro.idFilial = idFilial;
                registro.observacao = record.Observacao;
                registro.idnAtividadeApp = true;

                // The description is cut to its first 150 characters, e.g. 200 characters become
                // 150.
                if (record.Descricao.Length > 150)
                    registro.descricaoAbreviada = record.Descricao.Substring(0, 150);
                else
                    registro.descricaoAbreviada = record.Descricao;

                // Only positive ids are copied; 0 or negative leaves each link unset.
                if (record.IdOrdemServico > 0)
                    registro.idOrdemServico = record.IdOrdemServico;
                if (record.IdPedido > 0)
                    registro.idPedido = record.IdPedido;
                if (record.IdParceiro > 0)
                    registro.idParceiro = record.IdParceiro;
                if (record.IdFatura > 0)
                    registro.idFatura = record.IdFatura;
                if (record.IdAbastecimento > 0)
                    registro.idAbastecimento = record.IdAbastecimento;

                // Add only stages the row, so nothing reaches the database until the context
                // saves.
                modelo.RegistroAtividades.Add(registro);

                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
