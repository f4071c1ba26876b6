/*
 * Builds the app's full sync download for one authenticated caller: it checks the credentials,
 * stamps the response with the server time, then fills a rootComandas from the database inside one
 * context. Products and classifications that are active and enabled for the app are mapped with
 * their sale prices and marked as synchronized, and one SaveChanges stores those marks. Product
 * groups, observations, complements, predefined observations and non-written-off partners flagged
 * idnGarcom are then copied in, and carregaComandas adds to the same response. The number read
 * from the idEmitentePadraoApp parameter is kept in the instance field idFilial, which every price
 * lookup uses, including the background-worker handler, so that handler relies on All having set
 * it first.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Http;
using System.ComponentModel;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/Sincronization")]
    public partial class SincronizationController : ApiController
    {
        [CompressFilter]
        [Route("ComandaGetAllRegisters")]
        public IHttpActionResult All(User usuario)
        {
            // Bad credentials end the request with 404 before any database work, so no rows are
            // marked as synchronized.
            if (!Funcoes.UsuarioValido(usuario.UserName, usuario.Password)) return NotFound();

            rootComandas root = new rootComandas();
            // The timestamp is server local time taken before any query runs. The string copy uses
            // a fixed day/month/year 24-hour pattern, though the slashes follow the current
            // culture's date separator.
            root.dataHoraSincronizacao = DateTime.Now;
            root.dataHoraSincronizacaoS = root.dataHoraSincronizacao.ToString("dd/MM/yyyy HH:mm:ss");
                    

            using (LanriLinEntities db = new LanriLinEntities())
            {
                idFilial = 0;
                // If the parameter row is missing (FirstOrDefault gives null) or its text is not a
                // number, TryParse leaves idFilial at 0, and 0 is then passed to every price
                // lookup below.
                int.TryParse(db.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);
                

                ProductSyncClass productsSync = new ProductSyncClass();
                productsSync.products = new List<Product>();
                productsSync.classifications = new List<ProductClassification>();

                //Query do produto
                var consultaProduto = (from c
                                       in db.produto
                                       where
                                           (c.idnBaixa == null || c.idnBaixa == false || c.idnBaixa == null)
                                           && (c.idnUtilizaNoApp == true)
                                           && c.idGrupo.HasValue
                                       select c);

                // The query is loaded into a list first, so the PrecoProduto calls inside the loop
                // run after the product read is finished.
                foreach (RalvaRa.Models.produto p in consultaProduto.ToList())
                {
                    Product item = new Product();

                    //Parte obrigatoria
                    item.id = p.id;
                    item.descricao = p.descricao;

                    //Parte Opcional
                    if (!string.IsNullOrWhiteSpace(p.cean)) item.cean = p.cean;
                    // Blank optional strings are skipped, so those fields keep whatever value a
                    // new Product starts with instead of taking empty text.
                    if (!string.IsNullOrWhiteSpace(p.ucom)) item.ucom = p.ucom;
                    if (!string.IsNullOrWhiteSpace(p.ncm)) item.ncm = p.ncm;
                    item.idMarca = p.idMarca;
                    item.idGrupo = p.idGrupo;
                    if (!string.IsNullOrWhiteSpace(p.refFabrica)) item.refFabrica = p.refFabrica;
                    if (!string.IsNullOrWhiteSpace(p.aplicacao)) item.aplicacao = p.aplicacao;
                    if (!string.IsNullOrWhiteSpace(p.infComplementar)) item.infComplementar = p.infComplementar;

                    item.peso = p.pesoProduto;
                    // The query only admits rows whose idnBaixa is null or false, so this is false
                    // for every item sent.
                    item.idnBaixado = (p.idnBaixa == null ? false : (bool)p.idnBaixa);
                    item.idnPizza = (p.idnPizza == null ? false : (bool)p.idnPizza);

                    // A size with no price is sent as 0 rather than null. For example, a pizza
                    // priced only for sizes B and G carries 0 for P, M, F and T.
                    item.precoVendaPizzaB = (p.vuncomPizzaB.HasValue ? p.vuncomPizzaB.Value : 0);
                    item.precoVendaPizzaP = (p.vuncomPizzaP.HasValue ? p.vuncomPizzaP.Value : 0);
                    item.precoVendaPizzaM = (p.vuncomPizzaM.HasValue ? p.vuncomPizzaM.Value : 0);
                    item.precoVendaPizzaG = (p.vuncomPizzaG.HasValue ? p.vuncomPizzaG.Value : 0);
                    item.precoVendaPizzaF = (p.vuncomPizzaF.HasValue ? p.vuncomPizzaF.Value : 0);
                    item.precoVendaPizzaT = (p.vuncomPizzaT.HasValue ? p.vuncomPizzaT.Value : 0);


                    // Pizza products get no precoVenda here. Their prices are only the per-size
                    // values above.
                    if (!item.idnPizza)
                    {
                        //Consulta o preco de venda do produto
                        var cPrecoProduto = db.PrecoProduto(idFilial, p.id, 0, null).FirstOrDefault();
                        // With no stock row of the product (its stock rows are per classification) or
                        // no price in it (the stock update writes 0 for a price kept only on the
                        // registration), the item gets the price the product routes give.
                        if (cPrecoProduto != null && cPrecoProduto.valor > 0)
                            item.precoVenda = cPrecoProduto.valor.Value;
                        else
                            item.precoVenda = Funcoes.obterPrecoVenda(idFilial, p.id);
                    }

                    productsSync.products.Add(item);
                    // This sets the flag on the tracked entity only. It reaches the database at
                    // the SaveChanges below, so an exception before that stores none of the flags.
                    p.idnSincronizadoApp = true;
                }

                //Query do produtoClassificacao
                var consultaProdutoClassificacao = (from pc
                                                    in db.ProdutoClassificacao
                                                    join pr in db.produto
                                                    on pc.idProduto equals pr.id
                                                    where (pc.idnBaixado == null || pc.idnBaixado == false || pc.idnBaixado == null)
                                                          && (pr.idnUtilizaNoApp == true)
                                                          && (pr.idnBaixa == null || pr.idnBaixa == false || pr.idnBaixa == null)
                                                    select pc).ToList();

                // The join keeps only classifications whose parent product is enabled for the app
                // and not written off, even when the classification itself is active.
                foreach (RalvaRa.Models.ProdutoClassificacao p in consultaProdutoClassificacao.ToList())
                {
                    ProductClassification item = new ProductClassification();

                    //Parte obrigatoria
                    item.id = p.id;
                    item.idProduto = p.idProduto;
                    item.sequencia = p.sequencia;
                    item.descricao = p.descricao;

                    //Parte Opcional
                    if (!string.IsNullOrWhiteSpace(p.refFabrica)) item.refFabrica = p.refFabrica;
                    if (!string.IsNullOrWhiteSpace(p.infComplementar)) item.infComplementar = p.infComplementar;
                    if (!string.IsNullOrWhiteSpace(p.cean)) item.cean = p.cean;
                    if (!string.IsNullOrWhiteSpace(p.ncm)) item.ncm = p.ncm;
                    if (!string.IsNullOrWhiteSpace(p.ucom)) item.ucom = p.ucom;
                    item.idMarca = p.idMarca;

                    // As with products, the filter makes this false for every classification sent.
                    item.idnBaixado = (p.idnBaixado == null ? false : (bool)p.idnBaixado);


                    // The pizza flag is read from the parent product through its navigation
                    // property. A null flag counts as not pizza, so the classification is priced.
                    if (!(p.produto.idnPizza == null ? false : (bool)p.produto.idnPizza))
                    {
                        //Consulta o preco de venda do produto
                        var cPrecoProduto = db.PrecoProduto(idFilial, item.idProduto, item.id, null).FirstOrDefault();
                        // This works like the product case but passes the classification id. A
                        // null or zero valor fails the test (null > 0 is false) and falls back to
                        // obterPrecoVenda with the classification id. A valor of 12.5 is used as
                        // it stands.
                        if (cPrecoProduto != null && cPrecoProduto.valor > 0)
                            item.precoVenda = cPrecoProduto.valor.Value;
                        else
                            item.precoVenda = Funcoes.obterPrecoVenda(idFilial, item.idProduto, item.id);
                    }

                    productsSync.classifications.Add(item);
                    p.idnSincronizadoApp = true;
                }

                // One call stores the synchronized flags for products and classifications
                // together, before the remaining sections are read.
                db.SaveChanges();

                root.productsList = productsSync;

                //------------------------------------------------------------------------------//
                //Query do grupo de produtos
                var cProdutoGrupo = db.produtoGrupo.ToList();
                foreach (var p in cProdutoGrupo)
                {
                    ProductGroup item = new ProductGroup();

                    item.id = p.id;
                    item.descricao = p.descricao;
                    // Groups with no parent, and those with no nivel, leave the field unset
                    // instead of sending a value.
                    if (p.idGrupoPai.HasValue) item.idGrupoPai = p.idGrupoPai.Value;

                    item.codigoGrupo = p.codigoGrupo;
                    item.codigoAgrupamento = p.codigoAgrupamento;
                    item.descricaoAgrupamento = p.dscAgrupamento;
                    if (p.nivel.HasValue) item.nivel = p.nivel.Value;
                    // A missing flag is sent as false, so the app only asks for the seller when
                    // the column is explicitly true.
                    item.idnSolicitarInfVendedor = (p.idnSolicitarVendedorAppComandas.HasValue ? p.idnSolicitarVendedorAppComandas.Value : false);

                    root.productGroup.Add(item);
                }

                //Query do produto observacao
                var cProdutoObservacao = db.ProdutoObservacao.ToList();
                foreach (var p in cProdutoObservacao)
                {
                    ProductObservation item = new ProductObservation();

                    item.id = p.id;
                    item.descricao = p.descricao;

                    item.productObservationGroups = new List<ProductObservationGroup>();
                    // Each link row is copied with both ids, and a newly created list means an
                    // observation with no links still sends an empty list rather than null.
                    foreach (var pg in p.ProdutoObservacaoGrupo)
                    {
                        ProductObservationGroup itemGrupo = new ProductObservationGroup();

                        itemGrupo.id = pg.id;
                        itemGrupo.idProdutoObservacao = pg.idProdutoObservacao;
                        itemGrupo.idProdutoGrupo = pg.idProdutoGrupo;

                        item.productObservationGroups.Add(itemGrupo);
                    }

                    root.productObservation.Add(item);
                }

                //Query do produto complemento
                var cProdutoComplemento = db.ProdutoComplemento.ToList();
                // Complements are sent unfiltered with their valor as stored, and each one carries
                // its links to product groups, copied the same way as for observations.
                foreach (var p in cProdutoComplemento)
                {
                    ProductComplement item = new ProductComplement();

                    item.id = p.id;
                    item.descricao = p.descricao;
                    item.valor = p.valor;

                    item.productComplementGroups = new List<ProductComplementGroup>();
                    foreach (var pg in p.ProdutoComplementoGrupo)
                    {
                        ProductComplementGroup itemGrupo = new ProductComplementGroup();

                        itemGrupo.id = pg.id;
                        itemGrupo.idProdutoComplemento = pg.idProdutoComplemento;
                        itemGrupo.idProdutoGrupo = pg.idProdutoGrupo;

                        item.productComplementGroups.Add(itemGrupo);
                    }

                    root.productComplement.Add(item);
                }

                //Query do ObservacoesPreDefinidas
                var cObservacoesPreDefinidas = db.ObservacoesPreDefinidas.ToList();
                foreach (var p in cObservacoesPreDefinidas)
                {
                    ObservationsPredefined item = new ObservationsPredefined();

                    item.id = p.id;
                    item.descricao = p.descricao;

                    root.observationsPredefined.Add(item);
                }

                // This is given the open context and the same root, so whatever it loads is read
                // before the context is disposed and goes into this response.
                carregaComandas(db, root);

                //Consulta sellers
                var consultaSellers = (from c
                                       in db.parceiro
                                       where c.idnGarcom == true && (c.idnBaixado == null || c.idnBaixado == false)
                                       select c).ToList();

                foreach (var p in consultaSellers)
                {
                    Sellers item = new Sellers();

                    item.id = p.id;
                    item.razaoSocial = p.razaosocial.Trim();

                    root.sellers.Add(item);
                }
            }

            // The whole root is returned in a single 200 response. The pricing and flag marking
            // above happen once per call, so a repeated request marks the same rows again.
            return Ok<rootComandas>(root);
        }

        /// <summary>
        /// This handler expects a Product or a ProductClassification as the worker argument. It
        /// prices that object in place through obterPrecoVenda2 using idFilial and hands the same
        /// object back as the result. A product is priced with classification id 0. Any other
        /// argument type leaves Result unset.
        /// </summary>
        private void BwConsultaPreco_DoWork(object sender, DoWorkEventArgs e)
        {
            if (e.Argument is Product)
            {
                Product p = e.Argument as Product;
                p.precoVenda = Funcoes.obterPrecoVenda2(idFilial, p.id, 0, 0);
                e.Result = p;
            }
            else if (e.Argument is ProductClassification)
            {
                ProductClassification p = e.Argument as ProductClassification;
                p.precoVenda = Funcoes.obterPrecoVenda2(idFilial, p.idProduto, p.id, 0);
                e.Result = p;
            }
        }

        private void BwConsultaPreco_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }
    }
}
