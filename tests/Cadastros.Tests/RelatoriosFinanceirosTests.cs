/*
 * Runs three financial report screens on rows written straight into the SQLite test database and
 * checks the text of the exported PDF line by line. The constructor inserts a city, a branch, an
 * administrator with its settings row and three partners. It then loads the operator and branch
 * into ConfiguracaoOperador's static state; Dispose clears the session, branch, operator and
 * settings cache before disposing the database. Each test inserts its own movement with Executar
 * and opens the screen by type name. It clicks the report button inside Telas.RespondeMensagens,
 * requires the returned collection to be empty, and compares the lines Linhas reads from the PDF.
 * Dates come from Dia, relative to today, so the periods the reports filter on keep the same shape
 * on any day.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The financial report screens opened as the menu opens them (by type name): the sales commission report and the
    /// invoice report, run on the rows each test makes up to the export of the built report.
    /// </summary>
    [Collection("Banco de dados")]
    public sealed class RelatoriosFinanceirosTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own BancoTeste. Both
        /// Executar's database file and the print folder live under banco.Pasta.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();

        public RelatoriosFinanceirosTests()
        {
            // INSERT OR REPLACE overwrites a city or operator row with the same id instead of
            // failing on the duplicate key; the plain INSERTs fail if their ids already exist.
            // Partner 1 is the client CLIENTE LTDA; partners 2 and 3 are the salespeople VENDEDOR
            // A and VENDEDOR B.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT OR REPLACE INTO [Operador] ([id], [nome], [apelido], [idnAdministrador], [idnBaixa]) VALUES (1, 'ADMINISTRADOR', 'ADMIN', 1, 0);
INSERT INTO [OperadorConfiguracoes] ([idOperador]) VALUES (1);
INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (1, 1, 0, 0, 0, 'CLIENTE LTDA', 'CLIENTE', 'J', '33444555000172'), (2, 0, 0, 0, 1, 'VENDEDOR A', 'VENDEDOR A', 'F', '11144477735'),
  (3, 0, 0, 0, 1, 'VENDEDOR B', 'VENDEDOR B', 'F', '22233344405');");
            using (var db = new ZalroLixEntities())
            {
                // Single throws unless exactly one operator has idnBaixa false, so the
                // administrator written above must be the only active one.
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // Single needs exactly one branch here; the test that adds a second branch does so
                // after this constructor has run.
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
                db.SaveChanges();
            }
            // The cache is dropped after the seed so settings are read again from this test's
            // rows.
            ConfiguracoesNovo.InvalidarCache();
        }

        public void Dispose()
        {
            // The session is cleared because some tests set one whose print folder lies inside
            // this test's database folder.
            ConfiguracaoOperador.SessaoAtiva = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        /// <summary>
        /// Each call opens its own connection, runs the whole semicolon-separated batch as one
        /// command and closes it, so the rows are in the file before the screens query it.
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
        /// The name is qualified with the Cadastros assembly and throwOnError is true, so a
        /// misspelled name throws instead of yielding null. The first constructor is invoked with
        /// no arguments, so it must take none. The tests later close tela.ParentForm, so
        /// exibeUserControl puts the control in a form. DoEvents lets load handlers run before the
        /// caller touches controls.
        /// </summary>
        private static UserControl AbrirTela(string controle)
        {
            var construtor = Type.GetType(controle + ", Cadastros", true).GetConstructors()[0];
            var tela = (UserControl)construtor.Invoke(new object[0]);
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            Application.DoEvents();
            return tela;
        }

        /// <summary>
        /// StringSplitOptions.None keeps empty lines, so lines are compared exactly as the PDF text
        /// holds them.
        /// </summary>
        private static string[] Linhas(Stream pdf)
        {
            return TextDocument.ReadPdf(pdf).Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        /// <summary>
        /// Builds a date-time string relative to today, with the time fixed at 10:00; if today is
        /// 2026-03-17, Dia(-5) gives "2026-03-12 10:00:00".
        /// </summary>
        private static string Dia(int dias)
        {
            return DateTime.Today.AddDays(dias).ToString("yyyy-MM-dd") + " 10:00:00";
        }

        [Fact]
        public void ComissaoPorVencimentoDoVendedorNosUltimos30Dias()
        {
            // Salesperson 2's sale at 5% has installments due 5 days ago (100.00), 40 days ago (300.00) and in 10 days
            // (200.00); salesperson 3's sale at 10% has one due today; a cancelled sale of salesperson 2 one due today.
            Executar(@"INSERT INTO [operacao] ([id], [descricao], [idnCompraVenda], [idnGeraAdiantamento]) VALUES (1, 'VENDA', 1, 0);
INSERT INTO [notafiscal] ([id], [numero], [serie], [modelo], [dataEmissao], [idOperacao], [idVendedor], [percentualComissao], [idnNotaEntrada], [idnCancelada], [idnEmail], [idnEmiteCte], [idnEmiteNF], [tpEmis]) VALUES
  (1, 10, '1', '55', '" + Dia(-50) + @"', 1, 2, 5, 0, 0, 0, 0, 1, 1), (2, 11, '1', '55', '" + Dia(-50) + @"', 1, 3, 10, 0, 0, 0, 0, 1, 1),
  (3, 12, '1', '55', '" + Dia(-50) + @"', 1, 2, 5, 0, 1, 0, 0, 1, 1);
INSERT INTO [nfDestinatario] ([idNotaFiscal], [idParceiro]) VALUES (1, 1), (2, 1), (3, 1);
INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [historico], [idNotaFiscal], [idVendedor], [idParceiro], [rowversion]) VALUES
  (1, '" + Dia(-50) + "', '" + Dia(-50) + @"', 600, 600, 10, 1, 5, '+', 'VENDA', 1, 2, 1, X'00'), (2, '" + Dia(-50) + "', '" + Dia(-50) + @"', 1000, 1000, 11, 1, 5, '+', 'VENDA', 2, 3, 1, X'00'),
  (3, '" + Dia(-50) + "', '" + Dia(-50) + @"', 700, 700, 12, 1, 5, '+', 'VENDA', 3, 2, 1, X'00');
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [saldoJuro], [valorMulta], [percentualJuro], [rowversion]) VALUES
  (1, 1, 1, '" + Dia(-40) + @"', 300, 300, 0, 0, 0, 0, X'00'), (2, 1, 2, '" + Dia(-5) + @"', 100, 100, 0, 0, 0, 0, X'00'),
  (3, 1, 3, '" + Dia(10) + @"', 200, 200, 0, 0, 0, 0, X'00'), (4, 2, 1, '" + Dia(0) + @"', 1000, 1000, 0, 0, 0, 0, X'00'),
  (5, 3, 1, '" + Dia(0) + @"', 700, 700, 0, 0, 0, 0, X'00');");

            var tela = AbrirTela("Cadastros.TelasRelatorios.ucRelatorioComissaoVenda");
            // Selecting salesperson 2 (VENDEDOR A) leaves salesperson 3's sale out of the report.
            Telas.Controle<tbSelecao>(tela, "tbVendedor").CodigoSelecao = "2";
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton1").PerformClick());
            // The report is taken from the viewer while the form is still open and is exported
            // after the form closes.
            var relatorio = (XtraReport)Telas.Controle<DevExpress.XtraPrinting.Preview.DocumentViewer>(tela, "documentViewer2").DocumentSource;
            tela.ParentForm.Close();
            Assert.Empty(mensagens);
            string[] linhas;
            using (var pdf = new MemoryStream())
            {
                relatorio.ExportToPdf(pdf);
                // The export leaves the stream at its end; rewinding lets Linhas read from the
                // first byte.
                pdf.Position = 0;
                linhas = Linhas(pdf);
            }

            Assert.Equal("Comissão de Vendas por Vencimento - EMPRESA TESTE LTDA", linhas[0]);
            // Detail lines are picked by the client's name. Single then proves that the
            // installments due 40 days ago and in 10 days, the cancelled sale and salesperson 3's
            // sale are all left out.
            var parcelas = linhas.Where(l => l.Contains("CLIENTE LTDA")).ToList();
            // Only the installment due 5 days ago: 100.00 at 5%.
            Assert.Equal(string.Join("  ", DateTime.Today.AddDays(-5).ToString("dd/MM/yyyy"), DateTime.Today.AddDays(-50).ToString("dd/MM/yyyy"), "10/2",
                "CLIENTE LTDA", "VENDEDOR A", 100m.ToString("N2"), 5m.ToString("N2"), 5m.ToString("N2")), parcelas.Single());
            // The commission is 100.00 × 5% = 5.00.
            Assert.Contains("Total Comissão: " + 5m.ToString("N2"), linhas);
        }

        [Fact]
        public void FaturasAReceberAbertasDoClienteComTotais()
        {
            // Receivables of the client: two open installments (one partly paid), one paid; an expense to the
            // supplier; a receivable of another branch.
            Executar(@"INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (2, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f01', 'OUTRA FILIAL LTDA', 'OUTRA FILIAL', '11222333000262', 'ISENTO', 'RUA B', 20, 'CENTRO', '01001000', 1, '1130000001');
INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (4, 0, 0, 0, 0, 'FORNECEDOR LTDA', 'FORNECEDOR', 'J', '44555666000181');
INSERT INTO [GrupoReceitaDespesa] ([id], [descricao]) VALUES (1, 'OPERACIONAL');
INSERT INTO [ReceitaDespesa] ([id], [descricao], [idGrupoReceitaDespesa], [idnReceitaDespesa]) VALUES (5, 'VENDAS', 1, '+'), (7, 'ALUGUEL', 1, '-');
INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [historico], [idParceiro], [rowversion]) VALUES
  (1, '" + Dia(-10) + "', '" + Dia(-10) + @"', 900, 500, 100, 1, 5, '+', 'VENDA', 1, X'00'), (2, '" + Dia(-10) + "', '" + Dia(-10) + @"', 650, 650, 200, 1, 7, '-', 'ALUGUEL', 4, X'00'),
  (3, '" + Dia(-10) + "', '" + Dia(-10) + @"', 999, 999, 300, 2, 5, '+', 'VENDA', 1, X'00');
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [saldoJuro], [valorMulta], [percentualJuro], [rowversion]) VALUES
  (1, 1, 1, '" + Dia(-1) + @"', 300, 0, 1, 0, 0, 0, X'00'), (2, 1, 2, '" + Dia(20) + @"', 300, 200, 0, 0, 0, 0, X'00'),
  (3, 1, 3, '" + Dia(50) + @"', 300, 300, 0, 0, 0, 0, X'00'), (4, 2, 1, '" + Dia(5) + @"', 650, 650, 0, 0, 0, 0, X'00'),
  (5, 3, 1, '" + Dia(5) + @"', 999, 999, 0, 0, 0, 0, X'00');
INSERT INTO [Pagamento] ([id], [valorReceita], [valorDespesa], [dataHora]) VALUES (1, 300, 0, '" + Dia(-1) + "'), (2, 100, 0, '" + Dia(0) + @"');
INSERT INTO [FaturaParcelaPagamento] ([idFaturaParcela], [idPagamento], [valor], [saldoCapitalAnterior], [saldoJuroAnterior], [valorCapital], [valorJuro], [valorMulta]) VALUES
  (1, 1, 300, 300, 0, 300, 0, 0), (2, 2, 100, 300, 0, 100, 0, 0);");
            // The report saves its print in the session's default folder; the test then reads the
            // only file in it.
            string pasta = Path.Combine(banco.Pasta, "Impressoes");
            Directory.CreateDirectory(pasta);
            ConfiguracaoOperador.SessaoAtiva = new ConfiguracoesSessao { descricao = "CAIXA 1", caminhoSalvarImpressaoPadrao = pasta };

            var tela = AbrirTela("Cadastros.ucRelatorioFaturas");
            Telas.Controle<DevExpress.XtraEditors.CheckEdit>(tela, "ceDetalhado").Checked = true;
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick());
            tela.ParentForm.Close();

            Assert.Empty(mensagens);
            string[] linhas;
            // Single fails if the click saved no file or more than one.
            using (var pdf = File.OpenRead(Directory.GetFiles(pasta).Single()))
                linhas = Linhas(pdf);
            Assert.Contains("Receitas - Abertas", linhas);
            // The branch's open receivables: installments 2 and 3 of document 100.
            var parcelas = linhas.Where(l => l.Contains("CLIENTE LTDA")).ToList();
            // Installment 1 is paid and not listed. Document 300 also belongs to CLIENTE LTDA, so
            // its absence shows that branch 2's receivables are left out. The columns are due
            // date, document/installment, client, revenue type, value, paid and open; installment
            // 2 had 100.00 of its 300.00 paid, which leaves 200.00.
            Assert.Equal(new[]
            {
                string.Join("  ", DateTime.Today.AddDays(20).ToString("dd/MM/yyyy"), "100/2", "CLIENTE LTDA", "VENDAS", 300m.ToString("N2"), 100m.ToString("N2"), 200m.ToString("N2")),
                string.Join("  ", DateTime.Today.AddDays(50).ToString("dd/MM/yyyy"), "100/3", "CLIENTE LTDA", "VENDAS", 300m.ToString("N2"), 0m.ToString("N2"), 300m.ToString("N2"))
            }, parcelas);
            // These are the totals of the two listed installments: 300 + 300 = 600 of value, 100
            // paid and 500 open, which equals the saldo of document 100.
            Assert.Contains("Total Geral: " + string.Join("  ", 600m.ToString("N2"), 100m.ToString("N2"), 500m.ToString("N2")), linhas);
        }
        /// <summary>
        /// This month: a receipt of 300.00 in cash for installment 1 of document 100 (whose installment 2, 600.00, falls
        /// due in 30 days) and a payment of 650.00 for the rent; last year: a receipt of 999.00.
        /// </summary>
        private void InsereRecebimentosEPagamentos()
        {
            // Last year's 999.00 receipt and its document are dated one year back, at 10:00.
            string anoPassado = DateTime.Today.AddYears(-1).ToString("yyyy-MM-dd") + " 10:00:00";
            // The rent (document 200) is also booked to partner 1, so the receipts test checks by
            // the name ALUGUEL that it stays out, not by the client's name.
            Executar(@"INSERT INTO [GrupoReceitaDespesa] ([id], [descricao]) VALUES (1, 'OPERACIONAL');
INSERT INTO [ReceitaDespesa] ([id], [descricao], [idGrupoReceitaDespesa], [idnReceitaDespesa]) VALUES (5, 'VENDAS', 1, '+'), (7, 'ALUGUEL', 1, '-');
INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [historico], [idParceiro], [rowversion]) VALUES
  (1, '" + Dia(0) + "', '" + Dia(0) + @"', 900, 600, 100, 1, 5, '+', 'VENDA', 1, X'00'), (2, '" + Dia(0) + "', '" + Dia(0) + @"', 650, 0, 200, 1, 7, '-', 'ALUGUEL', 1, X'00'),
  (3, '" + anoPassado + "', '" + anoPassado + @"', 999, 0, 300, 1, 5, '+', 'VENDA', 1, X'00');
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [saldoJuro], [valorMulta], [percentualJuro], [rowversion]) VALUES
  (1, 1, 1, '" + Dia(0) + @"', 300, 0, 1, 0, 0, 0, X'00'), (2, 1, 2, '" + Dia(30) + @"', 600, 600, 0, 0, 0, 0, X'00'),
  (3, 2, 1, '" + Dia(0) + @"', 650, 0, 1, 0, 0, 0, X'00'), (4, 3, 1, '" + anoPassado + @"', 999, 0, 1, 0, 0, 0, X'00');
INSERT INTO [Pagamento] ([id], [valorReceita], [valorDespesa], [dataHora]) VALUES (1, 300, 0, '" + Dia(0) + "'), (2, 0, 650, '" + Dia(0) + "'), (3, 999, 0, '" + anoPassado + @"');
INSERT INTO [PagamentoComposicao] ([idPagamento], [idNumerario], [valor], [idnReceitaDespesa], [idnTroco], [idnAbatimento], [idnLiquidacaoPorAdiantamento], [idnLiquidacaoPorDescontoDuplicata]) VALUES
  (1, 1, 300, '+', 0, 0, 0, 0), (2, 1, 650, '-', 0, 0, 0, 0), (3, 1, 999, '+', 0, 0, 0, 0);
INSERT INTO [FaturaParcelaPagamento] ([idFaturaParcela], [idPagamento], [valor], [saldoCapitalAnterior], [saldoJuroAnterior], [valorCapital], [valorJuro], [valorMulta]) VALUES
  (1, 1, 300, 300, 0, 300, 0, 0), (3, 2, 650, 650, 0, 650, 0, 0), (4, 3, 999, 999, 0, 999, 0, 0);");
        }

        /// <summary>Prints the kind of report chosen on the receipts/payments screen and returns the lines of the saved print.</summary>
        private string[] ImprimeRecebimentosPagamentos(string tipoRelatorio)
        {
            // The session's default print folder is where the screen saves the chosen report.
            string pasta = Path.Combine(banco.Pasta, "Impressoes");
            Directory.CreateDirectory(pasta);
            ConfiguracaoOperador.SessaoAtiva = new ConfiguracoesSessao { descricao = "CAIXA 1", caminhoSalvarImpressaoPadrao = pasta };

            var tela = AbrirTela("Cadastros.ucRelatorioPagamentoRecebimento2");
            // The report kind is chosen by setting the combo's EditValue to the string passed in.
            Telas.Controle<DevExpress.XtraEditors.ImageComboBoxEdit>(tela, "cbTipoRelatorio").EditValue = tipoRelatorio;
            // The print button is a non-public BarButtonItem field, so it is fetched by reflection
            // and clicked through PerformClick.
            var imprimir = (DevExpress.XtraBars.BarButtonItem)tela.GetType().GetField("barButtonItem2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(tela);
            var mensagens = Telas.RespondeMensagens(() => imprimir.PerformClick());
            // The form is closed before the file is read; the print has already been saved by
            // then.
            tela.ParentForm.Close();

            Assert.Empty(mensagens);
            // Single fails unless exactly one print was saved.
            using (var pdf = File.OpenRead(Directory.GetFiles(pasta).Single()))
                return Linhas(pdf);
        }

        [Fact]
        public void RecebimentosDoMesComNumerarioETotal()
        {
            InsereRecebimentosEPagamentos();

            string[] linhas = ImprimeRecebimentosPagamentos("RecebimentosPagamentos");

            Assert.Contains("Recebimentos", linhas);
            // The client's name appears on one line only, for today's 300.00 receipt for
            // installment 1 of document 100, even though the rent payment and last year's receipt
            // belong to the same client.
            Assert.Equal(string.Join("  ", DateTime.Today.ToString("dd/MM/yyyy"), "100/1", "CLIENTE LTDA", "VENDAS", "CX", 300m.ToString("N2")), linhas.Single(l => l.Contains("CLIENTE LTDA")));
            Assert.Contains("Total Recebimentos: " + 300m.ToString("N2"), linhas);
            // Neither the rent payment nor last year's 999.00 receipt shows anywhere in the
            // report.
            Assert.DoesNotContain(linhas, l => l.Contains("ALUGUEL") || l.Contains(999m.ToString("N2")));
        }

        [Fact]
        public void MovimentacaoFinanceiraDiariaSomaODiaPorNumerario()
        {
            InsereRecebimentosEPagamentos();

            string[] linhas = ImprimeRecebimentosPagamentos("MovimentacaoFinanceiraDiaria");

            // Today: 300.00 received in cash, 600.00 sold on term, 650.00 of costs paid; one line a day of the month.
            Func<decimal, string> n2 = v => v.ToString("N2");
            // The 600.00 is installment 2 of document 100, which falls due in 30 days. This line
            // fixes the order of the columns.
            Assert.Contains(string.Join("  ", DateTime.Today.ToString("dd/MM/yyyy"), n2(300), n2(300), n2(0), n2(0), n2(0), n2(0), n2(600), n2(650)), linhas);
            // Date lines are told apart by '/' at positions 2 and 5 (dd/MM/...). Their count must
            // equal the days of the current month, for example 31 in March or 28 or 29 in
            // February.
            Assert.Equal(DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month), linhas.Count(l => l.Length > 10 && l.Substring(2, 1) == "/" && l.Substring(5, 1) == "/"));
        }
    }
}
