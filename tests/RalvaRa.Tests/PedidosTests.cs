/*
 * Checks the order routes. Orders uploaded by the app through GetModify must get the next number,
 * their items and, when enabled, a service order. The seller's listing is checked too. Partner
 * routes take a key: SendOrders, SearchOrder, CancelOrder, GetOrders and ConsultServiceOrder. Novo
 * seeds a customer, a product, an operation and the settings every test shares, and Pedido4aw
 * builds a partner order identified by its own code.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Xunit;

namespace RalvaRa.Tests
{
    public class PedidosTests
    {
        /// <summary>
        /// The key the partner routes are expected to accept.
        /// </summary>
        private const string Chave = "PALAVRA_CHAVE_PLACEHOLDER";

        /// <summary>
        /// Returns a Servico that already has customer 8 (owned by seller 7), product 20 and order
        /// operation 4. Operation 4 is set as the app default, and order sync is on. The caller
        /// owns the Servico and must dispose it.
        /// </summary>
        private static Servico Novo()
        {
            var s = new Servico();
            s.Inserir("parceiro", new { id = 8, idnCliente = true, idnTransportadora = false, idnTecnico = false, idnVendedor = false, razaosocial = "Cliente Oito",
                fantasia = "C8", tipopessoa = "F", idVendedor = 7, idCidade = 1, telefone = "4133330000" });
            s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco", ucom = "UN", idnUtilizaNoApp = true });
            s.Inserir("operacao", new { id = 4, descricao = "Venda", idnGeraAdiantamento = false, idnPedido = true, idnES = 1, idnUtilizaNoApp = true });
            s.Configurar("idOperacaoPadraoApp", "4");
            s.Configurar("idnAppSincronizaPedido", "True");
            return s;
        }

        /// <summary>
        /// A partner order names its customer by document and city code rather than by id, and its
        /// product by a string code. The city code matches the codnacional of the city the Servico
        /// constructor seeds.
        /// </summary>
        private static object Pedido4aw(string codigo) => new
        {
            dataPedido = new DateTime(2026, 6, 2, 10, 0, 0), codeOrder = codigo, frete = 3m, idOperacao = 4,
            orderCustomer = new[] { new { razaoSocial = "Maria", fantasia = "Maria", cpfCnpj = "12345678909", telefone = "41999990000", codCidadeIbge = 4106902 } },
            orderProducts = new[] { new { codProduto = "20", descricao = "Suco", qtd = 2m, preco = 5.5m } }
        };

        /// <summary>
        /// An order numbered 41 already exists, so the uploaded one must be stored and returned as
        /// 42, the next number.
        /// </summary>
        [Fact]
        public void PedidoDoAppEGravadoComONumeroSeguinte()
        {
            using (var s = Novo())
            {
                s.Inserir("pedido", new { id = 1, numeroPedido = 41, idEmitente = 1, tipoPedido = 1 });

                var corpo = s.PostOk("api/Orders/GetModify", new
                {
                    usuario = Servico.Usuario, senha = Servico.Senha, idVendedor = 7, dataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Pedidos = new[] { new { idParceiro = 8, idVendedor = 7, idOperacao = 4, dataPedido = new DateTime(2026, 6, 2), horaPedido = "10:30:00", valorPedido = 11m,
                        orderProducts = new[] { new { idProduto = 20, descricao = "Suco", qtd = 2m, vlrUnitario = 5.5m, vlrTotal = 11m } } } }
                });

                // The number comes back as long because SQLite returns integers as 64-bit values.
                Assert.Equal(42L, s.Consultar("SELECT numeroPedido FROM pedido WHERE idParceiro = 8"));
                // The stored quantity is converted because the type SQLite hands back for it may
                // not be decimal.
                Assert.Equal(2m, Convert.ToDecimal(s.Consultar("SELECT qcom FROM pedidoProduto WHERE idProduto = 20")));
                Assert.Equal(42, (int)corpo.Single()["numeroPedido"]);
            }
        }

        /// <summary>
        /// The order is dated today and tied to seller 7 and customer 8. The listing must add the
        /// customer's name as descricaoParceiro.
        /// </summary>
        [Fact]
        public void PedidosDoVendedor()
        {
            using (var s = Novo())
            {
                s.Inserir("pedido", new { id = 1, numeroPedido = 41, idEmitente = 1, tipoPedido = 1, idParceiro = 8, idParceiroVendedor = 7, idOperacao = 4,
                    dataPedido = DateTime.Today, valorPedido = 11m });

                var pedido = s.PostOk("api/Orders/GetAll", Servico.App()).Single();

                Assert.Equal(41, (int)pedido["numeroPedido"]);
                Assert.Equal("Cliente Oito", (string)pedido["descricaoParceiro"]);
            }
        }

        /// <summary>
        /// The same order code is sent twice. The first call must answer the JSON string "true" and
        /// store order 42. The second must answer the duplicate message and add no row.
        /// </summary>
        [Fact]
        public void PedidoDoParceiroEGravadoUmaVezSo()
        {
            using (var s = Novo())
            {
                s.Inserir("pedido", new { id = 1, numeroPedido = 41, idEmitente = 1, tipoPedido = 1 });

                var (_, primeiro) = s.Post("api/Orders/SendOrders", new { palavraChave = Chave, Pedidos = new[] { Pedido4aw("EC-1") } });
                var (_, repetido) = s.Post("api/Orders/SendOrders", new { palavraChave = Chave, Pedidos = new[] { Pedido4aw("EC-1") } });

                Assert.Equal("true", (string)primeiro);
                Assert.Equal("erro. Pedido ja gravado", (string)repetido);
                Assert.Equal(42L, s.Consultar("SELECT numeroPedido FROM pedido WHERE numeroPedidoEcommerce = 'EC-1'"));
                Assert.Equal(1L, s.Consultar("SELECT COUNT(*) FROM pedido WHERE numeroPedidoEcommerce = 'EC-1'"));
                // The new customer created from the partner order is stored with an upper-cased
                // name. The id > 1 filter skips the seeded order 1, which has no customer.
                Assert.Equal("MARIA", s.Consultar("SELECT p.razaosocial FROM pedido d JOIN parceiro p ON p.id = d.idParceiro WHERE d.id > 1"));
            }
        }

        /// <summary>
        /// The order is found and cancelled by its partner code, and the cancel must set
        /// idnCancelado on the row.
        /// </summary>
        [Fact]
        public void PedidoDoParceiroCanceladoPeloCodigo()
        {
            using (var s = Novo())
            {
                s.PostOk("api/Orders/SendOrders", new { palavraChave = Chave, Pedidos = new[] { Pedido4aw("EC-2") } });

                Assert.Equal("true", (string)s.PostOk("api/Orders/SearchOrder", new { palavraChave = Chave, codeOrder = "EC-2" }));
                Assert.Equal("true", (string)s.PostOk("api/Orders/CancelOrder", new { palavraChave = Chave, codeOrder = "EC-2" }));
                Assert.Equal(true, s.Consultar("SELECT idnCancelado FROM pedido WHERE numeroPedidoEcommerce = 'EC-2'"));
            }
        }

        /// <summary>
        /// An unknown code still gives 200 OK. Search answers "false" and cancel answers "nao
        /// encontrado".
        /// </summary>
        [Fact]
        public void CodigoDePedidoDesconhecido()
        {
            using (var s = Novo())
            {
                Assert.Equal("false", (string)s.PostOk("api/Orders/SearchOrder", new { palavraChave = Chave, codeOrder = "EC-9" }));
                Assert.Equal("nao encontrado", (string)s.PostOk("api/Orders/CancelOrder", new { palavraChave = Chave, codeOrder = "EC-9" }));
            }
        }

        /// <summary>
        /// GetOrders is a GET that carries a JSON body, which is why it goes through Enviar. Order
        /// 41 is invoiced and changed after the cut-off, order 40 before it. Only 41 must come
        /// back, with its number as codeOrder and the status "faturado".
        /// </summary>
        [Fact]
        public void PedidosAlteradosParaOParceiroPorGetComCorpo()
        {
            using (var s = Novo())
            {
                s.Inserir("pedido", new { id = 1, numeroPedido = 41, idEmitente = 1, tipoPedido = 1, idParceiro = 8, idOperacao = 4, idnFaturado = true,
                    dataPedido = new DateTime(2026, 6, 1), dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("pedido", new { id = 2, numeroPedido = 40, idEmitente = 1, tipoPedido = 1, idParceiro = 8, idOperacao = 4,
                    dataPedido = new DateTime(2026, 1, 1), dataUltimaAlteracao = new DateTime(2026, 1, 1) });

                var (status, corpo) = s.Enviar(HttpMethod.Get, "api/Orders/GetOrders",
                    new { palavraChave = Chave, idFilial = 1, idOperacao = 4, dataUltimaSincronizacao = new DateTime(2026, 3, 1) });

                Assert.Equal(HttpStatusCode.OK, status);
                Assert.Equal("41", (string)corpo.Single()["codeOrder"]);
                Assert.Equal("faturado", (string)corpo.Single()["statusPedido"]);
            }
        }

        [Fact]
        public void PedidoEnviadoPeloParceiroListadoNaSincronizacaoSeguinte()
        {
            using (var s = Novo())
            {
                s.PostOk("api/Orders/SendOrders", new { palavraChave = Chave, Pedidos = new[] { Pedido4aw("EC-3") } });

                // SendOrders writes no stamp: the database's gives the order its last change.
                var (status, corpo) = s.Enviar(HttpMethod.Get, "api/Orders/GetOrders",
                    new { palavraChave = Chave, idFilial = 1, idOperacao = 4, dataUltimaSincronizacao = DateTime.Now.AddHours(-1) });

                // codeOrder must be the number the service gave the order, read back from the
                // table, not the partner's own code.
                Assert.Equal(HttpStatusCode.OK, status);
                Assert.Equal(s.Consultar("SELECT numeroPedido FROM pedido WHERE numeroPedidoEcommerce = 'EC-3'").ToString(), (string)corpo.Single()["codeOrder"]);
            }
        }

        /// <summary>
        /// With service-order sync on, an uploaded order carrying orderServices must also write a
        /// service-order line totalling 80. The idBD the reply returns is then the code
        /// ConsultServiceOrder looks up.
        /// </summary>
        [Fact]
        public void OrdemDeServicoDoAppEConsultaDoParceiro()
        {
            using (var s = Novo())
            {
                s.Configurar("idnAppSincronizaOS", "True");
                s.Inserir("Servico", new { id = 9, descricao = "Troca de óleo", idGrupoServico = 1, unidadeMedida = "UN", valorAVista = 80m, valorAPrazo = 90m,
                    valorCusto = 30m, qtdPadrao = 1m });

                var corpo = s.PostOk("api/Orders/GetModify", new
                {
                    usuario = Servico.Usuario, senha = Servico.Senha, idVendedor = 7, dataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Pedidos = new[] { new { idParceiro = 8, idVendedor = 7, idOperacao = 4, dataPedido = new DateTime(2026, 6, 2), horaPedido = "10:30:00",
                        orderServices = new[] { new { idServico = 9, descricao = "Troca de óleo", qtd = 1m, vlrUnitario = 80m, vlrTotal = 80m } } } }
                });
                int id = (int)corpo.Single()["idBD"];
                var os = s.PostOk("api/Orders/ConsultServiceOrder", new { palavraChave = Chave, codeServiceOrder = id });

                Assert.Equal(80m, Convert.ToDecimal(s.Consultar("SELECT total FROM OrdemServicoServico")));
                Assert.Equal(id, (int)os["codigoOS"]);
            }
        }

        /// <summary>
        /// Numbering per operation is on and the default operation is set blank, so the request
        /// carries no operation at all. As the first service order, it must still be numbered 1,
        /// both in the reply and in OrdemServico.
        /// </summary>
        [Fact]
        public void OrdemDeServicoNumeradaPorOperacaoSemOperacaoPadrao()
        {
            using (var s = Novo())
            {
                s.Configurar("idnAppSincronizaOS", "True");
                s.Configurar("idnUtilizarNumeracaoOsPorOperacao", "True");
                // Overrides the 4 that Novo stored for this parameter.
                s.Configurar("idOperacaoPadraoApp", "");

                var corpo = s.PostOk("api/Orders/GetModify", new
                {
                    usuario = Servico.Usuario, senha = Servico.Senha, idVendedor = 7, dataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Pedidos = new[] { new { idParceiro = 8, idVendedor = 7, dataPedido = new DateTime(2026, 6, 2), horaPedido = "10:30:00" } }
                });

                Assert.Equal(1, (int)corpo.Single()["numeroPedido"]);
                Assert.Equal(1L, s.Consultar("SELECT numeroOS FROM OrdemServico"));
            }
        }

        /// <summary>
        /// No Servico row with id 9 exists here, because Novo seeds none. The service order must
        /// still be written, and its number must equal the numeroPedido in the reply.
        /// </summary>
        [Fact]
        public void OrdemDeServicoComServicoDesconhecidoGuardaONumero()
        {
            using (var s = Novo())
            {
                s.Configurar("idnAppSincronizaOS", "True");

                var corpo = s.PostOk("api/Orders/GetModify", new
                {
                    usuario = Servico.Usuario, senha = Servico.Senha, idVendedor = 7, dataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Pedidos = new[] { new { idParceiro = 8, idVendedor = 7, idOperacao = 4, dataPedido = new DateTime(2026, 6, 2), horaPedido = "10:30:00",
                        orderServices = new[] { new { idServico = 9, descricao = "Troca de óleo", qtd = 1m, vlrUnitario = 80m, vlrTotal = 80m } } } }
                });

                // The JSON number is cast to int and then to long, so it compares equal to the
                // long SQLite returns.
                Assert.Equal((long)(int)corpo.Single()["numeroPedido"], s.Consultar("SELECT numeroOS FROM OrdemServico"));
            }
        }
    }
}
