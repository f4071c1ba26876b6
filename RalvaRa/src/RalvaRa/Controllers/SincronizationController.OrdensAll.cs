/*
 * Builds a single snapshot for the mobile app's service-order sync: it checks the caller's
 * credentials, opens one database context and fills a rootOrdensServico with products, services,
 * units, operations, cities, customers, open bills, payment options, service orders and fuel
 * records. The request's IdnOSTransporte flag splits the work into two profiles: transport users
 * get fewer catalogs, only their own open orders and their fuel entries, while other users get the
 * full product catalog and a wider order history. Products, classifications and customers are
 * flagged as synced on their tracked entities, and those flags are saved before the orders are
 * read.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    public partial class SincronizationController : ApiController
    {
        [CompressFilter]
        [Route("OrdemServicoGetAllRegisters")]
        public IHttpActionResult ordensAll(User usuario)
        {
            // Bad credentials end the call with a 404 before any data is read or any entity is
            // flagged.
            if (!Funcoes.UsuarioValido(usuario.UserName, usuario.Password))
                return NotFound();

            rootOrdensServico ordensSincroniza = new rootOrdensServico();

            // The timestamp is taken before any query runs, so it marks when the snapshot started,
            // not when it finished.
            ordensSincroniza.dataHoraSincronizacao = DateTime.Now;

            using (LanriLinEntities context = new LanriLinEntities())
            {
                int idFilial = 0;
                // A missing or non-numeric parameter leaves the branch id at 0, because TryParse
                // writes 0 when it fails.
                int.TryParse(context.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);

                int idRepresentante = 0;
                // The user name is expected to hold the partner id; a non-numeric name gives 0,
                // which then matches no vehicle link, order vendor or fuel record in the filters
                // below.
                int.TryParse(usuario.UserName, out idRepresentante);

                int idContaEstoque = 0;
                int.TryParse(context.ConfiguracoesValorParametro("idContaEstoqueApp").FirstOrDefault(), out idContaEstoque);

                // Any stock account of 0 or less, including a failed parse, falls back to account
                // 1 so the stock procedure always gets a positive account.
                if (idContaEstoque <= 0) idContaEstoque = 1;

                if (usuario.IdnOSTransporte)
                {
                    // A vehicle link is active while it has no unlink date; if several are active,
                    // FirstOrDefault picks whichever the query returns first.
                    ParceiroMotoristaVeiculo PMV = context.ParceiroMotoristaVeiculo.Where(c => c.idParceiro == idRepresentante && !c.dataDesvinculacao.HasValue).FirstOrDefault();

                    if (PMV != null) ordensSincroniza.PlacaVeiculo = PMV.veiculo.placa;
                }

                #region Adicionar Produtos

                // Both lists are created for every user, so transport users still receive an empty
                // product section rather than a null one.
                ProductSyncClass productSyncClass = new ProductSyncClass();

                productSyncClass.products = new List<Product>();

                productSyncClass.classifications = new List<ProductClassification>();

                if (!usuario.IdnOSTransporte)
                {
                    // Convert.ToBoolean returns false for a null string, so a missing parameter
                    // means "not only raw materials"; any value other than True or False text
                    // throws.
                    var apenasMateriaPrima = Convert.ToBoolean(context.ConfiguracoesValorParametro("idnAppSincronizarApenasProdutosMateriaPrima").FirstOrDefault());

                    // Stock, cost and price are each loaded once into memory for the whole branch,
                    // and every product and classification below is matched against these lists
                    // instead of querying per item.
                    var estoque = context.EstoqueProdutos(DateTime.Now, idFilial, 0, 0, idContaEstoque, 0, false, true, 0).ToList();
                    var custo = context.CustoProdutos(idFilial, 0, 0, null, null).ToList();
                    var preco = context.PrecoProdutos(idFilial, 0, 0, null, null).ToList();

                    var adicionarImagem = Convert.ToBoolean(context.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault());

                    // In normal mode a product is sent when flagged for app use; in raw-material
                    // mode the app flag is ignored and only tipoItem "01" counts. Products with a
                    // write-off flag set to true are always excluded.
                    var products = context.produto.Where(pr => (pr.idnBaixa == false || pr.idnBaixa == null) && ((pr.idnUtilizaNoApp == true && apenasMateriaPrima == false) || (apenasMateriaPrima == true && pr.tipoItem == "01"))).ToList();

                    foreach (var prod in products)
                    {
                        Product product = new Product();

                        product.id = prod.id;
                        product.descricao = prod.descricao;
                        // Blank text fields are skipped so the DTO keeps its default instead of
                        // receiving empty or whitespace strings.
                        if (!string.IsNullOrWhiteSpace(prod.cean)) product.cean = prod.cean;
                        if (!string.IsNullOrWhiteSpace(prod.ucom)) product.ucom = prod.ucom;
                        if (!string.IsNullOrWhiteSpace(prod.ncm)) product.ncm = prod.ncm;
                        product.idMarca = prod.idMarca;
                        product.idGrupo = prod.idGrupo;
                        if (!string.IsNullOrWhiteSpace(prod.refFabrica)) product.refFabrica = prod.refFabrica;
                        if (!string.IsNullOrWhiteSpace(prod.aplicacao)) product.aplicacao = prod.aplicacao;
                        if (!string.IsNullOrWhiteSpace(prod.infComplementar)) product.infComplementar = prod.infComplementar;
                        product.peso = prod.pesoProduto;
                        product.idnBaixado = prod.idnBaixa.GetValueOrDefault(false);

                        // Rows with a null classification id hold product-level figures;
                        // classification rows are picked up in the second loop.
                        var estoqueProd = estoque.Where(c => c.idProduto == prod.id && c.idProdutoClassificacao == null).FirstOrDefault();

                        // A stock row supplies quantity, cost and price together. Without one,
                        // quantity stays at its default and cost and price come from the separate
                        // cost and price lists. For example, product 5 with no stock row but a
                        // cost row of 12.50 is sent with precoCusto 12.50.
                        if (estoqueProd != null)
                        {
                            product.qtdEstoque = estoqueProd.qtd.GetValueOrDefault();
                            product.precoCusto = estoqueProd.custoCalculado.GetValueOrDefault();
                            product.precoVenda = estoqueProd.precoCalculado.GetValueOrDefault();
                        }
                        else
                        {
                            var custoProd = custo.Where(c => c.idProduto == prod.id && c.idProdutoClassificacao == null).FirstOrDefault();

                            if (custoProd != null) product.precoCusto = custoProd.custo.GetValueOrDefault();

                            var precoProd = preco.Where(c => c.idProduto == prod.id && c.idProdutoClassificacao == null).FirstOrDefault();

                            if (precoProd != null) product.precoVenda = precoProd.preco.GetValueOrDefault();
                        }

                        // Images are only resized and sent when the parameter is on, which keeps
                        // the payload small otherwise.
                        if (adicionarImagem) product.imagem = Funcoes.redimensionarImagemProduto(prod.imagem);

                        productSyncClass.products.Add(product);

                        // Setting the flag here changes the tracked entity only; it reaches the
                        // database through the SaveChanges call after the customer loop.
                        prod.idnSincronizadoApp = true;
                    }

                    // The join with produto makes a classification follow the same product filter
                    // as above, so a classification is sent only when its parent product is active
                    // and eligible, and the classification itself is not written off.
                    var classifications = context.ProdutoClassificacao
                        .Join(context.produto, pc => pc.idProduto, pr => pr.id, (pc, pr) => new { pc = pc, pr = pr })
                        .Where(item => (item.pc.idnBaixado == false || item.pc.idnBaixado == null) && ((item.pr.idnUtilizaNoApp == true && apenasMateriaPrima == false) || (apenasMateriaPrima == true && item.pr.tipoItem == "01")) && (item.pr.idnBaixa == false || item.pr.idnBaixa == null)).Select(item => item.pc).ToList();

                    foreach (var clas in classifications)
                    {
                        ProductClassification productClassification = new ProductClassification();

                        productClassification.id = clas.id;
                        productClassification.idProduto = clas.idProduto;
                        productClassification.sequencia = clas.sequencia;
                        productClassification.descricao = clas.descricao;
                        if (!string.IsNullOrWhiteSpace(clas.refFabrica)) productClassification.refFabrica = clas.refFabrica;
                        if (!string.IsNullOrWhiteSpace(clas.infComplementar)) productClassification.infComplementar = clas.infComplementar;
                        if (!string.IsNullOrWhiteSpace(clas.cean)) productClassification.cean = clas.cean;
                        if (!string.IsNullOrWhiteSpace(clas.ncm)) productClassification.ncm = clas.ncm;
                        if (!string.IsNullOrWhiteSpace(clas.ucom)) productClassification.ucom = clas.ucom;
                        productClassification.idMarca = clas.idMarca;
                        productClassification.idnBaixado = clas.idnBaixado.GetValueOrDefault(false);

                        // Matching needs both ids, so a classification only takes figures from
                        // rows recorded under that exact classification.
                        var estoqueClassificacao = estoque.Where(c => c.idProduto == clas.idProduto && c.idProdutoClassificacao == clas.id).FirstOrDefault();

                        if (estoqueClassificacao != null)
                        {
                            productClassification.qtdEstoque = estoqueClassificacao.qtd.GetValueOrDefault();
                            productClassification.precoCusto = estoqueClassificacao.custoCalculado.GetValueOrDefault();
                            productClassification.precoVenda = estoqueClassificacao.precoCalculado.GetValueOrDefault();
                        }
                        else
                        {
                            var custoProd = custo.Where(c => c.idProduto == clas.idProduto && c.idProdutoClassificacao == clas.id).FirstOrDefault();

                            if (custoProd != null) productClassification.precoCusto = custoProd.custo.GetValueOrDefault();

                            var precoProd = preco.Where(c => c.idProduto == clas.idProduto && c.idProdutoClassificacao == clas.id).FirstOrDefault();

                            if (precoProd != null) productClassification.precoVenda = precoProd.preco.GetValueOrDefault();
                        }

                        if (adicionarImagem) productClassification.imagem = Funcoes.redimensionarImagemProduto(clas.imagem);

                        productSyncClass.classifications.Add(productClassification);

                        clas.idnSincronizadoApp = true;
                    }
                }

                ordensSincroniza.productsList = productSyncClass;

                #endregion Adicionar Produtos

                #region Adicionar Serviços

                var services = new List<Servico>();

                // Both profiles drop services whose write-off date is today or earlier; transport
                // users also need the service to be flagged for app use.
                if (usuario.IdnOSTransporte)
                    services = context.Servico.Where(c => c.idnUtilizaNoApp == true && (!c.dataBaixa.HasValue || c.dataBaixa > DateTime.Today)).ToList();
                else
                    services = context.Servico.Where(c => !c.dataBaixa.HasValue || c.dataBaixa > DateTime.Today).ToList();

                foreach (Servico service in services)
                {
                    Service serviceSend = new Service();

                    serviceSend.id = service.id;
                    serviceSend.descricao = service.descricao;
                    serviceSend.preco = service.valorAVista;
                    // Derived from the same date rule the query used, so for rows returned above
                    // this normally comes out false.
                    serviceSend.idnInativo = service.dataBaixa.HasValue && service.dataBaixa <= DateTime.Today;
                    serviceSend.idnHabilitaCampoPrecoOSTransporte = service.idnHabilitaCampoPrecoAppOSTransporte.GetValueOrDefault(false);

                    ordensSincroniza.services.Add(serviceSend);
                }

                #endregion Adicionar Serviços

                #region Adicionar Unidades

                // Units are sent without any filter, and only to non-transport users.
                if (!usuario.IdnOSTransporte)
                {
                    List<produtoUnidade> units = context.produtoUnidade.ToList();

                    foreach (produtoUnidade unit in units)
                    {
                        ProductUnit productUnit = new ProductUnit();

                        productUnit.id = unit.id;
                        productUnit.idProduto = unit.idProduto;
                        productUnit.unidadeMedida = unit.unidademedida;
                        productUnit.fatorConversao = unit.fatorConversao;

                        ordensSincroniza.productUnits.Add(productUnit);
                    }
                }

                #endregion Adicionar Unidades

                #region Adicionar Operacoes

                // Only operations marked for service orders and for the app, and not written off,
                // are sent, so idnUtilizaApp is true for each of them.
                var operations = context.operacao.Where(c => c.idnOrdemServico == true && c.idnUtilizaNoApp == true && (c.idnBaixa == false || c.idnBaixa == null)).ToList();

                foreach (var op in operations)
                {
                    Operation productUnit = new Operation();

                    productUnit.id = op.id;
                    productUnit.descricao = op.naturezaOperacao;
                    productUnit.idnUtilizaApp = op.idnUtilizaNoApp.GetValueOrDefault(false);

                    ordensSincroniza.operations.Add(productUnit);
                }

                #endregion Adicionar Operacoes

                #region Adicionar Cidades

                // Every city is sent with no filter, so customer city ids can always be resolved
                // on the device.
                List<cidade> cities = context.cidade.ToList();

                foreach (cidade city in cities)
                {
                    Cities citcities = new Cities();

                    citcities.id = city.id;
                    citcities.descricao = city.descricao;
                    citcities.uf = city.uf;
                    citcities.codIBGE = city.codnacional;

                    ordensSincroniza.cities.Add(citcities);
                }

                #endregion Adicionar Cidades

                #region Adicionar Clientes

                // Operator precedence groups this as (client or representative, for non-transport
                // users) or (transport partner or fuel station, for transport users), and either
                // group must also not be written off.
                var customers = context.parceiro.Where(pa => ((pa.idnCliente == true || pa.idnRepresentante == true) && usuario.IdnOSTransporte == false
                    || (usuario.IdnOSTransporte == true && (pa.idnParceiroOSTransporte == true || pa.idnPostoCombustivel == true)))
                     && (pa.idnBaixado == false || pa.idnBaixado == null)).ToList();

                foreach (var cust in customers)
                {
                    Customers customer = new Customers();
                    customer.id = cust.id;
                    // Both id and idBD carry the database id.
                    customer.idBD = cust.id;
                    customer.razaoSocial = cust.razaosocial.Trim();
                    customer.fantasia = cust.fantasia.Trim();
                    if (!string.IsNullOrEmpty(cust.cpfcnpj)) customer.cpfCnpj = cust.cpfcnpj;
                    if (!string.IsNullOrWhiteSpace(cust.inscricaoestadual)) customer.inscricaoEstadual = cust.inscricaoestadual;
                    if (!string.IsNullOrWhiteSpace(cust.logradouro)) customer.logradouro = cust.logradouro.Trim();
                    if (!string.IsNullOrWhiteSpace(cust.complemento)) customer.complemento = cust.complemento.Trim();
                    if (!string.IsNullOrWhiteSpace(cust.bairro)) customer.bairro = cust.bairro.Trim();
                    if (!string.IsNullOrWhiteSpace(cust.numero)) customer.numero = cust.numero;
                    if (!string.IsNullOrWhiteSpace(cust.cep)) customer.cep = cust.cep;

                    if (cust.idCidade != null)
                    {
                        // City name and state are read through the navigation property only when a
                        // city id is present.
                        customer.idCidade = cust.idCidade.GetValueOrDefault();
                        customer.cidade = cust.cidade.descricao;
                        customer.uf = cust.cidade.uf;
                    }

                    if (!string.IsNullOrWhiteSpace(cust.telefone)) customer.telefone = cust.telefone;
                    if (!string.IsNullOrWhiteSpace(cust.celular)) customer.celular = cust.celular;
                    if (!string.IsNullOrWhiteSpace(cust.email)) customer.email = cust.email.Trim();
                    if (!string.IsNullOrWhiteSpace(cust.responsavel)) customer.responsavel = cust.responsavel.Trim();
                    if (!string.IsNullOrWhiteSpace(cust.informacoesAdicionais)) customer.informacoesAdicionais = cust.informacoesAdicionais.Trim();
                    // Every customer sent is marked as synced in the payload, matching the flag
                    // set on the entity below.
                    customer.idnSincronizado = true;
                    customer.idnBaixado = cust.idnBaixado.GetValueOrDefault(false);
                    customer.idVendedor = cust.idVendedor;
                    customer.idnCliente = cust.idnCliente;
                    customer.idnRepresentante = cust.idnRepresentante.GetValueOrDefault(false);
                    customer.idFormaPagamento = cust.idFormaPagamento;
                    customer.idCondicaoPagamento = cust.idCondicaoPagamento;
                    customer.idnParceiroOSTransporte = cust.idnParceiroOSTransporte.GetValueOrDefault(false);
                    customer.idnPostoCombustivel = cust.idnPostoCombustivel.GetValueOrDefault(false);
                    ordensSincroniza.customers.Add(customer);

                    cust.idnSincronizadoApp = true;
                }

                // Persists the synced flags set on products, classifications and customers in one
                // save; everything read after this point is not flagged.
                context.SaveChanges();

                // As with the other flags, a missing parameter reads as false and skips the bills.
                var adicionarParcelasEmAberto = Convert.ToBoolean(context.ConfiguracoesValorParametro("idnAppSincronizarParcelasEmAberto").FirstOrDefault());

                if (adicionarParcelasEmAberto)
                {
                    // Open installments are those with a positive balance on an invoice that has a
                    // partner; they are taken for all partners, not only the customers sent above,
                    // and for both user profiles.
                    List<CustomerBill> customerBills = context.FaturaParcela.Join(context.Fatura, fp => fp.idFatura, f => f.id, (fp, f) => new { fp = fp, f = f })
                        .Where(item => item.f.idParceiro.HasValue && item.fp.saldo > 0)
                        .Select(item => new CustomerBill
                        {
                            id = item.fp.id,
                            idFatura = item.fp.idFatura,
                            idParceiro = item.f.idParceiro.Value,
                            numeroDocumento = item.f.numeroDocumento,
                            parcela = item.fp.parcela,
                            vencimento = item.fp.dataVencimento,
                            valor = item.fp.valor,
                            saldo = item.fp.saldo
                        }).ToList();

                    // Bills are added as one batch and only when there is at least one.
                    if (customerBills.Count > 0) ordensSincroniza.customerBills.AddRange(customerBills);
                }

                #endregion Adicionar Clientes

                #region Adicionar PagamentoForma

                if (!usuario.IdnOSTransporte)
                {
                    // Only app-enabled payment forms that are not written off are sent, so
                    // idnInativo is false for each of them.
                    List<FormaPagamento> pagamento = context.FormaPagamento.Where(c => c.idnUtilizaApp == true && (c.idnBaixado == false || c.idnBaixado == null)).ToList();

                    foreach (FormaPagamento formaPagto in pagamento)
                    {
                        PaymentForm pagtoForma = new PaymentForm();
                        pagtoForma.id = formaPagto.id;
                        pagtoForma.descricao = formaPagto.descricao;
                        pagtoForma.idnUtilizaApp = formaPagto.idnUtilizaApp.GetValueOrDefault(false);
                        pagtoForma.idnInativo = formaPagto.idnBaixado.GetValueOrDefault(false);

                        ordensSincroniza.paymentForms.Add(pagtoForma);
                    }
                }

                #endregion Adicionar PagamentoForma

                #region Adicionar PagamentoCondicoes

                if (!usuario.IdnOSTransporte)
                {
                    // Same filter as the payment forms, with the down-payment flag added to each
                    // condition.
                    var paymentConditions = context.CondicaoPagamento.Where(c => c.idnUtilizaApp == true && (c.idnBaixado == false || c.idnBaixado == null)).ToList();

                    foreach (var condPagto in paymentConditions)
                    {
                        PaymentCondition pagtoCond = new PaymentCondition();
                        pagtoCond.id = condPagto.id;
                        pagtoCond.descricao = condPagto.descricao;
                        pagtoCond.idnUtilizaApp = condPagto.idnUtilizaApp.GetValueOrDefault(false);
                        pagtoCond.idnInativo = condPagto.idnBaixado.GetValueOrDefault(false);
                        pagtoCond.idnEntrada = condPagto.idnEntrada.GetValueOrDefault(false);

                        ordensSincroniza.paymentConditions.Add(pagtoCond);
                    }
                }
                #endregion Adicionar PagamentoCondicoes

                #region Adicionar Pedidos

                var ordens = new List<OrdemServico>();

                if (usuario.IdnOSTransporte)
                {
                    // Transport users see only open orders where they are the vendor.
                    ordens = context.OrdemServico.Where(os => os.idVendedor == idRepresentante && os.status == "Aberta").ToList();
                }
                else
                {
                    int idnAppQtdMesesUltimosPedidos = 0;
                    // The month window comes from a parameter; a missing or invalid value gives 0
                    // and falls to the open-orders branch.
                    int.TryParse(context.ConfiguracoesValorParametro("idnAppQtdMesesUltimosPedidos").FirstOrDefault(), out idnAppQtdMesesUltimosPedidos);

                    if (idnAppQtdMesesUltimosPedidos > 0)
                    {
                        DateTime? DataInicialConsulta = null;

                        if (idnAppQtdMesesUltimosPedidos > 0)
                            DataInicialConsulta = DateTime.Today.AddMonths(-idnAppQtdMesesUltimosPedidos);

                        // With a window of N months, orders dated on or after today minus N months
                        // are sent whatever their status, excluding cancelled ones. For example, N
                        // = 3 keeps everything from three months back to today, and TruncateTime
                        // compares dates only.
                        ordens = context.OrdemServico.Where(os => ((DataInicialConsulta.HasValue && (DbFunctions.TruncateTime((DateTime?)os.dataHora) >= DataInicialConsulta)) || DataInicialConsulta == null) && (os.idnCancelada == null || os.idnCancelada == false)).ToList();
                    }
                    else
                    {
                        // Without a window, non-transport users get every open order from all
                        // vendors.
                        ordens = context.OrdemServico.Where(os => os.status == "Aberta").ToList();
                    }
                }

                // These reads stay inside the using block, so the context is still open when
                // related rows such as emitente, parceiro and the item collections are reached.
                foreach (OrdemServico order in ordens)
                {
                    Order pedApp = new Order();
                    pedApp.idBD = order.id;
                    pedApp.numeroPedido = order.numeroOS.GetValueOrDefault(0);
                    // emitente is read without a null check; an order without a linked partner
                    // gets no partner description.
                    pedApp.descricaoFilial = order.emitente.fantasia;
                    pedApp.idParceiro = order.idParceiro.GetValueOrDefault(0);
                    pedApp.descricaoParceiro = order.parceiro != null ? order.parceiro.razaosocial : null;
                    pedApp.idOperacao = order.idOperacao;
                    pedApp.idRepresentante = order.idRepresentante.GetValueOrDefault(0);
                    // The timestamp is split: a dataHora of 14:05:30.250 gives dataPedido at
                    // midnight of that day and horaPedido 14:05:30, losing the milliseconds.
                    pedApp.dataPedido = new DateTime(order.dataHora.Year, order.dataHora.Month, order.dataHora.Day);
                    pedApp.horaPedido = new TimeSpan(order.dataHora.Hour, order.dataHora.Minute, order.dataHora.Second);
                    // Any status other than "Aberta" counts as invoiced or closed.
                    if (order.status == "Aberta") pedApp.idnFaturadoEncerrado = false;
                    else pedApp.idnFaturadoEncerrado = true;
                    pedApp.idnCancelado = order.idnCancelada.GetValueOrDefault(false);
                    pedApp.idnConcluido = order.idnConcluida.GetValueOrDefault(false);
                    if (!string.IsNullOrWhiteSpace(order.observacao)) pedApp.observacao = order.observacao;
                    // Every row here comes from OrdemServico, so the order type flags are fixed
                    // rather than read from data.
                    pedApp.idnOrdemServico = true;
                    pedApp.idnPreVenda = false;
                    pedApp.idnDelivery = false;
                    pedApp.valorPedido = order.valorTotal;
                    pedApp.valorDesconto = order.descontoTotal;
                    pedApp.idRepresentante = order.idRepresentante.GetValueOrDefault(0);
                    pedApp.numeroProjeto = order.numeroProjeto;
                    pedApp.quilometragemPercurso = order.quilometragemPercurso.GetValueOrDefault(0);
                    pedApp.idParceiroOrigem = order.idParceiroTransporteOrigem.GetValueOrDefault(0);
                    pedApp.imagemTicket = order.imagemTicket;
                    pedApp.idFormaPagamento = order.idFormaPagamento.GetValueOrDefault(0);
                    pedApp.idCondicaoPagamento = order.idCondicaoPagamento.GetValueOrDefault(0);
                    // The plate comes from the order's own vehicle when set; otherwise it comes
                    // from the first linked OrdemServicoVeiculo row, if any.
                    if (order.idVeiculo.HasValue) pedApp.placaVeiculo = order.veiculo.placa;
                    else if (order.OrdemServicoVeiculo != null && order.OrdemServicoVeiculo.Any()) pedApp.placaVeiculo = order.OrdemServicoVeiculo.FirstOrDefault().placa;
                    if (order.parceiro2 != null) pedApp.descricaoParceiroOrigem = order.parceiro2.razaosocial;
                    pedApp.orderProducts = new List<OrderProducts>();
                    // Each item carries both its own id and the order id, so the device can
                    // rebuild the parent link.
                    foreach (OrdemServicoProduto product in order.OrdemServicoProduto)
                    {
                        OrderProducts prod = new OrderProducts();

                        prod.idBD = product.id;
                        prod.idPedidoBD = order.id;
                        prod.idProduto = product.idProduto;
                        prod.idProdutoClasse = product.idProdutoClassificacao.GetValueOrDefault(0);
                        // The classification sequence is copied only when the item has a
                        // classification.
                        if (product.ProdutoClassificacao != null) prod.sequenciaClassificacao = product.ProdutoClassificacao.sequencia;
                        prod.descricao = product.descricaoProduto;
                        prod.ucom = product.ucom;
                        prod.qtd = product.quantidade;
                        prod.vlrUnitario = product.precoUnitario;
                        prod.vlrTotal = product.valor;
                        prod.vlrDesconto = product.desconto;
                        prod.dataHora = product.dataHora;
                        prod.idnSeparadoConcluido = product.idnSeparadoConcluido.GetValueOrDefault(false);
                        if (!string.IsNullOrWhiteSpace(product.observacao)) prod.observacoes = product.observacao;

                        pedApp.orderProducts.Add(prod);
                    }

                    pedApp.orderServices = new List<OrderServices>();
                    // Service items follow the same pattern as products, with a completion flag in
                    // place of the separation flag.
                    foreach (OrdemServicoServico service in order.OrdemServicoServico)
                    {
                        OrderServices serv = new OrderServices();

                        serv.idBD = service.id;
                        serv.idPedidoBD = order.id;
                        serv.idServico = service.idServico;
                        serv.descricao = service.descricaoServico;
                        serv.qtd = service.quantidade;
                        serv.vlrUnitario = service.precoUnitario;
                        serv.vlrTotal = service.valor;
                        serv.vlrDesconto = service.desconto;
                        serv.dataHora = service.dataHora;
                        serv.idnConcluido = service.idnConcluido.GetValueOrDefault(false);
                        if (!string.IsNullOrWhiteSpace(service.observacao)) serv.observacoes = service.observacao;

                        pedApp.orderServices.Add(serv);
                    }

                    ordensSincroniza.orders.Add(pedApp);
                }

                #endregion Adicionar Pedidos

                #region Adicionar Abastecimentos

                if (usuario.IdnOSTransporte)
                {
                    // Fuel records are sent only to transport users, only those they entered and
                    // only those not cancelled.
                    List<veiculoAbastecimento> abastecimentos = context.veiculoAbastecimento.Where(c => c.idParceiroUsuarioApp == idRepresentante && (c.idnCancelado == null || c.idnCancelado == false)).ToList();

                    foreach (veiculoAbastecimento ab in abastecimentos)
                    {
                        VehicleCombustible vehicle = new VehicleCombustible();

                        vehicle.IdBD = ab.id;
                        // A record with no date is sent with the current server time.
                        vehicle.DataAbastecimento = ab.dataHora.GetValueOrDefault(DateTime.Now);
                        vehicle.Quilometragem = ab.quilometragem.GetValueOrDefault(0);
                        vehicle.Litros = ab.litros.GetValueOrDefault(0);
                        vehicle.IdLocalAbastecimento = ab.idParceiroLocal.GetValueOrDefault(0);
                        vehicle.Observacoes = ab.observacoes;
                        vehicle.ImagemAbastecimento = ab.imagemAbastecimento;
                        vehicle.ImagemHodometro = ab.imagemHodometro;
                        vehicle.IdnCancelado = ab.idnCancelado.GetValueOrDefault(false);

                        // The plate is filled only when the record is linked to a vehicle.
                        if (ab.veiculo != null)
                            vehicle.PlacaVeiculo = ab.veiculo.placa;

                        ordensSincroniza.vehicleFuels.Add(vehicle);
                    }
                }

                #endregion Adicionar Abastecimentos
            }

            // The response is built only from the snapshot object; the context is disposed by the
            // using block before this line.
            return Ok(ordensSincroniza);
        }
    }
}
