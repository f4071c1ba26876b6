/*
 * Runs the pet shop order screen through the same steps as the motor-boat test, reusing Dialogo,
 * Seleciona and LayoutGravadoSemCusto, brought in by using static, on data seeded by
 * OrdemServicoTests.AbreOrdemServico. An order is filled through the product and service item
 * windows, saved, read back by its tipoOS and reopened by its id. The layout test runs the shared
 * cost check with the pet shop product window.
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
    /// A pet shop service order entered on its own screen, FOrdemServicoPetShop: the operation and the customer are
    /// picked, a product and a service are allocated through the item screens the order's buttons open, and Gravar
    /// stores the order with its lines and totals; the screen the order board opens by the order's code loads it again.
    /// </summary>
    [Collection("Banco de dados")]
    public class OrdemServicoPetShopTests
    {
        [Fact]
        public void OrdemPetShopPreenchidaEGravada()
        {
            using (new BancoTeste())
            {
                // Supplies the single operation, partner, product and service the Single() calls
                // rely on, plus order 15 and a logged-in operator and issuer.
                new OrdemServicoTests().AbreOrdemServico();
                int idOperacao, idCliente, idRacao, idBanho;
                using (var db = new ZalroLixEntities())
                {
                    idOperacao = db.operacao.Single().id;
                    idCliente = db.parceiro.Single().id;
                    var racao = db.produto.Single();
                    // idnBaixa is cleared on the product before the screen lists it.
                    racao.idnBaixa = false;
                    idRacao = racao.id;
                    idBanho = db.Servico.Single().id;
                    db.SaveChanges();
                }

                var mensagens = new System.Collections.Generic.List<string>();
                using (var form = new Form())
                {
                    var tela = new FOrdemServicoPetShop();
                    form.Controls.Add(tela);
                    form.Show();
                    Seleciona(tela, "tbSelOperacao", idOperacao);
                    Seleciona(tela, "tbSelParceiro", idCliente);

                    var abas = Telas.Controle<DevExpress.XtraTab.XtraTabControl>(tela, "tcInfoAdicional");
                    // The products tab is brought forward before its add button is pressed.
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabProdutosAlocados");
                    mensagens.AddRange(Dialogo<ucOrdemServicoPetShopProduto>(item =>
                    {
                        Seleciona(item, "tbSelProduto", idRacao);
                        // 2 units at 40.00 make the 80.00 line asserted later.
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuQuantidade").Value = 2m;
                        Telas.Controle<Componentes.Controles.Geral.TryNumericUpDown>(item, "nuPreco").Value = 40m;
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarProduto").PerformClick()));
                    abas.SelectedTabPage = abas.TabPages.Single(p => p.Name == "tabServicos");
                    mensagens.AddRange(Dialogo<ucOrdemServicoPetShopServico>(item =>
                    {
                        // The service keeps the 120.00 it was created with in AbreOrdemServico, so
                        // no price is typed.
                        Seleciona(item, "tbSelServico", idBanho);
                        Telas.Controle<SimpleButton>(item, "simpleButton1").PerformClick();
                        item.FindForm().Close();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnAdicionarServico").PerformClick()));

                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnGravar").PerformClick()));
                    // Saving leaves the screen on a new order.
                    Assert.Equal("Nova Ordem", Telas.Controle<Label>(tela, "lblStatus").Text);
                }

                using (var db = new ZalroLixEntities())
                {
                    // Only the order saved here has tipoOS PetShop; the seeded order 15 is left
                    // out by the filter.
                    var os = db.OrdemServico.Include("OrdemServicoProduto").Include("OrdemServicoServico").SingleOrDefault(c => c.tipoOS == "PetShop");
                    // A missing row means Gravar was refused, and the gathered messages say why.
                    Assert.True(os != null, string.Join(" | ", mensagens));
                    Assert.Equal(idCliente, os.idParceiro);
                    Assert.Equal(idOperacao, os.idOperacao);
                    Assert.Equal("Aberta", os.status);
                    Assert.Equal(os.id, os.numeroOS);
                    var racao = os.OrdemServicoProduto.Single();
                    Assert.Equal(idRacao, racao.idProduto);
                    Assert.Equal(80m, racao.total);
                    Assert.Equal(idBanho, os.OrdemServicoServico.Single().idServico);
                    // 80.00 for the product plus 120.00 for the service, with no discount, gives
                    // 200.00.
                    Assert.Equal(200m, os.totalGeralLiquido);

                    using (var form = new Form())
                    {
                        // Opened by id, as the order board does, the screen must show the saved
                        // status and both lines.
                        var aberta = new FOrdemServicoPetShop(os.id);
                        form.Controls.Add(aberta);
                        form.Show();
                        Assert.Equal("Aberta", Telas.Controle<Label>(aberta, "lblStatus").Text);
                        Assert.Equal(1, aberta.bsProdutos.Count);
                        Assert.Equal(1, aberta.bsServicos.Count);
                    }
                }
                // Clears the login AbreOrdemServico set, so later tests start with no operator or
                // issuer.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }

        /// <summary>An operator set not to see order costs, with a stored layout that shows the cost item: it stays hidden.</summary>
        [Fact]
        public void LayoutGravadoNaoMostraOCustoAoOperadorSemCustos()
        {
            // The factory builds a fresh pet shop screen; T names the product item window whose
            // cost item is checked.
            LayoutGravadoSemCusto<ucOrdemServicoPetShopProduto>(() => new FOrdemServicoPetShop());
        }
    }
}
