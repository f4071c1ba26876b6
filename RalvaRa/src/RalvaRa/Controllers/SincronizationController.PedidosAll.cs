/*
 * Builds the full snapshot a sales app downloads when it syncs. After the credentials check, one
 * LanriLinEntities context fills a rootPedidos object with products and classifications (with
 * stock, cost and price), units, price lists with current variations, order operations, cities,
 * partners, optional open installments and recent purchases, payment forms and conditions, partner
 * groups, contacts, orders from carregaPedidos, and the seller's appointments. Configuration
 * parameters read through ConfiguracoesValorParametro pick the branch, the stock account and which
 * optional blocks are sent. The user name doubles as the seller id for the seller-scoped filters.
 * Sent products, classifications and partners are flagged idnSincronizadoApp and saved in one
 * SaveChanges before the optional blocks run.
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
        [CompressFilter] //comprime o retorno
        [Route("PedidoGetAllRegisters")]
        public IHttpActionResult pedidosAll(User usuario)
        {
            // The credentials check gates everything: on failure no context is opened and nothing
            // is read or written.
            if (Funcoes.UsuarioValido(usuario.UserName, usuario.Password))
            {
                rootPedidos root = new rootPedidos();
                // The timestamp is taken before any query, so the client gets the moment the
                // snapshot began, and the same value is the reference date passed to
                // SaldoContaFlex.
                root.dataHoraSincronizacao = DateTime.Now;

                using (LanriLinEntities db = new LanriLinEntities())
                {
                    int idFilial = 0;
                    // FirstOrDefault yields null when the parameter has no row, and TryParse of
                    // null or non-numeric text returns false and leaves idFilial at 0. The
                    // emitente lookup then uses id 0, and if nothing matches, filial is null and
                    // the flex block is skipped.
                    Int32.TryParse(db.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);
                    int idVendedor = 0;
                    // The user name is parsed as the seller id. A non-numeric name leaves
                    // idVendedor at 0, and the partner lookup, invoice, note and appointment
                    // filters and carregaPedidos all then use 0.
                    Int32.TryParse(usuario.UserName, out idVendedor);
                    emitente filial = db.emitente.Where(c => c.id == idFilial).FirstOrDefault();

                    //verifica se o cliente trabalha com controle de credito flex
                    if (filial != null && filial.idnControleCreditoFlex == true)
                    {
                        //verifica se o representante foi cadastrado como parceiro
                        var vendedor = db.parceiro.Where(c => c.id == idVendedor).FirstOrDefault();
                        // Flex credit is reported only when both the branch and this seller's
                        // partner record have it enabled. Otherwise root.idnControleCreditoFlex
                        // and saldoFlex keep the values rootPedidos starts with.
                        if (vendedor != null)
                        {
                            //se o representante foi cadastrado, informa essa configuração para ele poder controlar o limite de crédito
                            root.idnControleCreditoFlex = vendedor.idnControleCreditoFlex == true;

                            //verifica se o representante controla o credito flex
                            if (root.idnControleCreditoFlex == true)
                            {
                                //o cliente trabalha com controle do credito flex e o vendedor tbm.
                                //entao calcula o saldo desse usuario
                                var saldo = db.SaldoContaFlex(idFilial, idVendedor, root.dataHoraSincronizacao).FirstOrDefault();
                                // A row whose saldoFlex is null gives a balance of 0, and no row
                                // at all leaves saldoFlex untouched.
                                if (saldo != null)
                                    root.saldoFlex = saldo.saldoFlex ?? 0;
                            }
                        }
                    }

                    int idContaEstoque = 0;
                    // TryParse leaves 0 for a missing or non-numeric value, and the check below
                    // turns 0 or any negative into account 1. For example, "abc" gives 0, which
                    // becomes 1, while "3" stays 3.
                    Int32.TryParse(db.ConfiguracoesValorParametro("idContaEstoqueApp").FirstOrDefault(), out idContaEstoque);
                    if (idContaEstoque <= 0)
                        idContaEstoque = 1;

                    ProductSyncClass objSyncList = new ProductSyncClass();
                    objSyncList.products = new List<Product>();
                    objSyncList.classifications = new List<ProductClassification>();
                    // Stock, cost and price rows for the branch are each fetched once into lists.
                    // Every product and classification below searches them in memory, so each
                    // lookup scans the whole list.
                    var estoque = db.EstoqueProdutos(DateTime.Now, idFilial, 0, 0, idContaEstoque, 0, false, true, 0).ToList();
                    var custos = db.CustoProdutos(idFilial, 0, 0, null, null).ToList();
                    var precos = db.PrecoProdutos(idFilial, 0, 0, null, null).ToList();
                    // Convert.ToBoolean gives false for null, accepts "true" or "false" in any
                    // case, and throws FormatException for any other text, which would abort the
                    // whole sync.
                    bool enviarImagemProduto = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault());
                    // Only products not written off (idnBaixa false or null) and marked for the
                    // app are sent. ToList materialises tracked entities, so the flag set at the
                    // end of each pass is saved later by SaveChanges.
                    foreach (var prod in db.produto.Where(c => (c.idnBaixa == false || c.idnBaixa == null) && c.idnUtilizaNoApp == true).ToList())
                    {
                        Product p = new Product();
                        p.id = prod.id;
                        p.descricao = prod.descricao;
                        // Blank or whitespace-only text fields are left unset on the DTO instead
                        // of being copied.
                        if (!String.IsNullOrWhiteSpace(prod.cean))
                            p.cean = prod.cean;
                        if (!String.IsNullOrWhiteSpace(prod.ucom))
                            p.ucom = prod.ucom;
                        if (!String.IsNullOrWhiteSpace(prod.ncm))
                            p.ncm = prod.ncm;
                        p.idMarca = prod.idMarca;
                        p.idGrupo = prod.idGrupo;
                        if (!String.IsNullOrWhiteSpace(prod.refFabrica))
                            p.refFabrica = prod.refFabrica;
                        if (!String.IsNullOrWhiteSpace(prod.aplicacao))
                            p.aplicacao = prod.aplicacao;
                        if (!String.IsNullOrWhiteSpace(prod.infComplementar))
                            p.infComplementar = prod.infComplementar;
                        p.peso = prod.pesoProduto;
                        // This is always false here, because the query already excluded products
                        // with idnBaixa true.
                        p.idnBaixado = prod.idnBaixa ?? false;
                        p.IdnPermiteBonificar = prod.idnPermiteBonificarNoApp ?? false;

                        // Product-level rows are those with a null idProdutoClassificacao. When a
                        // stock row exists it supplies quantity, cost, price and minimum price
                        // together, and the cost and price lists are only consulted when it does
                        // not. For example, no stock row, a cost row with custo 5 and no price row
                        // gives precoCusto 5 and leaves both prices at their defaults.
                        var estoqueProduto = estoque.Where(c => c.idProduto == prod.id && c.idProdutoClassificacao == null).FirstOrDefault();
                        if (estoqueProduto != null)
                        {
                            p.qtdEstoque = estoqueProduto.qtd ?? 0;
                            p.precoCusto = estoqueProduto.custoCalculado ?? 0;
                            p.precoVenda = estoqueProduto.precoCalculado ?? 0;
                            p.precoVendaMinimo = estoqueProduto.precoMinimo ?? 0;
                        }
                        else
                        {
                            //busca se existe algum custo
                            var custoProduto = custos.Where(c => c.idProduto == prod.id && c.idProdutoClassificacao == null).FirstOrDefault();
                            if (custoProduto != null)
                                p.precoCusto = custoProduto.custo ?? 0;

                            //busca se existe algum preco
                            var precoProduto = precos.Where(c => c.idProduto == prod.id && c.idProdutoClassificacao == null).FirstOrDefault();
                            if (precoProduto != null)
                            {
                                p.precoVenda = precoProduto.preco ?? 0;
                                p.precoVendaMinimo = precoProduto.precoMinimo ?? 0;
                            }
                        }

                        //verifica se deve enviar a imagem
                        if (enviarImagemProduto == true)
                            p.imagem = Funcoes.redimensionarImagemProduto(prod.imagem);

                        objSyncList.products.Add(p);
                        // Marking the tracked entity writes nothing yet; the flag reaches the
                        // database only at SaveChanges further down.
                        prod.idnSincronizadoApp = true;
                    }

                    // A classification is sent only when it is not written off and its parent
                    // product is both active and used in the app. An active classification of a
                    // written-off product is therefore excluded.
                    foreach (var clas in (from pc in db.ProdutoClassificacao
                                          join pr in db.produto on pc.idProduto equals pr.id
                                          where ((pc.idnBaixado == false || pc.idnBaixado == null) && pr.idnUtilizaNoApp == true)
                                                && (pr.idnBaixa == false || pr.idnBaixa == null)
                                          select pc)
                                          .ToList())
                    {
                        ProductClassification c = new ProductClassification();
                        c.id = clas.id;
                        c.idProduto = clas.idProduto;
                        c.sequencia = clas.sequencia;
                        c.descricao = clas.descricao;
                        if (!String.IsNullOrWhiteSpace(clas.refFabrica))
                            c.refFabrica = clas.refFabrica;
                        if (!String.IsNullOrWhiteSpace(clas.infComplementar))
                            c.infComplementar = clas.infComplementar;
                        if (!String.IsNullOrWhiteSpace(clas.cean))
                            c.cean = clas.cean;
                        if (!String.IsNullOrWhiteSpace(clas.ncm))
                            c.ncm = clas.ncm;
                        if (!String.IsNullOrWhiteSpace(clas.ucom))
                            c.ucom = clas.ucom;
                        c.idMarca = clas.idMarca;
                        c.idnBaixado = clas.idnBaixado ?? false;

                        // Uses the same stock-then-cost-and-price fallback as products, but
                        // matches on both the product id and this classification's id.
                        var estoqueProduto = estoque.Where(x => x.idProduto == clas.idProduto && x.idProdutoClassificacao == clas.id).FirstOrDefault();
                        if (estoqueProduto != null)
                        {
                            c.qtdEstoque = estoqueProduto.qtd ?? 0;
                            c.precoCusto = estoqueProduto.custoCalculado ?? 0;
                            c.precoVenda = estoqueProduto.precoCalculado ?? 0;
                            c.precoVendaMinimo = estoqueProduto.precoMinimo ?? 0;
                        }
                        else
                        {
                            //busca se existe algum custo
                            var custoProduto = custos.Where(x => x.idProduto == clas.idProduto && x.idProdutoClassificacao == clas.id).FirstOrDefault();
                            if (custoProduto != null)
                                c.precoCusto = custoProduto.custo ?? 0;

                            //busca se existe algum preco
                            var precoProduto = precos.Where(x => x.idProduto == clas.idProduto && x.idProdutoClassificacao == clas.id).FirstOrDefault();
                            if (precoProduto != null)
                            {
                                c.precoVenda = precoProduto.preco ?? 0;
                                c.precoVendaMinimo = precoProduto.precoMinimo ?? 0;
                            }
                        }

                        //verifica se deve enviar a imagem
                        if (enviarImagemProduto == true)
                            c.imagem = Funcoes.redimensionarImagemProduto(clas.imagem);

                        objSyncList.classifications.Add(c);
                        clas.idnSincronizadoApp = true;
                    }

                    // Both lists were created on the sync object before the loops, so the client
                    // receives empty lists rather than null when nothing qualifies.
                    root.productsList = objSyncList;

                    // All units are sent without filtering, including units of products that were
                    // not sent.
                    foreach (var und in db.produtoUnidade.ToList())
                    {
                        ProductUnit pUnit = new ProductUnit();
                        pUnit.id = und.id;
                        pUnit.idProduto = und.idProduto;
                        pUnit.unidadeMedida = und.unidademedida;
                        pUnit.fatorConversao = und.fatorConversao;

                        // This and the later Add calls write into lists on root that are never
                        // created here, so rootPedidos must initialise them.
                        root.productUnits.Add(pUnit);
                    }

                    foreach (var precoList in db.Preco.Where(c => c.idnUtilizaNoApp == true).ToList())
                    {
                        PriceList p = new PriceList();
                        p.Id = precoList.id;
                        p.Descricao = precoList.descricao;
                        p.IdnUtilizaNoApp = true;
                        p.PriceVariations = new List<PriceVariation>();
                        // PrecoVariacao is read through the navigation property for each price
                        // list. A variation is kept when its end date is null or not yet past;
                        // variations whose start is still in the future are kept as well.
                        var varPre = precoList.PrecoVariacao.Where(c => (c.dataFimVigencia == null || c.dataFimVigencia >= DateTime.Now)).ToList();
                        foreach (var varPreco in varPre)
                        {
                            PriceVariation var = new PriceVariation();
                            var.Id = varPreco.id;
                            var.Descricao = varPreco.descricao;
                            var.IdTabelaPreco = precoList.id;
                            // A missing start date is replaced by the current time.
                            var.DataInicioVigencia = varPreco.dataInicioVigencia ?? DateTime.Now;
                            var.DataFimVigencia = varPreco.dataFimVigencia;
                            var.ValorVariacao = varPreco.percentualValorVariacao ?? 0;
                            // The ?? binds tighter than ?:, so a null flag counts as false.
                            // idnPercentual true gives "P" and false or null gives "V";
                            // idnDesconto true gives "D" and false or null gives "A".
                            var.IdnPercentualValor = varPreco.idnPercentual ?? false ? "P" : "V";
                            var.IdnDescontoAcrescimo = varPreco.idnDesconto ?? false ? "D" : "A";
                            var.IdnDescontoSeparado = varPreco.idnDescontoSeparado ?? false;
                            // A null seller or product id is sent as 0.
                            var.IdVendedor = varPreco.idVendedor ?? 0;
                            var.IdProduto = varPreco.idProduto ?? 0;

                            p.PriceVariations.Add(var);
                        }

                        root.priceList.Add(p);
                    }

                    // Only operations flagged both for orders and for the app, and not written
                    // off, are sent.
                    foreach (var oper in db.operacao.Where(c => (c.idnPedido == true && c.idnUtilizaNoApp == true) && (c.idnBaixa == false || c.idnBaixa == null)).ToList())
                    {
                        Operation o = new Operation();
                        o.id = oper.id;
                        o.descricao = oper.descricao;
                        o.idnUtilizaApp = oper.idnUtilizaNoApp ?? false;
                        o.idnGeraFatura = oper.idnGeraFatura ?? false;

                        root.operations.Add(o);
                    }

                    // All cities are sent without filtering, with codnacional exposed as codIBGE.
                    foreach (var cid in db.cidade.ToList())
                    {
                        Cities c = new Cities();
                        c.id = cid.id;
                        c.descricao = cid.descricao;
                        c.uf = cid.uf;
                        c.codIBGE = cid.codnacional;
                        root.cities.Add(c);
                    }

                    // Partners that are customers or representatives and not written off are sent.
                    // No seller filter is applied here, so every seller receives the same partner
                    // set.
                    foreach (var par in db.parceiro.Where(pa => ((pa.idnCliente == true || pa.idnRepresentante == true) && (pa.idnBaixado == false || pa.idnBaixado == null))).ToList())
                    {
                        Customers c = new Customers();
                        c.id = par.id;
                        // Both id and idBD carry the database id.
                        c.idBD = par.id;
                        // A partner with a null razaosocial or fantasia is sent with that field
                        // null.
                        c.razaoSocial = par.razaosocial == null ? null : par.razaosocial.Trim();
                        c.fantasia = par.fantasia == null ? null : par.fantasia.Trim();
                        // This check uses IsNullOrEmpty, so a whitespace-only cpfcnpj is copied,
                        // while the other text fields use IsNullOrWhiteSpace and are trimmed where
                        // shown.
                        if (!String.IsNullOrEmpty(par.cpfcnpj))
                            c.cpfCnpj = par.cpfcnpj;
                        if (!String.IsNullOrWhiteSpace(par.inscricaoestadual))
                            c.inscricaoEstadual = par.inscricaoestadual;
                        if (!String.IsNullOrWhiteSpace(par.logradouro))
                            c.logradouro = par.logradouro.Trim();
                        if (!String.IsNullOrWhiteSpace(par.complemento))
                            c.complemento = par.complemento.Trim();
                        if (!String.IsNullOrWhiteSpace(par.bairro))
                            c.bairro = par.bairro.Trim();
                        if (!String.IsNullOrWhiteSpace(par.numero))
                            c.numero = par.numero;
                        if (!String.IsNullOrWhiteSpace(par.cep))
                            c.cep = par.cep;
                        // The city navigation property is read only when idCidade has a value,
                        // which loads it lazily for each partner.
                        if (par.idCidade.HasValue)
                        {
                            c.idCidade = par.idCidade.GetValueOrDefault(0);
                            c.cidade = par.cidade.descricao;
                            c.uf = par.cidade.uf;
                        }
                        if (!String.IsNullOrWhiteSpace(par.telefone))
                            c.telefone = par.telefone;
                        if (!String.IsNullOrWhiteSpace(par.celular))
                            c.celular = par.celular;
                        if (!String.IsNullOrWhiteSpace(par.email))
                            c.email = par.email.Trim();
                        if (!String.IsNullOrWhiteSpace(par.responsavel))
                            c.responsavel = par.responsavel.Trim();
                        if (!String.IsNullOrWhiteSpace(par.informacoesAdicionais))
                            c.informacoesAdicionais = par.informacoesAdicionais.Trim();
                        if (par.dataNascimento.HasValue)
                            c.dataNascimento = par.dataNascimento;
                        // The group description is read through parceiroGrupo only when
                        // idGrupoParceiro has a value.
                        if (par.idGrupoParceiro.HasValue)
                        {
                            c.idGrupoParceiro = par.idGrupoParceiro.GetValueOrDefault(0);
                            c.GrupoParceiro = par.parceiroGrupo.descricao;
                        }
                        // idnSincronizado is always true in the payload, whatever the stored flag
                        // says.
                        c.idnSincronizado = true;
                        c.idnBaixado = par.idnBaixado ?? false;
                        c.idVendedor = par.idVendedor;
                        c.idnCliente = par.idnCliente;
                        c.idnRepresentante = par.idnRepresentante ?? false;
                        c.idFormaPagamento = par.idFormaPagamento;
                        c.idCondicaoPagamento = par.idCondicaoPagamento;
                        root.customers.Add(c);
                        // Like the product flags, this is persisted by the single SaveChanges that
                        // follows the loop.
                        par.idnSincronizadoApp = true;
                    }

                    // One save covers the flags set on products, classifications and partners. If
                    // it throws, the exception leaves the action and no snapshot is returned.
                    db.SaveChanges();

                    //carrega as parcelas do parceiro caso tenha configuração
                    if (Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarParcelasEmAberto").FirstOrDefault()))
                    {
                        //insere as parcelas dos parceiros caso tenha a configuração
                        var listBill = (from fp in db.FaturaParcela
                                        join f in db.Fatura on fp.idFatura equals f.id
                                        where f.idVendedor == idVendedor &&
                                              f.idParceiro != null &&
                                              fp.saldo > 0
                                        select new
                                        {
                                            fp,
                                            f
                                        }).ToList();

                        // Only installments with saldo above 0, on invoices of this seller that
                        // have a partner, are selected. idParceiro.Value cannot meet a null
                        // because the query excluded invoices without a partner.
                        List<CustomerBill> listCustomerBill = listBill.Select(br => new CustomerBill()
                        {
                            id = br.fp.id,
                            idFatura = br.fp.idFatura,
                            idParceiro = br.f.idParceiro.Value,
                            numeroDocumento = br.f.numeroDocumento,
                            parcela = br.fp.parcela,
                            vencimento = br.fp.dataVencimento,
                            valor = br.fp.valor,
                            saldo = br.fp.saldo
                        }).ToList();

                        // Nothing is added when no installment qualifies, so customerBills keeps
                        // whatever rootPedidos put in it.
                        if (listCustomerBill.Count > 0)
                            root.customerBills.AddRange(listCustomerBill);
                    }

                    //carrega as ultimas compras dos clientes caso esteja configurado para carregar as ultimas compras
                    if (Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarUltimasCompras").FirstOrDefault()))
                    {
                        // When the parameter is missing or not numeric, the default of one month
                        // is used.
                        int qtdeMeses = 1;
                        if (!Int32.TryParse(db.ConfiguracoesValorParametro("idnAppQtdMesesUltimasCompras").FirstOrDefault(), out qtdeMeses)) qtdeMeses = 1;

                        // DateTime.Today is midnight, so the window covers whole days. With
                        // qtdeMeses 3, notes from exactly three calendar months before today
                        // onward are included.
                        var DataInicialConsulta = DateTime.Today.AddMonths(-qtdeMeses);
                        // Only notes of this seller with a recipient, tipodocumento 1, nfeTpAmb 1,
                        // nfeCstat 100 or 150, idnDocumentoEmitido true, and either idnEmiteNF or
                        // idnEmiteNFCe true are sent.
                        foreach (var item in db.notafiscal.Where(nf => nf.dataEmissao >= DataInicialConsulta &&
                                                                       nf.idVendedor == idVendedor &&
                                                                       nf.nfDestinatario != null &&
                                                                       nf.tipodocumento == 1 &&
                                                                       nf.nfeTpAmb == 1 &&
                                                                       (nf.nfeCstat == 100 || nf.nfeCstat == 150) &&
                                                                       nf.idnDocumentoEmitido == true &&
                                                                       (nf.idnEmiteNF || (nf.idnEmiteNFCe != null && nf.idnEmiteNFCe.Value == true)))
                                                           .ToList())
                        {
                            CustomerShopping cs = new CustomerShopping();
                            cs.id = item.id;
                            cs.numero = item.numero ?? 0;
                            // The date falls back from dataEmissaoNotaFiscal to dataEmissao, and
                            // then to the current time.
                            cs.dataEmissao = item.dataEmissaoNotaFiscal ?? item.dataEmissao ?? DateTime.Now;
                            // NFTotal is read through the navigation property, and a null
                            // icmstotalnota gives 0.
                            cs.valor = item.NFTotal.icmstotalnota ?? 0;
                            cs.idParceiro = item.nfDestinatario.idParceiro;
                            // idnCancelada is always sent as false.
                            cs.idnCancelada = false;
                            // "NFe" when idnEmiteNF is set; otherwise "NFCe", which the filter
                            // guarantees means idnEmiteNFCe was true.
                            cs.tipoDocumento = item.idnEmiteNF ? "NFe" : "NFCe";
                            cs.shoppingProducts = new List<ShoppingProducts>();

                            // Items are loaded through the NFProduto navigation for each note, and
                            // null quantity, unit price, total or discount become 0.
                            foreach (var itemProd in item.NFProduto)
                            {
                                ShoppingProducts sp = new ShoppingProducts();
                                sp.Id = itemProd.id;
                                sp.IdNotaFiscal = itemProd.idNotaFiscal;
                                sp.IdProduto = itemProd.idProduto;
                                sp.IdProdutoClassificacao = itemProd.idProdutoClassificacao;
                                sp.SequenciaClassificacao = itemProd.sequenciaClassificacao;
                                sp.DescricaoProduto = itemProd.descricao;
                                sp.UCom = itemProd.ucom;
                                sp.Qtd = itemProd.qcom ?? 0;
                                sp.Preco = itemProd.vuncom ?? 0;
                                sp.Total = itemProd.vprod ?? 0;
                                sp.Desconto = itemProd.vdesc ?? 0;
                                cs.shoppingProducts.Add(sp);
                            }
                            root.customerShoppings.Add(cs);
                        }
                    }

                    // Only forms marked for the app and not written off are sent, so idnInativo
                    // always ends up false.
                    foreach (var pag in db.FormaPagamento.Where(c => c.idnUtilizaApp == true && (c.idnBaixado == false || c.idnBaixado == null)).ToList())
                    {
                        PaymentForm p = new PaymentForm();
                        p.id = pag.id;
                        p.descricao = pag.descricao;
                        p.idnUtilizaApp = pag.idnUtilizaApp ?? false;
                        p.idnInativo = pag.idnBaixado ?? false;

                        root.paymentForms.Add(p);
                    }

                    // Uses the same filter as payment forms; idnInativo is therefore always false,
                    // and a null idnEntrada becomes false.
                    foreach (var cond in db.CondicaoPagamento.Where(c => c.idnUtilizaApp == true && (c.idnBaixado == false || c.idnBaixado == null)).ToList())
                    {
                        PaymentCondition p = new PaymentCondition();
                        p.id = cond.id;
                        p.descricao = cond.descricao;
                        p.idnUtilizaApp = cond.idnUtilizaApp ?? false;
                        p.idnInativo = cond.idnBaixado ?? false;
                        p.idnEntrada = cond.idnEntrada ?? false;

                        root.paymentConditions.Add(p);
                    }

                    //todos os grupos de parceiros
                    foreach (var grupo in db.parceiroGrupo.ToList())
                    {
                        // All partner groups are sent without filtering.
                        RalvaRa.Models.CustomerGroup g = new RalvaRa.Models.CustomerGroup();
                        g.Id = grupo.id;
                        g.Descricao = grupo.descricao;

                        root.customerGroups.Add(g);
                    }

                    //todos os contatos realizados
                    foreach (var con in db.Contatos.ToList())
                    {
                        // Contacts of every seller are sent, not only this user's, and each is
                        // marked as synced.
                        CustomerContacts c = new CustomerContacts();
                        c.IdBD = con.id;
                        c.IdParceiro = con.idParceiro ?? 0;
                        c.Mensagem = con.mensagem;
                        c.Data = con.data;
                        c.IdUsuarioApp = con.idVendedorApp ?? 0;
                        c.IdnSincronizado = true;

                        root.customerContacts.Add(c);
                    }

                    // carregaPedidos gets the open context, the root and the seller id. It runs
                    // after SaveChanges, so entity changes it makes are not persisted by that
                    // save.
                    carregaPedidos(db, root, idVendedor);

                    //todos os compromissos realizados
                    foreach (var compromisso in db.AgendaCompromissos.Where(c => c.idUsuarioApp == idVendedor).ToList())
                    {
                        // Only appointments whose idUsuarioApp equals this seller are sent; a null
                        // AllDay becomes false and a null Label becomes 0.
                        Appointments a = new Appointments();
                        a.idBD = compromisso.id;
                        a.startTime = compromisso.StartDate;
                        a.endTime = compromisso.EndDate;
                        a.subject = compromisso.Subject;
                        a.description = compromisso.Description;
                        a.allDay = compromisso.AllDay ?? false;
                        a.labelId = compromisso.Label ?? 0;
                        a.location = compromisso.Location;
                        a.recurrenceInfo = compromisso.RecurrenceInfo;
                        a.reminderInfo = compromisso.ReminderInfo;
                        root.appointments.Add(a);
                    }
                }

                // The success flag is set only after the using block finishes without an
                // exception.
                root.sucessoSincronizacao = true;
                return Ok(root);
            }
            else
                return NotFound();
        }
    }
}
