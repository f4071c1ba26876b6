/*
 * Drives the motor-boat order screen end to end on a test database and holds the helpers the other
 * order-screen tests share. Dialogo runs an action while a timer closes message boxes and hands
 * the first modal item window to a callback. Seleciona fills a selection box by code. The tests
 * seed data with OrdemServicoTests.AbreOrdemServico, fill the screen through these helpers, then
 * read the stored rows back. LayoutGravadoSemCusto takes a factory for the order screen and the
 * item window type T, so the same cost-layout check runs on more than one order screen.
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
    /// A motor-boat service order entered on its own screen, FOrdemServicoMotoNautica, as the menu opens it: the branch
    /// and the operator come from the login, the operation and the customer are picked, a part and a labour item are
    /// allocated through the item screens the order's buttons open, and Gravar stores the order with its lines and
    /// totals and leaves the screen on a new order; opened again by its code, the screen loads it.
    /// </summary>
    [Collection("Banco de dados")]
    public class OrdemServicoMotoNauticaTests
    {
        /// <summary>Runs the action; message boxes are closed and the modal window holding a T is driven by conduz.</summary>
        internal static List<string> Dialogo<T>(Action<T> conduz, Action acao) where T : Control
        {
            // Texts of the message boxes closed while acao ran, returned so a failing assert can
            // print them.
            var mensagens = new List<string>();
            // A WinForms timer ticks on the UI thread, so it keeps firing inside the modal loop
            // that acao opens; leaving the using stops and disposes it before the next call.
            using (var timer = new Timer { Interval = 100 })
            {
                // Set when the first matching window is handed to conduz, so a window still open
                // on later ticks is not driven twice; a second modal window holding a T in the
                // same call is never driven.
                bool conduzido = false;
                timer.Tick += (s, e) =>
                {
                    // Message boxes are found by type name. Only one is closed per tick, and the
                    // return skips the modal scan, so no item window is driven while a box is up.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The box's text is read by reflection from its private string fields and
                        // joined with spaces; the fields are not told apart.
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        f.Close();
                        return;
                    }
                    // A modal window counts only when its Tag is a T, the item screen it hosts.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag is T && !conduzido).ToList())
                    {
                        conduzido = true;
                        // BeginInvoke lets the tick handler return first, so the clicks and the
                        // closing done by conduz run outside the timer handler.
                        f.BeginInvoke((Action)(() => conduz((T)f.Tag)));
                    }
                };
                timer.Start();
                // Normally presses the button that opens the modal window; the call returns once
                // that window has closed.
                acao();
                // Handles what the closing posted before the timer is disposed.
                Application.DoEvents();
            }
            return mensagens;
        }

        /// <summary>
        /// Picks record id in the tbSelecao named caixa by setting its code and calling
        /// retornarSelecao(true), instead of going through its search.
        /// </summary>
        internal static void Seleciona(Control tela, string caixa, int id)
        {
            var selecao = Telas.Controle<tbSelecao>(tela, caixa);
            selecao.CodigoSelecao = id.ToString();
            selecao.retornarSelecao(true);
        }

        [Fact]
        public void OrdemMotoNauticaPreenchidaEGravada()
        {
            using (new BancoTeste())
            {
                // Seeds exactly one operation, partner, product and service, which lets the
                // Single() calls below succeed. It also stores order 15 and logs in an operator
                // and an issuer.
                new OrdemServicoTests().AbreOrdemServico();
                int idOperacao, idCliente, idPeca, idTroca;
                using (var db = new ZalroLixEntities())
                {
                    idOperacao = db.operacao.Single().id;
                    idCliente = db.parceiro.Single().id;
                    var peca = db.produto.Single();
                    // idnBaixa is cleared on the only product before the screen is opened.
                    peca.idnBaixa = false;
                    idPeca = peca.id;
                    idTroca = db.Servico.Single().id;
                    db.SaveChanges();
                }

                var mensagens = new List<string>();
                using (var form = new Form())
                {
                    var tela = new FOrdemServicoMotoNautica();
                    form.Controls.Add(tela);
                    form.Show();
                    Seleciona(tela, "tbSelOperacao", idOperacao);
                    Seleciona(tela, "tbSelParceiro", idCliente);

                    // The products tab is selected before its add button is pressed, as a user
                    // would do.
                    var abas = Telas.Controle<DevExpress.XtraTab.XtraTabControl>(tela, "tcInfoAdicional");
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabProdutosAlocados");
                    mensagens.AddRange(Dialogo<ucOrdemServicoMotoNauticaProduto>(item =>
                    {
                        Seleciona(item, "tbSelProduto", idPeca);
                        // Quantity 2 at 40.00 gives the 80.00 line total asserted below.
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuQuantidade").Value = 2m;
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuPreco").Value = 40m;
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick()));
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabServicos");
                    mensagens.AddRange(Dialogo<ucOrdemServicoMotoNauticaServico>(item =>
                    {
                        // No quantity or price is set. The service's own 120.00 from
                        // AbreOrdemServico gives the 120.00 line asserted below.
                        Seleciona(item, "tbSelServico", idTroca);
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarServico").PerformClick()));

                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnGravar").PerformClick()));
                    // After Gravar the screen is on a blank order, so the status label reads Nova
                    // Ordem.
                    Assert.Equal("Nova Ordem", Telas.Controle<Label>(tela, "lblStatus").Text);
                }

                using (var db = new ZalroLixEntities())
                {
                    // The tipoOS filter separates the order saved here from order 15 seeded by
                    // AbreOrdemServico.
                    var os = db.OrdemServico.Include("OrdemServicoProduto").Include("OrdemServicoServico").SingleOrDefault(c => c.tipoOS == "MotoNautica");
                    // A refused Gravar leaves no row, so the failure shows every message gathered
                    // from the dialogs.
                    Assert.True(os != null, string.Join(" | ", mensagens));
                    Assert.Equal(idCliente, os.idParceiro);
                    Assert.Equal(idOperacao, os.idOperacao);
                    Assert.Equal("Aberta", os.status);
                    // The order number must equal the row id.
                    Assert.Equal(os.id, os.numeroOS);
                    var peca = os.OrdemServicoProduto.Single();
                    Assert.Equal(idPeca, peca.idProduto);
                    Assert.Equal(2m, peca.quantidade);
                    Assert.Equal(80m, peca.total);
                    Assert.Equal(idTroca, os.OrdemServicoServico.Single().idServico);
                    Assert.Equal(120m, os.OrdemServicoServico.Single().total);
                    // 80.00 for the part plus 120.00 for the labour, with no discount, gives
                    // 200.00.
                    Assert.Equal(200m, os.totalGeralLiquido);

                    // reopened by its code, as the order board opens it
                    using (var form = new Form())
                    {
                        // The constructor taking the order id loads the stored order instead of
                        // starting a new one.
                        var aberta = new FOrdemServicoMotoNautica(os.id);
                        form.Controls.Add(aberta);
                        form.Show();
                        Assert.Equal("Aberta", Telas.Controle<Label>(aberta, "lblStatus").Text);
                        // One part line and one labour line come back in the screen's binding
                        // sources.
                        Assert.Equal(1, aberta.bsProdutos.Count);
                        Assert.Equal(1, aberta.bsServicos.Count);
                    }
                }
                // AbreOrdemServico put an operator and an issuer in static state; clearing them
                // keeps later tests in the collection from inheriting the login.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }

        [Fact]
        public void LayoutGravadoNaoMostraOCustoAoOperadorSemCustos()
        {
            LayoutGravadoSemCusto<ucOrdemServicoMotoNauticaProduto>(() => new FOrdemServicoMotoNautica());
        }

        /// <summary>
        /// The part screen's layout saved by an operator who sees the costs (the cost item shown) and stored for every
        /// operator; an operator set not to see order costs then opens the part screen from the order: the cost item
        /// stays hidden.
        /// </summary>
        internal static void LayoutGravadoSemCusto<T>(Func<Control> abreOrdem) where T : Control
        {
            using (new BancoTeste())
            {
                new OrdemServicoTests().AbreOrdemServico();
                int idOperacao, idCliente;
                using (var db = new ZalroLixEntities())
                {
                    idOperacao = db.operacao.Single().id;
                    idCliente = db.parceiro.Single().id;
                }

                // One entry per opening of the part screen: the visibility of the cost item at
                // that moment.
                var visibilidades = new List<DevExpress.XtraLayout.Utils.LayoutVisibility>();
                var mensagens = new List<string>();
                using (var form = new Form())
                {
                    // The factory lets each order screen run this check, with T as its own part
                    // item window.
                    var tela = abreOrdem();
                    form.Controls.Add(tela);
                    form.Show();
                    Seleciona(tela, "tbSelOperacao", idOperacao);
                    Seleciona(tela, "tbSelParceiro", idCliente);
                    // The products page is found by name and made the selected page of its own tab
                    // control.
                    var pagina = Telas.Controle<DevExpress.XtraTab.XtraTabPage>(tela, "tabProdutosAlocados");
                    pagina.TabControl.SelectedTabPage = pagina;
                    Action<T> le = item =>
                    {
                        // lciCustoTotal is a private field, so it is read by reflection.
                        visibilidades.Add(((DevExpress.XtraLayout.LayoutControlItem)item.GetType().GetField("lciCustoTotal", BindingFlags.Instance | BindingFlags.NonPublic)
                            .GetValue(item)).Visibility);
                        var layout = new System.IO.MemoryStream();
                        Telas.Controle<DevExpress.XtraLayout.LayoutControl>(item, "tryLayoutControl1").SaveLayoutToStream(layout);
                        // Only the first pass, made while costs are still shown, stores the
                        // layout. It is saved as UTF-8 text under the item's name plus
                        // _tryLayoutControl1, so a stored layout showing the cost item exists when
                        // the screen opens again.
                        if (visibilidades.Count == 1)
                            using (var db = new ZalroLixEntities())
                            {
                                var gravado = LayoutTelas.CreateLayoutTelas(0);
                                gravado.descricao = item.Name + "_tryLayoutControl1";
                                gravado.layout = System.Text.Encoding.UTF8.GetString(layout.ToArray());
                                db.LayoutTelas.AddObject(gravado);
                                db.SaveChanges();
                            }
                        item.FindForm().Close();
                    };
                    mensagens.AddRange(Dialogo(le, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick()));

                    using (var db = new ZalroLixEntities())
                    {
                        // Only now is the single operator settings row set to hide order costs;
                        // atualizaOperadorConfiguracao is then called before the part screen opens
                        // again.
                        db.OperadorConfiguracoes.Single().idnNaoExibirCustoOrdemServico = true;
                        db.SaveChanges();
                    }
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    mensagens.AddRange(Dialogo(le, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick()));
                }

                // Both openings must have reached the callback; if not, the collected messages
                // explain why.
                Assert.True(visibilidades.Count == 2, string.Join(" | ", mensagens));
                Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Always, visibilidades[0]);
                // The stored layout shows the cost item, yet the operator's setting keeps it
                // hidden.
                Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Never, visibilidades[1]);
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracoesNovo.InvalidarCache();
            }
        }
    }
}
