/*
 * Seeds one issuer with a marketplace integration, one pending marketplace sale, and one issued
 * NF-e whose complementary information holds the sale's order id. It then clicks the conciliation
 * screen's action button and checks the grid row. While the click runs, a timer polls the open
 * forms every 100 ms. It answers Yes only to the message box proposing the link to NF 502/1 and
 * closes any other box. The row's background colour is read through a non-public GridView method.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The marketplace sales vs NF-e screen (ucConciliacaoNFMarketplace): a Mercado Livre sale of the branch and the NF-e
    /// issued for it (the order in its complementary information).
    /// </summary>
    [Collection("Banco de dados")]
    public class ConciliacaoNFMarketplaceTests
    {
        /// <summary>"Conciliar" on the sale finds its note, the link is confirmed, and the row shows as a matched sale.</summary>
        [Fact]
        public void VendaVinculadaANotaApareceComoCasada()
        {
            // Everything below, including the screen and its window, runs within this test
            // database's lifetime.
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                    cliente.cpfcnpj = "98765432000110";
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(cliente);
                    // Saved first so emit.id and cliente.id hold the generated keys that the rows
                    // added next refer to.
                    db.SaveChanges();
                    db.emitenteIntegracaoEcommerce.AddObject(emitenteIntegracaoEcommerce.CreateemitenteIntegracaoEcommerce(0, emit.id, "Mercado Livre", DateTime.Now, true));
                    // The order id 2000001 is the one written in the note's infcomplcontribuinte,
                    // and destDocNumero equals the client's cpfcnpj.
                    db.MarketplaceVenda.AddObject(new MarketplaceVenda { idEmitente = emit.id, plataforma = "Mercado Livre", orderId = "2000001", statusConciliacao = "Pendente",
                        statusPedidoML = "paid", dataPedido = DateTime.Today.AddHours(10), valorProdutos = 100m, valorTotal = 100m, destDocNumero = "98765432000110" });
                    // Status 100 and idnEmiteNF mark the note as issued; number 502 and series 1
                    // make the 502/1 expected later.
                    var nota = new notafiscal { modelo = "55", serie = "1", numero = 502, nfeCstat = 100, idnEmiteNF = true, dataEmissao = DateTime.Today.AddHours(11),
                        infcomplcontribuinte = "ML Venda 2000001", nfeChave = "35260312345678000195550010000005021000005020" };
                    nota.nfEmitente = new nfEmitente { idEmitente = emit.id };
                    nota.nfDestinatario = new nfDestinatario { idParceiro = cliente.id, razaosocial = cliente.razaosocial };
                    db.notafiscal.AddObject(nota);
                    // The note must be saved before NFTotal can reference nota.id.
                    db.SaveChanges();
                    db.NFTotal.AddObject(new NFTotal { idNotaFiscal = nota.id, icmsprodutosservicos = 100m, icmstotalnota = 100m });
                    db.SaveChanges();
                }

                var tela = new ucConciliacaoNFMarketplace();
                using (var form = new Form())
                using (var timer = new Timer { Interval = 100 })
                {
                    form.Controls.Add(tela);
                    form.Show();
                    var gv = (GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gc").MainView;
                    // Focuses row 0, the single sale, before the action button is clicked.
                    gv.FocusedRowHandle = 0;
                    // The link to the one candidate is confirmed; any other box is closed.
                    timer.Tick += (s, e) =>
                    {
                        // A message box is recognised by its type name, and its text is found by
                        // joining the values of all its non-public instance fields.
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                            if (string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(c => c.GetValue(f))).Contains("Vincular à NF 502/1"))
                                f.DialogResult = DialogResult.Yes;
                            else
                                f.Close();
                    };
                    // Started before the click because the dialogs it opens are modal and block
                    // until the timer answers them.
                    timer.Start();
                    Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnAcaoConciliar").PerformClick();

                    // The NFVinculada cell of row 0 shows the linked note as number/series.
                    Assert.Equal("502/1", gv.GetRowCellValue(0, "NFVinculada"));
                    // The row's colour: a matched sale.
                    var aparencia = (DevExpress.Utils.AppearanceObject)typeof(GridView).GetMethod("GetCellAppearance", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(gv, new object[] { 0, gv.Columns["StatusConciliacao"] });
                    // Compared as ARGB integers so that a named colour and an equal numeric colour
                    // still match.
                    Assert.Equal(Color.FromArgb(252, 248, 227).ToArgb(), aparencia.BackColor.ToArgb());
                }
            }
        }
    }
}
