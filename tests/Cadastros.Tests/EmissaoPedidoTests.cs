/*
 * UI-level tests of the sales order screen that drive it through its private controls, reached by
 * reflection. Each test opens a fresh test database with BancoTeste, seeds it through Cadastra,
 * and then either types an order on the screen or inserts one directly and reopens it through a
 * Funcoes entry point. Dialogs that block the caller are answered either by
 * Telas.RespondeMensagens or by a Windows Forms timer that finds the modal window and clicks
 * through it. Results are checked against the stored pedido rows. The logged-in operator and
 * emitter are static, so Cadastra must run first and Desloga clears them at the end of each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A sales order entered on the order screen (ucEmissaoPedido) as the menu opens it: customer, operation, payment
    /// condition and form, the products with their quantity, price and discount; "Gravar" stores it with its totals.
    /// An order reopened through Funcoes.PedidoEditar loses an item.
    /// </summary>
    [Collection("Banco de dados")]
    public class EmissaoPedidoTests
    {
        /// <summary>
        /// Ids generated by Cadastra for the seeded records, read by the helpers and tests
        /// afterwards; they are valid only for the database of the current test.
        /// </summary>
        private int idOperacao, idCliente, idCondicao, idForma, idCafe, idBolo, idLampada, idFio;

        /// <summary>
        /// Seeds the minimum every test needs: an administrator, an emitter, one customer, an order
        /// operation, a payment condition and form, and four products. It then logs that operator
        /// and emitter in as the current session.
        /// </summary>
        private void Cadastra()
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                // A fresh Guid per run keeps this emitter's generated key distinct in each test
                // database.
                var loja = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                cliente.idnCliente = true;
                // The single order operation selected later through tbOperacao; idnPedido and
                // idnES are set as the screen expects them for a sales order.
                var pedidoVenda = operacao.Createoperacao(0, "PEDIDO DE VENDA", false);
                pedidoVenda.idnPedido = true;
                pedidoVenda.idnES = 1;
                var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "30/60");
                var forma = FormaPagamento.CreateFormaPagamento(0, "BOLETO");
                // Unit prices set here drive every expected total below: coffee 40.00 per KG,
                // filter 12.50 per UN, lamp 15.50 per UN, wire 3.50 per M.
                var cafe = produto.Createproduto(0, "CAFE EM GRAOS", true);
                cafe.ucom = "KG";
                cafe.vuncom = 40m;
                cafe.idnBaixa = false;
                var bolo = produto.Createproduto(0, "FILTRO DE PAPEL", true);
                bolo.ucom = "UN";
                bolo.vuncom = 12.5m;
                bolo.idnBaixa = false;
                db.Operador.AddObject(operador);
                db.emitente.AddObject(loja);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(pedidoVenda);
                db.CondicaoPagamento.AddObject(condicao);
                db.FormaPagamento.AddObject(forma);
                var lampada = produto.Createproduto(0, "LAMPADA LED 9W", true);
                lampada.ucom = "UN";
                lampada.vuncom = 15.5m;
                lampada.idnBaixa = false;
                var fio = produto.Createproduto(0, "FIO FLEXIVEL 2,5MM", true);
                fio.ucom = "M";
                fio.vuncom = 3.5m;
                fio.idnBaixa = false;
                db.produto.AddObject(cafe);
                db.produto.AddObject(bolo);
                db.produto.AddObject(lampada);
                db.produto.AddObject(fio);
                // The product lookup with its classification alias (pc), as the screen's filter names it.
                db.SaveChanges();
                // OperadorConfiguracoes refers to operador.id, which only exists after the first
                // SaveChanges, hence the two saves.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();

                // Ids are read only after SaveChanges has assigned them; before that they are
                // still 0.
                idOperacao = pedidoVenda.id;
                idCliente = cliente.id;
                idCondicao = condicao.id;
                idForma = forma.id;
                idCafe = cafe.id;
                idBolo = bolo.id;
                idLampada = lampada.id;
                idFio = fio.id;
                // The session is static and shared: the operator and its configuration are loaded
                // before the emitter is set, and Desloga undoes all three.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = loja;
            }
            // Clears ConfiguracoesNovo's cache after the new session is in place.
            ConfiguracoesNovo.InvalidarCache();
        }

        /// <summary>
        /// Reads a private instance field of the screen or dialog by name; a wrong name makes
        /// GetField return null and the call fail with NullReferenceException, and a wrong T fails
        /// the cast.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>
        /// Fills a tbSelecao lookup by code: the id is written as text, then retornarSelecao(true)
        /// is called so the box takes that code, as the later assertions on the screen and the
        /// stored order rely on.
        /// </summary>
        private static void Seleciona(object tela, string nome, int id)
        {
            var caixa = Campo<tbSelecao>(tela, nome);
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }

        /// <summary>The order screen opened as the menu does, in its window.</summary>
        private static ucEmissaoPedido AbrirTela()
        {
            // The screen is built from its assembly-qualified type name through
            // Funcoes.GetNewObject and shown with exibeUserControl, the path the summary calls
            // opening it as the menu does.
            var tela = (ucEmissaoPedido)Funcoes.GetNewObject(Type.GetType("Cadastros.ucEmissaoPedido, Cadastros, Version=1.0.0.0"));
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            // Lets the new window process its pending messages before the tests touch its
            // controls.
            Application.DoEvents();
            return tela;
        }

        /// <summary>
        /// The order screen opened as the menu does, the header filled (customer only when given), 2 kg of coffee and a
        /// pack of filters at their prices, 2.50 off the order, then "Gravar"; returns the messages shown.
        /// </summary>
        private List<string> DigitaEGrava(bool comCliente)
        {
            // Every step runs inside RespondeMensagens, so message boxes raised by the screen are
            // answered and their texts are returned instead of blocking the test.
            var tela = AbrirTela();
            return Telas.RespondeMensagens(() =>
            {
                Seleciona(tela, "tbOperacao", idOperacao);
                // Without a customer the save is expected to be refused;
                // PedidoSemClienteNaoEhGravado depends on this branch.
                if (comCliente)
                    Seleciona(tela, "tbParceiro", idCliente);
                Seleciona(tela, "tbCondicaoPagamento", idCondicao);
                Seleciona(tela, "tbFormaPagamento", idForma);
                Seleciona(tela, "tbProduto", idCafe);
                // Quantity is set after the product is chosen, and the coffee goes in as 2 kg, 2 x
                // 40.00 = 80.00.
                Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seQtd").Value = 2;
                ((IButtonControl)Campo<Control>(tela, "btnAdicionar")).PerformClick();
                // The filter is added without setting seQtd. The first test's expected 12.50 item
                // value shows that the quantity is 1 at this point.
                Seleciona(tela, "tbProduto", idBolo);
                ((IButtonControl)Campo<Control>(tela, "btnAdicionar")).PerformClick();
                // An order-level discount in value, not percent; the first test traces how it is
                // split across the items.
                Campo<DevExpress.XtraEditors.SpinEdit>(tela, "nuDescontoValor").Value = 2.5m;
                ((IButtonControl)Campo<Control>(tela, "btnGravar")).PerformClick();
            });
        }

        [Fact]
        public void PedidoComDoisProdutosECondicaoEhGravadoComTotaisEDesconto()
        {
            using (new BancoTeste())
            {
                Cadastra();

                // Types the full order with a customer and saves it; no message is expected.
                var mensagens = DigitaEGrava(true);

                Assert.Empty(mensagens);
                using (var db = new ZalroLixEntities())
                {
                    var pedido = db.pedido.Include("pedidoProduto").Single();
                    Assert.Equal(idCliente, pedido.idParceiro);
                    Assert.Equal(idCondicao, pedido.idCondicao);
                    Assert.Equal(idForma, pedido.idForma);
                    // The first order in an empty database gets number 1.
                    Assert.Equal(1, pedido.numeroPedido);
                    // 2 x 40.00 + 12.50, less 2.50 spread over the items in proportion to their value.
                    Assert.Equal(90m, pedido.valorPedido);
                    Assert.Equal(2.5m, pedido.valorDesconto);
                    Assert.Equal(2, pedido.pedidoProduto.Count);
                    Assert.Equal(80m, pedido.pedidoProduto.Single(p => p.idProduto == idCafe).vprod);
                    // Coffee share: 2.50 x 80.00 / 92.50 = 2.162..., rounded to 2.16; the filter
                    // takes the rest, 2.50 - 2.16 = 0.34, so the item discounts add up to the
                    // order's 2.50.
                    Assert.Equal(2.16m, pedido.pedidoProduto.Single(p => p.idProduto == idCafe).vDesc);
                    Assert.Equal(0.34m, pedido.pedidoProduto.Single(p => p.idProduto == idBolo).vDesc);
                    // Saving also writes a status row for the order, expected as "RECEIVED" in its
                    // stored form "RECEBIDO".
                    Assert.Equal("RECEBIDO", db.pedidoStatus.Single(s => s.idPedido == pedido.id).situacao);
                }
                Desloga();
            }
        }

        [Fact]
        public void PedidoSemClienteNaoEhGravado()
        {
            using (new BancoTeste())
            {
                Cadastra();

                var mensagens = DigitaEGrava(false);

                // The refused save must show this text and leave the pedido table empty.
                Assert.Contains(mensagens, m => m.Contains("Informe o Parceiro!"));
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.pedido);
                Desloga();
            }
        }

        /// <summary>
        /// 3 lamps typed at 14,90 with 2% off and 10 m of wire at its price, added with Enter: the item's total and
        /// discount follow each field as it is typed, the order's total follows the items, and "Gravar" stores them.
        /// </summary>
        [Fact]
        public void PedidoDeLampadasComDescontoEFioRecalculaOsTotaisAoDigitar()
        {
            using (new BancoTeste())
            {
                Cadastra();
                var tela = AbrirTela();
                // The item-entry fields are taken once and reused, so their values can be checked
                // right after each change.
                var seQtd = Campo<SpinEdit>(tela, "seQtd");
                var seValorUnitario = Campo<SpinEdit>(tela, "seValorUnitario");
                var seTotal = Campo<SpinEdit>(tela, "seTotal");
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    Seleciona(tela, "tbOperacao", idOperacao);
                    Seleciona(tela, "tbParceiro", idCliente);
                    Seleciona(tela, "tbProduto", idLampada);
                    seQtd.Value = 3;
                    // Choosing the lamp fills its price of 15.50, so quantity 3 gives 3 x 15.50 =
                    // 46.50.
                    Assert.Equal(46.5m, seTotal.Value);
                    seValorUnitario.Value = 14.9m;
                    // Overwriting the unit price recalculates the item: 3 x 14.90 = 44.70.
                    Assert.Equal(44.7m, seTotal.Value);
                    Campo<SpinEdit>(tela, "sePercDesconto").Value = 2;
                    // 2% of 44.70 = 0.894, shown as 0.89 in the value-discount field.
                    Assert.Equal(0.89m, Campo<SpinEdit>(tela, "seVlrDesconto").Value);
                    ((IButtonControl)Campo<Control>(tela, "btnAdicionar")).PerformClick();
                    Seleciona(tela, "tbProduto", idFio);
                    seQtd.Value = 10;
                    // Enter in the quantity field adds the wire line instead of btnAdicionar; 10 x
                    // 3.50 = 35.00.
                    seQtd.SendKey(new KeyEventArgs(Keys.Enter));
                    // Order total = 44.70 - 0.89 + 35.00 = 78.81.
                    Assert.Equal(78.81m, Campo<SpinEdit>(tela, "seTotalPedido").Value);
                    ((IButtonControl)Campo<Control>(tela, "btnGravar")).PerformClick();
                });

                Assert.Empty(mensagens);
                using (var db = new ZalroLixEntities())
                {
                    var pedido = db.pedido.Include("pedidoProduto").Single();
                    Assert.Equal(78.81m, pedido.valorPedido);
                    // Only the lamp carries a discount, so the order's discount equals the lamp's
                    // 0.89.
                    Assert.Equal(0.89m, pedido.valorDesconto);
                    var lampadas = pedido.pedidoProduto.Single(p => p.idProduto == idLampada);
                    Assert.Equal(new decimal?[] { 3m, 14.9m, 44.7m, 0.89m }, new[] { lampadas.qcom, lampadas.vuncom, lampadas.vprod, lampadas.vDesc });
                    Assert.Equal(35m, pedido.pedidoProduto.Single(p => p.idProduto == idFio).vprod);
                }
                Desloga();
            }
        }

        /// <summary>
        /// The order of lamps and wire reopened through Funcoes.PedidoEditar: the wire's remove button takes it out of
        /// the grid and the total; saved, the order keeps the lamps only.
        /// </summary>
        [Fact]
        public void PedidoReabertoPeloPedidoEditarPerdeOItemRemovido()
        {
            using (new BancoTeste())
            {
                Cadastra();
                int idPedido;
                using (var db = new ZalroLixEntities())
                {
                    // Inserts directly the same order that
                    // PedidoDeLampadasComDescontoEFioRecalculaOsTotaisAoDigitar produces, with the
                    // same totals and two items in sequence 1 and 2, so that only the editing path
                    // is exercised.
                    var pedido = new pedido { numeroPedido = 1, idEmitente = ConfiguracaoOperador.EmitenteLogado.id, idParceiro = idCliente, idOperacao = idOperacao, tipoPedido = 1,
                        dataPedido = DateTime.Today, dataEntrega = DateTime.Today, idnFaturado = false, idnCancelado = false, idnProducao = false, valorPedido = 78.81m, valorDesconto = 0.89m };
                    pedido.pedidoProduto.Add(new pedidoProduto { idProduto = idLampada, descricao = "LAMPADA LED 9W", ucom = "UN", sequenciaItem = 1, qcom = 3, vuncom = 14.9m, vprod = 44.7m, vDesc = 0.89m, qtdFaturada = 0 });
                    pedido.pedidoProduto.Add(new pedidoProduto { idProduto = idFio, descricao = "FIO FLEXIVEL 2,5MM", ucom = "M", sequenciaItem = 2, qcom = 10, vuncom = 3.5m, vprod = 35m, vDesc = 0, qtdFaturada = 0 });
                    db.pedido.AddObject(pedido);
                    db.SaveChanges();
                    idPedido = pedido.id;
                }

                bool gravou = false;
                decimal totalSemFio = 0;
                // PedidoEditar blocks until its modal window closes, so this Windows Forms timer,
                // ticking on the UI thread inside that window's message loop, is what operates the
                // screen.
                using (var timer = new Timer { Interval = 100 })
                {
                    // The timer keeps ticking while the window stays open, possibly after Gravar,
                    // so this flag limits the steps to one pass.
                    bool conduzido = false;
                    timer.Tick += (s, e) =>
                    {
                        // Finds the modal window whose Tag holds the order screen; ToList takes a
                        // snapshot because Gravar can close the form and change OpenForms during
                        // the loop.
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag is ucEmissaoPedido && !conduzido).ToList())
                        {
                            conduzido = true;
                            var tela = (ucEmissaoPedido)f.Tag;
                            var itens = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridView1");
                            // Focuses the grid row bound to the wire's pedidoProduto; Single fails
                            // the test if the wire is missing or appears twice.
                            itens.FocusedRowHandle = Enumerable.Range(0, itens.RowCount).Single(i => ((pedidoProduto)itens.GetRow(i)).idProduto == idFio);
                            var remover = Campo<RepositoryItemButtonEdit>(tela, "beRemoverProduto");
                            ((ButtonEdit)remover.CreateEditor()).PerformClick(remover.Buttons[0]);
                            // Read before saving: 78.81 - 35.00 = 43.81, the lamps' value less
                            // their discount.
                            totalSemFio = Campo<SpinEdit>(tela, "seTotalPedido").Value;
                            ((IButtonControl)Campo<Control>(tela, "btnGravar")).PerformClick();
                        }
                    };
                    timer.Start();
                    // Returns whether the edit was saved; the timer has done its work by the time
                    // this returns.
                    gravou = Funcoes.PedidoEditar(idPedido);
                }

                Assert.True(gravou);
                Assert.Equal(43.81m, totalSemFio);
                using (var db = new ZalroLixEntities())
                {
                    var pedido = db.pedido.Include("pedidoProduto").Single();
                    // Single proves that the wire row was deleted and not merely hidden in the
                    // grid.
                    Assert.Equal(idLampada, pedido.pedidoProduto.Single().idProduto);
                    Assert.Equal(43.81m, pedido.valorPedido);
                }
                Desloga();
            }
        }

        /// <summary>
        /// A line of lamps of the classification "BRANCA" (sequence 2) swapped for wire through
        /// Funcoes.substituirProdutoItemPedido: the wire is picked in the product list and 10 m typed; the line
        /// takes the wire with no classification, and no sequence of the lamp's classification stays on it.
        /// </summary>
        [Fact]
        public void ItemSubstituidoPorProdutoSemClassificacaoNaoGuardaASequenciaDaAnterior()
        {
            using (new BancoTeste())
            {
                Cadastra();
                int idItem;
                using (var db = new ZalroLixEntities())
                {
                    // Classification "BRANCA" of the lamp with sequence 2; the item below copies
                    // that sequence so the test can see it cleared.
                    var branca = ProdutoClassificacao.CreateProdutoClassificacao(0, 2, idLampada);
                    branca.descricao = "LAMPADA LED 9W BRANCA";
                    db.ProdutoClassificacao.AddObject(branca);
                    db.SaveChanges();
                    var pedido = new pedido { numeroPedido = 1, idEmitente = ConfiguracaoOperador.EmitenteLogado.id, idParceiro = idCliente, idOperacao = idOperacao, tipoPedido = 1,
                        dataPedido = DateTime.Today, dataEntrega = DateTime.Today, idnFaturado = false, idnCancelado = false, idnProducao = false, valorPedido = 35m, valorDesconto = 0 };
                    var item = new pedidoProduto { idProduto = idLampada, idProdutoClassificacao = branca.id, sequenciaClassificacao = 2, descricao = "LAMPADA LED 9W BRANCA", ucom = "UN",
                        sequenciaItem = 1, qcom = 2, vuncom = 17.5m, vprod = 35m, vDesc = 0, qtdFaturada = 0 };
                    pedido.pedidoProduto.Add(item);
                    db.pedido.AddObject(pedido);
                    db.SaveChanges();
                    // The item's id is kept because the swap updates this same row and the
                    // assertions read it back by id.
                    idItem = item.id;
                }

                bool substituiu = false;
                var mensagens = new List<string>();
                using (var timer = new Timer { Interval = 100 })
                {
                    // Two modal dialogs appear in turn: first the product list, then the quantity
                    // box. Each tick handles whichever of them is open at that moment.
                    timer.Tick += (s, e) =>
                    {
                        foreach (var lista in Application.OpenForms.OfType<FSelecao>().Where(f => f.Modal).ToList())
                        {
                            // Filters the list by the wire's name and calls its private confirmar,
                            // as if the user had confirmed the highlighted row.
                            Campo<TextBox>(lista, "tbPesquisa").Text = "FIO FLEXIVEL";
                            typeof(FSelecao).GetMethod("confirmar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lista, null);
                        }
                        foreach (var caixa in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Text == "Substituir produto").ToList())
                        {
                            // The quantity box is found by its title; Single requires exactly one
                            // SpinEdit among its direct controls.
                            caixa.Controls.OfType<SpinEdit>().Single().Value = 10;
                            ((IButtonControl)caixa.AcceptButton).PerformClick();
                        }
                    };
                    timer.Start();
                    mensagens = Telas.RespondeMensagens(() => substituiu = Funcoes.substituirProdutoItemPedido(idItem));
                }

                Assert.Empty(mensagens);
                Assert.True(substituiu);
                using (var db = new ZalroLixEntities())
                {
                    var item = db.pedidoProduto.Single(p => p.id == idItem);
                    Assert.Equal(idFio, item.idProduto);
                    Assert.Equal("FIO FLEXIVEL 2,5MM", item.descricao);
                    Assert.Null(item.idProdutoClassificacao);
                    Assert.Null(item.sequenciaClassificacao);
                    // The line takes the wire's own price: 10 x 3.50 = 35.00.
                    Assert.Equal(new decimal?[] { 10m, 3.5m, 35m }, new[] { item.qcom, item.vuncom, item.vprod });
                }
                Desloga();
            }
        }

        /// <summary>
        /// "Calcular Frete" packs a 6 cm lamp kit (1 kg, 50.00) and an 8 cm wire roll (3 kg, 80.00) with the only box
        /// (30 x 20 x 10 cm) by Funcoes.LocalizaEmbalagemIdeal: both don't fit one box, so two boxes of that size, each
        /// with its own weight, value and unit.
        /// </summary>
        [Fact]
        public void DuasCaixasDoMesmoTamanhoGuardamCadaUmaSeuPesoEValor()
        {
            using (new BancoTeste())
            {
                Cadastra();
                using (var db = new ZalroLixEntities())
                {
                    // The only packaging product; its size in mm, 300 x 200 x 100, is 30 x 20 x 10
                    // cm.
                    var caixa = produto.Createproduto(0, "CAIXA 30X20X10", true);
                    caixa.idnEmbalagem = true;
                    caixa.idnBaixa = false;
                    caixa.comprimentoMM = 300;
                    caixa.larguraMM = 200;
                    caixa.alturaMM = 100;
                    db.produto.AddObject(caixa);
                    db.SaveChanges();
                }
                // Sizes in cm and weight in grams, as the summary's 1 kg and 3 kg show. Stacked,
                // the heights 6 + 8 = 14 cm exceed the box's 10 cm.
                var kit = new InformacoesCalculoFrete { Comprimento = 20, Largura = 15, Altura = 6, Peso = 1000, Quantidade = 1, ValorUnitario = 50m };
                var rolo = new InformacoesCalculoFrete { Comprimento = 20, Largura = 15, Altura = 8, Peso = 3000, Quantidade = 1, ValorUnitario = 80m };

                var embalagens = Funcoes.LocalizaEmbalagemIdeal(new List<InformacoesCalculoFrete> { kit, rolo });

                // Two packages of the same box, each in input order with only its own product's
                // weight, value and unit.
                Assert.Equal(2, embalagens.Count);
                Assert.Equal(new[] { 1000m, 3000m }, embalagens.Select(e => e.Peso));
                Assert.Equal(new[] { 50m, 80m }, embalagens.Select(e => e.Valor));
                Assert.Equal(new[] { 6m, 8m }, embalagens.Select(e => e.ProdutosNoPacote.Single().Altura));
                Desloga();
            }
        }

        /// <summary>
        /// "Produtos recorrentes" on the customer's order screen: the ground coffee (the product's classification) of an
        /// earlier order is chosen in the list, and the product field shows it with its classification, as a pick in the
        /// product lookup does.
        /// </summary>
        [Fact]
        public void ProdutoRecorrenteComClassificacaoMostraAClassificacaoNoCampo()
        {
            using (new BancoTeste())
            {
                Cadastra();
                int idMoido;
                using (var db = new ZalroLixEntities())
                {
                    // Classification "MOIDO" of the coffee; the earlier order below is its only
                    // item, so it is what the recurrence list offers.
                    var moido = new ProdutoClassificacao { idProduto = idCafe, sequencia = 1, descricao = "MOIDO" };
                    db.ProdutoClassificacao.AddObject(moido);
                    db.SaveChanges();
                    idMoido = moido.id;
                    var pedido = new pedido { numeroPedido = 1, idEmitente = ConfiguracaoOperador.EmitenteLogado.id, idParceiro = idCliente, idOperacao = idOperacao, tipoPedido = 1,
                        dataPedido = DateTime.Today, dataEntrega = DateTime.Today, idnFaturado = false, idnCancelado = false, idnProducao = false, valorPedido = 80m, valorDesconto = 0 };
                    pedido.pedidoProduto.Add(new pedidoProduto { idProduto = idCafe, idProdutoClassificacao = idMoido, descricao = "CAFE EM GRAOS", ucom = "KG", sequenciaItem = 1, qcom = 2, vuncom = 40m, vprod = 80m, vDesc = 0, qtdFaturada = 0 });
                    db.pedido.AddObject(pedido);
                    db.SaveChanges();
                }

                var tela = AbrirTela();
                // Dialogo answers the FSelecao list with OK, choosing that earlier item, while the
                // operation and customer are filled and the private toolbar handler is invoked
                // with null sender and arguments.
                var mensagens = CIOTTests.Dialogo<FSelecao>(f => f.DialogResult = DialogResult.OK, () =>
                {
                    Seleciona(tela, "tbOperacao", idOperacao);
                    Seleciona(tela, "tbParceiro", idCliente);
                    typeof(ucEmissaoPedido).GetMethod("btnProdutosRecorrencia_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, null });
                }, () => true);

                var tbProduto = Campo<tbSelecao>(tela, "tbProduto");
                // The failure message joins the dialog texts gathered by Dialogo, so a refusal by
                // the screen can be read in the test output.
                Assert.True(idMoido.ToString() == tbProduto.CodigoSelecaoClassificacao, string.Join(" | ", mensagens));
                // The field shows product id and classification id joined by "/", then the
                // description, as the summary compares it to a pick in the product lookup.
                Assert.Equal(idCafe + "/" + idMoido + " - CAFE EM GRAOS", tbProduto.Text);
                Desloga();
            }
        }

        /// <summary>
        /// Clears the static session set by Cadastra and the settings cache so that the next test
        /// starts logged out.
        /// </summary>
        private static void Desloga()
        {
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
        }
    }
}
