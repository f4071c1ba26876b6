/*
 * Serves product catalog data to client apps through Web API actions under api/Products, and these
 * actions fall into two families. GetAll, GetModify and GetImages take a Configuration whose user
 * and password are checked by Funcoes.UsuarioValido. GetAllProductsInfo and GetModifyProductsInfo
 * take a Products4aw whose palavraChave must equal a fixed string. The first family builds a
 * ProductSyncClass of products and classifications from the produto and ProdutoClassificacao
 * tables plus stock procedure results, sets idnSincronizadoApp on each entity it sends, and then
 * calls SaveChanges. The second family returns flat Product4aw lists taken from stock and price
 * results and writes nothing back. Each action opens and disposes its own LanriLinEntities
 * context, so calls share no state.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using System.Web;

namespace RalvaRa.Controllers
{
    /// <summary>
    /// Each action's Route value is appended to this prefix, giving paths such as
    /// api/Products/GetAll and api/Products/GetModifyProductsInfo.
    /// </summary>
    [RoutePrefix("api/Products")]
    public class ProductController : ApiController
    {
        /// <summary>
        /// https://localhost:44300/api/Products/GetAll
        /// Retorna os dados dos produtos para a sincronioização do APP....
        /// </summary>
        /// <param name="configuracoes">Verificação....</param>
        /// <returns></returns>
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes)
        {
            // Both branches assign resultado, and it is returned once at the end, so the method
            // has a single exit point.
            IHttpActionResult resultado = null;
            // Credentials come from the request body. A failed check answers 404 NotFound rather
            // than an authorization error, so to the client a bad login looks the same as a
            // missing resource.
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
            {
                resultado = NotFound();
            }
            else

            {
                // The context lives for the whole request, and both the tracked entity changes and
                // SaveChanges happen inside this block before it is disposed.
                using (LanriLinEntities de = new LanriLinEntities())
                {
                    int idEmitente = 0;
                    // int.TryParse leaves idEmitente at 0 when the parameter is missing or not
                    // numeric, and that 0 is then passed to the stock procedure and to every price
                    // lookup.
                    int.TryParse(de.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault<string>(), out idEmitente);
                    // Convert.ToBoolean gives false for a null string and accepts "true" or
                    // "false" in any case; any other text throws FormatException. This flag only
                    // decides whether images are attached to the payload.
                    bool funcionario = Convert.ToBoolean(de.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault<string>());
                    // The stock results are materialized once into a list, so each product and
                    // classification below is matched in memory instead of issuing a query per
                    // row. Only the current time and idEmitente vary between calls; the remaining
                    // arguments are fixed.
                    List<EstoqueProdutos_Result> list = de.EstoqueProdutos(new DateTime?(DateTime.Now), new int?(idEmitente), new int?(0), new int?(0), new int?(1), new int?(0), new bool?(false), new bool?(true), new int?(0)).ToList<EstoqueProdutos_Result>();
                    ProductSyncClass productSyncClass = new ProductSyncClass();
                    productSyncClass.products = new List<Product>();
                    productSyncClass.classifications = new List<ProductClassification>();
                    // Only products that are not written off (idnBaixa false or null) and are
                    // marked for resale are sent. ToList runs the query fully before the loop
                    // starts changing the tracked entities.
                    foreach (produto prod in de.produto.Where<produto>(c => (c.idnBaixa == false || c.idnBaixa == null) && c.idnRevenda == true).ToList<produto>())
                    {
                        Product product = new Product();
                        product.id = prod.id;
                        product.descricao = prod.descricao;
                        // Blank or whitespace-only text fields are skipped, so the DTO field keeps
                        // its default value instead of carrying empty strings. The same pattern
                        // repeats for each optional text field below.
                        if (!string.IsNullOrWhiteSpace(prod.cean))
                        {
                            product.cean = prod.cean;
                        }

                        if (!string.IsNullOrWhiteSpace(prod.ucom))
                        {
                            product.ucom = prod.ucom;
                        }

                        if (!string.IsNullOrWhiteSpace(prod.ncm))
                        {
                            product.ncm = prod.ncm;
                        }

                        // Passing 0 as the classification argument asks for the product-level
                        // price. The classification loop passes clas.id in the same position.
                        product.precoVenda = Funcoes.obterPrecoVenda(idEmitente, prod.id, 0, 0);
                        product.idMarca = prod.idMarca;
                        product.idGrupo = prod.idGrupo;
                        if (!string.IsNullOrWhiteSpace(prod.refFabrica))
                        {
                            product.refFabrica = prod.refFabrica;
                        }

                        if (!string.IsNullOrWhiteSpace(prod.aplicacao))
                        {
                            product.aplicacao = prod.aplicacao;
                        }

                        if (!string.IsNullOrWhiteSpace(prod.infComplementar))
                        {
                            product.infComplementar = prod.infComplementar;
                        }

                        product.peso = prod.pesoProduto;
                        // Because the query above already excludes written-off products,
                        // idnBaixado is always false for entries built here. The pizza prices fall
                        // back to zero when their columns are null.
                        product.idnBaixado = prod.idnBaixa.GetValueOrDefault(false);
                        product.idnPizza = prod.idnPizza.GetValueOrDefault(false);
                        product.precoVendaPizzaB = prod.vuncomPizzaB.GetValueOrDefault(Decimal.Zero);
                        product.precoVendaPizzaP = prod.vuncomPizzaP.GetValueOrDefault(Decimal.Zero);
                        product.precoVendaPizzaM = prod.vuncomPizzaM.GetValueOrDefault(Decimal.Zero);
                        product.precoVendaPizzaG = prod.vuncomPizzaG.GetValueOrDefault(Decimal.Zero);
                        product.precoVendaPizzaF = prod.vuncomPizzaF.GetValueOrDefault(Decimal.Zero);
                        product.precoVendaPizzaT = prod.vuncomPizzaT.GetValueOrDefault(Decimal.Zero);
                        // Picks the product-level stock row: idProduto must be non-null and equal
                        // to prod.id, and idProdutoClassificacao must be null. For prod.id 7 with
                        // rows (7, null, qtd 3) and (7, 12, qtd 5), it returns the first row, so
                        // the quantity is 3.
                        EstoqueProdutos_Result estoque = list.Where<EstoqueProdutos_Result>(c =>
                        {
                            int? nullable = c.idProduto;
                            int idProduto = prod.id;
                            return nullable.GetValueOrDefault() == idProduto & nullable.HasValue && !c.idProdutoClassificacao.HasValue;
                        }).FirstOrDefault<EstoqueProdutos_Result>();
                        // When no product-level stock row exists, qtdEstoque keeps the DTO
                        // default.
                        if (estoque != null)
                            product.qtdEstoque = estoque.qtd.GetValueOrDefault(Decimal.Zero);
                        // Images are only resized and attached when the
                        // idnAppSincronizarImagemProdutos parameter is true. Otherwise GetImages
                        // is the action that delivers them.
                        if (funcionario)
                            product.imagem = Funcoes.redimensionarImagemProduto(prod.imagem);
                        productSyncClass.products.Add(product);
                        // Marks the tracked entity as sent to the app. The change only reaches the
                        // database through the SaveChanges call after both loops.
                        prod.idnSincronizadoApp = new bool?(true);
                    }
                    // Selects classifications that are not written off and whose parent product is
                    // a resale product that is also not written off. This mirrors the product
                    // filter above, so a classification is sent only when its parent is sent too.
                    List<ProdutoClassificacao> classificacoes = (from pc in de.ProdutoClassificacao
                                                                 join pr in de.produto on pc.idProduto equals pr.id
                                                                 where (pc.idnBaixado == false || pc.idnBaixado == null) && pr.idnRevenda == true && (pr.idnBaixa == false || pr.idnBaixa == null)
                                                                 select pc).ToList<ProdutoClassificacao>();
                    foreach (ProdutoClassificacao clas in classificacoes)
                    {
                        ProductClassification productClassification = new ProductClassification();
                        productClassification.id = clas.id;
                        productClassification.idProduto = clas.idProduto;
                        productClassification.sequencia = clas.sequencia;
                        productClassification.descricao = clas.descricao;
                        // The classification id in the third argument selects that
                        // classification's own price instead of the product-level one.
                        productClassification.precoVenda = Funcoes.obterPrecoVenda(idEmitente, clas.idProduto, clas.id, 0);
                        if (!string.IsNullOrWhiteSpace(clas.refFabrica))
                        {
                            productClassification.refFabrica = clas.refFabrica;
                        }

                        if (!string.IsNullOrWhiteSpace(clas.infComplementar))
                        {
                            productClassification.infComplementar = clas.infComplementar;
                        }

                        if (!string.IsNullOrWhiteSpace(clas.cean))
                        {
                            productClassification.cean = clas.cean;
                        }

                        if (!string.IsNullOrWhiteSpace(clas.ncm))
                        {
                            productClassification.ncm = clas.ncm;
                        }

                        if (!string.IsNullOrWhiteSpace(clas.ucom))
                        {
                            productClassification.ucom = clas.ucom;
                        }

                        productClassification.idMarca = clas.idMarca;
                        productClassification.idnBaixado = clas.idnBaixado.GetValueOrDefault(false);
                        // Matches the stock row for this exact product and classification pair.
                        // With clas (idProduto 7, id 12) and the rows from the example above, it
                        // picks (7, 12, qtd 5).
                        EstoqueProdutos_Result classificacao = list.Where<EstoqueProdutos_Result>(c =>
                        {
                            int? nullable = c.idProduto;
                            int idProduto = clas.idProduto;
                            return nullable.GetValueOrDefault() == idProduto && nullable.HasValue && (c.idProdutoClassificacao == new int?(clas.id));
                        }).FirstOrDefault<EstoqueProdutos_Result>();
                        // When no matching row exists, qtdEstoque keeps its default.
                        if (classificacao != null)
                            productClassification.qtdEstoque = classificacao.qtd.GetValueOrDefault(Decimal.Zero);
                        if (funcionario)
                            productClassification.imagem = Funcoes.redimensionarImagemProduto(clas.imagem);
                        productSyncClass.classifications.Add(productClassification);
                        clas.idnSincronizadoApp = new bool?(true);
                    }
                    // One SaveChanges call writes every idnSincronizadoApp flag set in both loops.
                    // If it throws, the exception leaves the action and no Ok result is produced.
                    de.SaveChanges();
                    // The response holds every eligible product and classification regardless of
                    // their previous sync flag, so this is a full resend of the catalog.
                    resultado = Ok<ProductSyncClass>(productSyncClass);
                }
            }
            return resultado;
        }

         /// <summary>
        /// https://localhost:44300/api/Products/GetModify
        /// Obtem os produtos que sofreram alterações desde a ultima sincronizacao
        /// </summary>
        /// <param name="configuracoes"></param>
        /// <returns></returns>
        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes)
        {
            IHttpActionResult resultado = null;
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
            {
                resultado = NotFound();
            }
            else
            {
                // This context tracks only the entities loaded one by one inside the loop below,
                // and those are the ones whose flags get saved.
                using (LanriLinEntities de = new LanriLinEntities())
                {
                    int idEmitente = 0;
                    int.TryParse(de.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault<string>(), out idEmitente);

                    ProductSyncClass productSyncClass = new ProductSyncClass();
                    productSyncClass.products = new List<Product>();
                    productSyncClass.classifications = new List<ProductClassification>();

                    // A client with no previous sync sends the default date, which is replaced by
                    // the current time. A first call therefore only sees changes from the last
                    // five minutes.
                    if (configuracoes.dataUltimaSincronizacao == DateTime.MinValue)
                        configuracoes.dataUltimaSincronizacao = DateTime.Now;
                    // Moves the window back five minutes so that rows changed just before the
                    // client's recorded time are returned again. For example, 10:00 becomes 09:55.
                    configuracoes.dataUltimaSincronizacao = configuracoes.dataUltimaSincronizacao.AddMinutes(-5);

                    // Each result row names a changed product, and when idProdutoClassificacao is
                    // set, a changed classification of that product. The row also carries its
                    // stock quantity.
                    List<ESTOQUE_PRODUTOS_ALTERADOS_Result> list = de.ESTOQUE_PRODUTOS_ALTERADOS(new DateTime?(configuracoes.dataUltimaSincronizacao), new int?(idEmitente), new int?(1), new bool?(false)).ToList<ESTOQUE_PRODUTOS_ALTERADOS_Result>();
                    // SaveChanges is reached only when at least one changed row came back. An
                    // empty result still returns Ok with two empty lists.
                    if (list.Count > 0)
                    {
                        foreach (var prod in list)
                        {
                            //caso o produto remetido da release nao exista na lista/produtos que sera retornada para o app, então ira adicionar o produto a esta lista de retorno
                            if (productSyncClass.products.Where(c=>c.id == prod.idProduto.GetValueOrDefault(0)).ToList().Count == 0)
                            {
                                // The full produto entity is loaded here because the result row
                                // supplies only ids and quantity.
                                produto produto = de.produto.Where<produto>((c => c.id== prod.idProduto.Value)).FirstOrDefault<produto>();
                                // Only resale products are sent, but unlike GetAll, written-off
                                // products are not excluded. A changed product that was written
                                // off therefore goes out with idnBaixado true.
                                if(produto.idnRevenda)
                                {
                                    Product product = new Product();
                                    product.id = produto.id;
                                    product.descricao = produto.descricao;
                                    if (!string.IsNullOrWhiteSpace(produto.cean))
                                        product.cean = produto.cean;

                                    if (!string.IsNullOrWhiteSpace(produto.ucom))
                                        product.ucom = produto.ucom;


                                    if (!string.IsNullOrWhiteSpace(produto.ncm))
                                        product.ncm = produto.ncm;

                                    product.precoVenda = Funcoes.obterPrecoVenda(idEmitente, produto.id, 0, 0);
                                    product.idMarca = produto.idMarca;
                                    product.idGrupo = produto.idGrupo;

                                    if (!string.IsNullOrWhiteSpace(produto.refFabrica))
                                        product.refFabrica = produto.refFabrica;

                                    if (!string.IsNullOrWhiteSpace(produto.aplicacao))
                                        product.aplicacao = produto.aplicacao;

                                    if (!string.IsNullOrWhiteSpace(produto.infComplementar))
                                        product.infComplementar = produto.infComplementar;

                                    product.peso = produto.pesoProduto;
                                    product.idnBaixado = produto.idnBaixa.GetValueOrDefault(false);
                                    product.idnPizza = produto.idnPizza.GetValueOrDefault(false);
                                    product.precoVendaPizzaB = produto.vuncomPizzaB.GetValueOrDefault(Decimal.Zero);
                                    product.precoVendaPizzaP = produto.vuncomPizzaP.GetValueOrDefault(Decimal.Zero);
                                    product.precoVendaPizzaM = produto.vuncomPizzaM.GetValueOrDefault(Decimal.Zero);
                                    product.precoVendaPizzaG = produto.vuncomPizzaG.GetValueOrDefault(Decimal.Zero);
                                    product.precoVendaPizzaF = produto.vuncomPizzaF.GetValueOrDefault(Decimal.Zero);
                                    product.precoVendaPizzaT = produto.vuncomPizzaT.GetValueOrDefault(Decimal.Zero);

                                    // The quantity is taken only from a product-level row. If the
                                    // first row seen for a product is a classification row, the
                                    // product is added without a stock quantity, and later rows
                                    // for it are skipped by the check above.
                                    if (prod.idProdutoClassificacao.GetValueOrDefault(0) == 0)
                                        product.qtdEstoque = prod.qtd.GetValueOrDefault(Decimal.Zero);
                                    productSyncClass.products.Add(product);

                                    // The flag is written only when it is not already true. This
                                    // avoids marking unchanged entities as modified.
                                    if (!produto.idnSincronizadoApp.GetValueOrDefault(false))
                                        produto.idnSincronizadoApp = new bool?(true);
                                }
                            }

                            // Classification rows are handled on every iteration, independent of
                            // whether the parent product was just added or skipped as a duplicate.
                            if (prod.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                            {
                                ProdutoClassificacao classificacao = de.ProdutoClassificacao.Where<ProdutoClassificacao>(
                                    (c => c.id== prod.idProdutoClassificacao.Value)).FirstOrDefault<ProdutoClassificacao>();
                                // Eligibility follows the parent product's resale flag; the
                                // classification's own written-off state is sent in idnBaixado
                                // instead of being filtered out. Unlike GetAll, no image is
                                // attached here.
                                if (classificacao.produto.idnRevenda)
                                {
                                    ProductClassification productClassification = new ProductClassification();
                                    productClassification.id = classificacao.id;
                                    productClassification.idProduto = classificacao.idProduto;
                                    productClassification.sequencia = classificacao.sequencia;
                                    productClassification.descricao = classificacao.descricao;
                                    productClassification.precoVenda = Funcoes.obterPrecoVenda(idEmitente, classificacao.idProduto, classificacao.id, 0);
                                    if (!string.IsNullOrWhiteSpace(classificacao.refFabrica))
                                        productClassification.refFabrica = classificacao.refFabrica;
                                    if (!string.IsNullOrWhiteSpace(classificacao.infComplementar))
                                        productClassification.infComplementar = classificacao.infComplementar;
                                    if (!string.IsNullOrWhiteSpace(classificacao.cean))
                                        productClassification.cean = classificacao.cean;
                                    if (!string.IsNullOrWhiteSpace(classificacao.ncm))
                                        productClassification.ncm = classificacao.ncm;
                                    if (!string.IsNullOrWhiteSpace(classificacao.ucom))
                                        productClassification.ucom = classificacao.ucom;
                                    productClassification.idMarca = classificacao.idMarca;
                                    productClassification.idnBaixado = classificacao.idnBaixado.GetValueOrDefault(false);
                                    // The stock quantity comes straight from this row, which is
                                    // already specific to the classification.
                                    productClassification.qtdEstoque = prod.qtd.GetValueOrDefault(Decimal.Zero);
                                    productSyncClass.classifications.Add(productClassification);

                                    if (!classificacao.idnSincronizadoApp.GetValueOrDefault(false))
                                        classificacao.idnSincronizadoApp = new bool?(true);
                                }
                            }
                        }
                        // Persists the sync flags set for every product and classification sent in
                        // this response.
                        de.SaveChanges();
                    }
                    resultado = Ok<ProductSyncClass>(productSyncClass);
                }
            }
            return resultado;
        }

        /// <summary>
        /// https://localhost:44300/api/Products/GetImages
        /// Obtem os produtos que sofreram alterações desde a ultima sincronizacao
        /// </summary>
        /// <param name="configuracoes"></param>
        /// <returns></returns>
        [CompressFilter]
        [Route("GetImages")]
        public IHttpActionResult Images(Configuration configuracoes)
        {
            // The container is created before the credential check, but its lists are only
            // initialized, and the container only returned, on the success path.
            ProductSyncClass productSyncClass = new ProductSyncClass();

            IHttpActionResult resultado = null;
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
            {
                resultado = NotFound();
            }
            else
            {
                productSyncClass.products = new List<Product>();
                productSyncClass.classifications = new List<ProductClassification>();

                using (LanriLinEntities de = new LanriLinEntities())
                {
                    // All image work depends on this parameter. When it is false, the action
                    // returns Ok with two empty lists and saves nothing.
                    if (Convert.ToBoolean(de.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault<string>()))
                    {
                        #region Pega os produtos alterados
                        int idEmitente = 0;
                        int.TryParse(de.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault<string>(), out idEmitente);

                        // This uses its own date field, dataUltimaSincronizacaoImagens, so image
                        // sync progresses independently of data sync. The same default-to-now and
                        // five-minute rule applies, so 10:00 becomes 09:55.
                        if (configuracoes.dataUltimaSincronizacaoImagens == DateTime.MinValue)
                            configuracoes.dataUltimaSincronizacaoImagens = DateTime.Now;
                        configuracoes.dataUltimaSincronizacaoImagens = configuracoes.dataUltimaSincronizacaoImagens.AddMinutes(-5);

                        // The call differs from GetModify only in the date passed and in the final
                        // argument, which is true here.
                        List<ESTOQUE_PRODUTOS_ALTERADOS_Result> list = de.ESTOQUE_PRODUTOS_ALTERADOS(new DateTime?(configuracoes.dataUltimaSincronizacaoImagens), new int?(idEmitente), new int?(1), new bool?(true)).ToList<ESTOQUE_PRODUTOS_ALTERADOS_Result>();
                        if (list.Count > 0)
                        {
                            foreach (var prod in list)
                            {
                                //caso o produto remetido da release nao exista na lista/produtos que sera retornada para o app, então ira adicionar o produto a esta lista de retorno
                                if (productSyncClass.products.Where(c => c.id == prod.idProduto).ToList().Count == 0)
                                {
                                    produto produto = de.produto.Where<produto>((c => c.id == prod.idProduto)).FirstOrDefault<produto>();
                                    if (produto.idnRevenda)
                                    {
                                        Product product = new Product();
                                        product.id = produto.id;
                                        product.descricao = produto.descricao;
                                        if (!string.IsNullOrWhiteSpace(produto.cean))
                                            product.cean = produto.cean;

                                        if (!string.IsNullOrWhiteSpace(produto.ucom))
                                            product.ucom = produto.ucom;


                                        if (!string.IsNullOrWhiteSpace(produto.ncm))
                                            product.ncm = produto.ncm;

                                        product.precoVenda = Funcoes.obterPrecoVenda(idEmitente, produto.id, 0, 0);
                                        product.idMarca = produto.idMarca;
                                        product.idGrupo = produto.idGrupo;

                                        if (!string.IsNullOrWhiteSpace(produto.refFabrica))
                                            product.refFabrica = produto.refFabrica;

                                        if (!string.IsNullOrWhiteSpace(produto.aplicacao))
                                            product.aplicacao = produto.aplicacao;

                                        if (!string.IsNullOrWhiteSpace(produto.infComplementar))
                                            product.infComplementar = produto.infComplementar;

                                        product.peso = produto.pesoProduto;
                                        product.idnBaixado = produto.idnBaixa.GetValueOrDefault(false);
                                        product.idnPizza = produto.idnPizza.GetValueOrDefault(false);
                                        product.precoVendaPizzaB = produto.vuncomPizzaB.GetValueOrDefault(Decimal.Zero);
                                        product.precoVendaPizzaP = produto.vuncomPizzaP.GetValueOrDefault(Decimal.Zero);
                                        product.precoVendaPizzaM = produto.vuncomPizzaM.GetValueOrDefault(Decimal.Zero);
                                        product.precoVendaPizzaG = produto.vuncomPizzaG.GetValueOrDefault(Decimal.Zero);
                                        product.precoVendaPizzaF = produto.vuncomPizzaF.GetValueOrDefault(Decimal.Zero);
                                        product.precoVendaPizzaT = produto.vuncomPizzaT.GetValueOrDefault(Decimal.Zero);

                                        if (prod.idProdutoClassificacao.GetValueOrDefault(0) == 0)
                                            product.qtdEstoque = prod.qtd.GetValueOrDefault(Decimal.Zero);

                                        // Unlike GetAll and GetModify, the image is always
                                        // attached here, since this action only runs when image
                                        // sync is enabled.
                                        product.imagem = Funcoes.redimensionarImagemProduto(produto.imagem);
                                        
                                        productSyncClass.products.Add(product);

                                        if (!produto.idnSincronizadoApp.GetValueOrDefault(false))
                                            produto.idnSincronizadoApp = new bool?(true);
                                    }
                                }

                                if (prod.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                {
                                    ProdutoClassificacao classificacao = de.ProdutoClassificacao.Where<ProdutoClassificacao>(
                                        (c => c.id == prod.idProdutoClassificacao.Value)).FirstOrDefault<ProdutoClassificacao>();
                                    if (classificacao.produto.idnRevenda)
                                    {
                                        ProductClassification productClassification = new ProductClassification();
                                        productClassification.id = classificacao.id;
                                        productClassification.idProduto = classificacao.idProduto;
                                        productClassification.sequencia = classificacao.sequencia;
                                        productClassification.descricao = classificacao.descricao;
                                        productClassification.precoVenda = Funcoes.obterPrecoVenda(idEmitente, classificacao.idProduto, classificacao.id, 0);
                                        if (!string.IsNullOrWhiteSpace(classificacao.refFabrica))
                                            productClassification.refFabrica = classificacao.refFabrica;
                                        if (!string.IsNullOrWhiteSpace(classificacao.infComplementar))
                                            productClassification.infComplementar = classificacao.infComplementar;
                                        if (!string.IsNullOrWhiteSpace(classificacao.cean))
                                            productClassification.cean = classificacao.cean;
                                        if (!string.IsNullOrWhiteSpace(classificacao.ncm))
                                            productClassification.ncm = classificacao.ncm;
                                        if (!string.IsNullOrWhiteSpace(classificacao.ucom))
                                            productClassification.ucom = classificacao.ucom;
                                        productClassification.idMarca = classificacao.idMarca;
                                        productClassification.idnBaixado = classificacao.idnBaixado.GetValueOrDefault(false);
                                        productClassification.qtdEstoque = prod.qtd.GetValueOrDefault(Decimal.Zero);
                                        // Each classification carries its own resized image, taken
                                        // from the classification entity and not from the parent
                                        // product.
                                        productClassification.imagem = Funcoes.redimensionarImagemProduto(classificacao.imagem);
                                        productSyncClass.classifications.Add(productClassification);

                                        if (!classificacao.idnSincronizadoApp.GetValueOrDefault(false))
                                            classificacao.idnSincronizadoApp = new bool?(true);
                                    }
                                }
                            }
                            // Persists the sync flags for everything sent, and only when the
                            // changed list was not empty.
                            de.SaveChanges();
                        }
                        #endregion
                    }
                }

                // The Ok result is created after the context is disposed, which works because
                // every value in the payload was already copied into the DTOs.
                resultado = Ok<ProductSyncClass>(productSyncClass);
            }
            return resultado;
        }

        /// <summary>
        /// http://localhost:8081/api/products/GetAllProductsInfo
        /// Retorna os dados de produtos para o APP...VELDELIO
        /// </summary>
        /// <param name="classe"></param>
        /// <returns></returns>
        [CompressFilter]
        [Route("GetAllProductsInfo")]
        public IHttpActionResult All4aw(Products4aw classe)
        {
            IHttpActionResult resultado = null;


            // The key is compared ordinally and case-sensitively against a fixed string. A missing
            // or different key answers NotFound.
            if (classe.palavraChave != "PALAVRA_CHAVE_PLACEHOLDER")
            {
                resultado = NotFound();
            }
            else
            {
                List<Product4aw> products = new List<Product4aw>();

                using (LanriLinEntities de = new LanriLinEntities())
                {
                    // The stock account defaults to 1 and is replaced only by a positive value
                    // from the request. For example, 0 or -2 gives 1, and 3 gives 3.
                    int idProdutoContaEstoque = 1;

                    if (classe.idContaEstoque > 0)
                        idProdutoContaEstoque = classe.idContaEstoque;
                    // The branch comes from the request's idFilial rather than from the configured
                    // idEmitentePadraoApp parameter used by the other family.
                    List<EstoqueProdutos_Result> list = de.EstoqueProdutos(new DateTime?(DateTime.Now), new int?(classe.idFilial), new int?(0), new int?(0), new int?(idProdutoContaEstoque), new int?(0), new bool?(false), new bool?(true), new int?(0)).ToList<EstoqueProdutos_Result>();
                    // The price list is loaded once and used only as a fallback for products or
                    // classifications that have no stock row.
                    List<PrecoProdutos_Result> listPrecos = de.PrecoProdutos(new int?(classe.idFilial), new int?(0), new int?(0), new DateTime?(), new DateTime?()).ToList<PrecoProdutos_Result>();
                    
                    foreach (produto prod in de.produto.Where<produto>(c => (c.idnBaixa == false || c.idnBaixa == null) && c.idnRevenda == true).ToList<produto>())
                    {
                        #region Produto pai
                        // A product with no classifications yields one entry of its own. A product
                        // with classifications yields one entry per classification, and the parent
                        // itself is not emitted.
                        if (prod.ProdutoClassificacao.Count == 0)
                        {
                            Product4aw product = new Product4aw();
                            product.idProduto = prod.id;
                            product.descricao = prod.descricao;

                            // Despite its name, this variable holds the product-level stock row:
                            // same product id and a null classification id, as in GetAll.
                            EstoqueProdutos_Result classificacao = list.Where<EstoqueProdutos_Result>(c =>
                            {
                                int? nullable = c.idProduto;
                                int idProduto = prod.id;
                                return nullable.GetValueOrDefault() == idProduto & nullable.HasValue && !c.idProdutoClassificacao.HasValue;
                            }
                            ).FirstOrDefault<EstoqueProdutos_Result>();

                            // A stock row supplies the quantity, the computed price and the offer
                            // flag together.
                            if (classificacao != null)
                            {
                                product.qtdEstoque = classificacao.qtd.GetValueOrDefault(decimal.Zero);
                                product.precoVenda = classificacao.precoCalculado.GetValueOrDefault(decimal.Zero);
                                product.idnPrecoPromocional = classificacao.idnPrecoOferta.GetValueOrDefault(false);
                            }
                            else //caso nao exista na starproduto, procuro na produtoprecovenda
                            {
                                // When falling back to the price list, only the price and offer
                                // flag are set, so qtdEstoque keeps its default. With no price row
                                // either, the entry is sent with default price and quantity.
                                PrecoProdutos_Result preco = listPrecos.Where<PrecoProdutos_Result>((c =>
                                {
                                    int? idProduto1 = c.idProduto;
                                    int idProduto2 = prod.id;
                                    return idProduto1.GetValueOrDefault() == idProduto2 & idProduto1.HasValue && !c.idProdutoClassificacao.HasValue;
                                })
                                ).FirstOrDefault<PrecoProdutos_Result>();
                                if (preco != null)
                                {
                                    product.precoVenda = preco.preco.GetValueOrDefault(decimal.Zero);
                                    product.idnPrecoPromocional = preco.idnOferta.GetValueOrDefault(false);
                                }
                            }

                            products.Add(product);
                        }
                        #endregion
                        else
                        {
                            #region Produto filho
                            // Every classification of the product is listed here, with no
                            // written-off filter, unlike the classification query in GetAll.
                            foreach (ProdutoClassificacao clas in prod.ProdutoClassificacao.ToList())
                            {
                                Product4aw product = new Product4aw();
                                product.idProduto = prod.id;
                                product.idProdutoClassificacao = clas.id;
                                // The abbreviated description is preferred. Otherwise the two
                                // descriptions are joined, so a product "Shirt" with a
                                // classification "Blue" becomes "Shirt - Blue". With neither
                                // available, the product description alone is used.
                                if (!string.IsNullOrWhiteSpace(clas.dscAbreviadoNFe))
                                    product.descricao = clas.dscAbreviadoNFe;
                                else if (!string.IsNullOrWhiteSpace(clas.descricao))
                                    product.descricao = prod.descricao + " - " + clas.descricao;
                                else
                                    product.descricao = prod.descricao;


                                // Matches the stock row whose product id and classification id
                                // both equal this pair; a null in either column never matches.
                                EstoqueProdutos_Result classificacao = list.Where(c =>
                                {
                                    int? nullable = c.idProduto;
                                    int idProduto = prod.id;
                                    if (nullable.GetValueOrDefault() == idProduto && nullable.HasValue)
                                    {
                                        nullable = c.idProdutoClassificacao;
                                        int id = clas.id;
                                        return nullable.GetValueOrDefault() == id & nullable.HasValue;
                                    }
                                    return false;
                                }
                                    ).FirstOrDefault<EstoqueProdutos_Result>();

                                if (classificacao != null)
                                {
                                    product.qtdEstoque = classificacao.qtd.GetValueOrDefault(decimal.Zero);
                                    product.precoVenda = classificacao.precoCalculado.GetValueOrDefault(decimal.Zero);
                                    product.idnPrecoPromocional = classificacao.idnPrecoOferta.GetValueOrDefault(false);
                                }
                                else //caso nao exista na starproduto, procuro na produtoprecovenda
                                {
                                    // Uses the same pairing rule as the stock lookup, applied to
                                    // the price results.
                                    PrecoProdutos_Result preco = listPrecos.Where<PrecoProdutos_Result>((c =>
                                    {
                                        int? idProduto1 = c.idProduto;
                                        int idProduto2 = prod.id;
                                        if (idProduto1.GetValueOrDefault() == idProduto2 && idProduto1.HasValue)
                                        {
                                            idProduto1 = c.idProdutoClassificacao;
                                            int idClassificacao = clas.id;
                                            return idProduto1.GetValueOrDefault() == idClassificacao & idProduto1.HasValue;
                                        }
                                        return false;
                                    })
                                    ).FirstOrDefault<PrecoProdutos_Result>();
                                    if (preco != null)
                                    {
                                        product.precoVenda = preco.preco.GetValueOrDefault(decimal.Zero);
                                        product.idnPrecoPromocional = preco.idnOferta.GetValueOrDefault(false);
                                    }
                                }

                                products.Add(product);
                            }
                            #endregion
                        }
                    }


                    // No SaveChanges is called and no sync flags are touched, so this action is
                    // read-only.
                    resultado = Ok<List<Product4aw>>(products);
                }
            }
            return resultado;
        }


        /// <summary>
        /// http://localhost:8081/api/Products/GetModifyProductsInfo
        /// Obtem os produtos que sofreram alterações desde a ultima sincronizacao
        /// </summary>
        /// <param name="classe"></param>
        /// <returns></returns>
        [CompressFilter]
        [Route("GetModifyProductsInfo")]
        public IHttpActionResult Modify4aw(Products4aw classe)
        {
            // The key check returns immediately, before any database work starts.
            if (classe.palavraChave != "PALAVRA_CHAVE_PLACEHOLDER")
            {
                return NotFound();
            }

            // Unlike GetModify, a missing date is rejected instead of being replaced, and no
            // five-minute offset is applied afterwards.
            if (classe.dataUltimaSincronizacao == DateTime.MinValue)
            {
                return NotFound();
            }


            List<Product4aw> products = new List<Product4aw>();

            using (LanriLinEntities de = new LanriLinEntities())
            {
                int idProdutoContaEstoque = 1;

                if (classe.idContaEstoque > 0)
                    idProdutoContaEstoque = classe.idContaEstoque;

                // The date is passed as sent. Branch and stock account follow the same rules as
                // GetAllProductsInfo, with the final flag false.
                List<ESTOQUE_PRODUTOS_ALTERADOS_Result> list = de.ESTOQUE_PRODUTOS_ALTERADOS(new DateTime?(classe.dataUltimaSincronizacao), new int?(classe.idFilial), new int?(idProdutoContaEstoque), new bool?(false)).ToList<ESTOQUE_PRODUTOS_ALTERADOS_Result>();
                   
                if (list.Count > 0)
                {
                    // Each changed row maps one to one onto an entry. No product table lookup,
                    // resale check or de-duplication is done, and the description comes from the
                    // row's dscProdutoClasse.
                    foreach (var prod in list)
                    {
                        Product4aw product = new Product4aw();
                        // Null ids become 0, so a product-level row goes out with
                        // idProdutoClassificacao 0.
                        product.idProduto = prod.idProduto.GetValueOrDefault(0);
                        product.idProdutoClassificacao = prod.idProdutoClassificacao.GetValueOrDefault(0);
                        product.descricao = prod.dscProdutoClasse;
                        product.precoVenda = prod.precoCalculado.GetValueOrDefault(decimal.Zero);
                        product.idnPrecoPromocional = prod.idnPrecoOferta.GetValueOrDefault(false);                        
                        product.qtdEstoque = prod.qtd.GetValueOrDefault(decimal.Zero);
                        products.Add(product);
                    }
                }


            }

            // An empty change list still answers Ok with an empty array.
            return Ok<List<Product4aw>>(products);
        }
    }
}
