/*
 * Exercises the app synchronisation endpoints under api/Sincronization for the comanda,
 * service-order and seller-order flows. Each test seeds rows with Servico.Inserir, or settings
 * with Configurar, and posts an anonymous-object body with PostOk or Post. It then checks the
 * parsed answer by key, or reads back a single value with a SQL statement through Consultar. Most
 * bodies carry Servico.Usuario, Servico.Senha and a DataUltimaSincronizacao that decides which
 * changed rows come back. One test omits that date, one pushes it into the future, and one sends a
 * wrong password.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace RalvaRa.Tests
{
    public class SincronizacaoTests
    {
        /// <summary>
        /// Builds the smallest accepted body: the test credentials plus the last-sync cutoff. Tests
        /// that also send Pedidos or Parceiros write their body inline, because an anonymous type
        /// cannot gain properties. The property names here are the JSON keys the server reads.
        /// </summary>
        private static object Usuario(DateTime desde) => new { UserName = Servico.Usuario, Password = Servico.Senha, DataUltimaSincronizacao = desde };

        /// <summary>
        /// Product 20 was changed after the cutoff, but its stock row is older. Product 21 is the
        /// other way round. Only Suco is expected, so a product's own change date decides whether
        /// it is in the delta, and a newer stock row alone does not bring it in.
        /// </summary>
        [Fact]
        public void ComandaRecebeSoOsProdutosAlteradosDesdeAData()
        {
            using (var s = new Servico())
            {
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco", idnUtilizaNoApp = true, idGrupo = 3, dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("produto", new { id = 21, idnRevenda = true, descricao = "Água", idnUtilizaNoApp = true, idGrupo = 3, dataUltimaAlteracao = new DateTime(2026, 1, 1) });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 1m, dataUltimaAtualizacao = new DateTime(2026, 1, 1) });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 21, qtd = 1m, dataUltimaAtualizacao = new DateTime(2026, 6, 1) });

                // The cutoff sent here falls between the two change dates seeded above.
                var corpo = s.PostOk("api/Sincronization/ComandaGetModifyRegisters", Usuario(new DateTime(2026, 3, 1)));

                // Single() fails on zero or on two products, so this checks both that Suco is
                // present and that Água is absent.
                Assert.Equal("Suco", (string)corpo["productsList"]["products"].Single()["descricao"]);
            }
        }

        /// <summary>
        /// A comanda sent in Pedidos with no id is created on the server as a pre-sale comanda. Its
        /// item is stored, and so is the item's complement, linked through idProdutoComplemento 5
        /// to the Bacon complement seeded above.
        /// </summary>
        [Fact]
        public void ComandaAbertaNoAppEGravadaComOsComplementos()
        {
            using (var s = new Servico())
            {
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Lanche", ucom = "UN", idnUtilizaNoApp = true, idGrupo = 3 });
                s.Inserir("ProdutoComplemento", new { id = 5, descricao = "Bacon", valor = 2.5m });

                var corpo = s.PostOk("api/Sincronization/ComandaGetModifyRegisters", new
                {
                    UserName = Servico.Usuario, Password = Servico.Senha, DataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Pedidos = new[] { new { idVendedor = 7, idnPreVenda = true, numeroMesa = "5", dataPedido = DateTime.Today,
                        orderProducts = new[] { new { idProduto = 20, descricao = "Lanche", qtd = 1m, vlrUnitario = 12m, vlrTotal = 12m,
                            orderProductComplements = new[] { new { idProdutoComplemento = 5, descricao = "Bacon", valor = 2.5m } } } } } }
                });

                // idnPreVenda sent by the app ends up as idnPreVendaComanda = 1 in the pedido
                // table. Consultar returns the single scalar the query yields.
                Assert.Equal("5", s.Consultar("SELECT numeroMesa FROM pedido WHERE idnPreVendaComanda = 1"));
                // The join goes through pedidoProduto, so the complement has to be attached to the
                // item row created for product 20, not merely stored.
                Assert.Equal("Bacon", s.Consultar("SELECT c.descricao FROM PedidoProdutoComplemento c JOIN pedidoProduto p ON p.id = c.idPedidoProduto WHERE p.idProduto = 20"));
                // The answer echoes the created comanda. The check matches serialised text, so it
                // depends on the exact key/value spacing that corpo.ToString() produces.
                Assert.Contains("\"numeroMesa\": \"5\"", corpo.ToString());
            }
        }

        /// <summary>
        /// In the full load (ComandaGetAllRegisters), the product's precoVenda is taken from its
        /// stock row: 6 here, with no price set on the product itself.
        /// </summary>
        [Fact]
        public void ComandaRecebeOPrecoDeVendaDoProduto()
        {
            using (var s = new Servico())
            {
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco", idnUtilizaNoApp = true, idGrupo = 3 });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 1m, precoVenda = 6m });

                var corpo = s.PostOk("api/Sincronization/ComandaGetAllRegisters", Usuario(new DateTime(2026, 1, 1)));

                Assert.Equal(6m, (decimal)corpo["productsList"]["products"].Single()["precoVenda"]);
            }
        }

        /// <summary>
        /// With stock kept per classification, the stock row's precoVenda is 0. The product's price
        /// then comes from produto.vuncom (40), and the classification's price from
        /// ProdutoClassificacao.vuncom (39). Neither takes the 0.
        /// </summary>
        [Fact]
        public void ComandaRecebeOPrecoDoProdutoComEstoquePorClassificacao()
        {
            using (var s = new Servico())
            {
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Camiseta", idnUtilizaNoApp = true, idGrupo = 3, vuncom = 40m });
                s.Inserir("ProdutoClassificacao", new { id = 30, idProduto = 20, sequencia = 1, descricao = "P", vuncom = 39m });
                // the stock update's row: per classification, no price (the prices are the registration's)
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, idProdutoClassificacao = 30, qtd = 1m, precoVenda = 0m });

                // The full load is used so that the missing change dates on these rows do not
                // matter.
                var corpo = s.PostOk("api/Sincronization/ComandaGetAllRegisters", Usuario(new DateTime(2026, 1, 1)));

                Assert.Equal(40m, (decimal)corpo["productsList"]["products"].Single()["precoVenda"]);
                Assert.Equal(39m, (decimal)corpo["productsList"]["classifications"].Single()["precoVenda"]);
            }
        }

        /// <summary>
        /// A comanda sent without horaPedido comes back with an order time that the server fills in
        /// from its own clock.
        /// </summary>
        [Fact]
        public void ComandaDaMesaVoltaComAHoraDoPedido()
        {
            using (var s = new Servico())
            {
                var corpo = s.PostOk("api/Sincronization/ComandaGetModifyRegisters", new
                {
                    UserName = Servico.Usuario, Password = Servico.Senha, DataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Pedidos = new[] { new { idVendedor = 7, idnPreVenda = true, numeroMesa = "5", dataPedido = DateTime.Today } }
                });

                // horaPedido is read from the raw text with a regex, not by key, and parsed as a
                // TimeSpan. If the key is missing, Groups[1] is empty and TimeSpan.Parse throws.
                var hora = TimeSpan.Parse(System.Text.RegularExpressions.Regex.Match(corpo.ToString(), "\"horaPedido\": \"([^\"]+)\"").Groups[1].Value);
                // Accepts a time stamped up to one minute before this check, leaving room for the
                // request's run time.
                Assert.InRange(hora, DateTime.Now.TimeOfDay.Add(TimeSpan.FromMinutes(-1)), DateTime.Now.TimeOfDay);
            }
        }

        /// <summary>
        /// The same partner is posted twice with app id 1. Both answers must map it to the same
        /// server idBD, and the parceiro table must hold only one Oficina Boa.
        /// </summary>
        [Fact]
        public void ClienteDaOrdemDeServicoEnviadoDuasVezesEGravadoUmaVez()
        {
            using (var s = new Servico())
            {
                var envio = new
                {
                    UserName = Servico.Usuario, Password = Servico.Senha, DataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Parceiros = new[] { new { id = 1, razaoSocial = "Oficina Boa", fantasia = "Boa", cpfCnpj = "11222333000181", idnCliente = true, idCidade = 1 } }
                };

                // The second answer also lists it among the partners changed since the date sent.
                int primeiro = (int)s.PostOk("api/Sincronization/OrdemServicoGetModifyRegisters", envio)["customers"].Single(c => (string)c["razaoSocial"] == "Oficina Boa")["idBD"];
                // The partner may appear more than once in this answer, so its idBD values are
                // collapsed with Distinct before Single. Two different ids would still fail here.
                int segundo = s.PostOk("api/Sincronization/OrdemServicoGetModifyRegisters", envio)["customers"].Where(c => (string)c["razaoSocial"] == "Oficina Boa").Select(c => (int)c["idBD"]).Distinct().Single();

                Assert.Equal(primeiro, segundo);
                // COUNT(*) comes back as a long, hence the 1L.
                Assert.Equal(1L, s.Consultar("SELECT COUNT(*) FROM parceiro WHERE razaosocial = 'Oficina Boa'"));
                // No tipopessoa was sent, so the server fills it in. J is expected for this
                // 14-digit cpfCnpj.
                Assert.Equal("J", s.Consultar("SELECT tipopessoa FROM parceiro WHERE razaosocial = 'Oficina Boa'"));
            }
        }

        /// <summary>
        /// A service order seeded with no idParceiro still appears in the full load, reported with
        /// idParceiro 0 instead of being dropped.
        /// </summary>
        [Fact]
        public void OrdemDeServicoSemParceiroNaCargaCompleta()
        {
            using (var s = new Servico())
            {
                s.Inserir("OrdemServico", new { id = 1, numeroOS = 15, idEmitente = 1, idOperador = 1, idOperacao = 4, dataHora = new DateTime(2026, 6, 2, 10, 30, 0),
                    valorProdutos = 0m, valorServicos = 50m, descontoProdutos = 0m, descontoServicos = 0m, totalProdutos = 0m, totalServicos = 50m,
                    valorTotal = 50m, descontoTotal = 0m, totalGeralLiquido = 50m, status = "Aberta" });

                var ordem = s.PostOk("api/Sincronization/OrdemServicoGetAllRegisters", Usuario(new DateTime(2026, 1, 1)))["orders"].Single();

                // numeroOS is returned under the key numeroPedido, which is the name the app uses
                // for orders in general.
                Assert.Equal(15, (int)ordem["numeroPedido"]);
                Assert.Equal(0, (int)ordem["idParceiro"]);
            }
        }

        /// <summary>
        /// With idnAppSincronizarParcelasEmAberto set to True, customerBills lists only open
        /// instalments. Instalment 1 has saldo 0 and idnQuitada true, so the only row expected is
        /// instalment 2 with its saldo of 50.
        /// </summary>
        [Fact]
        public void SoAsParcelasEmAbertoNaCargaDasOrdensDeServico()
        {
            using (var s = new Servico())
            {
                s.Configurar("idnAppSincronizarParcelasEmAberto", "True");
                s.Inserir("Fatura", new { id = 30, idParceiro = 7, idVendedor = 7, dataHoraEmissao = new DateTime(2026, 5, 1), dataFatura = new DateTime(2026, 5, 1),
                    valor = 100m, saldo = 50m, numeroDocumento = 123, idEmitente = 1, idReceitaDespesa = 1, idnReceitaDespesa = "R", rowversion = new byte[8] });
                s.Inserir("FaturaParcela", new { idFatura = 30, parcela = 1, dataVencimento = new DateTime(2026, 6, 1), valor = 50m, saldo = 0m, idnQuitada = true,
                    saldoJuro = 0m, valorMulta = 0m, percentualJuro = 0m, rowversion = new byte[8] });
                s.Inserir("FaturaParcela", new { idFatura = 30, parcela = 2, dataVencimento = new DateTime(2026, 7, 1), valor = 50m, saldo = 50m, idnQuitada = false,
                    saldoJuro = 0m, valorMulta = 0m, percentualJuro = 0m, rowversion = new byte[8] });

                var parcela = s.PostOk("api/Sincronization/OrdemServicoGetAllRegisters", Usuario(new DateTime(2026, 1, 1)))["customerBills"].Single();

                Assert.Equal(2, (int)parcela["parcela"]);
                Assert.Equal(50m, (decimal)parcela["saldo"]);
            }
        }

        /// <summary>
        /// A body without DataUltimaSincronizacao is treated as a first sync. The product and the
        /// service come back even though their change dates are old and no cutoff was given.
        /// </summary>
        [Fact]
        public void OrdensDeServicoSemDataDaUltimaSincronizacaoRecebemOsCadastros()
        {
            using (var s = new Servico())
            {
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Filtro", idnUtilizaNoApp = true, idGrupo = 3, dataUltimaAlteracao = new DateTime(2026, 1, 1) });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 4m, dataUltimaAtualizacao = new DateTime(2026, 1, 1) });
                s.Inserir("Servico", new { id = 9, descricao = "Troca de óleo", idGrupoServico = 1, unidadeMedida = "UN", valorAVista = 80m, valorAPrazo = 90m,
                    valorCusto = 30m, qtdPadrao = 1m, idnUtilizaNoApp = true, dataUltimaAlteracao = new DateTime(2026, 1, 1) });

                // Only credentials are sent; there is no DataUltimaSincronizacao key at all.
                var corpo = s.PostOk("api/Sincronization/OrdemServicoGetModifyRegisters", new { UserName = Servico.Usuario, Password = Servico.Senha });

                Assert.Equal("Filtro", (string)corpo["productsList"]["products"].Single()["descricao"]);
                // Services travel at the top level under services, while products sit inside
                // productsList.
                Assert.Equal("Troca de óleo", (string)corpo["services"].Single()["descricao"]);
            }
        }

        /// <summary>
        /// The app sends an order carrying idBD 99, which the server does not have. It is neither
        /// echoed back nor recreated, so orders is empty and OrdemServico stays empty.
        /// </summary>
        [Fact]
        public void OrdemDeServicoAlteradaNoAppQueNaoExisteMaisNoServidor()
        {
            using (var s = new Servico())
            {
                var corpo = s.PostOk("api/Sincronization/OrdemServicoGetModifyRegisters", new
                {
                    UserName = Servico.Usuario, Password = Servico.Senha, DataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    Pedidos = new[] { new { id = 3, idBD = 99, idOperacao = 4, idParceiro = 8, dataPedido = new DateTime(2026, 6, 2), horaPedido = "10:30:00" } }
                });

                Assert.Empty(corpo["orders"]);
                Assert.Equal(0L, s.Consultar("SELECT COUNT(*) FROM OrdemServico"));
            }
        }

        /// <summary>
        /// A last-sync date two hours ahead of the server clock is refused with 400 instead of
        /// being used as a cutoff.
        /// </summary>
        [Fact]
        public void DataDoAparelhoNoFuturoEPedidoInvalido()
        {
            using (var s = new Servico())
            {
                // Post, unlike PostOk, hands back the status without requiring success; the body
                // is discarded.
                var (status, _) = s.Post("api/Sincronization/ComandaGetModifyRegisters", Usuario(DateTime.Now.AddHours(2)));

                Assert.Equal(HttpStatusCode.BadRequest, status);
            }
        }

        /// <summary>
        /// Only partner 9, flagged idnGarcom, is seeded as a waiter. Comanda sellers come from that
        /// flag, and the trailing space in razaosocial is trimmed in the answer.
        /// </summary>
        [Fact]
        public void GarconsDaComanda()
        {
            using (var s = new Servico())
            {
                s.Inserir("parceiro", new { id = 9, idnCliente = false, idnTransportadora = false, idnTecnico = false, idnVendedor = false, idnGarcom = true,
                    razaosocial = "Garçom Nove ", fantasia = "G9", tipopessoa = "F" });

                var corpo = s.PostOk("api/Sincronization/ComandaGetAllRegisters", Usuario(new DateTime(2026, 1, 1)));

                Assert.Equal("Garçom Nove", (string)corpo["sellers"].Single()["razaoSocial"]);
            }
        }

        /// <summary>
        /// An open comanda returned by ComandaGetOrders carries its client's limiteCreditoUnico as
        /// limiteCreditoParceiro: 500 here.
        /// </summary>
        [Fact]
        public void ComandasAbertasComOLimiteDeCreditoDoCliente()
        {
            using (var s = new Servico())
            {
                s.Inserir("parceiro", new { id = 8, idnCliente = true, idnTransportadora = false, idnTecnico = false, idnVendedor = false, razaosocial = "Cliente Oito",
                    fantasia = "C8", tipopessoa = "F", limiteCreditoUnico = 500m });
                s.Inserir("pedido", new { id = 1, numeroPedido = 41, idEmitente = 1, tipoPedido = 1, idParceiro = 8, idnPreVendaComanda = true, numeroMesa = "5",
                    dataPedido = DateTime.Now, idnFaturado = false, idnCancelado = false });

                var comanda = s.PostOk("api/Sincronization/ComandaGetOrders", Usuario(new DateTime(2026, 1, 1)))["orders"].Single();

                Assert.Equal(500m, (decimal)comanda["limiteCreditoParceiro"]);
            }
        }

        /// <summary>
        /// A comanda row with a null dataPedido is still returned by ComandaGetOrders; the test
        /// expects exactly that one order.
        /// </summary>
        [Fact]
        public void ComandaSemDataDoPedido()
        {
            using (var s = new Servico())
            {
                s.Inserir("pedido", new { id = 1, numeroPedido = 42, idEmitente = 1, tipoPedido = 1, idnPreVendaComanda = true, numeroMesa = "6",
                    idnFaturado = false, idnCancelado = false });

                var comanda = s.PostOk("api/Sincronization/ComandaGetOrders", Usuario(new DateTime(2026, 1, 1)))["orders"].Single();

                Assert.Equal(42, (int)comanda["numeroPedido"]);
            }
        }

        /// <summary>
        /// A seller order with no dataPedido still comes back in PedidoGetAllRegisters under
        /// orders.
        /// </summary>
        [Fact]
        public void PedidoDoVendedorSemData()
        {
            using (var s = new Servico())
            {
                s.Inserir("pedido", new { id = 1, numeroPedido = 43, idEmitente = 1, tipoPedido = 1, idParceiroVendedor = 7, idnFaturado = false, idnCancelado = false });

                var pedido = s.PostOk("api/Sincronization/PedidoGetAllRegisters", Usuario(new DateTime(2026, 1, 1)))["orders"].Single();

                Assert.Equal(43, (int)pedido["numeroPedido"]);
            }
        }

        /// <summary>
        /// idnAppSincronizarUltimasCompras is on, but no number of months is configured. An
        /// authorised invoice issued three days ago to partner 8 must still appear in
        /// customerShoppings, so the window defaults to the last month.
        /// </summary>
        [Fact]
        public void UltimasComprasDoUltimoMesSemAQuantidadeDeMeses()
        {
            using (var s = new Servico())
            {
                s.Configurar("idnAppSincronizarUltimasCompras", "True");
                s.Inserir("notafiscal", new { id = 40, numero = 555, dataEmissao = DateTime.Today.AddDays(-3), idVendedor = 7, tipodocumento = 1, nfeTpAmb = 1, nfeCstat = 100,
                    idnDocumentoEmitido = true, idnEmiteNF = true, idnCancelada = false, idnEmail = false, idnEmiteCte = false, tpEmis = 1 });
                s.Inserir("nfDestinatario", new { idNotaFiscal = 40, idParceiro = 8 });
                s.Inserir("NFTotal", new { idNotaFiscal = 40, icmstotalnota = 33m });

                var corpo = s.PostOk("api/Sincronization/PedidoGetAllRegisters", Usuario(new DateTime(2026, 1, 1)));

                Assert.Equal(555, (int)corpo["customerShoppings"].Single()["numero"]);
            }
        }

        /// <summary>
        /// The flex balance adds up the seller's non-cancelled moves: 10 + (-4) = 6. The cancelled
        /// 100 is left out.
        /// </summary>
        [Fact]
        public void CompromissosESaldoFlexDoVendedor()
        {
            using (var s = new Servico())
            {
                // Consultar also runs statements. These two updates turn flex control on for the
                // issuer and for partner 7, whose moves are seeded below.
                s.Consultar("UPDATE emitente SET idnControleCreditoFlex = 1");
                s.Consultar("UPDATE parceiro SET idnControleCreditoFlex = 1 WHERE id = 7");
                // idUsuarioApp 7 ties the appointment to the same seller as the flex moves.
                s.Inserir("AgendaCompromissos", new { id = 3, idUsuarioApp = 7, Subject = "Visitar cliente", StartDate = new DateTime(2026, 6, 3, 9, 0, 0) });
                s.Inserir("MovimentoContaFlex", new { idFilial = 1, idVendedor = 7, valorFlex = 10m, idnCancelado = false, idnAjuste = false, dataHora = new DateTime(2026, 5, 1) });
                s.Inserir("MovimentoContaFlex", new { idFilial = 1, idVendedor = 7, valorFlex = -4m, idnCancelado = false, idnAjuste = false, dataHora = new DateTime(2026, 5, 2) });
                s.Inserir("MovimentoContaFlex", new { idFilial = 1, idVendedor = 7, valorFlex = 100m, idnCancelado = true, idnAjuste = false, dataHora = new DateTime(2026, 5, 3) });

                var corpo = s.PostOk("api/Sincronization/PedidoGetAllRegisters", Usuario(new DateTime(2026, 1, 1)));

                Assert.Equal("Visitar cliente", (string)corpo["appointments"].Single()["subject"]);
                // A value of 106 here would mean the cancelled move was counted.
                Assert.Equal(6m, (decimal)corpo["saldoFlex"]);
            }
        }
    
        /// <summary>
        /// Operation 4 maps to stock account 2 for output (S). Only the stock row with
        /// idContaEstoqueConsulta 2 (qty 7) counts, not the 99 in account 3.
        /// </summary>
        [Fact]
        public void EstoqueDaContaDaOperacao()
        {
            using (var s = new Servico())
            {
                s.Inserir("operacao", new { id = 4, descricao = "Venda", idnGeraAdiantamento = false, idnPedido = true });
                s.Inserir("EstoqueContaOperacao", new { idOperacao = 4, idConta = 2, idnOperacao = "S" });
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco" });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 7m, idContaEstoqueConsulta = 2 });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 99m, idContaEstoqueConsulta = 3 });

                // GetProductStock takes IdOperacao instead of a last-sync date.
                var corpo = s.PostOk("api/Sincronization/GetProductStock", new { UserName = Servico.Usuario, Password = Servico.Senha, IdOperacao = 4 });
                // The same request with a wrong password is refused with 401.
                var (status, _) = s.Post("api/Sincronization/GetProductStock", new { UserName = Servico.Usuario, Password = "outra", IdOperacao = 4 });

                // Note the capitalised ProductsStock key in this answer.
                Assert.Equal(7m, (decimal)corpo["ProductsStock"].Single()["qtdEstoque"]);
                Assert.Equal(HttpStatusCode.Unauthorized, status);
            }
        }
    }
}
