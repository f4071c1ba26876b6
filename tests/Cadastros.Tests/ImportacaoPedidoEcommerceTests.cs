using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Testes.Compartilhado;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The e-commerce order import screen (ucImportarPedidoPrestaShop) on PrestaShop: it reads order 5 with its
    /// customer and invoice address from the shop's web service (a local server answering the shop's XML), loads it
    /// and records it as a sales order of the chosen branch and operation. The Mercado Livre import screen
    /// (ucImportarPedidoEcommerce) does the same with the marketplace's orders.
    /// </summary>
    [Collection("Banco de dados")]
    public class ImportacaoPedidoEcommerceTests
    {
        private int idEmitente;
        private int idOperacao;
        private int idCliente;
        private int idProduto;

        private static Resposta Loja(Requisicao req, bool comCliente)
        {
            string xml;
            switch (req.Caminho)
            {
                case "/api/orders/5":
                    xml = "<order><id>5</id>" + (comCliente ? "<id_customer>3</id_customer>" : "<id_customer></id_customer>") +
                          "<id_address_invoice>7</id_address_invoice><date_add>2026-12-10 14:30:00</date_add><reference>XKBKNABJK</reference>" +
                          "<payment>Boleto</payment><total_descontos>0</total_descontos><total_products>50.00</total_products>" +
                          "<total_shipping>10.00</total_shipping><total_shipping_tax_incl>10.00</total_shipping_tax_incl><total_paid>60.00</total_paid>" +
                          "<associations><order_rows><order_row><id>11</id><product_id>42</product_id><product_name>CANECA AZUL</product_name>" +
                          "<product_reference>CAN-AZ</product_reference><product_price>25.00</product_price><product_quantity>2</product_quantity>" +
                          "<product_total>50.00</product_total><unit_price_tax_incl>25.00</unit_price_tax_incl></order_row></order_rows></associations></order>";
                    break;
                case "/api/customers/3":
                    xml = "<customer><firstname>MARIA</firstname><lastname>SILVA</lastname><document>123.456.789-09</document><email>maria@example.com</email></customer>";
                    break;
                case "/api/addresses/7":
                    xml = "<address><id_country>1</id_country><id_state>2</id_state><address1>Rua das Flores</address1><address2>CENTRO</address2>" +
                          "<number>100</number><postcode>01001-000</postcode><city>SAO PAULO</city></address>";
                    break;
                case "/api/states/2":
                    xml = "<state><iso_code>SP</iso_code></state>";
                    break;
                case "/api/countries/1":
                    xml = "<country><iso_code>BR</iso_code></country>";
                    break;
                default:
                    return new Resposta { Status = 404, TipoConteudo = "text/xml", Corpo = "<prestashop/>" };
            }
            return new Resposta { TipoConteudo = "text/xml", Corpo = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><prestashop>" + xml + "</prestashop>" };
        }

        /// <summary>
        /// A shop with its branch, the sale operation the import uses by default, the customer already registered with
        /// the order's document and street, the operator logged in, and the shop's product 42 already related to a product of the system.
        /// </summary>
        private void Cadastra(string urlLoja)
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                var saoPaulo = cidade.Createcidade(0, "SAO PAULO", "01001000", 3550308, 1058, "SP");
                db.cidade.AddObject(saoPaulo);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", saoPaulo.id, "1130000000", Guid.NewGuid());
                var venda = operacao.Createoperacao(0, "VENDA E-COMMERCE", false);
                var cliente = parceiro.Createparceiro(0, "MARIA SILVA", "MARIA", "F", true, false, false, false);
                cliente.cpfcnpj = "12345678909";
                cliente.logradouro = "RUA DAS FLORES";
                cliente.numero = "100";
                cliente.idnBaixado = false;
                var caneca = produto.Createproduto(0, "CANECA PORCELANA AZUL", true);
                caneca.ucom = "UN";
                db.emitente.AddObject(emit);
                db.operacao.AddObject(venda);
                db.parceiro.AddObject(cliente);
                db.produto.AddObject(caneca);
                db.SaveChanges();
                db.ProdutoPedidoSite.AddObject(new ProdutoPedidoSite { idProdutoSite = "42", idProduto = caneca.id });
                db.SaveChanges();
                idEmitente = emit.id;
                idOperacao = venda.id;
                idCliente = cliente.id;
                idProduto = caneca.id;
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = emit;
            }
            ConfiguracoesNovo.InvalidarCache();
            ConfiguracoesNovo.AtualizarValorParametro("EcommerceEndereco", urlLoja + "api");
            ConfiguracoesNovo.AtualizarValorParametro("EcommerceUsuario", "CHAVEWEBSERVICE");
            ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoImportarEcommerce", idOperacao.ToString());
        }

        private static void Executa(Control tela, string metodo)
        {
            tela.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { tela, EventArgs.Empty });
        }

        /// <summary>
        /// Opens the screen as the menu does (by name), searches the shop's order 5 by number, loads the row found
        /// and records it; returns the messages shown.
        /// </summary>
        private string Importa(bool comCliente)
        {
            using (var loja = new ServidorLocal(req => Loja(req, comCliente)))
            {
                Cadastra(loja.UrlBase);
                Telas.MantemConfiguracaoDoDominio();
                var tela = (Control)Activator.CreateInstance(Type.GetType("Cadastros.ucImportarPedidoPrestaShop, Cadastros"));
                using (var form = new Form())
                {
                    form.Controls.Add(tela);
                    form.Show();
                    Telas.Controle<DevExpress.XtraEditors.SpinEdit>(tela, "nuNumeroPedido").Value = 5;
                    var mensagens = Telas.RespondeMensagens(() =>
                    {
                        Executa(tela, "simpleButton1_Click");
                        Executa(tela, "btnCarregarPedido_Click");
                        Executa(tela, "button1_Click");
                    });
                    return string.Join(" | ", mensagens);
                }
            }
        }

        [Fact]
        public void PedidoDaLojaViraPedidoDeVendaComClienteEItens()
        {
            using (new BancoTeste())
            {
                string mensagens = Importa(true);

                using (var db = new ZalroLixEntities())
                {
                    var ped = db.pedido.Include("pedidoProduto").SingleOrDefault(c => c.numeroPedido == 5);
                    Assert.True(ped != null, mensagens);
                    Assert.Equal(idEmitente, ped.idEmitente);
                    Assert.Equal(idOperacao, ped.idOperacao);
                    Assert.Equal(idCliente, ped.idParceiro);
                    Assert.Equal("XKBKNABJK", ped.referencia);
                    Assert.Equal(60m, ped.valorPedido);
                    var item = ped.pedidoProduto.Single();
                    Assert.Equal(idProduto, item.idProduto);
                    Assert.Equal(2m, item.qcom);
                    Assert.Equal(25m, item.vuncom);
                    Assert.Equal(50m, item.vprod);
                    Assert.Equal("RECEBIDO", db.pedidoStatus.Single(c => c.idPedido == ped.id).situacao);
                }
            }
        }

        /// <summary>
        /// An order without customer: reading it into the list fails (the order's conversion reads the customer id),
        /// the search reports the error, no row can be loaded and nothing is recorded.
        /// </summary>
        [Fact]
        public void PedidoSemClienteNaoEImportado()
        {
            using (new BancoTeste())
            {
                string mensagens = Importa(false);

                Assert.Contains("Erro ao Pesquisar Pedidos", mensagens);
                Assert.Contains("Nenhum Pedido carregado!", mensagens);
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.pedido.ToList());
            }
        }

        private static Resposta MercadoLivre(Requisicao req)
        {
            if (req.Caminho == "/oauth/token")
            {
                // App APP's authorisation code of seller 777 ("TG-777") exchanged for the seller's token.
                var campos = req.Formulario();
                if (campos["grant_type"] != "authorization_code" || campos["client_id"] != "APP" || campos["client_secret"] != "SECRET" || campos["code"] != "TG-777")
                    return new Resposta { Status = 400, TipoConteudo = "application/json", Corpo = "{\"message\":\"invalid_grant\"}" };
                return new Resposta { TipoConteudo = "application/json", Corpo = "{\"access_token\":\"TOKEN-ML\",\"refresh_token\":\"REFRESH-ML\",\"expires_in\":21600,\"user_id\":" + campos["code"].Substring(3) + "}" };
            }
            if (req.Cabecalhos["Authorization"] != "Bearer TOKEN-ML")
                return new Resposta { Status = 401, TipoConteudo = "application/json", Corpo = "{\"message\":\"invalid token\"}" };
            string json;
            switch (req.Caminho)
            {
                case "/orders/search/recent":
                    json = req.Consulta["seller"] != "777" ? "{\"results\":[],\"paging\":{\"total\":0}}" :
                           "{\"results\":[{\"id\":\"2000001\",\"status\":\"paid\",\"date_created\":\"2026-12-10T14:30:00\",\"total_amount\":50.00," +
                           "\"order_items\":[{\"item\":{\"id\":\"42\",\"title\":\"CANECA AZUL\"},\"quantity\":2,\"unit_price\":25.00}]," +
                           "\"payments\":[{\"payment_type\":\"ticket\",\"total_paid_amount\":60.00,\"shipping_cost\":10.00}]," +
                           "\"shipping\":{\"receiver_address\":{\"street_name\":\"Rua das Flores\",\"street_number\":\"100\",\"zip_code\":\"01001000\"," +
                           "\"city\":{\"name\":\"SAO PAULO\"},\"state\":{\"name\":\"SP\"},\"country\":{\"name\":\"Brasil\"}}}," +
                           "\"buyer\":{\"id\":\"555\"},\"tags\":[\"paid\"]}],\"paging\":{\"total\":1}}";
                    break;
                case "/orders/2000001/billing_info":
                    json = "{\"billing_info\":{\"doc_type\":\"CPF\",\"doc_number\":\"12345678909\",\"additional_info\":[{\"type\":\"FIRST_NAME\",\"value\":\"MARIA\"},{\"type\":\"LAST_NAME\",\"value\":\"SILVA\"}]}}";
                    break;
                default:
                    return new Resposta { Status = 404, TipoConteudo = "application/json", Corpo = "{\"message\":\"not_found\"}" };
            }
            return new Resposta { TipoConteudo = "application/json", Corpo = json };
        }

        /// <summary>
        /// The Mercado Livre import (ucImportarPedidoEcommerce): the branch's integration with a valid token searches
        /// the seller's recent orders on the marketplace (a local server answering the API's JSON), takes the buyer
        /// from the order's billing data, and the loaded order is recorded as a sales order of the branch.
        /// </summary>
        [Fact]
        public void PedidoDoMercadoLivreViraPedidoDeVenda()
        {
            using (new BancoTeste())
            using (var ml = new ServidorLocal(MercadoLivre, new Uri(System.Configuration.ConfigurationManager.AppSettings["clIntegracaoMarketplace.MercadoLivre.Url"]).Port))
            {
                Cadastra("http://127.0.0.1:1/");
                using (var db = new ZalroLixEntities())
                {
                    var integracao = emitenteIntegracaoEcommerce.CreateemitenteIntegracaoEcommerce(0, idEmitente, "Mercado Livre", DateTime.Now, true);
                    integracao.ecommerceAppID = "APP";
                    integracao.ecommerceSecretKey = "SECRET";
                    integracao.ecommerceUserIdStr = "777";
                    integracao.ecommerceAccessToken = "TOKEN-ML";
                    integracao.ecommerceExpireToken = DateTime.Now.AddHours(5);
                    db.emitenteIntegracaoEcommerce.AddObject(integracao);
                    db.ProdutoPedidoSite.AddObject(new ProdutoPedidoSite { idProdutoSite = "42", idProduto = idProduto, plataforma = "Mercado Livre" });
                    db.SaveChanges();
                }
                string mensagens = ImportaDoMercadoLivre();

                using (var db = new ZalroLixEntities())
                {
                    var ped = db.pedido.Include("pedidoProduto").SingleOrDefault(c => c.numeroPedidoEcommerce == "2000001");
                    Assert.True(ped != null, mensagens);
                    Assert.Equal("Mercado Livre", ped.plataforma);
                    Assert.Equal(idEmitente, ped.idEmitente);
                    Assert.Equal(idOperacao, ped.idOperacao);
                    Assert.Equal(idCliente, ped.idParceiro);
                    var item = ped.pedidoProduto.Single();
                    Assert.Equal(idProduto, item.idProduto);
                    Assert.Equal(2m, item.qcom);
                    Assert.Equal(25m, item.vuncom);
                }
            }
        }

        /// <summary>
        /// Opens the Mercado Livre import screen, searches the recent orders of the integration it preselects, loads the
        /// order found and records it; returns the messages shown.
        /// </summary>
        private static string ImportaDoMercadoLivre()
        {
            Telas.MantemConfiguracaoDoDominio();
            var tela = new ucImportarPedidoEcommerce();
            using (var form = new Form())
            {
                form.Controls.Add(tela);
                form.Show();
                var pedidos = (System.Collections.IList)typeof(ucImportarPedidoEcommerce).GetField("pedidos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                var progresso = Telas.Controle<DevExpress.XtraEditors.ProgressBarControl>(tela, "progressBarControl1");
                return string.Join(" | ", Telas.RespondeMensagens(() =>
                {
                    Executa(tela, "simpleButton1_Click");
                    for (var limite = DateTime.Now.AddSeconds(30); DateTime.Now < limite && (pedidos.Count == 0 || progresso.Visible); )
                        Application.DoEvents();
                    Executa(tela, "btnCarregarPedido_Click");
                    Executa(tela, "button1_Click");
                }));
            }
        }

        /// <summary>
        /// The branch's integration set up on Configurações Adicionais > Mercado Livre (App ID, Secret Key and the
        /// authorisation code exchanged for the seller's token) is listed and preselected on the import screen, and the
        /// seller's order is imported through it.
        /// </summary>
        [Fact]
        public void IntegracaoDasConfiguracoesAdicionaisImportaPedidoDoMercadoLivre()
        {
            using (new BancoTeste())
            using (var ml = new ServidorLocal(MercadoLivre, new Uri(System.Configuration.ConfigurationManager.AppSettings["clIntegracaoMarketplace.MercadoLivre.Url"]).Port))
            {
                Cadastra("http://127.0.0.1:1/");
                using (var db = new ZalroLixEntities())
                {
                    db.ProdutoPedidoSite.AddObject(new ProdutoPedidoSite { idProdutoSite = "42", idProduto = idProduto, plataforma = "Mercado Livre" });
                    db.SaveChanges();
                }
                var configuracoes = new ucConfiguracoesAdicionais();
                var mensagens = new System.Collections.Generic.List<string>();
                using (var form = new Form())
                {
                    form.Controls.Add(configuracoes);
                    form.Show();
                    Telas.Controle<DevExpress.XtraEditors.LookUpEdit>(configuracoes, "luEcommerceMLEmitente").EditValue = idEmitente;
                    Telas.Controle<DevExpress.XtraEditors.TextEdit>(configuracoes, "teEcommerceMLAppIDEmitente").Text = "APP";
                    Telas.Controle<DevExpress.XtraEditors.TextEdit>(configuracoes, "teEcommerceMLSecretKeyEmitente").Text = "SECRET";
                    Telas.Controle<DevExpress.XtraEditors.TextEdit>(configuracoes, "teEcommerceMLAuthCodeEmitente").Text = "TG-777";
                    mensagens.AddRange(Telas.RespondeMensagens(() =>
                    {
                        Executa(configuracoes, "btnGerarTokenMLEmitente_Click");
                        for (var limite = DateTime.Now.AddSeconds(10); DateTime.Now < limite && !new ZalroLixEntities().emitenteIntegracaoEcommerce.Any(c => c.ecommerceAccessToken != null); )
                            Application.DoEvents();
                    }));
                }
                mensagens.Add(ImportaDoMercadoLivre());

                using (var db = new ZalroLixEntities())
                {
                    var ped = db.pedido.SingleOrDefault(c => c.numeroPedidoEcommerce == "2000001");
                    Assert.True(ped != null, string.Join(" | ", mensagens));
                    Assert.Equal(idEmitente, ped.idEmitente);
                    Assert.Equal("Mercado Livre", ped.plataforma);
                }
            }
        }
    }
}
