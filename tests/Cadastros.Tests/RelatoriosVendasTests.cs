/*
 * Each test gets a fresh database from BancoTeste. The constructor seeds the shared rows with raw
 * SQL and then logs in the administrator and branch 1 through the static ConfiguracaoOperador.
 * Each test then inserts its own notes or invoices with Nota and Executar, and opens a report
 * screen by type name through AbrirTela. It sets the screen's controls, clicks the build button
 * inside Telas.RespondeMensagens, and compares whole lines of the exported PDF. The seeding must
 * come before the login, since the login reads the seeded rows. Dispose clears the same statics
 * before dropping the database, so no login outlives its test.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The sales and accounts report screens opened as the menu opens them (the type named in Telas.controle), run on
    /// the sales, purchases and accounts each test makes up to the export of the built report: the sales forecast, the
    /// annual comparison, purchases against sales and the position of the accounts.
    /// </summary>
    [Collection("Banco de dados")]
    public sealed class RelatoriosVendasTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so each test has its own
        /// database folder. The folder holds the ZalroLix.db file that Executar writes to.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();
        /// <summary>
        /// Formats with the current culture, so expected amounts match what the report prints under
        /// the same culture; 150 becomes "150.00" under en-US and "150,00" under pt-BR.
        /// </summary>
        private static readonly Func<decimal, string> n2 = v => v.ToString("N2");

        public RelatoriosVendasTests()
        {
            // Two branches, the administrator, a sale and a purchase operation, two customers and a supplier.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000'),
  (2, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f01', 'OUTRA FILIAL LTDA', 'OUTRA FILIAL', '11222333000262', 'ISENTO', 'RUA B', 20, 'CENTRO', '01001000', 1, '1130000001');
INSERT OR REPLACE INTO [Operador] ([id], [nome], [apelido], [idnAdministrador], [idnBaixa]) VALUES (1, 'ADMINISTRADOR', 'ADMIN', 1, 0);
INSERT INTO [OperadorConfiguracoes] ([idOperador]) VALUES (1);
INSERT INTO [operacao] ([id], [descricao], [idnCompraVenda], [idnGeraAdiantamento]) VALUES (1, 'VENDA', 1, 0), (2, 'COMPRA', 1, 0);
INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (1, 1, 0, 0, 0, 'CLIENTE A LTDA', 'CLIENTE A', 'J', '33444555000172'), (2, 1, 0, 0, 0, 'CLIENTE B LTDA', 'CLIENTE B', 'J', '44555666000181'),
  (3, 1, 0, 0, 0, 'CLIENTE C LTDA', 'CLIENTE C', 'J', '55666777000190'), (4, 0, 0, 0, 0, 'FORNECEDOR LTDA', 'FORNECEDOR', 'J', '66777888000100');
INSERT INTO [produto] ([id], [idnRevenda], [descricao]) VALUES (1, 1, 'CAMISETA'), (2, 1, 'CALCA'), (3, 0, 'CONSERTO');");
            // The entity context is opened only after the SQL batch, so it reads the rows just
            // seeded.
            using (var db = new ZalroLixEntities())
            {
                // Single throws unless exactly one operator is not written off, so a second active
                // operator in the database would break every test here.
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                // Runs after OperadorLogado is assigned; the seeded OperadorConfiguracoes row
                // belongs to operator 1.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // Branch 1 is the logged-in branch, and the rows the tests give branch 2 are
                // expected to stay out of every report.
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single(e => e.id == 1);
            }
            // Drops cached settings so later reads come from this test's database rather than a
            // previous one.
            ConfiguracoesNovo.InvalidarCache();
        }

        /// <summary>
        /// Called by xUnit after each test. The statics are cleared before the database is
        /// disposed, because the next test's constructor expects an empty login.
        /// </summary>
        public void Dispose()
        {
            ConfiguracaoOperador.SessaoAtiva = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        /// <summary>
        /// Runs a whole batch of statements on a new connection to the test database file, which
        /// closes at the end of the using block. System.Data.SQLite executes every
        /// semicolon-separated statement in one ExecuteNonQuery.
        /// </summary>
        private void Executar(string sql)
        {
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A note (id, date, operation, incoming, cancelled, branch, partner) with its items (product, quantity, value
        /// [, service]): "1,2,10,100" ...
        /// </summary>
        private void Nota(int id, DateTime data, bool entrada, bool cancelada, int idEmitente, int idParceiro, params string[] itens)
        {
            // The note number equals its id, and the emission time is fixed at 10:00. Incoming
            // notes use operation 2 (COMPRA) and idnNotaEntrada 1, the others operation 1 (VENDA)
            // and 0. For example, Nota(1, 2025-03-10, false, false, …) inserts id 1, number 1,
            // '2025-03-10 10:00:00', operation 1.
            string sql = "INSERT INTO [notafiscal] ([id], [numero], [serie], [modelo], [dataEmissao], [idOperacao], [idnNotaEntrada], [idnCancelada], [idnEmail], [idnEmiteCte], [idnEmiteNF], [tpEmis]) VALUES ("
                + id + ", " + id + ", '1', '55', '" + data.ToString("yyyy-MM-dd") + " 10:00:00', " + (entrada ? 2 : 1) + ", " + (entrada ? 1 : 0) + ", " + (cancelada ? 1 : 0) + ", 0, 0, 1, 1);\n"
                + "INSERT INTO [nfEmitente] ([idNotaFiscal], [idEmitente]) VALUES (" + id + ", " + idEmitente + ");\n"
                + "INSERT INTO [nfDestinatario] ([idNotaFiscal], [idParceiro]) VALUES (" + id + ", " + idParceiro + ");\n";
            foreach (string item in itens)
            {
                // Fields are pasted into the SQL as written, so amounts must use a dot. The value
                // is the line total, not the unit price: "1,2,60" inserts product 1 with quantity
                // 2 for 60, with no discount and not a service. A fourth field, as in "3,1,200,1",
                // marks the item as a service.
                string[] c = item.Split(',');
                sql += "INSERT INTO [NFProduto] ([idNotaFiscal], [idProduto], [descricao], [ucom], [qcom], [vprod], [vdesc], [idnServico]) VALUES (" + id + ", " + c[0]
                    + ", 'ITEM', 'UN', " + c[1] + ", " + c[2] + ", 0, " + (c.Length > 3 ? c[3] : "0") + ");\n";
            }
            // The note, its branch, its partner and all its items go in one batch on one
            // connection.
            Executar(sql);
        }

        private static T AbrirTela<T>(string controle) where T : UserControl
        {
            // The name is resolved in the Cadastros assembly and throws if the type is not there.
            // Every constructor parameter is filled by Funcoes.GetNewObject.
            var construtor = Type.GetType(controle + ", Cadastros", true).GetConstructors()[0];
            var tela = (T)construtor.Invoke(construtor.GetParameters().Select(p => Funcoes.GetNewObject(p.ParameterType)).ToArray());
            // The screen is shown the way the menu shows it, inside its own form; tests close it
            // later through tela.ParentForm.
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            // Lets the new window process its pending messages before the test touches its
            // controls.
            Application.DoEvents();
            return tela;
        }

        /// <summary>Builds the report the screen's button hands its viewer and gives the lines of its exported PDF.</summary>
        private string[] ExportaRelatorioDaTela(UserControl tela)
        {
            // Any message box raised by the click is captured instead of blocking the test, and an
            // empty list means the report was built without a warning or error.
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick());
            Assert.Empty(mensagens);
            // The click leaves the built report as documentViewer2's DocumentSource; the cast
            // fails if the screen put nothing else there.
            var relatorio = (XtraReport)Telas.Controle<DevExpress.XtraPrinting.Preview.DocumentViewer>(tela, "documentViewer2").DocumentSource;
            // The PDF is named after the report and written into the test folder, so it is removed
            // with the database.
            string pdf = Path.Combine(banco.Pasta, relatorio.Name + ".pdf");
            relatorio.ExportToPdf(pdf);
            return Linhas(pdf);
        }

        private static string[] Linhas(string arquivo)
        {
            // DevExpress extracts the PDF's text, and the text is split on the platform line break
            // with empty lines kept. On a report row the assertions expect columns separated by
            // two spaces.
            using (var pdf = File.OpenRead(arquivo))
                return TextDocument.ReadPdf(pdf).Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        /// <summary>
        /// Customer A's sales total 60+40=100 and 120+80=200, 30 days apart. The forecast is the
        /// mean of the two, 150, dated 30 days after the last sale, which is today. Customer B has
        /// a single sale, which is too few for an interval.
        /// </summary>
        [Fact]
        public void PrevisaoDeVendasMostraAProximaCompraDosClientes()
        {
            // Customer A bought 60 and 30 days ago (100.00 and 200.00; a cancelled sale between them does not count):
            // it buys again today for 150.00. B bought once (no forecast); C's next purchase (every 100 days) was 100
            // days ago, out of the window of 30 days around today.
            DateTime hoje = DateTime.Today;
            Nota(1, hoje.AddDays(-60), false, false, 1, 1, "1,2,60", "2,1,40");
            Nota(2, hoje.AddDays(-30), false, false, 1, 1, "1,4,120", "2,2,80");
            Nota(3, hoje.AddDays(-45), false, true, 1, 1, "1,9,999");
            Nota(4, hoje.AddDays(-10), false, false, 1, 2, "1,1,50");
            Nota(5, hoje.AddDays(-300), false, false, 1, 3, "1,1,70");
            Nota(6, hoje.AddDays(-200), false, false, 1, 3, "1,1,70");

            var tela = AbrirTela<UserControl>("Cadastros.TelasRelatorios.ucRelPrevisaoVendas");
            // Index 0 lists the forecast of every customer for the logged branch.
            Telas.Controle<ImageComboBoxEdit>(tela, "imageComboBoxEdit1").SelectedIndex = 0;
            string[] linhas = ExportaRelatorioDaTela(tela);

            Assert.Contains("Previsão de Vendas - EMPRESA TESTE", linhas);
            // The forecast row holds the customer, the predicted date, the predicted amount and
            // the rule with the count of sales it came from.
            Assert.Contains(string.Join("  ", "CLIENTE A", hoje.ToString("dd/MM/yyyy"), n2(150), "Previsão: a cada 30 dias (2 compras)"), linhas);
            Assert.DoesNotContain(linhas, l => l.StartsWith("CLIENTE B") || l.StartsWith("CLIENTE C"));
            Assert.Contains("Total Previsto: " + n2(150), linhas);

            // The customer's own report: its two sales and the forecast with the mean of each product bought.
            Telas.Controle<ImageComboBoxEdit>(tela, "imageComboBoxEdit1").SelectedIndex = 1;
            // Index 1 reports a single partner, chosen by code in tbParceiro.
            Telas.Controle<Selecao.tbSelecao2>(tela, "tbParceiro").CodigoSelecao = "1";
            linhas = ExportaRelatorioDaTela(tela);
            // The form stays open between the two exports so both runs use the same screen, and it
            // is closed only after the second.
            tela.ParentForm.Close();

            Assert.Contains("Parceiro: 1 - CLIENTE A", linhas);
            Assert.Contains(string.Join("  ", hoje.AddDays(-60).ToString("dd/MM/yyyy"), n2(100), "Venda"), linhas);
            Assert.Contains(string.Join("  ", hoje.AddDays(-30).ToString("dd/MM/yyyy"), n2(200), "Venda"), linhas);
            Assert.Contains(string.Join("  ", hoje.ToString("dd/MM/yyyy"), n2(150), "Previsão: a cada 30 dias (2 compras)"), linhas);
            // CAMISETA sold 2 and then 4 units, so the mean is 3. The unit price is 60/2 = 120/4 =
            // 30, which gives 3 × 30 = 90.
            Assert.Contains(string.Join("  ", "CAMISETA", n2(3), "UN", n2(30), n2(90)), linhas);
            // CALCA sold 1 and then 2 units, a mean of 1.5 at 40 each, which gives 60. Added to
            // the 90 of CAMISETA it matches the forecast of 150.
            Assert.Contains(string.Join("  ", "CALCA", n2(1.5m), "UN", n2(40), n2(60)), linhas);
        }

        [Fact]
        public void VendasAnuaisComparamCadaMesComOAnoAnterior()
        {
            // March 2025: products 1000.00 and a service of 200.00; March 2024: 800.00; May 2025: 300.00. A cancelled
            // sale, a purchase and a sale of the other branch do not count.
            Nota(1, new DateTime(2025, 3, 10), false, false, 1, 1, "1,10,1000", "3,1,200,1");
            Nota(2, new DateTime(2024, 3, 5), false, false, 1, 1, "1,8,800");
            Nota(3, new DateTime(2025, 5, 20), false, false, 1, 2, "2,3,300");
            Nota(4, new DateTime(2025, 3, 11), false, true, 1, 1, "1,9,999");
            Nota(5, new DateTime(2025, 3, 12), true, false, 1, 4, "1,50,500");
            Nota(6, new DateTime(2025, 3, 13), false, false, 2, 1, "1,7,700");

            var tela = AbrirTela<UserControl>("Cadastros.TelasRelatorios.ucRelVendasAnual");
            // Only the year of this date is used: the report compares 2024 with 2025, as the title
            // checked below shows.
            Telas.Controle<DateEdit>(tela, "deAno").EditValue = new DateTime(2025, 6, 1);
            Telas.Controle<CheckEdit>(tela, "cbProdutos").Checked = true;
            // With services unchecked, the 200 service item of the March 2025 note is left out of
            // the first report.
            Telas.Controle<CheckEdit>(tela, "cbServicos").Checked = false;
            Telas.Controle<ImageComboBoxEdit>(tela, "imageComboBoxEdit1").SelectedIndex = 0;
            string[] linhas = ExportaRelatorioDaTela(tela);

            Assert.Contains("Comparativo de Vendas Mensal 2024 x 2025 - EMPRESA TESTE", linhas);
            // March: 800 last year against 1000 this year, a difference of 200, which is 200/800 =
            // 25 percent.
            Assert.Contains(string.Join("  ", "03", n2(800), n2(1000), n2(200), n2(25)), linhas);
            // May has nothing last year, so the row ends after the difference of 300 with no
            // percentage.
            Assert.Contains(string.Join("  ", "05", n2(0), n2(300), n2(300)), linhas);
            // Months with no sales in either year still appear, with zeros.
            Assert.Contains(string.Join("  ", "01", n2(0), n2(0), n2(0)), linhas);
            Assert.Contains("Total do Ano Anterior: " + n2(800), linhas);
            // 1000 in March plus 300 in May; the service and the excluded notes add nothing.
            Assert.Contains("Total do Ano Atual: " + n2(1300), linhas);

            // The monthly totals of 2025 with the services.
            Telas.Controle<CheckEdit>(tela, "cbServicos").Checked = true;
            // Index 1 gives monthly totals split into products and services.
            Telas.Controle<ImageComboBoxEdit>(tela, "imageComboBoxEdit1").SelectedIndex = 1;
            linhas = ExportaRelatorioDaTela(tela);
            tela.ParentForm.Close();

            // The 200 service now appears in its own column, making March 1000 + 200 = 1200.
            Assert.Contains(string.Join("  ", "03", n2(1000), n2(200), n2(1200)), linhas);
            Assert.Contains(string.Join("  ", "05", n2(300), n2(0), n2(300)), linhas);
            // 1200 in March plus 300 in May.
            Assert.Contains("Total do Período: " + n2(1500), linhas);
        }

        [Fact]
        public void ComparativoDeComprasEVendasDoMesSaiPorProduto()
        {
            // This month: 10 shirts bought for 300.00; 4 sold for 200.00 and one more in a service order (60.00);
            // 2 trousers sold for 150.00. A cancelled sale and last year's purchase do not count.
            DateTime hoje = DateTime.Today;
            Nota(1, hoje, true, false, 1, 4, "1,10,300");
            Nota(2, hoje, false, false, 1, 1, "1,4,200", "2,2,150");
            Nota(3, hoje, false, true, 1, 1, "1,9,999");
            Nota(4, hoje.AddYears(-1), true, false, 1, 4, "2,50,1000");
            // A service order from today sells one more shirt for 60, for branch 1 and operation
            // 1, and it is not cancelled.
            Executar(@"INSERT INTO [OrdemServico] ([id], [idEmitente], [idOperador], [idOperacao], [dataHora], [valorProdutos], [valorServicos], [descontoProdutos], [descontoServicos], [totalProdutos], [totalServicos], [valorTotal], [descontoTotal], [totalGeralLiquido], [status], [idnCancelada]) VALUES
  (1, 1, 1, 1, '" + hoje.ToString("yyyy-MM-dd") + @" 09:00:00', 60, 0, 0, 0, 60, 0, 60, 0, 60, 'A', 0);
INSERT INTO [OrdemServicoProduto] ([idOrdemServico], [idProduto], [quantidade], [precoUnitario], [valor], [desconto], [total], [idOperador], [dataHora]) VALUES
  (1, 1, 1, 60, 60, 0, 60, 1, '" + hoje.ToString("yyyy-MM-dd") + @" 09:00:00');");
            // The report is saved into the session's default print folder rather than a viewer, so
            // the folder must exist. It is created empty, so Single below finds exactly the one
            // file the click wrote.
            string pasta = Path.Combine(banco.Pasta, "Impressoes");
            Directory.CreateDirectory(pasta);
            ConfiguracaoOperador.SessaoAtiva = new ConfiguracoesSessao { descricao = "CAIXA 1", caminhoSalvarImpressaoPadrao = pasta };

            var tela = AbrirTela<UserControl>("Cadastros.ucRelatorioComparativoCompraVenda");
            // Only with this box checked does the 60 shirt from the service order count as sold.
            Telas.Controle<CheckEdit>(tela, "cbIncluirProdutosOS").Checked = true;
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "button1").PerformClick());
            tela.ParentForm.Close();

            Assert.Empty(mensagens);
            string[] linhas = Linhas(Directory.GetFiles(pasta).Single());
            Assert.Contains(linhas, l => l.StartsWith("Comparativo de Compras e Vendas - "));
            // CALCA was not bought this month (last year's 50 do not count); 2 were sold for 150,
            // so the difference is 150.
            Assert.Contains(string.Join("  ", "CALCA", n2(0), n2(0), n2(2), n2(150), n2(150)), linhas);
            // CAMISETA: 10 bought for 300, and 4 + 1 sold for 200 + 60 = 260, so the difference is
            // 260 − 300 = −40.
            Assert.Contains(string.Join("  ", "CAMISETA", n2(10), n2(300), n2(5), n2(260), n2(-40)), linhas);
            Assert.Contains("Total Comprado: " + n2(300), linhas);
            // 200 + 150 from the sale note plus 60 from the service order.
            Assert.Contains("Total Vendido: " + n2(410), linhas);
        }

        [Fact]
        public void PosicaoDeContasAReceberMostraPagoAbertoEVencido()
        {
            // Receivable of branch 1 from customer A: a parcel paid 20 days ago, one half paid and overdue 5 days ago,
            // one due in 10 days (out of the last 30 days) and one written off; a payable and branch 2's receivable
            // do not count.
            DateTime hoje = DateTime.Today;
            // Turns an offset in days from today into the date text stored in the database;
            // dia(-20) is twenty days ago.
            Func<int, string> dia = d => hoje.AddDays(d).ToString("yyyy-MM-dd");
            // Invoice 1, document 7, has four parcels of 500, 500, 500 and 300, which sum to its
            // value of 1800. Its balance of 1100 is 0 + 300 + 500 + 300. Invoice 2 is a payable
            // ('-') and invoice 3 belongs to branch 2.
            Executar(@"INSERT INTO [Fatura] ([id], [idParceiro], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [historico], [rowversion]) VALUES
  (1, 1, '" + dia(-40) + "', '" + dia(-40) + @"', 1800, 1100, 7, 1, 5, '+', 'VENDA', X'00'), (2, 4, '" + dia(-40) + "', '" + dia(-40) + @"', 90, 90, 8, 1, 6, '-', 'COMPRA', X'00'),
  (3, 1, '" + dia(-40) + "', '" + dia(-40) + @"', 70, 70, 9, 2, 5, '+', 'VENDA FILIAL 2', X'00');
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [idnBaixado], [saldoJuro], [valorMulta], [percentualJuro], [rowversion]) VALUES
  (1, 1, 1, '" + dia(-20) + "', 500, 0, 1, 0, 0, 0, 0, X'00'), (2, 1, 2, '" + dia(-5) + "', 500, 300, 0, 0, 0, 0, 0, X'00'), (3, 1, 3, '" + dia(10) + @"', 500, 500, 0, 0, 0, 0, 0, X'00'),
  (4, 1, 4, '" + dia(-3) + "', 300, 300, 0, 1, 0, 0, 0, X'00'), (5, 2, 1, '" + dia(-3) + "', 90, 90, 0, 0, 0, 0, 0, X'00'), (6, 3, 1, '" + dia(-3) + "', 70, 70, 0, 0, 0, 0, 0, X'00');");

            // No filter is changed, so the test relies on the screen's default receivable period.
            var tela = AbrirTela<UserControl>("Cadastros.TelasRelatorios.ucRelPosicaoContas2");
            string[] linhas = ExportaRelatorioDaTela(tela);
            tela.ParentForm.Close();

            Assert.Contains("Posição de Contas a Receber", linhas);
            // "7/1" is document 7, parcel 1. The columns are value 500, paid 500 and open 0.
            Assert.Contains(string.Join("  ", hoje.AddDays(-20).ToString("dd/MM/yyyy"), "7/1", "CLIENTE A LTDA", "VENDA", n2(500), n2(500), n2(0), "Quitada"), linhas);
            // Parcel 2 had 200 paid of 500, leaves 300 open, and is past its due date.
            Assert.Contains(string.Join("  ", hoje.AddDays(-5).ToString("dd/MM/yyyy"), "7/2", "CLIENTE A LTDA", "VENDA", n2(500), n2(200), n2(300), "Vencida"), linhas);
            // Exactly two rows contain "VENDA", so parcels 3 and 4 and branch 2's "VENDA FILIAL 2"
            // are all absent.
            Assert.Equal(2, linhas.Count(l => l.Contains("VENDA")));
            // 500 + 500 from the two listed parcels; 700 paid is 500 + 200, and the 300 left is
            // also overdue.
            Assert.Contains("Total: " + n2(1000), linhas);
            Assert.Contains("Total Pago: " + n2(700), linhas);
            Assert.Contains("Total em Aberto: " + n2(300), linhas);
            Assert.Contains("Total Vencido: " + n2(300), linhas);
        }
    }
}
