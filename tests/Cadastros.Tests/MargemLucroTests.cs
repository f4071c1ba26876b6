/*
 * Checks the profit-margin query screen over notes written straight into the SQLite test file. The
 * constructor inserts a city, a company, the administrator, three operations (sale, purchase and
 * sale return), a customer, a supplier and a product, then logs the operator and company into the
 * static ConfiguracaoOperador; Dispose clears that login and releases the database. Nota adds one
 * dated movement with a single product line, and the test uses three of them to check that the
 * return is subtracted from the sale and the purchase is ignored.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The profit-margin query (ucConsMargemLucro) run from its search button on sales, returns and purchases.</summary>
    [Collection("Banco de dados")]
    public sealed class MargemLucroTests : IDisposable
    {
        /// <summary>
        /// Built before the constructor body runs, so the database file exists when Executar
        /// connects to it.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();

        /// <summary>
        /// INSERT OR REPLACE is used for the city and the operator so fixed ids hold even if the
        /// base database already has those rows.
        /// </summary>
        public MargemLucroTests()
        {
            // A branch, the administrator, the sale, purchase and return operations, a customer, a supplier and a product.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT OR REPLACE INTO [Operador] ([id], [nome], [apelido], [idnAdministrador], [idnBaixa]) VALUES (1, 'ADMINISTRADOR', 'ADMIN', 1, 0);
INSERT INTO [OperadorConfiguracoes] ([idOperador]) VALUES (1);
INSERT INTO [operacao] ([id], [descricao], [idnES], [idnCompraVenda], [idnDevolucaoCompraVenda], [idnGeraAdiantamento]) VALUES
  (1, 'VENDA', 1, 1, 0, 0), (2, 'COMPRA', 0, 1, 0, 0), (3, 'DEVOLUCAO DE VENDA', 0, 0, 1, 0);
INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (1, 1, 0, 0, 0, 'CLIENTE A LTDA', 'CLIENTE A', 'J', '33444555000172'), (2, 0, 0, 0, 0, 'FORNECEDOR LTDA', 'FORNECEDOR', 'J', '66777888000100');
INSERT INTO [produto] ([id], [idnRevenda], [descricao]) VALUES (1, 1, 'CAMISETA');");
            // The rows just inserted are read back through the entity model so the static login
            // holds tracked entities, not hand-built ones.
            using (var db = new ZalroLixEntities())
            {
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
            }
            // Settings are cached, so the cache is dropped after seeding and again in Dispose.
            ConfiguracoesNovo.InvalidarCache();
        }

        /// <summary>
        /// Runs after every test, since xUnit builds a new instance per test; clearing the static
        /// login keeps it from leaking into later tests in the collection.
        /// </summary>
        public void Dispose()
        {
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        private void Executar(string sql)
        {
            // Each call opens its own connection to the ZalroLix.db file inside the test folder
            // and closes it, so nothing stays locked when the screen reads the file.
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                // One command runs every statement of the batch, so the constructor's script and
                // each Nota go in as single calls.
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>A movement of today (id, operation, partner) with one line of the product: quantity, value and cost.</summary>
        private void Nota(int id, int idOperacao, int idParceiro, int qtd, decimal valor, decimal custo)
        {
            // The note id doubles as its number; operation 1 (sale) is saved as an outgoing note
            // (idnNotaEntrada 0), and purchases and returns as incoming ones.
            Executar("INSERT INTO [notafiscal] ([id], [numero], [serie], [modelo], [dataEmissao], [idOperacao], [idnNotaEntrada], [idnCancelada], [idnEmail], [idnEmiteCte], [idnEmiteNF], [tpEmis]) VALUES ("
                + id + ", " + id + ", '1', '55', '" + DateTime.Today.ToString("yyyy-MM-dd") + " 10:00:00', " + idOperacao + ", " + (idOperacao == 1 ? 0 : 1) + ", 0, 0, 0, 1, 1);\n"
                + "INSERT INTO [nfEmitente] ([idNotaFiscal], [idEmitente]) VALUES (" + id + ", 1);\n"
                + "INSERT INTO [nfDestinatario] ([idNotaFiscal], [idParceiro]) VALUES (" + id + ", " + idParceiro + ");\n"
                + "INSERT INTO [NFProduto] ([idNotaFiscal], [idProduto], [descricao], [ucom], [qcom], [vprod], [vdesc], [precoCustoTotal], [idnServico]) VALUES ("
                + id + ", 1, 'CAMISETA', 'UN', " + qtd + ", " + valor.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 0, "
                + custo.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 0);");
        }

        [Fact]
        public void MargemDoProdutoVendidoDescontaADevolucaoEIgnoraACompra()
        {
            // Bought 5 for 150.00; sold 2 for 100.00 (cost 60.00); 1 came back (50.00, cost 30.00).
            Nota(1, 2, 2, 5, 150, 150);
            // Operation 1 is the sale to customer 1: 2 units, 100.00, total cost 60.00.
            Nota(2, 1, 1, 2, 100, 60);
            // Operation 3 is flagged as a sale return, so its line is subtracted: quantity 2 - 1 =
            // 1, value 100 - 50 = 50, cost 60 - 30 = 30.
            Nota(3, 3, 1, 1, 50, 30);

            // Opened as a menu row (Telas.controle) opens it: the type by name, its first constructor.
            var construtor = Type.GetType("Cadastros.ucConsMargemLucro, Cadastros", true).GetConstructors()[0];
            // Invoking constructor 0 with no arguments assumes the first constructor takes no
            // parameters, as it must when opened from a menu.
            var tela = (UserControl)construtor.Invoke(new object[0]);
            using (Form janela = Funcoes.exibeUserControl(tela, false, true, true))
            {
                janela.Show();
                // Lets the window's load handlers run before the search button is clicked.
                Application.DoEvents();
                var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick());
                // No message box may appear, so the search ran without validation errors.
                Assert.Empty(mensagens);

                var grade = (GridView)Telas.Controle<GridControl>(tela, "gcProduto").MainView;
                // One row only: the purchase (operation 2) is neither a sale nor a return and adds
                // nothing.
                Assert.Equal(1, grade.RowCount);
                var linha = (ProdutosNF)grade.GetRow(0);
                Assert.Equal(1, linha.idProduto);
                Assert.Equal(1m, linha.qtdTotal);
                Assert.Equal(50m, linha.vTotalLiquido);
                // Profit is net value minus net cost: 50 - 30 = 20.
                Assert.Equal(20m, linha.lucroValor);
                // The margin is taken on the sale price: 20 / 50 = 40 percent.
                Assert.Equal(40m, linha.percLucroPrecoVenda);
                Assert.Equal(40m, Convert.ToDecimal(Telas.Controle<TextEdit>(tela, "teMargemPrecoProduto").EditValue));
                Assert.Equal(50m, Convert.ToDecimal(Telas.Controle<TextEdit>(tela, "teTotalProduto").EditValue));
            }
        }
    }
}
