/*
 * Runs the commission screens against a new test database for each test. The constructor seeds a
 * city, one issuer and one administrator operator by raw SQL, logs them in through
 * ConfiguracaoOperador and clears the settings cache. Dispose clears that login state again before
 * disposing the database. Two tests fill the commission-parameter form and read back the single
 * saved rule. The third seeds sales, invoices and a rule by SQL, runs the commission report for
 * one salesperson and reads the exported PDF as text. Executar writes straight into the SQLite
 * file in the test folder, outside the entity context.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraPrinting.Native;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The commission report screen opened as the program opens it: the commissions of a period for one salesperson,
    /// computed from the sales and the commission parameters, up to the export of the built report.
    /// </summary>
    [Collection("Banco de dados")]
    public sealed class ComissoesTests : IDisposable
    {
        /// <summary>
        /// Created once per test instance, since xUnit builds a new instance for each test;
        /// Executar and the report test both use its Pasta folder.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();

        public ComissoesTests()
        {
            // The city and operator rows use INSERT OR REPLACE, so SQLite replaces a row with the
            // same key instead of failing; the issuer and operator-settings rows use a plain
            // INSERT. The operator goes in with idnBaixa 0 so the Single query below finds it.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT OR REPLACE INTO [Operador] ([id], [nome], [apelido], [idnAdministrador], [idnBaixa]) VALUES (1, 'ADMINISTRADOR', 'ADMIN', 1, 0);
INSERT INTO [OperadorConfiguracoes] ([idOperador]) VALUES (1);");
            using (var db = new ZalroLixEntities())
            {
                // Single throws unless exactly one operator with idnBaixa false exists, so seeding
                // a second such operator would break every test in this class.
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                // Called only after OperadorLogado is assigned; the OperadorConfiguracoes row for
                // operator 1 is seeded above.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // Single also requires the issuer table to hold exactly the one row seeded above.
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
            }
            // Cleared so settings cached while another test's database was open are not read
            // against this one.
            ConfiguracoesNovo.InvalidarCache();
        }

        public void Dispose()
        {
            // Resets every static login slot the constructor or a test sets (SessaoAtiva is set
            // only by the report test), so the next test in the shared collection starts logged
            // out.
            ConfiguracaoOperador.SessaoAtiva = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        private void Executar(string sql)
        {
            // Opens its own SQLite connection on ZalroLix.db inside the test folder, apart from
            // the entity context; the whole batch of statements runs as one command.
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A commission rule on discounts registered "Sem Desconto" (ucCadParametrosComissao, as the finance panel opens
        /// it) after a discount range was typed: it is saved for sales with no discount (range 0 to 0).
        /// </summary>
        [Fact]
        public void RegraSemDescontoGravaAFaixaDeDescontoZerada()
        {
            // Built through Funcoes.GetNewObject and cast to CadastroControl2 so that BtnGravar,
            // the save button, is reachable.
            var tela = (CadastroControl2)Funcoes.GetNewObject(typeof(ucCadParametrosComissao));
            using (var janela = Funcoes.exibeUserControl(tela))
            {
                janela.Show();
                // Fills a 3% receipt rate and a 5 to 10 discount range, then picks Sem Desconto
                // last, so the saved rule must drop the typed range.
                Telas.Controle<DevExpress.XtraEditors.CheckEdit>(tela, "ceComBaseDescontos").Checked = true;
                Telas.Controle<DevExpress.XtraEditors.SpinEdit>(tela, "nuPercRecebimento2").EditValue = 3m;
                Telas.Controle<DevExpress.XtraEditors.SpinEdit>(tela, "nuPercDescontoInicial").EditValue = 5m;
                Telas.Controle<DevExpress.XtraEditors.SpinEdit>(tela, "nuPercDescontoFinal").EditValue = 10m;
                Telas.Controle<RadioButton>(tela, "rbSemDesconto").Checked = true;
                // Saves while the window is still shown, inside the using block.
                tela.BtnGravar.PerformClick();
            }

            using (var db = new ZalroLixEntities())
            {
                // Single also asserts that exactly one commission rule was written.
                var regra = db.ParametrosComissoes.Single();
                // Both flags are checked in one assertion, with their values as the failure
                // message.
                Assert.True(regra.idnComissaoDescontoVendas == true && regra.idnComDesconto == false, regra.idnComissaoDescontoVendas + " " + regra.idnComDesconto);
                // Expected: the receipt rate of 3 kept, and the typed 5 and 10 replaced by 0 and
                // 0.
                Assert.Equal(new decimal?[] { 3m, 0m, 0m }, new decimal?[] { regra.percComissaoRecebimento, regra.percDescontoInicial, regra.percDescontoFinal });
            }
        }

        /// <summary>
        /// The same rule switched to "Sem Desconto" and back to "Com Desconto" before saving: it is saved with discount,
        /// with the range typed.
        /// </summary>
        [Fact]
        public void RegraQueVoltaParaComDescontoGravaComDesconto()
        {
            var tela = (CadastroControl2)Funcoes.GetNewObject(typeof(ucCadParametrosComissao));
            using (var janela = Funcoes.exibeUserControl(tela))
            {
                janela.Show();
                Telas.Controle<DevExpress.XtraEditors.CheckEdit>(tela, "ceComBaseDescontos").Checked = true;
                Telas.Controle<DevExpress.XtraEditors.SpinEdit>(tela, "nuPercRecebimento2").EditValue = 3m;
                Telas.Controle<DevExpress.XtraEditors.SpinEdit>(tela, "nuPercDescontoInicial").EditValue = 5m;
                Telas.Controle<DevExpress.XtraEditors.SpinEdit>(tela, "nuPercDescontoFinal").EditValue = 10m;
                Telas.Controle<RadioButton>(tela, "rbSemDesconto").Checked = true;
                // Only the last radio choice counts, so the typed 5 to 10 range must survive the
                // detour through Sem Desconto.
                Telas.Controle<RadioButton>(tela, "rbComDesconto").Checked = true;
                tela.BtnGravar.PerformClick();
            }

            using (var db = new ZalroLixEntities())
            {
                var regra = db.ParametrosComissoes.Single();
                Assert.True(regra.idnComDesconto == true, "idnComDesconto " + regra.idnComDesconto);
                // All three typed values are kept: 3, 5 and 10.
                Assert.Equal(new decimal?[] { 3m, 5m, 10m }, new decimal?[] { regra.percComissaoRecebimento, regra.percDescontoInicial, regra.percDescontoFinal });
            }
        }

        /// <summary>
        /// Seeds by SQL this month's sales for two salespeople plus one from last year, runs the
        /// detailed sales commission report for salesperson 2 and checks the exported PDF text.
        /// </summary>
        [Fact]
        public void ComissaoDoMesDoVendedorSaiNoRelatorio()
        {
            // This month: a sale of 150.00 by salesperson 2 and one of 1000.00 by salesperson 3; a sale of 500.00 by
            // salesperson 2 last year. Salesperson 2 earns 5% on generation for sales between 0 and 10000 a month.
            string hoje = DateTime.Today.ToString("yyyy-MM-dd") + " 10:00:00";
            // A date one year back lies outside the current period, so the 500.00 sale dated there
            // must be left out of the report.
            string anoPassado = DateTime.Today.AddYears(-1).ToString("yyyy-MM-dd") + " 10:00:00";
            // Note 1 (products 100 and 60 less 10) and its invoice belong to salesperson 2, note 2
            // to salesperson 3, and note 3, dated a year back, again to salesperson 2. Each
            // invoice has one open parcel of its full value. The only rule is salesperson 2's 5%
            // on generation with a monthly goal range of 0 to 10000.
            Executar(@"INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (1, 1, 0, 0, 0, 'CLIENTE LTDA', 'CLIENTE', 'J', '33444555000172'), (2, 0, 0, 0, 1, 'VENDEDOR A', 'VENDEDOR A', 'F', '11144477735'),
  (3, 0, 0, 0, 1, 'VENDEDOR B', 'VENDEDOR B', 'F', '22233344405');
INSERT INTO [operacao] ([id], [descricao], [idnCompraVenda], [idnGeraAdiantamento]) VALUES (1, 'VENDA', 1, 0);
INSERT INTO [produto] ([id], [idnRevenda], [descricao]) VALUES (1, 1, 'CAMISETA');
INSERT INTO [notafiscal] ([id], [numero], [serie], [modelo], [dataEmissao], [idOperacao], [idVendedor], [idnNotaEntrada], [idnCancelada], [idnEmail], [idnEmiteCte], [idnEmiteNF], [tpEmis]) VALUES
  (1, 10, '1', '55', '" + hoje + @"', 1, 2, 0, 0, 0, 0, 1, 1), (2, 11, '1', '55', '" + hoje + @"', 1, 3, 0, 0, 0, 0, 1, 1),
  (3, 12, '1', '55', '" + anoPassado + @"', 1, 2, 0, 0, 0, 0, 1, 1);
INSERT INTO [nfEmitente] ([idNotaFiscal], [idEmitente]) VALUES (1, 1), (2, 1), (3, 1);
INSERT INTO [nfDestinatario] ([idNotaFiscal], [idParceiro]) VALUES (1, 1), (2, 1), (3, 1);
INSERT INTO [NFProduto] ([id], [idNotaFiscal], [idProduto], [descricao], [qcom], [vprod], [vdesc]) VALUES
  (1, 1, 1, 'CAMISETA', 2, 100, 0), (2, 1, 1, 'CAMISETA', 1, 60, 10), (3, 2, 1, 'CAMISETA', 20, 1000, 0), (4, 3, 1, 'CAMISETA', 10, 500, 0);
INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [historico], [idNotaFiscal], [idVendedor], [rowversion]) VALUES
  (1, '" + hoje + @"', '" + hoje + @"', 150, 150, 10, 1, 5, '+', 'VENDA', 1, 2, X'00'), (2, '" + hoje + @"', '" + hoje + @"', 1000, 1000, 11, 1, 5, '+', 'VENDA', 2, 3, X'00'),
  (3, '" + anoPassado + @"', '" + anoPassado + @"', 500, 500, 12, 1, 5, '+', 'VENDA', 3, 2, X'00');
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [saldoJuro], [valorMulta], [percentualJuro], [rowversion]) VALUES
  (1, 1, 1, '" + hoje + @"', 150, 150, 0, 0, 0, 0, X'00'), (2, 2, 1, '" + hoje + @"', 1000, 1000, 0, 0, 0, 0, X'00'), (3, 3, 1, '" + anoPassado + @"', 500, 500, 0, 0, 0, 0, X'00');
INSERT INTO [ParametrosComissoes] ([id], [idVendedor], [idnRecebimento], [idnGeracao], [percComissaoRecebimento], [percComissaoGeracao], [idnComissaoFaturas], [valorMetaMinima], [valorMetaMaxima]) VALUES
  (1, 2, 0, 1, 0, 5, 1, 0, 10000);");
            using (var db = new ZalroLixEntities())
            {
                db.SaveChanges();
            }
            // The report export is written to the active session's caminhoSalvarImpressaoPadrao,
            // so a fresh folder lets the test pick up the single file written.
            string pasta = Path.Combine(banco.Pasta, "Impressoes");
            Directory.CreateDirectory(pasta);
            ConfiguracaoOperador.SessaoAtiva = new ConfiguracoesSessao { descricao = "CAIXA 1", caminhoSalvarImpressaoPadrao = pasta };

            // Loaded by assembly-qualified name and built through its first constructor; Invoke
            // with an empty array requires that constructor to take no arguments.
            var construtor = Type.GetType("Cadastros.ucRelatorioComissoes2, Cadastros", true).GetConstructors()[0];
            var tela = (UserControl)construtor.Invoke(new object[0]);
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            // Lets the shown form process its pending messages before its fields are filled.
            Application.DoEvents();
            // Salesperson code 2, the only one with a commission rule.
            Telas.Controle<tbSelecao>(tela, "tbVendedor").CodigoSelecao = "2";
            Telas.Controle<RadioButton>(tela, "rbVendasDetalhado").Checked = true;
            // RespondeMensagens collects the text of any message box shown while button1 generates
            // the report; the test expects none.
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick());
            tela.ParentForm.Close();

            Assert.Empty(mensagens);
            // Single: exactly one file must have been exported into the fresh folder.
            string arquivo = Directory.GetFiles(pasta).Single();
            string texto;
            // The file is read as a PDF through DevExpress TextDocument to get its plain text.
            using (var prnx = File.OpenRead(arquivo))
                texto = TextDocument.ReadPdf(prnx).Text;
            // Only salesperson 2's sale of this month, at 5%: 100.00 and 50.00 (60.00 less 10.00) give 7.50.
            Assert.Contains("Vendedor: 2 - VENDEDOR A", texto);
            Assert.DoesNotContain("VENDEDOR B", texto);
            // The last-year sale's 500.00, formatted as currency in the current culture, must not
            // appear.
            Assert.DoesNotContain(500m.ToString("C2"), texto);
            // The two spaces after the label are part of the expected text, and the amount is
            // formatted with the same culture's currency format.
            Assert.Contains("Total Comissão:  " + 7.5m.ToString("C2"), texto);
        }
    }
}
