/*
 * Runs a sales report, a daily cash-flow report and two dashboards on rows written straight into
 * the SQLite test database. The reports are checked through their exported PDF text and the
 * dashboards through the text their viewer shows. The constructor inserts a city, two branches, an
 * administrator and its settings row, then logs in that operator with branch 1 through
 * ConfiguracaoOperador's static state; Dispose clears that state and the settings cache before
 * disposing the database. AbrirTela<T> builds a screen from its type name with generated
 * constructor arguments, shows it and pumps messages. The cash-flow test uses fixed March 2026
 * dates; the others use dates relative to today.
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
    /// The report and dashboard screens opened as the menu opens them (the type named in Telas.controle): the reports run
    /// on the movement each test makes up to the export of the built report; a dashboard shown from the list.
    /// </summary>
    [Collection("Banco de dados")]
    public sealed class RelatoriosTests : IDisposable
    {
        private readonly BancoTeste banco = new BancoTeste();

        public RelatoriosTests()
        {
            // A branch and its administrator.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000'),
  (2, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f01', 'OUTRA FILIAL LTDA', 'OUTRA FILIAL', '11222333000262', 'ISENTO', 'RUA B', 20, 'CENTRO', '01001000', 1, '1130000001');
INSERT OR REPLACE INTO [Operador] ([id], [nome], [apelido], [idnAdministrador], [idnBaixa]) VALUES (1, 'ADMINISTRADOR', 'ADMIN', 1, 0);
INSERT INTO [OperadorConfiguracoes] ([idOperador]) VALUES (1);");
            using (var db = new ZalroLixEntities())
            {
                // Single throws unless exactly one operator has idnBaixa false.
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // Two branches exist, so the logged branch is picked by id 1; the dashboards
                // receive it as idEmitenteLogado.
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single(e => e.id == 1);
            }
            ConfiguracoesNovo.InvalidarCache();
        }

        public void Dispose()
        {
            ConfiguracaoOperador.SessaoAtiva = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        /// <summary>
        /// Each call opens its own connection and runs the whole semicolon-separated batch before
        /// the screen reads the rows.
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
        /// Each constructor parameter gets the object Funcoes.GetNewObject makes for its type. The
        /// cast to T throws if the named type is not T. The tests close tela.ParentForm afterwards,
        /// so exibeUserControl puts the control in a form.
        /// </summary>
        private static T AbrirTela<T>(string controle) where T : UserControl
        {
            var construtor = Type.GetType(controle + ", Cadastros", true).GetConstructors()[0];
            var tela = (T)construtor.Invoke(construtor.GetParameters().Select(p => Funcoes.GetNewObject(p.ParameterType)).ToArray());
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            Application.DoEvents();
            return tela;
        }

        /// <summary>
        /// Reads the file's text with the DevExpress PDF reader; callers split it into lines.
        /// </summary>
        private static string TextoDoPdf(string arquivo)
        {
            using (var pdf = File.OpenRead(arquivo))
                return TextDocument.ReadPdf(pdf).Text;
        }

        [Fact]
        public void RelatorioDeVendasPorGradeExportaAsVendasDoMes()
        {
            // This month: a sale of shirts in two sizes (one with a discount), a cancelled sale and a purchase.
            string hoje = DateTime.Today.ToString("yyyy-MM-dd") + " 10:00:00";
            // Size P holds item 1 (2 pieces, 100) and item 3 (1 piece, 50); size M holds item 2 (1
            // piece, 60 with a 10 discount). Note 2 is cancelled and note 3 is an entry note
            // (idnNotaEntrada 1).
            Executar(@"INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (1, 1, 0, 0, 0, 'CLIENTE LTDA', 'CLIENTE', 'J', '33444555000172');
INSERT INTO [operacao] ([id], [descricao], [idnCompraVenda], [idnGeraAdiantamento]) VALUES (1, 'VENDA', 1, 0);
INSERT INTO [produto] ([id], [idnRevenda], [descricao]) VALUES (1, 1, 'CAMISETA');
INSERT INTO [ProdutoClassificacao] ([id], [idProduto], [sequencia], [descricao]) VALUES (1, 1, 1, 'TAMANHO P'), (2, 1, 2, 'TAMANHO M');
INSERT INTO [notafiscal] ([id], [numero], [serie], [modelo], [dataEmissao], [idOperacao], [idnNotaEntrada], [idnCancelada], [idnEmail], [idnEmiteCte], [idnEmiteNF], [tpEmis]) VALUES
  (1, 10, '1', '55', '" + hoje + @"', 1, 0, 0, 0, 0, 1, 1), (2, 11, '1', '55', '" + hoje + @"', 1, 0, 1, 0, 0, 1, 1),
  (3, 500, '1', '55', '" + hoje + @"', 1, 1, 0, 0, 0, 1, 1);
INSERT INTO [nfEmitente] ([idNotaFiscal], [idEmitente]) VALUES (1, 1), (2, 1), (3, 1);
INSERT INTO [nfDestinatario] ([idNotaFiscal], [idParceiro]) VALUES (1, 1), (2, 1), (3, 1);
INSERT INTO [NFProduto] ([id], [idNotaFiscal], [idProduto], [idProdutoClassificacao], [descricao], [qcom], [vprod], [vdesc]) VALUES
  (1, 1, 1, 1, 'CAMISETA', 2, 100, 0), (2, 1, 1, 2, 'CAMISETA', 1, 60, 10), (3, 1, 1, 1, 'CAMISETA', 1, 50, 0),
  (4, 2, 1, 1, 'CAMISETA', 5, 250, 0), (5, 3, 1, 1, 'CAMISETA', 7, 210, 0);");
            // This computer's session saves the A4 prints in a folder.
            string pasta = Path.Combine(banco.Pasta, "Impressoes");
            Directory.CreateDirectory(pasta);
            // The session's default print folder receives the saved A4 print.
            ConfiguracaoOperador.SessaoAtiva = new ConfiguracoesSessao { descricao = "CAIXA 1", caminhoSalvarImpressaoPadrao = pasta };

            var tela = AbrirTela<ucRelatorioMovimento>("Cadastros.ucRelatorioMovimento");
            // With ceRelatorioGrade checked, the test reads the print from
            // RelatorioVendaGrade.prnx in the session folder.
            Telas.Controle<DevExpress.XtraEditors.CheckEdit>(tela, "ceRelatorioGrade").Checked = true;
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick());
            tela.ParentForm.Close();

            Assert.Empty(mensagens);
            string[] linhas = TextoDoPdf(Path.Combine(pasta, "RelatorioVendaGrade.prnx")).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Contains("Vendas por Grade", linhas);
            // Size P adds up to 2 + 1 = 3 pieces and 100 + 50 = 150.
            Assert.Contains(string.Join("  ", "CAMISETA", "TAMANHO P", 3m.ToString(), 150m.ToString()), linhas);
            // Size M is 1 piece at 60 − 10 discount = 50.
            Assert.Contains(string.Join("  ", "CAMISETA", "TAMANHO M", 1m.ToString(), 50m.ToString()), linhas);
            // Only two shirt lines appear, so the cancelled sale's 5 shirts and the entry note's 7
            // add none.
            Assert.Equal(2, linhas.Count(l => l.StartsWith("CAMISETA")));
        }

        [Fact]
        public void FluxoDeCaixaDiarioDoMesMostraSaldosDiaADia()
        {
            // Branch 1: a receipt paid on 5 March with a parcel still open on the 20th; an expense paid in February
            // (the opening balance), one paid on 10 March and a parcel open on the 25th. Branch 2: a receipt on 5 March.
            Executar(@"INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [historico], [rowversion]) VALUES
  (1, '2026-03-01', '2026-03-01', 1500, 500, 1, 1, 5, '+', 'VENDA', X'00'), (2, '2026-02-01', '2026-02-01', 650, 150, 2, 1, 7, '-', 'ALUGUEL', X'00'),
  (3, '2026-03-01', '2026-03-01', 999, 0, 3, 2, 5, '+', 'VENDA FILIAL 2', X'00');
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [saldoJuro], [valorMulta], [percentualJuro], [rowversion]) VALUES
  (1, 1, 1, '2026-03-05', 1000, 0, 1, 0, 0, 0, X'00'), (2, 1, 2, '2026-03-20', 500, 500, 0, 0, 0, 0, X'00'),
  (3, 2, 1, '2026-02-25', 300, 0, 1, 0, 0, 0, X'00'), (4, 2, 2, '2026-03-10', 200, 0, 1, 0, 0, 0, X'00'), (5, 2, 3, '2026-03-25', 150, 150, 0, 0, 0, 0, X'00'),
  (6, 3, 1, '2026-03-05', 999, 0, 1, 0, 0, 0, X'00');
INSERT INTO [Pagamento] ([id], [valorReceita], [valorDespesa], [dataHora]) VALUES
  (1, 1000, 0, '2026-03-05 15:00:00'), (2, 0, 300, '2026-02-25 09:00:00'), (3, 0, 200, '2026-03-10 09:00:00'), (4, 999, 0, '2026-03-05 16:00:00');
INSERT INTO [FaturaParcelaPagamento] ([idFaturaParcela], [idPagamento], [valor], [saldoCapitalAnterior], [saldoJuroAnterior], [valorCapital], [valorJuro], [valorMulta]) VALUES
  (1, 1, 1000, 1000, 0, 1000, 0, 0), (3, 2, 300, 300, 0, 300, 0, 0), (4, 3, 200, 200, 0, 200, 0, 0), (6, 4, 999, 999, 0, 999, 0, 0);");

            // The dates are fixed in March 2026 rather than taken from today, so the expected day
            // lines never change.
            var tela = AbrirTela<TelasRelatorios.ucRelFluxoCaixaDiario>("Cadastros.TelasRelatorios.ucRelFluxoCaixaDiario");
            // A mid-March date is set, and the report shows the whole month, 01/03 to 31/03, with
            // the balance at 28/02 as its opening.
            Telas.Controle<DevExpress.XtraEditors.DateEdit>(tela, "deInicioGeracao").EditValue = new DateTime(2026, 3, 17);
            Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton1").PerformClick();
            var relatorio = (XtraReport)Telas.Controle<DevExpress.XtraPrinting.Preview.DocumentViewer>(tela, "documentViewer2").DocumentSource;
            string pdf = Path.Combine(banco.Pasta, "FluxoCaixa.pdf");
            // The report is written to a PDF file in the database folder and read back after the
            // form closes.
            relatorio.ExportToPdf(pdf);
            tela.ParentForm.Close();

            string[] linhas = TextoDoPdf(pdf).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Func<decimal, string> n2 = v => v.ToString("N2");
            Assert.Contains("Fluxo de Caixa Diário - EMPRESA TESTE", linhas);
            // Only the 300.00 rent installment paid on 25 February falls before March, so the
            // opening balance is −300.00.
            Assert.Contains("Saldo em 28/02/2026: " + n2(-300), linhas);
            // One line a day: date, received, paid, balance, to receive, to pay, foreseen balance.
            var dias = linhas.Where(l => l.Length > 10 && l.Substring(2, 1) == "/" && l.Substring(5, 5) == "/2026").ToList();
            // There is one line for each of March's 31 days, so dias[n] is day n+1.
            Assert.Equal(31, dias.Count);
            Assert.Equal(string.Join("  ", "01/03/2026", n2(0), n2(0), n2(-300), n2(0), n2(0), n2(-300)), dias[0]);
            // On 5 March, 1,000.00 is received and the balance becomes −300 + 1000 = 700; branch
            // 2's 999.00 on the same day is not counted.
            Assert.Equal(string.Join("  ", "05/03/2026", n2(1000), n2(0), n2(700), n2(0), n2(0), n2(700)), dias[4]);
            // On 10 March, 200.00 of rent is paid: 700 − 200 = 500.
            Assert.Equal(string.Join("  ", "10/03/2026", n2(0), n2(200), n2(500), n2(0), n2(0), n2(500)), dias[9]);
            // On 20 March, installment 2 of document 1 (500.00) is still to be received, so the
            // foreseen balance is 500 + 500 = 1000.
            Assert.Equal(string.Join("  ", "20/03/2026", n2(0), n2(0), n2(500), n2(500), n2(0), n2(1000)), dias[19]);
            // On 25 March, 150.00 of rent is still to be paid, so the foreseen balance is 1000 −
            // 150 = 850.
            Assert.Equal(string.Join("  ", "25/03/2026", n2(0), n2(0), n2(500), n2(0), n2(150), n2(850)), dias[24]);
            // Nothing moves after the 25th, so both balances carry over to the 31st.
            Assert.Equal(string.Join("  ", "31/03/2026", n2(0), n2(0), n2(500), n2(0), n2(0), n2(850)), dias[30]);
        }
    
        [Fact]
        public void PainelEscolhidoNaListaAbreComOsDadosDaSessao()
        {
            // Group VENDAS holds two dashboards; the operator is kept out of the second one.
            string xml = "<Dashboard><Title Text=\"Vendas do Mês\" /><Parameters><Parameter Name=\"idEmitenteLogado\" /><Parameter Name=\"dataAtual\" />"
                + "<Parameter Name=\"dataMesPassado\" /></Parameters><Items><Chart ComponentName=\"chartVendas\" Name=\"Vendas por dia\" />"
                + "<Grid ComponentName=\"gridProdutos\" Name=\"Produtos mais vendidos\" /></Items></Dashboard>";
            // Dashboard 2 is restricted for operator 1, the logged one. The XML is spliced into a
            // single-quoted SQL literal, so it must not contain a single quote.
            Executar(@"INSERT INTO [DashboardGrupos] ([id], [descricao]) VALUES (1, 'VENDAS');
INSERT INTO [Dashboard] ([id], [descricao], [idDashboardGrupo], [xml], [idnConexaoExterna]) VALUES
  (1, 'Painel de Vendas', 1, '" + xml + @"', 0), (2, 'Painel Financeiro', 1, '<Dashboard><Title Text=""Financeiro"" /></Dashboard>', 0);
INSERT INTO [DashboardRestricoes] ([idDashboard], [idOperador]) VALUES (2, 1);");

            var tela = AbrirTela<ucDashboard>("Cadastros.ucDashboard");
            var lista = Telas.Controle<DevExpress.XtraBars.Navigation.AccordionControl>(tela, "acControl");
            // Separators are skipped, and Single proves the list shows exactly one group.
            var grupo = lista.Elements.Single(e => !(e is DevExpress.XtraBars.Navigation.AccordionControlSeparator));
            Assert.Equal("VENDAS", grupo.Text);
            // Single proves the restricted dashboard is not listed.
            var painel = grupo.Elements.Single();
            Assert.Equal("Painel de Vendas", painel.Text);

            lista.PerformClick(painel, MouseButtons.Left);
            var visualizador = Telas.Controle<DevExpress.DashboardWin.DashboardViewer>(tela, "dashboardViewer");
            var dashboard = visualizador.Dashboard;
            // The viewer holds exactly one TextBox, whose text is compared below.
            string exibido = visualizador.Controls.OfType<TextBox>().Single().Text;
            tela.ParentForm.Close();

            Assert.Equal("Vendas do Mês", dashboard.Title);
            // idEmitenteLogado receives the logged branch's id, which is 1.
            Assert.Equal(1, dashboard.Parameters["idEmitenteLogado"].Value);
            Assert.Equal(DateTime.Today, dashboard.Parameters["dataAtual"].Value);
            // The expected value is the first day of the previous month: if today is 2026-01-15,
            // AddMonths(-1) gives December 2025, so it is 2025-12-01.
            Assert.Equal(new DateTime(DateTime.Today.AddMonths(-1).Year, DateTime.Today.AddMonths(-1).Month, 1), dashboard.Parameters["dataMesPassado"].Value);
            // The text holds the title, then one line per item with its kind and name, in the
            // XML's order.
            Assert.Equal(new[] { "Vendas do Mês", "Chart: Vendas por dia", "Grid: Produtos mais vendidos" }, exibido.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    

        /// <summary>
        /// A dashboard whose SQL data source the program points at its own database shows under each item the rows of its
        /// query, the session's parameter given to the query that takes it.
        /// </summary>
        [Fact]
        public void PainelMostraAsLinhasDasConsultasDosItens()
        {
            // The Empresa query gets idEmitente from the dashboard parameter idEmitenteLogado,
            // cast to Int32; the Clientes query takes no parameter.
            string xml = "<Dashboard><Title Text=\"Clientes\" /><Parameters><Parameter Name=\"idEmitenteLogado\" /></Parameters><DataSources>"
                + "<SqlDataSource Name=\"Banco\" ComponentName=\"sqlBanco\"><Connection Name=\"cnBancoDados\" ProviderKey=\"MSSqlServer\"><Parameters>"
                + "<Parameter Name=\"server\" Value=\"SERVIDOR\" /><Parameter Name=\"database\" Value=\"ZalroLix\" /></Parameters></Connection>"
                + "<Query Type=\"CustomSqlQuery\" Name=\"Clientes\"><Sql>select razaosocial, cpfcnpj from parceiro where idnCliente = 1 order by razaosocial</Sql></Query>"
                + "<Query Type=\"CustomSqlQuery\" Name=\"Empresa\"><Parameter Name=\"idEmitente\" Type=\"DevExpress.DataAccess.Expression\">(System.Int32)(?idEmitenteLogado)</Parameter>"
                + "<Sql>select fantasia from emitente where id = @idEmitente</Sql></Query></SqlDataSource></DataSources>"
                + "<Items><Card ComponentName=\"cardEmpresa\" Name=\"Empresa\" DataSource=\"sqlBanco\" DataMember=\"Empresa\" />"
                + "<Grid ComponentName=\"gridClientes\" Name=\"Clientes\" DataSource=\"sqlBanco\" DataMember=\"Clientes\" /></Items></Dashboard>";
            // Partner 3 is not a client (idnCliente 0), so the Clientes query's where clause keeps
            // it out.
            Executar(@"INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (1, 1, 0, 0, 0, 'MERCADO BOM PRECO LTDA', 'BOM PRECO', 'J', '11444777000161'), (2, 1, 0, 0, 0, 'ANA SOUZA', 'ANA', 'F', '52998224725'),
  (3, 0, 0, 0, 0, 'DISTRIBUIDORA NORTE', 'NORTE', 'J', '11222333000181');
INSERT INTO [DashboardGrupos] ([id], [descricao]) VALUES (1, 'VENDAS');
INSERT INTO [Dashboard] ([id], [descricao], [idDashboardGrupo], [xml], [idnConexaoExterna]) VALUES (1, 'Clientes', 1, '" + xml + @"', 0);");

            var tela = AbrirTela<ucDashboard>("Cadastros.ucDashboard");
            var lista = Telas.Controle<DevExpress.XtraBars.Navigation.AccordionControl>(tela, "acControl");
            // The first element's only child is the one dashboard inserted.
            lista.PerformClick(lista.Elements.First().Elements.Single(), MouseButtons.Left);
            string exibido = Telas.Controle<DevExpress.DashboardWin.DashboardViewer>(tela, "dashboardViewer").Controls.OfType<TextBox>().Single().Text;
            tela.ParentForm.Close();

            // Under each item come its column names, then its rows, indented by four spaces. The
            // card shows branch 1's fantasia because idEmitenteLogado is 1. The grid is ordered by
            // razaosocial, so ANA SOUZA comes before MERCADO BOM PRECO LTDA.
            Assert.Equal(new[] { "Clientes", "Card: Empresa", "    fantasia", "    EMPRESA TESTE", "Grid: Clientes", "    razaosocial  cpfcnpj",
                "    ANA SOUZA  52998224725", "    MERCADO BOM PRECO LTDA  11444777000161" }, exibido.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}
