/*
 * Seeds a customer and an authorised-looking sale note of two identical items, then opens
 * ucDevolucaoCompraVenda for that customer while the first seeded operator is logged in.
 * SelecionaVenda answers the movement search that the screen opens, DigitaQuantidade writes a
 * returned quantity into a grid row, and simpleButton1 confirms. Each test checks
 * tela.listaProdutosDevolucao after the window is disposed, covering a partial return with values
 * in proportion, a missing quantity and an excess quantity, and freight that is unticked before
 * the quantity is retyped.
 */
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The purchase/sale return screen (ucDevolucaoCompraVenda): the sale invoice is chosen in the movement search it
    /// opens, the quantities returned are typed in its grid, and confirming leaves the return items (with the
    /// original NF-e key and item) for the return invoice.
    /// </summary>
    [Collection("Banco de dados")]
    public class DevolucaoCompraVendaTests
    {
        /// <summary>
        /// The sale note's key; each return item must carry it back unchanged as chaveNFeOrigem.
        /// </summary>
        private const string Chave = "41261212345678000195550010000012341123456780";

        /// <summary>A customer and a sale invoice of two items (10 units at 5.00 each, ICMS 18% of 9.00 on each).</summary>
        private static int CadastraVenda()
        {
            using (var db = new ZalroLixEntities())
            {
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE LTDA", "CLIENTE TESTE", "J", true, false, false, false);
                // A single note in the database, which lets SelecionaVenda find it with Single.
                var nota = new notafiscal { modelo = "55", serie = "1", numero = 1234, naturezaOperacao = "VENDA", tipodocumento = 1, nfeChave = Chave, nfeCstat = 100 };
                // Both items are the same apart from nItem and name: 10 units at 5.00 give 50.00,
                // and 18% of the 50.00 ICMS base gives 9.00.
                for (int i = 1; i <= 2; i++)
                {
                    var item = NFProduto.CreateNFProduto(0, 0, 0, "PRODUTO " + i);
                    // Each product is created with its note item and saved together with the note.
                    item.produto = produto.Createproduto(0, "PRODUTO " + i, true);
                    item.nItem = i;
                    item.qcom = 10;
                    item.vuncom = 5;
                    item.vprod = 50;
                    item.icmavalorbasecalc = 50;
                    item.icmsaliq = 18;
                    item.icmsvalor = 9;
                    nota.NFProduto.Add(item);
                }
                db.parceiro.AddObject(cliente);
                db.notafiscal.AddObject(nota);
                db.SaveChanges();
                // Returns the customer id, since the return screen is constructed for a partner.
                return cliente.id;
            }
        }

        /// <summary>Clicks "Selecionar NFe" and picks the sale in the movement search the screen opens.</summary>
        private static void SelecionaVenda(ucDevolucaoCompraVenda tela)
        {
            // Polls every 100 ms for the ucConsultaMovimento control in any open form;
            // Controls.Find with true searches nested controls too.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var busca = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Find("ucConsultaMovimento", true)).OfType<ucConsultaMovimento>().FirstOrDefault();
                    if (busca == null)
                        return;
                    // Stopped before answering, so that a later tick cannot find the search again
                    // while it is closing.
                    timer.Stop();
                    using (var db = new ZalroLixEntities())
                        busca.idMovimentoRetornar = db.notafiscal.Single().id;
                    busca.ParentForm.Close();
                };
                // Started before the click, so the search is answered as soon as the screen opens
                // it.
                timer.Start();
                Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnSelecionarNFe").PerformClick();
            }
        }

        private static void DigitaQuantidade(ucDevolucaoCompraVenda tela, int linha, decimal quantidade)
        {
            // Rows follow the note's items; the tests expect row 0 to be item 1 and row 1 to be
            // item 2, and write into the column bound to qComDevolucao.
            var grade = (GridView)Telas.Controle<Componentes.Controles.Geral.TryGridControl>(tela, "tryGridControl1").MainView;
            grade.SetRowCellValue(linha, grade.Columns["qComDevolucao"], quantidade);
        }

        [Fact]
        public void DevolucaoDeParteDaVendaLevaChaveItemEImpostosProporcionais()
        {
            using (new BancoTeste())
            {
                // the seeded menu names these screens, so opening them checks the logged operator's restrictions
                ConfiguracaoOperador.OperadorLogado = new ZalroLixEntities().Operador.First();
                // The constructor takes the customer id returned by the seed.
                var tela = new ucDevolucaoCompraVenda(CadastraVenda());
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Devolução"))
                {
                    janela.Show();
                    SelecionaVenda(tela);
                    // Returns 4 of item 1's 10 units and leaves item 2 at no quantity.
                    DigitaQuantidade(tela, 0, 4);
                    Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton1").PerformClick();
                }

                // Only item 1 had a quantity, so one return item: 4 × 5.00 = 20.00 product value,
                // a 20.00 ICMS base, and 18% of 20.00 = 3.60 ICMS.
                var item = Assert.Single(tela.listaProdutosDevolucao);
                Assert.Equal(Chave, item.chaveNFeOrigem);
                Assert.Equal(1, item.nItemOrigem);
                Assert.Equal(4, item.qComDevol);
                Assert.Equal(20, item.vProd);
                Assert.Equal(20, item.vIcmsBcDevol);
                Assert.Equal(3.6m, item.vIcmsDevol);
            }
        }

        [Fact]
        public void DevolucaoSemQuantidadeAvisaEMaisQueOVendidoFicaNoVendido()
        {
            using (new BancoTeste())
            {
                // the seeded menu names these screens, so opening them checks the logged operator's restrictions
                ConfiguracaoOperador.OperadorLogado = new ZalroLixEntities().Operador.First();
                var tela = new ucDevolucaoCompraVenda(CadastraVenda());
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Devolução"))
                {
                    janela.Show();
                    SelecionaVenda(tela);
                    // Confirming before any quantity is typed must raise the "Informe a
                    // Quantidade" message and add nothing to the list.
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton1").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("Informe a Quantidade"));
                    Assert.Empty(tela.listaProdutosDevolucao);

                    // Asks for 15 of item 2, which sold only 10; the item is expected with 10
                    // units and 10 × 5.00 = 50.00.
                    DigitaQuantidade(tela, 1, 15);
                    Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton1").PerformClick();
                }

                var item = Assert.Single(tela.listaProdutosDevolucao);
                Assert.Equal(2, item.nItemOrigem);
                Assert.Equal(10, item.qComDevol);
                Assert.Equal(50, item.vProd);
            }
        }

        [Fact]
        public void FreteDesmarcadoSaiDaDevolucaoAoRedigitarAQuantidade()
        {
            using (new BancoTeste())
            {
                // the seeded menu names these screens, so opening them checks the logged operator's restrictions
                ConfiguracaoOperador.OperadorLogado = new ZalroLixEntities().Operador.First();
                int idCliente = CadastraVenda();
                using (var db = new ZalroLixEntities())
                {
                    // Item 1 gets 10.00 of freight, so the freight checkbox has a value to add.
                    db.NFProduto.Single(p => p.nItem == 1).vfrete = 10;
                    db.SaveChanges();
                }
                var tela = new ucDevolucaoCompraVenda(idCliente);
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Devolução"))
                {
                    janela.Show();
                    SelecionaVenda(tela);
                    var frete = Telas.Controle<DevExpress.XtraEditors.CheckEdit>(tela, "ceAdicionarValorFrete");
                    // Ticks the freight, types 4, unticks it and types 5; the return must end with
                    // no freight and an ICMS base of only 5 × 5.00 = 25.00, so retyping has to
                    // recompute without the freight.
                    frete.Checked = true;
                    DigitaQuantidade(tela, 0, 4);
                    frete.Checked = false;
                    DigitaQuantidade(tela, 0, 5);
                    Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton1").PerformClick();
                }

                var item = Assert.Single(tela.listaProdutosDevolucao);
                Assert.Equal(0, item.vFreteDevol);
                Assert.Equal(25, item.vIcmsBcDevol);
            }
        }
    }
}
