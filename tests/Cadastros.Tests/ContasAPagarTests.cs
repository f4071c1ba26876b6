/*
 * Seeds one branch's data, opens ucContasAPagar in a form and pumps the message loop until its
 * label and charts show values, giving up after 20 seconds. One test checks the overdue payables
 * label and today's receipts point. The other checks the month's sales net of a return whose
 * operation has only idnDevolucaoCompraVenda set. Each test sets
 * ConfiguracaoOperador.EmitenteLogado before the screen is created and clears it afterwards.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The company summary (ucContasAPagar) as FPrincipal opens it at start: it shows the branch's overdue
    /// payables (open expense parcels due before today) and charts the day's cash movements.
    /// </summary>
    [Collection("Banco de dados")]
    public class ContasAPagarTests
    {
        [Fact]
        public void MostraAsContasAPagarEmAtrasoDaFilial()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var despesa = ReceitaDespesa.CreateReceitaDespesa(0, "Fornecedores", 1, ReceitaDespesa.DESPESA);
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    db.ReceitaDespesa.AddObject(despesa);
                    // This save assigns the ids that the invoice and the cash register use below.
                    db.SaveChanges();
                    // Overdue 150.00 and 40.00 still open of a parcel of 100.00; one due tomorrow does not count.
                    var fatura = Fatura.CreateFatura(0, DateTime.Today.AddDays(-40), DateTime.Today.AddDays(-40), 450m, 390m, 7, emit.id, despesa.id, ReceitaDespesa.DESPESA, new byte[8]);
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(-10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, DateTime.Today.AddDays(-1), 100m, 40m, false, 0m, 0m, 0m, new byte[8]));
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 3, DateTime.Today.AddDays(1), 200m, 200m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = emit.id;
                    db.Caixa.AddObject(caixa);
                    // The register is saved first so that caixa.id exists for the movement.
                    db.SaveChanges();
                    // This 80.00 "D" movement dated now is the single point expected on the
                    // Recebimentos series.
                    db.CaixaMovimento.AddObject(CaixaMovimento.CreateCaixaMovimento(0, caixa.id, DateTime.Now, "RECEBIMENTO", 80m, "D"));
                    db.SaveChanges();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }

                var tela = new ucContasAPagar();
                using (var janela = Funcoes.exibeUserControl(tela, true, true, false, ""))
                {
                    janela.Show();
                    var rotulo = (Label)tela.Controls.Find("lbPagarAtraso", true).Single();
                    var grafico = (DevExpress.XtraCharts.ChartControl)tela.Controls.Find("chartControl1", true).Single();
                    var relogio = Stopwatch.StartNew();
                    // The loop also ends on timeout, so the asserts below report a failure instead
                    // of hanging.
                    while ((rotulo.Text == "R$ 0,00" || grafico.Series["Recebimentos"].Points.Count == 0) && relogio.Elapsed.TotalSeconds < 20)
                        Application.DoEvents();
                    // 150 + 40 = 190, formatted with N2 in the current culture just as the label
                    // is.
                    Assert.Equal("R$ " + 190m.ToString("N2"), rotulo.Text);
                    var ponto = grafico.Series["Recebimentos"].Points.Single();
                    Assert.Equal(DateTime.Today.ToString("dd/MM"), ponto.Argument);
                    Assert.Equal(80d, ponto.Values[0]);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
            }
        }

        [Fact]
        public void VendasDoMesDescontamADevolucaoDeOperacaoSemIndicadorDeCompraVenda()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    // Only the sale operation carries idnCompraVenda.
                    var venda = operacao.Createoperacao(0, "VENDA", false);
                    venda.idnCompraVenda = true;
                    // a return operation registered with only its return flag set
                    var devolucao = operacao.Createoperacao(0, "DEVOLUCAO DE VENDA", false);
                    devolucao.idnDevolucaoCompraVenda = true;
                    // a sale of 100.00 and a return of 30.00 today, both authorised in production
                    foreach (var nota in new[] { Tuple.Create(venda, 1, 100m), Tuple.Create(devolucao, 0, 30m) })
                    {
                        var nf = new notafiscal { modelo = "55", serie = "1", nfeCstat = 100, nfeTpAmb = 1, tipodocumento = nota.Item2, dataEmissao = DateTime.Today, operacao = nota.Item1 };
                        nf.nfEmitente = new nfEmitente { idEmitente = emit.id };
                        var item = NFProduto.CreateNFProduto(0, 0, 0, "PRODUTO");
                        item.produto = produto.Createproduto(0, "PRODUTO", true);
                        nf.NFProduto.Add(item);
                        // icmstotalnota carries the totals, 100 for the sale and 30 for the
                        // return.
                        nf.NFTotal = new NFTotal { icmstotalnota = nota.Item3 };
                        db.notafiscal.AddObject(nf);
                    }
                    db.SaveChanges();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }

                var tela = new ucContasAPagar();
                using (var janela = Funcoes.exibeUserControl(tela, true, true, false, ""))
                {
                    janela.Show();
                    var grafico = (DevExpress.XtraCharts.ChartControl)tela.Controls.Find("chartControl2", true).Single();
                    var relogio = Stopwatch.StartNew();
                    while (grafico.Series["Vendas"].Points.Count == 0 && relogio.Elapsed.TotalSeconds < 20)
                        Application.DoEvents();
                    var ponto = grafico.Series["Vendas"].Points.Single();
                    // The argument is month/year with no zero padding on the month.
                    Assert.Equal(DateTime.Today.Month + "/" + DateTime.Today.Year, ponto.Argument);
                    // 100 − 30 = 70, which shows the return is deducted even though its operation
                    // lacks idnCompraVenda.
                    Assert.Equal(70d, ponto.Values[0]);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
            }
        }
    }
}
