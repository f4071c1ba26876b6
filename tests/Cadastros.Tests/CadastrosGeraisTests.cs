/*
 * Integration tests that open screens of the registrations panel against a per-test SQLite
 * database and check the messages, files or rows those screens produce. The constructor seeds a
 * city, an issuer, an administrator and its settings row by raw SQL, then loads that operator and
 * issuer into the static ConfiguracaoOperador through the entity context. Each test inserts its
 * own rows with Executar, opens a screen, presses its button inside Telas.RespondeMensagens to
 * collect the message texts, closes the window and asserts. Dispose clears the statics and the
 * settings cache before disposing the database, because the statics outlive the instance.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The jobs of the registrations panel FCadastros2 (Cadastros Gerais), each screen opened from its panel entry on a
    /// fresh database: the IBPT table import, the CEST relation, the scale file and the partners report.
    /// </summary>
    [Collection("Banco de dados")]
    public sealed class CadastrosGeraisTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so every test gets its own BancoTeste, whose
        /// Pasta holds the ZalroLix.db file that Executar opens.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();

        /// <summary>
        /// The seed rows are inserted before the entity context is opened because the Single calls
        /// below need exactly one non-written-off operator and exactly one issuer, and they throw
        /// on none or more.
        /// </summary>
        public CadastrosGeraisTests()
        {
            // A branch in SP and its administrator.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT OR REPLACE INTO [Operador] ([id], [nome], [apelido], [idnAdministrador], [idnBaixa]) VALUES (1, 'ADMINISTRADOR', 'ADMIN', 1, 0);
INSERT INTO [OperadorConfiguracoes] ([idOperador]) VALUES (1);");
            using (var db = new ZalroLixEntities())
            {
                // Only the seeded ADMIN has idnBaixa 0, so this picks operator 1.
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                // Runs once OperadorLogado is set, with the OperadorConfiguracoes row for operator
                // 1 already in place.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // The tests depend on this issuer: the IBPT screen shows its state SP in tbUF, and
                // the report prints its razaosocial as dscFilialLogada.
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
            }
            // Invalidated here and again in Dispose, so a test does not read settings cached while
            // another test's database was in use.
            ConfiguracoesNovo.InvalidarCache();
        }

        public void Dispose()
        {
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        /// <summary>
        /// Opens its own connection on the test database file and runs the whole batch in one
        /// ExecuteNonQuery, so one call can insert into several tables.
        /// </summary>
        private void Executar(string sql)
        {
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>Opens the screen of the panel's entry as the panel does, in its window.</summary>
        private static T AbrirPeloPainel<T>(string nomeItem) where T : UserControl
        {
            using (var painel = new FCadastros2())
            {
                // Finds the panel entry by its nomeItem (Single throws when the name is absent or
                // repeated) and builds its controleAbrir type with its parameterless constructor;
                // the cast throws if that type is not T.
                var tela = (T)Activator.CreateInstance(painel.ItensPainel.Single(i => i.nomeItem == nomeItem).controleAbrir);
                // Show opens the window without blocking, and DoEvents lets the screen's load
                // handlers run before the test reads its controls.
                Funcoes.exibeUserControl(tela, false, true, true).Show();
                Application.DoEvents();
                // The panel is disposed on return, but the screen lives on in its own window,
                // which each test closes through ParentForm.
                return tela;
            }
        }

        [Fact]
        public void ConsultaDeConjuntosListaAsPlacasDosReboques()
        {
            // The trailers are inserted with ordem 2 before ordem 1, so the expected order can
            // only come from sorting by ordem; the tractor ABC1D23 is not a trailer and must not
            // appear.
            Executar(@"INSERT INTO [veiculo] ([id], [placa], [descricao]) VALUES (1, 'ABC1D23', 'CAVALO'), (2, 'DEF2G34', 'CARRETA 1'), (3, 'GHI3J45', 'CARRETA 2');
INSERT INTO [veiculoConjunto] ([id], [descricao], [idVeiculoTracao], [idnInativo]) VALUES (1, 'BITREM', 1, 0);
INSERT INTO [veiculoConjuntoReboque] ([idVeiculoConjunto], [idVeiculo], [ordem]) VALUES (1, 3, 2), (1, 2, 1);");
            // STUFF((select ' / ' + placa ... order by ordem for xml path('')), 1, 3, ''), without DISTINCT.
            ucConsVeiculoConjunto tela = null;
            var mensagens = Telas.RespondeMensagens(() => tela = new ucConsVeiculoConjunto());
            // If the query failed, tbl stays null and the collected messages become the assertion
            // text.
            Assert.True(tela.tbl != null, string.Join(" | ", mensagens));
            Assert.Equal("DEF2G34 / GHI3J45", tela.tbl.Rows.Cast<System.Data.DataRow>().Single()["placasReboques"]);
        }

        /// <summary>
        /// A state's IBPT file read by "Importar Tabela" gives the tax code the rates of the product's NCM for the issuer's
        /// state: 15.00 at 13.45% national, 18% state and 0 municipal, the exception and service lines left out.
        /// </summary>
        [Fact]
        public void TabelaIbptImportadaDaAsAliquotasDoNcm()
        {
            string arquivo = Path.Combine(banco.Pasta, "TabelaIBPTaxSP25.2.A.csv");
            // Header, a base line, an exception line (ex 01) and a type 1 service line; only the
            // base line should be imported, which the "1 código(s)" message checks.
            File.WriteAllLines(arquivo, new[]
            {
                "codigo;ex;tipo;descricao;nacionalfederal;importadosfederal;estadual;municipal;vigenciainicio;vigenciafim;chave;versao;fonte",
                "22030000;;0;Cervejas de malte;13.45;15.20;18.00;0.00;01/07/2025;31/12/2025;A1B2C3;25.2.A;IBPT",
                "22030000;01;0;Cervejas de malte, em garrafas;20.00;20.00;25.00;0.00;01/07/2025;31/12/2025;A1B2C3;25.2.A;IBPT",
                "01015;;1;Servicos de construcao;10.00;0.00;0.00;2.00;01/07/2025;31/12/2025;A1B2C3;25.2.A;IBPT",
            });
            var tela = AbrirPeloPainel<ucImportarDadosTabelaIBPT>("Importar Tabela");
            Assert.Equal("SP", Telas.Controle<TextBox>(tela, "tbUF").Text);
            Telas.Controle<TextBox>(tela, "tbArquivo").Text = arquivo;
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnImportar").PerformClick());
            // Closing the window before the asserts keeps a failed assertion from leaving it open.
            tela.ParentForm.Close();
            Assert.Contains(mensagens, m => m.Contains("Tabela importada: 1 código(s)."));

            // The product and operation are inserted only after the import, so the import cannot
            // depend on them.
            Executar(@"INSERT INTO [produto] ([id], [descricao], [idnRevenda], [ncm]) VALUES (1, 'CERVEJA LATA', 1, '22030000');
INSERT INTO [operacao] ([id], [descricao], [idnGeraAdiantamento]) VALUES (1, 'VENDA', 0);");
            using (var db = new ZalroLixEntities())
            {
                // icmsorigem 0 is national origin, which is why the national rate 13.45 is
                // expected rather than the imported 15.20.
                var item = new NFProduto { idProduto = 1, ncm = "22030000", vprod = 15m, icmsorigem = 0 };
                new Tributacao().calcularImpostosAproximadosIBPT(item, db.operacao.Single(), "SP");
                Assert.Equal(13.45m, item.aliqImpostoNacional);
                // 15 × 13.45% = 2.0175, rounded to 2.02.
                Assert.Equal(2.02m, item.valorImpostoNacional);
                Assert.Equal(18m, item.aliqImpostoEstadual);
                Assert.Equal(2.70m, item.valorImpostoEstadual);
                // 2.02 national + 2.70 state (15 × 18%) + 0 municipal = 4.72.
                Assert.Equal(4.72m, item.vTotTrib);
            }
        }

        /// <summary>
        /// "Relacionar CEST/NCM": the CEST typed for an NCM becomes the CEST of the products of that NCM listed and is kept
        /// as the NCM's CEST (the list the sale screens' CEST picker offers); a product of another NCM keeps none.
        /// </summary>
        [Fact]
        public void CestRelacionadoAoNcmVaiParaOsProdutos()
        {
            Executar(@"INSERT INTO [produto] ([id], [descricao], [idnRevenda], [ncm]) VALUES (1, 'CERVEJA LATA', 1, '22030000'),
  (2, 'CERVEJA LONG NECK', 1, '22030000'), (3, 'AGUA MINERAL', 1, '22011000');");
            var tela = AbrirPeloPainel<ucRelacionarCEST>("Relacionar CEST/NCM");
            // The NCM is typed with dots while products store "22030000", so the search has to
            // match on the digits; only products 1 and 2 share it.
            Telas.Controle<TextBox>(tela, "tbNCM").Text = "2203.00.00";
            Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnPesquisar").PerformClick();
            Assert.Equal(2, Telas.Controle<DataGridView>(tela, "dgvProdutos").Rows.Count);
            Telas.Controle<TextBox>(tela, "tbCEST").Text = "03.021.00";
            Telas.Controle<TextBox>(tela, "tbDescricao").Text = "Cerveja";
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnRelacionar").PerformClick());
            tela.ParentForm.Close();

            // The formatted "03.021.00" is stored with its digits only, as 0302100.
            Assert.Contains(mensagens, m => m.Contains("CEST 0302100 relacionado ao NCM 22030000 e a 2 produto(s)."));
            using (var db = new ZalroLixEntities())
            {
                // Product 3, of NCM 22011000, keeps a null CEST.
                Assert.Equal(new[] { "0302100", "0302100", null }, db.produto.OrderBy(p => p.id).Select(p => p.codigoCest).ToArray());
                var cest = db.CodigoCEST.Single();
                // Exactly one CodigoCEST row keeps both the digits-only and the formatted CEST,
                // next to the typed description.
                Assert.Equal(new[] { "22030000", "0302100", "03.021.00", "Cerveja" }, new[] { cest.ncm, cest.cest, cest.cestFormatado, cest.descricao });
            }
        }
    

        /// <summary>
        /// "Gerar arquivo para Balança" writes the two products marked for the scale, with the price in force at the branch
        /// (or the product's own), and keeps the date of the file for the next "only changed" one.
        /// </summary>
        [Fact]
        public void ArquivoDaBalancaTemOsProdutosDaBalanca()
        {
            // Product 3 has idnProdutoBalanca 0 and must be left out; product 1 has a price of
            // 42.9 at branch 1, effective from 2024-01-01, which replaces its own 39.9, while
            // product 2 has none and keeps 14.5.
            Executar(@"INSERT INTO [produto] ([id], [descricao], [idnRevenda], [ucom], [vuncom], [diasValidade], [idnProdutoBalanca]) VALUES
  (1, 'QUEIJO MUSSARELA', 1, 'KG', 39.9, 30, 1), (2, 'PAO FRANCES', 1, 'KG', 14.5, 1, 1), (3, 'REFRIGERANTE', 1, 'UN', 8, 0, 0);
INSERT INTO [ProdutoPreco] ([idProduto], [preco], [dataVigencia], [idFilial]) VALUES (1, 42.9, '2024-01-01 00:00:00', 1);");
            string arquivo = Path.Combine(banco.Pasta, "balanca.txt");
            var tela = AbrirPeloPainel<ucGeraArquivoProdutosBalanca>("Gerar arquivo para Balança");
            Telas.Controle<TextBox>(tela, "tbArquivo").Text = arquivo;
            var mensagens = Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnGerar").PerformClick());
            tela.ParentForm.Close();

            Assert.Contains(mensagens, m => m.Contains("Arquivo gerado com 2 produto(s)."));
            // Each line is id;descricao;ucom;price with two decimals and a dot;diasValidade.
            Assert.Equal(new[] { "1;QUEIJO MUSSARELA;KG;42.90;30", "2;PAO FRANCES;KG;14.50;1" }, File.ReadAllLines(arquivo));
            Assert.NotNull(ConfiguracoesNovo.ValorParametro<DateTime?>("dataUltimaGeracaoArquivoBalanca"));
        }
    

        /// <summary>
        /// "Relatório Parceiros" of the customers prints them by name, with document, city and phone; the supplier and the
        /// written-off customer are left out.
        /// </summary>
        [Fact]
        public void RelatorioDeParceirosListaOsClientes()
        {
            // Partners 1 and 2 are active customers, 3 is only a supplier, and 4 is a customer
            // with idnBaixado 1; only 1 and 2 should be printed.
            Executar(@"INSERT INTO [parceiro] ([id], [razaosocial], [fantasia], [tipopessoa], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [idnFornecedor], [idnBaixado], [cpfcnpj], [idCidade], [telefone]) VALUES
  (1, 'MERCADO BOM PRECO LTDA', 'BOM PRECO', 'J', 1, 0, 0, 0, 0, 0, '11444777000161', 1, '1133334444'),
  (2, 'ANA SOUZA', 'ANA', 'F', 1, 0, 0, 0, 0, 0, '52998224725', 1, '11999990000'),
  (3, 'DISTRIBUIDORA NORTE', 'NORTE', 'J', 0, 0, 0, 0, 1, 0, '11222333000181', 1, NULL),
  (4, 'CLIENTE ANTIGO', 'ANTIGO', 'F', 1, 0, 0, 0, 0, 1, NULL, NULL, NULL);");
            string layout = Path.Combine(Application.StartupPath, "Relatorios", "RelatorioParceiros.frx");
            Directory.CreateDirectory(Path.GetDirectoryName(layout));
            // A minimal layout is written under the application's Relatorios folder, where the
            // screen loads it, and is deleted after the print.
            File.WriteAllText(layout, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Report ReportInfo.Name=\"RelatorioParceiros\"/>\n");
            var tela = AbrirPeloPainel<ucRelatorioParceiros>("Relatório Parceiros");
            Telas.Controle<ComboBox>(tela, "cbTipo").SelectedItem = "Clientes";
            string[] impresso = null;
            using (var timer = new Timer { Interval = 200 })
            {
                // Raised on the UI thread every 200 ms: when no open form holds a FastReport
                // PreviewControl it returns, and otherwise it copies the lines of the single
                // TextBox inside the preview and closes that form.
                timer.Tick += (s, e) =>
                {
                    var preview = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<FastReport.Preview.PreviewControl>().Select(p => new { f, p })).FirstOrDefault();
                    if (preview == null)
                        return;
                    impresso = preview.p.Controls.OfType<TextBox>().Single().Lines;
                    preview.f.Close();
                };
                timer.Start();
                // The click must show no message box; leaving the using block disposes the timer
                // and stops the polling.
                Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnImprimir").PerformClick()));
            }
            tela.ParentForm.Close();
            File.Delete(layout);

            // The header lines carry the report name, its parameters and the count of 2, then ANA
            // SOUZA (id 2) comes before MERCADO (id 1) because rows are sorted by name, not id.
            Assert.Equal(new[] { "RelatorioParceiros", "dscFilialLogada: EMPRESA TESTE LTDA", "tipo: Clientes", "parceiros: 2 registro(s)",
                "2  ANA SOUZA  ANA  52998224725  SAO PAULO  SP  11999990000  ", "1  MERCADO BOM PRECO LTDA  BOM PRECO  11444777000161  SAO PAULO  SP  1133334444  " }, impresso);
        }
    }
}
