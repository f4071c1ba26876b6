/*
 * Drives the mechanics order screen inside a test database. One test fills a new order, including
 * the vehicle plate and the operator on the part line, saves it, checks the stored order, vehicle,
 * lines and totals, and reopens it by id. The other tests reopen the order AbreOrdemServico stores
 * after changing it: a part line priced at zero for the discount split, or a deleted product. A
 * further test closes that order through the Encerrar button and the closing screen, and the last
 * hands the screen to the shared layout check. Selection and dialog driving use
 * OrdemServicoMotoNauticaTests' helpers, and each test clears the static login state and settings
 * cache before it ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A mechanics service order entered on its own screen, FOrdemServicoMecanica: the branch and the operator come from
    /// the login, the operation, the customer and the vehicle's plate are filled, a part and a labour item are allocated
    /// through the item screens the order's buttons open, and Gravar stores the order with its vehicle, lines and totals
    /// and leaves the screen on a new order; opened again by its code, as the order board opens it, the screen loads it.
    /// </summary>
    [Collection("Banco de dados")]
    public class OrdemServicoMecanicaTests
    {
        /// <summary>
        /// The part (2 × 40 = 80) and the labour line (120) make up the 200 net total; the plate
        /// typed on the screen must reach the order's vehicle row.
        /// </summary>
        [Fact]
        public void OrdemMecanicaPreenchidaEGravada()
        {
            using (new BancoTeste())
            {
                new OrdemServicoTests().AbreOrdemServico();
                int idOperacao, idCliente, idPeca, idTroca;
                using (var db = new ZalroLixEntities())
                {
                    idOperacao = db.operacao.Single().id;
                    idCliente = db.parceiro.Single().id;
                    var peca = db.produto.Single();
                    peca.idnBaixa = false;
                    idPeca = peca.id;
                    idTroca = db.Servico.Single().id;
                    db.SaveChanges();
                }

                var mensagens = new List<string>();
                using (var form = new Form())
                {
                    var tela = new FOrdemServicoMecanica();
                    form.Controls.Add(tela);
                    form.Show();
                    // Seleciona and Dialogo here are the helpers on OrdemServicoMotoNauticaTests,
                    // named explicitly since this class has no static import.
                    OrdemServicoMotoNauticaTests.Seleciona(tela, "tbSelOperacao", idOperacao);
                    OrdemServicoMotoNauticaTests.Seleciona(tela, "tbSelParceiro", idCliente);
                    // This plate is what the stored OrdemServicoVeiculo row is checked against
                    // below.
                    Telas.Controle<ButtonEdit>(tela, "bePlaca").Text = "ABC1234";

                    var abas = Telas.Controle<DevExpress.XtraTab.XtraTabControl>(tela, "tabControl1");
                    // The products page is made current before its add button is clicked, as the
                    // services page is further down.
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabProdutosAlocados");
                    mensagens.AddRange(OrdemServicoMotoNauticaTests.Dialogo<ucOrdemServicoMecanicaProduto>(item =>
                    {
                        OrdemServicoMotoNauticaTests.Seleciona(item, "tbSelProduto", idPeca);
                        // Picks the logged-in operator on the part line. This reads
                        // OperadorLogado, which AbreOrdemServico leaves set and the cleanup at the
                        // end clears.
                        OrdemServicoMotoNauticaTests.Seleciona(item, "tbSelOperador", ConfiguracaoOperador.OperadorLogado.id);
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuQuantidade").Value = 2m;
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuPreco").Value = 40m;
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        // Closes the item screen's window so the click that opened it can return.
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick()));
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabServicos");
                    mensagens.AddRange(OrdemServicoMotoNauticaTests.Dialogo<ucOrdemServicoMecanicaServico>(item =>
                    {
                        OrdemServicoMotoNauticaTests.Seleciona(item, "tbSelServico", idTroca);
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarServico").PerformClick()));

                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnGravar").PerformClick()));
                    // "Nova Ordem" after saving shows the screen was reset for the next order.
                    Assert.Equal("Nova Ordem", Telas.Controle<Label>(tela, "lblStatus").Text);
                }

                using (var db = new ZalroLixEntities())
                {
                    // The vehicle rows are included with the lines, so the plate can be checked on
                    // the loaded order.
                    var os = db.OrdemServico.Include("OrdemServicoProduto").Include("OrdemServicoServico").Include("OrdemServicoVeiculo").SingleOrDefault(c => c.tipoOS == "Mecanica");
                    Assert.True(os != null, string.Join(" | ", mensagens));
                    Assert.Equal(idCliente, os.idParceiro);
                    Assert.Equal(idOperacao, os.idOperacao);
                    Assert.Equal("Aberta", os.status);
                    // The order number is expected to equal the key the database gave the order.
                    Assert.Equal(os.id, os.numeroOS);
                    Assert.Equal("ABC1234", os.OrdemServicoVeiculo.Single().placa);
                    var peca = os.OrdemServicoProduto.Single();
                    Assert.Equal(idPeca, peca.idProduto);
                    Assert.Equal(2m, peca.quantidade);
                    Assert.Equal(80m, peca.total);
                    Assert.Equal(idTroca, os.OrdemServicoServico.Single().idServico);
                    Assert.Equal(120m, os.OrdemServicoServico.Single().total);
                    Assert.Equal(200m, os.totalGeralLiquido);

                    // reopened by its code, as the order board opens it
                    using (var form = new Form())
                    {
                        // The id constructor loads the stored order; one row in each binding
                        // source shows both lines came back.
                        var aberta = new FOrdemServicoMecanica(os.id);
                        form.Controls.Add(aberta);
                        form.Show();
                        Assert.Equal("Aberta", Telas.Controle<Label>(aberta, "lblStatus").Text);
                        Assert.Equal(1, aberta.bsProdutos.Count);
                        Assert.Equal(1, aberta.bsServicos.Count);
                    }
                }
                // Static login state and the settings cache are reset for the next test in the
                // collection.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }

        /// <summary>
        /// An open order whose only part costs nothing: splitting a product discount on the screen warns that the products
        /// total is zero instead of dividing by the zero total.
        /// </summary>
        [Fact]
        public void RateioDeDescontoComProdutosSemValorAvisa()
        {
            using (new BancoTeste())
            {
                new OrdemServicoTests().AbreOrdemServico();
                int idOS;
                using (var db = new ZalroLixEntities())
                {
                    var peca = db.OrdemServicoProduto.Single();
                    // Sets the unit price, value and total of the single part line to 0 and saves,
                    // before the screen loads the order, so the screen sees a products total of
                    // zero.
                    peca.precoUnitario = peca.valor = peca.total = 0m;
                    db.SaveChanges();
                    idOS = peca.idOrdemServico;
                }

                using (var form = new Form())
                {
                    var tela = new FOrdemServicoMecanica(idOS);
                    form.Controls.Add(tela);
                    form.Show();
                    var abas = Telas.Controle<DevExpress.XtraTab.XtraTabControl>(tela, "tabControl1");
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabProdutosAlocados");
                    // Any non-zero discount works here; 5 is entered directly on the public field
                    // before the split button is clicked.
                    tela.nuDescValorProdutos.Value = 5m;
                    // RespondeMensagens clicks the split button and returns the message box texts,
                    // one of which must be the zero-total warning.
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnRatearDescProdutos").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("O valor total dos Produtos é zero"));
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }

        /// <summary>
        /// An open order whose part's product was since removed from the catalogue, on an operation that calculates
        /// stock: the screen still loads the order with its part line.
        /// </summary>
        [Fact]
        public void OrdemComPecaSemProdutoCadastradoAbre()
        {
            using (new BancoTeste())
            {
                new OrdemServicoTests().AbreOrdemServico();
                int idOS;
                using (var db = new ZalroLixEntities())
                {
                    // AbreOrdemServico stores exactly one part line, and its order is the one
                    // reopened below.
                    var peca = db.OrdemServicoProduto.Single();
                    idOS = peca.idOrdemServico;
                    // Raw SQL removes the product row directly, leaving the part line's idProduto
                    // pointing at no product.
                    db.ExecuteStoreCommand("DELETE FROM [produto] WHERE [id] = {0}", peca.idProduto);
                }

                using (var form = new Form())
                {
                    // Opening must not throw on the missing product; the "Aberta" status and one
                    // product row show the order loaded.
                    var tela = new FOrdemServicoMecanica(idOS);
                    form.Controls.Add(tela);
                    form.Show();
                    Assert.Equal("Aberta", Telas.Controle<Label>(tela, "lblStatus").Text);
                    Assert.Equal(1, tela.bsProdutos.Count);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }

        /// <summary>
        /// An open order closed from the screen's Encerrar button: the question is answered yes, the save opens the closing
        /// screen ("Encerrar ao gravar" left unticked) and its Gravar closes the order and writes its invoice.
        /// </summary>
        [Fact]
        public void EncerrarFechaEFaturaAOrdem()
        {
            using (new BancoTeste())
            {
                new OrdemServicoTests().AbreOrdemServico();
                int idOS;
                using (var db = new ZalroLixEntities())
                    idOS = db.OrdemServico.Single().id;

                var mensagens = new List<string>();
                using (var form = new Form())
                using (var timer = new Timer { Interval = 100 })
                {
                    var tela = new FOrdemServicoMecanica(idOS);
                    form.Controls.Add(tela);
                    form.Show();
                    // The vehicle plate is filled in before Encerrar starts the save.
                    Telas.Controle<ButtonEdit>(tela, "bePlaca").Text = "ABC1234";
                    timer.Tick += (s, e) =>
                    {
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                            // Finds the Yes button by its text with the "&" mnemonic removed;
                            // boxes without one are closed. Every box is handled in one tick,
                            // before the modal scan.
                            var sim = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                            if (sim != null)
                                sim.PerformClick();
                            else
                                f.Close();
                        }
                        // The closing window is recognised by its Tag holding an
                        // FOrdemServicoEncerramento. The "encerramento" entry in mensagens marks
                        // it as driven, so it is saved once, and the entry also shows in the
                        // failure text.
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag is FOrdemServicoEncerramento && !mensagens.Contains("encerramento")).ToList())
                        {
                            mensagens.Add("encerramento");
                            // BeginInvoke defers the closing screen's Gravar click until the tick
                            // handler has returned, so it runs inside that window's modal loop.
                            f.BeginInvoke((Action)(() => Telas.Controle<SimpleButton>((Control)f.Tag, "btnGravar").PerformClick()));
                        }
                    };
                    timer.Start();
                    // The question, the save, and the closing window all run while this click is
                    // in progress, answered by the timer.
                    Telas.Controle<SimpleButton>(tela, "btnEncerrar").PerformClick();
                    Application.DoEvents();
                }

                using (var db = new ZalroLixEntities())
                {
                    // Assert.True carries the collected messages, so a failure shows which boxes
                    // appeared on the way.
                    Assert.True(db.OrdemServico.Single(c => c.id == idOS).status == "Encerrada", string.Join(" | ", mensagens));
                    // Single also requires that exactly one invoice row was written.
                    Assert.Equal(180m, db.Fatura.Single().valor);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }

        /// <summary>An operator set not to see order costs, with a stored layout that shows the cost item: it stays hidden.</summary>
        [Fact]
        public void LayoutGravadoNaoMostraOCustoAoOperadorSemCustos()
        {
            // The shared check is given a factory for a new mechanics screen and the product item
            // screen type to inspect.
            OrdemServicoMotoNauticaTests.LayoutGravadoSemCusto<ucOrdemServicoMecanicaProduto>(() => new FOrdemServicoMecanica());
        }
    }
}
