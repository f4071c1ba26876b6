/*
 * Drives the coupon screens (ucEmiteCF, ucOperacoesCupomFiscal, ucConsProdutoCupomFiscal) the way
 * an operator would: buttons are clicked through PerformClick on private fields read by
 * reflection, and Telas.RespondeMensagens returns the messages shown while an action runs.
 * Cadastra seeds the day's records and sets the static ConfiguracaoOperador.OperadorLogado and
 * CaixaLogado that the screens read. AbreDiaECupom has to run before Vende, because a sale needs a
 * day opened and a coupon started at the printer. Dialogs that block the click that opens them are
 * filled from a WinForms Timer that polls the open forms. The printer's state lives in static
 * members of clCupomFiscal and outlasts each test, which is why the Z-reduction test puts
 * movimentoUltimaReducao back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The ECF coupon screens (ucEmiteCF, ucOperacoesCupomFiscal) on the fiscal printer library's stand-in, a printer
    /// kept in memory.
    /// </summary>
    [Collection("Banco de dados")]
    public class CupomFiscalTests
    {
        /// <summary>
        /// The form comes from Funcoes.exibeUserControl and is shown without a modal loop. DoEvents
        /// then handles the messages that showing it queued, before the test clicks anything.
        /// </summary>
        private static Form AbreTela(ucEmiteCF tela)
        {
            Form form = Funcoes.exibeUserControl(tela, false, false, false, "");
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Campo<T>(object tela, string nome)
        {
            // Looks fields up by name, public or not. A renamed field makes GetField return null
            // and the test fail here with a NullReferenceException, and a field of another type
            // fails the cast.
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(tela);
        }

        /// <summary>
        /// The day's data the coupon needs, as the user registered it: branch, customer, an operation that issues
        /// coupons, two products (tax index FF) and the open cash register; the seeded operator logged in.
        /// </summary>
        private static int[] Cadastra()
        {
            // Sets pt-BR on the current thread, and it stays set after this method returns, so
            // numbers format with a decimal comma.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (var db = new ZalroLixEntities())
            {
                // The operator already in the seeded database; the cash register below is opened
                // under this operator's id.
                var operador = db.Operador.First();
                var emit = emitente.Createemitente(0, "MERCADO EXEMPLO LTDA", "MERCADO EXEMPLO", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", 1, "4430000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "MARIA SOUZA", "MARIA SOUZA", "F", true, false, false, false);
                var venda = operacao.Createoperacao(0, "VENDA CUPOM", false);
                venda.idnEmiteCF = true;
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(venda);
                // ToList forces the Select, so both products are added to the context before
                // SaveChanges. Without it, the deferred query would add nothing. Prices: 6.50 and
                // 12.00.
                var produtos = new[] { Tuple.Create("CAFE EXPRESSO", 6.5m), Tuple.Create("BOLO DE FUBA", 12m) }.Select(p =>
                {
                    var item = produto.Createproduto(0, p.Item1, true);
                    item.ucom = "UN";
                    item.vuncom = p.Item2;
                    item.indiceAliqIcmsCupomFiscal = "FF";
                    item.idnBaixa = false;
                    db.produto.AddObject(item);
                    return item;
                }).ToList();
                var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                db.Caixa.AddObject(caixa);
                // SaveChanges assigns the ids that are returned below.
                db.SaveChanges();
                // These static values stay set after the method returns and are read by the coupon
                // screens.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.CaixaLogado = caixa;
                // Callers index this array: 0 branch, 1 customer, 2 operation, 3 and 4 the two
                // products.
                return new[] { emit.id, cliente.id, venda.id, produtos[0].id, produtos[1].id };
            }
        }

        /// <summary>F3 "Abertura do Dia" (the X reading), then F1 "Cupom Padrão": branch, customer and operation chosen in the dialog.</summary>
        private static List<string> AbreDiaECupom(ucEmiteCF tela, int[] ids)
        {
            return Telas.RespondeMensagens(() =>
            {
                Campo<Button>(tela, "btnAberturaDia").PerformClick();
                // The opening dialog that the new-coupon click shows is filled from this timer's
                // Tick, which runs on the UI thread while that click is still being handled.
                using (var operador = new Timer { Interval = 200 })
                {
                    operador.Tick += (s, e) =>
                    {
                        // Looks only at the direct child controls of each open form, so the dialog
                        // is found only when the user control sits straight on its form.
                        var abertura = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Cast<Control>()).OfType<ucAberturaCupom>().FirstOrDefault();
                        if (abertura == null)
                            return;
                        // Stopped first, so that a later tick does not fill and confirm the dialog
                        // a second time.
                        operador.Stop();
                        Campo<tbSelecao>(abertura, "tbFilial").CodigoSelecao = ids[0].ToString();
                        Campo<tbSelecao>(abertura, "tbDestinatario").CodigoSelecao = ids[1].ToString();
                        Campo<tbSelecao>(abertura, "tbOperacao").CodigoSelecao = ids[2].ToString();
                        Campo<Button>(abertura, "button1").PerformClick();
                    };
                    // Started before the click, because the click does not return until the dialog
                    // is dealt with.
                    operador.Start();
                    Campo<Button>(tela, "btnNovoCupom").PerformClick();
                }
            });
        }

        /// <summary>The product chosen in its lookup, the quantity typed, then "Adicionar".</summary>
        private static List<string> Vende(ucEmiteCF tela, int idProduto, decimal quantidade)
        {
            return Telas.RespondeMensagens(() =>
            {
                var produto = Campo<tbSelecao>(tela, "tbProduto");
                produto.CodigoSelecao = idProduto.ToString();
                // Setting the code alone is not enough: retornarSelecao(true) resolves it into the
                // selected product before the quantity is set and button6 adds the item.
                produto.retornarSelecao(true);
                Campo<NumericUpDown>(tela, "nuQtd").Value = quantidade;
                Campo<Button>(tela, "button6").PerformClick();
            });
        }

        [Fact]
        public void CupomDeDoisItensEmDinheiroELeituraX()
        {
            using (var banco = new BancoTeste())
            {
                int[] ids = Cadastra();
                // A six-character buffer that the printer function fills in by ref with the
                // current COO.
                string cooAnterior = new string(' ', 6);
                clCupomFiscal.Bematech.Bematech_FI_NumeroCupom(ref cooAnterior);
                var tela = new ucEmiteCF();
                var mensagens = new List<string>();
                using (Form form = AbreTela(tela))
                {
                    mensagens.AddRange(AbreDiaECupom(tela, ids));
                    mensagens.AddRange(Vende(tela, ids[3], 2));
                    mensagens.AddRange(Vende(tela, ids[4], 1));
                    // 2 × 6.50 + 1 × 12.00 = 25.00.
                    Assert.Equal(25m, Campo<NumericUpDown>(tela, "nuTotalProdutosAdicionados").Value);
                    mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Button>(tela, "btnFinalizarCupom").PerformClick()));
                }
                // Cupom Fiscal > Operações: the X reading written to a file, C:\Retorno.txt (in the test's folder).
                string pasta = Directory.GetCurrentDirectory();
                // The current directory is switched to the test's folder so that the X reading's
                // file ends up there. It is restored only after the file is read.
                Directory.SetCurrentDirectory(banco.Pasta);
                var operacoes = new ucOperacoesCupomFiscal();
                using (Form form = Funcoes.exibeUserControl(operacoes, false, false, false, ""))
                {
                    form.Show();
                    Application.DoEvents();
                    // rbArquivo sends the X reading to a file instead of to the printer.
                    Campo<RadioButton>(operacoes, "rbArquivo").Checked = true;
                    mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Button>(operacoes, "btnLeituraX").PerformClick()));
                }
                string leituraX = File.ReadAllText(@"C:\Retorno.txt");
                Directory.SetCurrentDirectory(pasta);

                // the X reading of the day's opening and the coupon show no printer error
                Assert.Collection(mensagens, m => Assert.Contains("configuração padrão para emissão de cupom fiscal não foi definida", m),
                    m => Assert.Contains("Arquivo gerado no disco local C", m));
                using (var db = new ZalroLixEntities())
                {
                    // Single: the sale has to have produced exactly one document with denomination
                    // "CF".
                    var documento = db.CFDadosDocumentosEmitidosECF.Single(d => d.denominacao == "CF");
                    // The coupon's COO is the earlier one plus 2, one for the X reading of the
                    // day's opening and one for the coupon, e.g. 000041 becomes 000043.
                    Assert.Equal((int.Parse(cooAnterior) + 2).ToString("000000"), documento.contadorOrdemOperacao);
                    // Item values in insertion order: 2 × 6.50 = 13 and 1 × 12 = 12.
                    Assert.Equal(new[] { 13m, 12m }, db.NFProduto.Where(p => p.idNotaFiscal == documento.idNotaFiscal).OrderBy(p => p.id).Select(p => p.vprod.Value).ToArray());
                }
                Assert.Contains("VENDA BRUTA DIARIA R$ 25,00", leituraX);
                Assert.Contains("TOTALIZADOR FF R$ 25,00", leituraX);
                Assert.Contains("MEIO DE PAGAMENTO Dinheiro R$ 25,00", leituraX);
            }
        }

        [Fact]
        public void FechamentoDoDiaAposVendaEmiteAReducaoZUmaVez()
        {
            // A private static field of the printer class; it is saved here and written back in
            // finally, because it outlasts this test.
            var reducao = typeof(clCupomFiscal.Bematech).GetField("movimentoUltimaReducao", BindingFlags.Static | BindingFlags.NonPublic);
            object reducaoAnterior = reducao.GetValue(null);
            try
            {
                using (new BancoTeste())
                {
                    int[] ids = Cadastra();
                    var tela = new ucEmiteCF();
                    var mensagens = new List<string>();
                    using (Form form = AbreTela(tela))
                    {
                        // The messages from opening the day and from the sale are not checked in
                        // this test.
                        AbreDiaECupom(tela, ids);
                        Vende(tela, ids[3], 1);
                        Telas.RespondeMensagens(() => Campo<Button>(tela, "btnFinalizarCupom").PerformClick());
                        // F4 "Fechamento do Dia", twice
                        mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Button>(tela, "btnFechamentoDia").PerformClick()));
                        // The second click, on the same day, has to be refused. This gives the two
                        // messages that Assert.Collection expects in order.
                        mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Button>(tela, "btnFechamentoDia").PerformClick()));
                    }
                    string data = new string(' ', 6);
                    // Six characters, since the date comes back as ddMMyy.
                    clCupomFiscal.Bematech.Bematech_FI_DataMovimentoUltimaReducaoMFD(ref data);

                    Assert.Collection(mensagens, m => Assert.Contains("Redução Z emitida!", m), m => Assert.Contains("Já houve redução Z no dia", m));
                    Assert.Equal(DateTime.Today.ToString("ddMMyy"), data);
                }
            }
            finally
            {
                // the printer's day opens again for the other coupon tests
                reducao.SetValue(null, reducaoAnterior);
            }
        }

        /// <summary>"Redução Z" of the operations screen with the printer answering every query: no connection error is shown.</summary>
        [Fact]
        public void ReducaoZPelasOperacoesNaoAcusaImpressoraSemResposta()
        {
            using (new BancoTeste())
            {
                // The ids are not needed, but Cadastra also logs the operator in and opens the
                // cash register.
                Cadastra();
                var operacoes = new ucOperacoesCupomFiscal();
                using (Form form = Funcoes.exibeUserControl(operacoes, false, false, false, ""))
                {
                    form.Show();
                    Application.DoEvents();
                    var mensagens = Telas.RespondeMensagens(() => Campo<Button>(operacoes, "btnReducaoZ").PerformClick());

                    Assert.DoesNotContain(mensagens, m => m.Contains("ECF não responde"));
                }
            }
        }

        [Fact]
        public void VendaSemCupomAbertoEhRecusadaPelaImpressora()
        {
            using (new BancoTeste())
            {
                int[] ids = Cadastra();
                var tela = new ucEmiteCF();
                using (Form form = AbreTela(tela))
                {
                    AbreDiaECupom(tela, ids);
                    // the coupon cancelled at the printer, behind the screen
                    clCupomFiscal.Bematech.Bematech_FI_CancelaCupom();
                    var mensagens = Vende(tela, ids[3], 1);

                    // The only message is the printer's refusal, with its status bit.
                    Assert.Contains("BIT 0 - Comando não Executado", Assert.Single(mensagens));
                    // The refused item must not reach the grid.
                    Assert.Equal(0, Campo<DataGridView>(tela, "dgvProdutos").Rows.Count);
                }
            }
        }

        [Fact]
        public void ConsultaDeProdutosDoCupomFiltraPelaColunaEscolhida()
        {
            using (new BancoTeste())
            {
                // the seeded menu names these screens, so opening them checks the logged operator's restrictions
                ConfiguracaoOperador.OperadorLogado = new ZalroLixEntities().Operador.First();
                using (var db = new ZalroLixEntities())
                {
                    // Two products with the same price and no tax index, told apart only by
                    // description.
                    foreach (var nome in new[] { "CAFE EXPRESSO", "BOLO DE FUBA" })
                    {
                        var item = produto.Createproduto(0, nome, true);
                        item.ucom = "UN";
                        item.vuncom = 6m;
                        db.produto.AddObject(item);
                    }
                    db.SaveChanges();
                }
                var tela = new ucEmiteCF();
                using (Form form = AbreTela(tela))
                {
                    // First entry: the row count before the search; after that, the descriptions
                    // left after the search.
                    var achados = new System.Collections.Generic.List<string>();
                    // F10, "Consultar Produtos": the lookup lists every product; the operator picks the description
                    // column, types part of a name and searches.
                    using (var operador = new Timer { Interval = 200 })
                    {
                        // The lookup is filled and closed from this Tick because the consult click
                        // does not return while it is open.
                        operador.Tick += (s, e) =>
                        {
                            var consulta = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Cast<Control>()).OfType<ucConsProdutoCupomFiscal>().FirstOrDefault();
                            if (consulta == null)
                                return;
                            operador.Stop();
                            var grade = Campo<DataGridView>(consulta, "dgvProdutos");
                            achados.Add(grade.Rows.Count.ToString());
                            // Column 3 holds the description; the current cell chooses the column
                            // that the search filters on.
                            grade.CurrentCell = grade.Rows[0].Cells[3];
                            Campo<TextBox>(consulta, "tbPesquisa").Text = "fuba";
                            Campo<Button>(consulta, "btnPesquisar").PerformClick();
                            achados.AddRange(grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()));
                            // Closing the lookup's form lets the consult click return.
                            consulta.FindForm().Close();
                        };
                        operador.Start();
                        Campo<Button>(tela, "btnConsultarProdutos").PerformClick();
                    }

                    // 2 rows before the search, then only "BOLO DE FUBA", found although "fuba"
                    // was typed in lower case.
                    Assert.Equal(new[] { "2", "BOLO DE FUBA" }, achados);
                }
            }
        }

        [Fact]
        public void ConsultaDeProdutosDoCupomPelaSituacaoTributaria()
        {
            using (new BancoTeste())
            {
                ConfiguracaoOperador.OperadorLogado = new ZalroLixEntities().Operador.First();
                using (var db = new ZalroLixEntities())
                {
                    // FF and 01 are the cupom tax indexes; the taxed search below has to tell them
                    // apart.
                    foreach (var p in new[] { Tuple.Create("CAFE EXPRESSO", "FF"), Tuple.Create("BOLO DE FUBA", "01") })
                    {
                        var item = produto.Createproduto(0, p.Item1, true);
                        item.ucom = "UN";
                        item.vuncom = 6m;
                        item.indiceAliqIcmsCupomFiscal = p.Item2;
                        db.produto.AddObject(item);
                    }
                    db.SaveChanges();
                }
                // the operator picks the "Situação Tributária" column, types T (taxed) and searches
                var consulta = new ucConsProdutoCupomFiscal();
                using (Form form = Funcoes.exibeUserControl(consulta, false, false, false, ""))
                {
                    form.Show();
                    Application.DoEvents();
                    var grade = Campo<DataGridView>(consulta, "dgvProdutos");
                    // Column 6 is "Situação Tributária", so the search filters on it.
                    grade.CurrentCell = grade.Rows[0].Cells[6];
                    Campo<TextBox>(consulta, "tbPesquisa").Text = "T";
                    Campo<Button>(consulta, "btnPesquisar").PerformClick();

                    // Column 3 holds the description, the same column the other lookup test reads.
                    var achados = grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()).ToList();
                    // The product with index 01 counts as taxed and the one with FF does not.
                    Assert.Contains("BOLO DE FUBA", achados);
                    Assert.DoesNotContain("CAFE EXPRESSO", achados);
                }
            }
        }
    }
}
