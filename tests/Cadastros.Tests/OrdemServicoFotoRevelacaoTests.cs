/*
 * Drives the photo-developing order screen end to end inside a test database. One test fills a new
 * order through the screen's selection boxes and item dialogs, saves it, checks the stored order,
 * lines and totals, and reloads it by id on a fresh screen. A second test feeds the same film
 * twice to see the two inputs merge into one line. A third hands the screen to the shared layout
 * check. Dialogo and Seleciona come from OrdemServicoMotoNauticaTests through the static import,
 * and each test clears the static login state and settings cache before it ends, since the tests
 * run one after another in the same collection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;
using static Cadastros.Tests.OrdemServicoMotoNauticaTests;

namespace Cadastros.Tests
{
    /// <summary>
    /// A photo-developing service order entered on its own screen, FOrdemServicoFotoRevelacao: the operation and the
    /// customer are picked, a product (once its stock is computed) and a service are allocated through the item screens
    /// the order's buttons open, and Gravar stores the order with its lines and totals; the order board's screen opened
    /// by the order's code loads it again.
    /// </summary>
    [Collection("Banco de dados")]
    public class OrdemServicoFotoRevelacaoTests
    {
        /// <summary>
        /// Builds the order as a user would, then checks it both in the database and by reopening
        /// it; the film line is expected at 2 × 40 = 80.
        /// </summary>
        [Fact]
        public void OrdemFotoRevelacaoPreenchidaEGravada()
        {
            using (new BancoTeste())
            {
                new OrdemServicoTests().AbreOrdemServico();
                int idOperacao, idCliente, idFilme, idRevelacao;
                using (var db = new ZalroLixEntities())
                {
                    // AbreOrdemServico leaves exactly one operation, partner, product and service,
                    // so each Single here throws if that ever stops being true, failing the test
                    // at setup rather than on the screen.
                    idOperacao = db.operacao.Single().id;
                    idCliente = db.parceiro.Single().id;
                    var filme = db.produto.Single();
                    // The product's idnBaixa flag is cleared and saved before the screen is built,
                    // so the screen reads the changed product row.
                    filme.idnBaixa = false;
                    idFilme = filme.id;
                    idRevelacao = db.Servico.Single().id;
                    db.SaveChanges();
                }

                // Collects the text of every message box met while filling and saving; it is used
                // only as failure text when the order is not found.
                var mensagens = new System.Collections.Generic.List<string>();
                using (var form = new Form())
                {
                    var tela = new FOrdemServicoFotoRevelacao();
                    // The user control is hosted on a plain Form and shown, so its load logic runs
                    // and its controls can be looked up and clicked.
                    form.Controls.Add(tela);
                    form.Show();
                    Seleciona(tela, "tbSelOperacao", idOperacao);
                    Seleciona(tela, "tbSelParceiro", idCliente);

                    // The first delegate drives the item screen that clicking btnAdicionarProduto
                    // opens; the messages Dialogo returns are added to the list.
                    mensagens.AddRange(Dialogo<ucOrdemServicoFotoRevelacaoProduto>(item =>
                    {
                        Seleciona(item, "tbSelProduto", idFilme);
                        var estoque = Telas.Controle<LabelControl>(item, "labelControl1");
                        // Pumps messages until the stock label reads "Estoque Calculado" or 20
                        // seconds pass, so quantity and price are entered only after the stock
                        // calculation has finished.
                        for (var espera = DateTime.Now.AddSeconds(20); estoque.Text != "Estoque Calculado" && DateTime.Now < espera; )
                            Application.DoEvents();
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuQuantidade").Value = 2m;
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuPreco").Value = 40m;
                        // With quantity 2 at 40, the stored film line should total 80.
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        // Closes the window holding the item screen, ending the modal session so
                        // the click that opened it can return.
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick()));
                    var abas = Telas.Controle<DevExpress.XtraTab.XtraTabControl>(tela, "tcInfoAdicional");
                    // The services page is made current before its add button is clicked.
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabServicos");
                    mensagens.AddRange(Dialogo<ucOrdemServicoFotoRevelacaoServico>(item =>
                    {
                        Seleciona(item, "tbSelServico", idRevelacao);
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarServico").PerformClick()));

                    // Gravar runs with its message boxes answered by RespondeMensagens; the "Nova
                    // Ordem" status afterwards shows the screen was reset for the next order.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnGravar").PerformClick()));
                    Assert.Equal("Nova Ordem", Telas.Controle<Label>(tela, "lblStatus").Text);
                }

                using (var db = new ZalroLixEntities())
                {
                    // The tipoOS filter tells this screen's order apart from the order
                    // AbreOrdemServico already stored. SingleOrDefault lets a missing order reach
                    // the assertion below with the collected messages, instead of throwing.
                    var os = db.OrdemServico.Include("OrdemServicoProduto").Include("OrdemServicoServico").SingleOrDefault(c => c.tipoOS == "FotoRevelacao");
                    Assert.True(os != null, string.Join(" | ", mensagens));
                    Assert.Equal(idCliente, os.idParceiro);
                    Assert.Equal(idOperacao, os.idOperacao);
                    // The order number is expected to equal the key the database gave the order.
                    Assert.Equal(os.id, os.numeroOS);
                    var filme = os.OrdemServicoProduto.Single();
                    Assert.Equal(idFilme, filme.idProduto);
                    Assert.Equal(80m, filme.total);
                    Assert.Equal(idRevelacao, os.OrdemServicoServico.Single().idServico);
                    // Of the expected 200, the film line gives 80, which leaves 120 for the
                    // service line.
                    Assert.Equal(200m, os.totalGeralLiquido);

                    using (var form = new Form())
                    {
                        // The id constructor loads a stored order; one row in each binding source
                        // shows that both lines came back.
                        var aberta = new FOrdemServicoFotoRevelacao(os.id);
                        form.Controls.Add(aberta);
                        form.Show();
                        Assert.Equal("Aberta", Telas.Controle<Label>(aberta, "lblStatus").Text);
                        Assert.Equal(1, aberta.bsProdutos.Count);
                        Assert.Equal(1, aberta.bsServicos.Count);
                        // Saved again unchanged: the last-change stamp the database gave the new order matches.
                        var regravacao = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(aberta, "btnGravar").PerformClick());
                        Assert.DoesNotContain(regravacao, m => m.Contains("outro Operador"));
                    }
                }
                // The logged-in branch and operator are static and are reset here, along with the
                // settings cache, so the next test in the collection does not start with them set.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }

        /// <summary>
        /// The same film is entered twice at 40, quantity 1 each, with surcharges of 0 and then 5.
        /// The two inputs must end as one line: quantity 2, surcharge 5, total 2 × 40 + 5 = 85.
        /// </summary>
        [Fact]
        public void ItemRepetidoSomaOAcrescimoNaLinha()
        {
            using (new BancoTeste())
            {
                new OrdemServicoTests().AbreOrdemServico();
                int idOperacao, idCliente, idFilme;
                using (var db = new ZalroLixEntities())
                {
                    idOperacao = db.operacao.Single().id;
                    idCliente = db.parceiro.Single().id;
                    var filme = db.produto.Single();
                    filme.idnBaixa = false;
                    idFilme = filme.id;
                    db.SaveChanges();
                }

                using (var form = new Form())
                {
                    var tela = new FOrdemServicoFotoRevelacao();
                    form.Controls.Add(tela);
                    form.Show();
                    Seleciona(tela, "tbSelOperacao", idOperacao);
                    Seleciona(tela, "tbSelParceiro", idCliente);
                    var mensagens = Dialogo<ucOrdemServicoFotoRevelacaoProduto>(item =>
                    {
                        // The same film twice at the same price: the second input, with a surcharge, merges into the line.
                        foreach (var acrescimo in new[] { 0m, 5m })
                        {
                            Seleciona(item, "tbSelProduto", idFilme);
                            var estoque = Telas.Controle<LabelControl>(item, "labelControl1");
                            for (var espera = DateTime.Now.AddSeconds(20); estoque.Text != "Estoque Calculado" && DateTime.Now < espera; )
                                Application.DoEvents();
                            Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuQuantidade").Value = 1m;
                            Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuPreco").Value = 40m;
                            Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuAcrescimo").Value = acrescimo;
                            // Each click adds an input to the order. The item screen stays open
                            // for the second pass and is closed once, after the loop.
                            Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        }
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick());

                    // Single fails if the second input created a new line instead of merging into
                    // the first.
                    var linha = tela.bsProdutos.List.Cast<OrdemServicoProduto>().Single();
                    Assert.True(linha.quantidade == 2m, string.Join(" | ", mensagens));
                    Assert.Equal(5m, linha.acrescimo);
                    Assert.Equal(85m, linha.total);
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
            // The shared check is given a factory for a new order screen and the product item
            // screen type to inspect.
            LayoutGravadoSemCusto<ucOrdemServicoFotoRevelacaoProduto>(() => new FOrdemServicoFotoRevelacao());
        }
    }
}
