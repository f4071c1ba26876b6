/*
 * Sends one seller's invoices to a sales app, each turned into a CustomerShopping with its product
 * lines as ShoppingProducts. Both actions check the posted user and password, take the seller id
 * from the user name and read a configuration flag that decides whether any invoices are sent at
 * all. GetAll returns issued invoices from a rolling window of months set by another parameter.
 * GetModify returns invoices changed since the caller's last sync, including two further status
 * codes that it flags with idnCancelada, so the app can add and withdraw purchases step by step.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;
namespace RalvaRa.Controllers
{
    [RoutePrefix("api/CustomerShoppings")]
    public class CustomerShoppingController : ApiController
    {
        [CompressFilter()]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes)
        {
            // A failed credential check answers NotFound, so clients have to read a 404 from this
            // route as a rejected login.
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();

            int idVendedor = 0;
            // TryParse leaves idVendedor at 0 for a non-numeric user name, and the query then
            // matches only invoices whose idVendedor is 0.
            int.TryParse(configuracoes.usuario, out idVendedor);
            var dravaNorModel = new LanriLinEntities(); 
            // The context is disposed when the request ends rather than here, so it stays open
            // while the loop below reads NFTotal and NFProduto from each invoice.
            Request.RegisterForDispose(dravaNorModel);
            var CustomerShoppingList = new List<CustomerShopping>();

            int qtdMeses = 1;

            // A missing or non-numeric parameter makes TryParse write 0, which is why qtdMeses is
            // set back to 1; for example "3" starts the window three months before today, and an
            // empty value starts it one month back.
            if (!int.TryParse(dravaNorModel.ConfiguracoesValorParametro("idnAppQtdMesesUltimasCompras").FirstOrDefault(), out qtdMeses))
                qtdMeses = 1;

            // DateTime.Today has no time part, so with qtdMeses 1 the window starts at midnight on
            // the same day number of the previous month.
            var DataInicialConsulta = DateTime.Today.AddMonths(-qtdMeses);

            // FirstOrDefault yields null when the parameter is absent, and Convert.ToBoolean(null)
            // is false, so an unset flag returns an empty list; any text other than True or False
            // throws FormatException.
            if (Convert.ToBoolean(dravaNorModel.ConfiguracoesValorParametro("idnAppSincronizarUltimasCompras").FirstOrDefault()))
            {
                // Keeps this seller's invoices that have a recipient, tipodocumento 1, nfeTpAmb 1,
                // nfeCstat 100 or 150, idnDocumentoEmitido set and either emission flag true;
                // ToList runs the query once before the loop.
                var notaFiscalList = dravaNorModel.notafiscal.Where(nf => nf.dataEmissao >= DataInicialConsulta && nf.idVendedor == idVendedor && nf.nfDestinatario != null && nf.tipodocumento == 1 && nf.nfeTpAmb == 1 && (nf.nfeCstat == 100 || nf.nfeCstat == 150) && nf.idnDocumentoEmitido == true && (nf.idnEmiteNF || (nf.idnEmiteNFCe != null && nf.idnEmiteNFCe.Value == true))).ToList();
                foreach (var item in notaFiscalList)
                {
                    var customerShopping = new CustomerShopping();
                    customerShopping.id = item.id;
                    customerShopping.numero = item.numero.GetValueOrDefault(0);
                    // Prefers dataEmissaoNotaFiscal, then dataEmissao, and uses the current time
                    // only when both are null.
                    customerShopping.dataEmissao = item.dataEmissaoNotaFiscal != null ? item.dataEmissaoNotaFiscal.Value : item.dataEmissao.GetValueOrDefault(DateTime.Now);
                    customerShopping.valor = item.NFTotal.icmstotalnota.GetValueOrDefault(0);
                    customerShopping.idParceiro = item.nfDestinatario.idParceiro;
                    // GetAll never reports cancellations, because its status filter admits only
                    // 100 and 150.
                    customerShopping.idnCancelada = false;

                    customerShopping.shoppingProducts = new List<ShoppingProducts>();
                    foreach (var iProduct in item.NFProduto)
                    {
                        var product = new ShoppingProducts();
                        product.Id = iProduct.id;
                        product.IdNotaFiscal = iProduct.idNotaFiscal;
                        product.IdProduto = iProduct.idProduto;
                        product.IdProdutoClassificacao = iProduct.idProdutoClassificacao;
                        product.SequenciaClassificacao = iProduct.sequenciaClassificacao;
                        product.DescricaoProduto = iProduct.descricao;
                        product.UCom = iProduct.ucom;
                        // Null quantity, unit price, total and discount become 0, so the decimal
                        // fields always carry a number.
                        product.Qtd = iProduct.qcom.GetValueOrDefault(0);
                        product.Preco = iProduct.vuncom.GetValueOrDefault(0);
                        product.Total = iProduct.vprod.GetValueOrDefault(0);
                        product.Desconto = iProduct.vdesc.GetValueOrDefault(0);
                        customerShopping.shoppingProducts.Add(product);
                    }

                    CustomerShoppingList.Add(customerShopping);
                }
            }

            return Ok(CustomerShoppingList);
        }
        /// <summary>
        /// Variant of GetAll without a month window: only invoices whose dataUltimaAlteracao is
        /// strictly later than the caller's dataUltimaSincronizacao are sent, so a change stamped
        /// at exactly that instant is not sent again.
        /// </summary>
        [CompressFilter()]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();

            int idVendedor = 0;
            int.TryParse(configuracoes.usuario, out idVendedor);

            var dravaNorModel = new LanriLinEntities();
            Request.RegisterForDispose(dravaNorModel);
          
            var CustomerShoppingList = new List<CustomerShopping>();

            if (Convert.ToBoolean(dravaNorModel.ConfiguracoesValorParametro("idnAppSincronizarUltimasCompras").FirstOrDefault()))
            {
                // Adds statuses 101 and 151 to the filter, so invoices that moved to those
                // statuses since the last sync still reach the app.
                var notaFiscalList = dravaNorModel.notafiscal.Where(nf => nf.idVendedor == idVendedor && nf.nfDestinatario != null && nf.tipodocumento == 1 && nf.nfeTpAmb == 1 && (nf.nfeCstat == 100 || nf.nfeCstat == 150 || nf.nfeCstat == 101 || nf.nfeCstat == 151) && nf.idnDocumentoEmitido == true && (nf.idnEmiteNF || (nf.idnEmiteNFCe != null && nf.idnEmiteNFCe.Value == true)) && nf.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();
                foreach (var item in notaFiscalList)
                {
                    var customerShopping = new CustomerShopping();
                    customerShopping.id = item.id;
                    customerShopping.numero = item.numero.GetValueOrDefault(0);
                    customerShopping.dataEmissao = item.dataEmissaoNotaFiscal != null ? item.dataEmissaoNotaFiscal.Value : item.dataEmissao.GetValueOrDefault(DateTime.Now);
                    customerShopping.valor = item.NFTotal.icmstotalnota.GetValueOrDefault(0);
                    customerShopping.idParceiro = item.nfDestinatario.idParceiro;
                    // Statuses 101 and 151 set idnCancelada; an invoice with nfeCstat 151 is sent
                    // with true, and one with 100 is sent with false.
                    customerShopping.idnCancelada = item.nfeCstat == 101 || item.nfeCstat == 151 ? true : false;

                    customerShopping.shoppingProducts = new List<ShoppingProducts>();
                    foreach (var iProduct in item.NFProduto)
                    {
                        var product = new ShoppingProducts();
                        product.Id = iProduct.id;
                        product.IdNotaFiscal = iProduct.idNotaFiscal;
                        product.IdProduto = iProduct.idProduto;
                        product.IdProdutoClassificacao = iProduct.idProdutoClassificacao;
                        product.SequenciaClassificacao = iProduct.sequenciaClassificacao;
                        product.DescricaoProduto = iProduct.descricao;
                        product.UCom = iProduct.ucom;
                        product.Qtd = iProduct.qcom.GetValueOrDefault(0);
                        product.Preco = iProduct.vuncom.GetValueOrDefault(0);
                        product.Total = iProduct.vprod.GetValueOrDefault(0);
                        product.Desconto = iProduct.vdesc.GetValueOrDefault(0);
                        customerShopping.shoppingProducts.Add(product);
                    }

                    CustomerShoppingList.Add(customerShopping);
                }
            }

            return Ok(CustomerShoppingList);
        }
    }

    /// <summary>
    /// One entry per invoice in the response: id is the invoice id, numero and valor fall back to 0
    /// when null, and idParceiro comes from the invoice recipient.
    /// </summary>
    public class CustomerShopping
    {
        public int id { get; set; }
        public int numero { get; set; }
        public DateTime dataEmissao { get; set; }
        public decimal valor { get; set; }
        public int idParceiro { get; set; }
        public bool idnCancelada { get; set; }
        public string tipoDocumento { get; set; }
        public List<ShoppingProducts> shoppingProducts { get; set; }
    }

    /// <summary>
    /// One product line copied from NFProduto, with nullable amounts replaced by 0 and the
    /// classification fields kept nullable.
    /// </summary>
    public class ShoppingProducts
    {
        public int Id { get; set; }
        public int IdNotaFiscal { get; set; }
        public int IdProduto { get; set; }
        public int? IdProdutoClassificacao { get; set; }
        public int? SequenciaClassificacao { get; set; }
        public string DescricaoProduto { get; set; }
        public string UCom { get; set; }
        public decimal Qtd { get; set; }
        public decimal Preco { get; set; }
        public decimal Total { get; set; }
        public decimal Desconto { get; set; }
    }

}
