/*
 * Drives the machines and equipment order screen inside a test database. One test fills and saves
 * a new order through the screen's selection boxes and item dialogs, checks the stored order,
 * lines and totals, and reopens it by id. Another deletes the product behind a stored part line
 * and reopens the order. The class has its own Dialogo, which answers message boxes and drives the
 * item window from a timer while a screen button runs, and Seleciona, which picks a record by id
 * in a selection box.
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
    /// A machines/equipment service order entered on its own screen, FOrdemServicoMaquinasEquipamentos: the operation and
    /// the customer are picked, a part and a labour item are allocated through the item screens its buttons open, and
    /// Gravar stores the order with its lines and totals; opened again by its code, as the order board opens it, the
    /// screen loads it.
    /// </summary>
    [Collection("Banco de dados")]
    public class OrdemServicoMaquinasEquipamentosTests
    {
        /// <summary>Runs the action; message boxes are closed and the modal window holding a T is driven by conduz.</summary>
        private static List<string> Dialogo<T>(Action<T> conduz, Action acao) where T : Control
        {
            var mensagens = new List<string>();
            // This Windows Forms timer ticks on the UI thread every 100 ms, so the handler keeps
            // running while the modal loop started by acao is pumping messages.
            using (var timer = new Timer { Interval = 100 })
            {
                // Set before the driver is queued, so later ticks that fire while conduz is still
                // working do not queue it again; one Dialogo call drives one window.
                bool conduzido = false;
                timer.Tick += (s, e) =>
                {
                    // Message boxes are matched by type name and handled before the item window.
                    // One box is closed per tick, and the return leaves the modal scan to a later
                    // tick.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The box's text is gathered by reading all of its non-public string
                        // fields through reflection and joining them with spaces.
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        f.Close();
                        return;
                    }
                    // The item window is recognised by its Tag holding a control of type T.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag is T && !conduzido).ToList())
                    {
                        conduzido = true;
                        // BeginInvoke defers conduz until the tick handler has returned, so it
                        // runs as a new message inside the modal loop.
                        f.BeginInvoke((Action)(() => conduz((T)f.Tag)));
                    }
                };
                timer.Start();
                // Blocks while the modal window is open. Afterwards, DoEvents handles what is
                // still queued before the timer is disposed and the messages are returned.
                acao();
                Application.DoEvents();
            }
            return mensagens;
        }

        /// <summary>
        /// Picks a record in the named selection box by setting its code to the id's text and
        /// asking the box to return that selection.
        /// </summary>
        private static void Seleciona(Control tela, string caixa, int id)
        {
            var selecao = Telas.Controle<tbSelecao>(tela, caixa);
            selecao.CodigoSelecao = id.ToString();
            selecao.retornarSelecao(true);
        }

        /// <summary>
        /// The part (2 × 40 = 80) and the labour line (120) make up the 200 net total asserted for
        /// the stored order.
        /// </summary>
        [Fact]
        public void OrdemMaquinasEquipamentosPreenchidaEGravada()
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
                    // The product's idnBaixa flag is cleared and saved before the screen opens.
                    peca.idnBaixa = false;
                    idPeca = peca.id;
                    idTroca = db.Servico.Single().id;
                    db.SaveChanges();
                }

                var mensagens = new List<string>();
                using (var form = new Form())
                {
                    var tela = new FOrdemServicoMaquinasEquipamentos();
                    form.Controls.Add(tela);
                    form.Show();
                    Seleciona(tela, "tbSelOperacao", idOperacao);
                    Seleciona(tela, "tbSelParceiro", idCliente);

                    mensagens.AddRange(Dialogo<ucOrdemServicoMaquinasEquipamentosProduto>(item =>
                    {
                        Seleciona(item, "tbSelProduto", idPeca);
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuQuantidade").Value = 2m;
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuPreco").Value = 40m;
                        Telas.Controle<SimpleButton>(item, "btnAdicionar").PerformClick();
                        // Finds the window whose Tag is the item screen and closes it; the
                        // null-conditional skips the close when no such window is open.
                        Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Tag == item)?.Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick()));
                    mensagens.AddRange(Dialogo<ucOrdemServicoMaquinasEquipamentosServico>(item =>
                    {
                        Seleciona(item, "tbSelServico", idTroca);
                        Telas.Controle<SimpleButton>(item, "btnAdicionar").PerformClick();
                        Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Tag == item)?.Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarServico").PerformClick()));

                    // The stored order's status is checked below in place of the screen's status
                    // label.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnGravar").PerformClick()));
                }

                using (var db = new ZalroLixEntities())
                {
                    // The tipoOS filter separates this order from the one AbreOrdemServico stored,
                    // and SingleOrDefault lets a missing order reach the next assertion with the
                    // collected messages.
                    var os = db.OrdemServico.Include("OrdemServicoProduto").Include("OrdemServicoServico").SingleOrDefault(c => c.tipoOS == "MaquinasEquipamentos");
                    Assert.True(os != null, string.Join(" | ", mensagens));
                    Assert.Equal(idCliente, os.idParceiro);
                    Assert.Equal(idOperacao, os.idOperacao);
                    Assert.Equal("Aberta", os.status);
                    var peca = os.OrdemServicoProduto.Single();
                    Assert.Equal(idPeca, peca.idProduto);
                    Assert.Equal(2m, peca.quantidade);
                    Assert.Equal(80m, peca.total);
                    Assert.Equal(idTroca, os.OrdemServicoServico.Single().idServico);
                    Assert.Equal(120m, os.OrdemServicoServico.Single().total);
                    Assert.Equal(200m, os.totalGeralLiquido);

                    using (var form = new Form())
                    {
                        // Reopened by id; the status label and one row in each binding source show
                        // the stored order and both lines were loaded.
                        var aberta = new FOrdemServicoMaquinasEquipamentos(os.id);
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
                    var tela = new FOrdemServicoMaquinasEquipamentos(idOS);
                    form.Controls.Add(tela);
                    form.Show();
                    Assert.Equal("Aberta", Telas.Controle<Label>(tela, "lblStatus").Text);
                    Assert.Equal(1, tela.bsProdutos.Count);
                }
                // Static login state and the settings cache are reset for the next test in the
                // collection.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }
    }
}
