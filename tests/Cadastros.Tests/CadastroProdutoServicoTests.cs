using System;
using System.Collections.Generic;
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
    /// Products and services registered through their screens on a fresh database. The screens are opened as the menu
    /// opens them: the type named in the Telas table, its first constructor, Funcoes.GetNewObject for the parameters.
    /// </summary>
    [Collection("Banco de dados")]
    public class CadastroProdutoServicoTests : IDisposable
    {
        private readonly BancoTeste banco = new BancoTeste();
        private readonly int idFilial;

        public CadastroProdutoServicoTests()
        {
            ConfiguracoesNovo.InvalidarCache();
            using (var db = new ZalroLixEntities())
            {
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                db.emitente.AddObject(emit);
                db.unidadeMedida.AddObject(new unidadeMedida { sigla = "UN", descricao = "UNIDADE", idnUnidadePadrao = true });
                db.grupofiscal.AddObject(grupofiscal.Creategrupofiscal(0, "TRIBUTADO"));
                // The lookup definitions the screens' selection boxes read the unit (by its code) and the group through.
                db.SaveChanges();
                idFilial = emit.id;
                ConfiguracaoOperador.EmitenteLogado = emit;
            }
        }

        public void Dispose()
        {
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        private static T AbrirTela<T>(string controle) where T : UserControl
        {
            var construtor = Type.GetType(controle, true).GetConstructors()[0];
            var tela = (T)construtor.Invoke(construtor.GetParameters().Select(p => Funcoes.GetNewObject(p.ParameterType)).ToArray());
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            Application.DoEvents();
            return tela;
        }

        private static T Campo<T>(Control tela, string nome) where T : Control
        {
            return (T)tela.Controls.Find(nome, true).Single();
        }

        /// <summary>
        /// Types the text into the editor's box, as the user does.
        /// </summary>
        private static void Digita(Control tela, string nome, string texto)
        {
            Campo<DevExpress.XtraEditors.TextEdit>(tela, nome).MaskBox.Text = texto;
        }

        /// <summary>
        /// Runs the action answering the message boxes it shows (closing them) and returns their texts.
        /// </summary>
        private static List<string> RespondeMensagens(Action acao)
        {
            var mensagens = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // Mono's message box keeps its text in one of its string fields.
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        f.Close();
                    }
                };
                timer.Start();
                acao();
            }
            return mensagens;
        }

        [Fact]
        public void ProdutoComPrecoECodigoDeBarrasEGravadoPelaTela()
        {
            var tela = AbrirTela<ucCadProduto>("Cadastros.ucCadProduto, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
            Digita(tela, "tbDescricao", "PARAFUSO SEXTAVADO 10MM");
            Digita(tela, "tbCEAN", "7891234567895");
            Digita(tela, "teCodigoBarras", "2000001");
            Campo<DevExpress.XtraEditors.SpinEdit>(tela, "nuVlrUnitCom").Value = 12.5m;

            var mensagens = RespondeMensagens(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick());

            Assert.Empty(mensagens);
            using (var db = new ZalroLixEntities())
            {
                var produto = db.produto.Single();
                Assert.Equal("PARAFUSO SEXTAVADO 10MM", produto.descricao);
                Assert.Equal("7891234567895", produto.cean);
                Assert.Equal("2000001", produto.codigoBarras);
                // The default unit and the only fiscal group are taken for a new product.
                Assert.Equal("UN", produto.ucom);
                Assert.Equal(db.grupofiscal.Single().id, produto.idGrupoFiscal);
                Assert.Equal(12.5m, produto.vuncom);
                // The price the sales read: the product's first price for the logged branch.
                var preco = db.ProdutoPreco.Single();
                Assert.Equal(produto.id, preco.idProduto);
                Assert.Equal(idFilial, preco.idFilial);
                Assert.Equal(12.5m, preco.preco);
                Assert.Equal(12.5m, ProdutoPreco.obterPrecoVenda(idFilial, produto.id, out decimal desconto));
                // With no classification typed, the product gets its default one.
                var classificacao = db.ProdutoClassificacao.Single();
                Assert.Equal(produto.id, classificacao.idProduto);
                Assert.Equal(1, classificacao.sequencia);
                Assert.Equal((produto.id + "001").PadLeft(14, '0'), classificacao.codigoProdutoCupom);
            }
        }

        /// <summary>Types the code into the selection box and presses Enter (the box hands the focus on), as the user does.</summary>
        private static void Seleciona(Control tela, string nome, string codigo)
        {
            var selecao = Campo<Control>(tela, nome);
            selecao.Focus();
            selecao.Text = codigo;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(selecao, new object[] { new KeyEventArgs(Keys.Return) });
        }

        [Fact]
        public void DoisProdutosGravadosPelaEntradaDoMenuPadrao()
        {
            string idGrupo = new ZalroLixEntities().grupofiscal.Single().id.ToString();
            using (var janela = new Form())
            {
                // The "Cadastros Gerais" panel of the PADRÃO menu, its "Cadastrar Produtos" entry clicked twice.
                var painel = new FCadastros2 { Dock = DockStyle.Fill };
                janela.Controls.Add(painel);
                janela.Show();
                janela.Activate();
                foreach (var descricao in new[] { "PARAFUSO SEXTAVADO", "PORCA SEXTAVADA" })
                {
                    Campo<ListView>(painel, "lvPainel").Items.Cast<ListViewItem>().Single(i => i.Text == "Cadastrar Produtos").Selected = true;
                    typeof(Padrao.FPadraoGerenciaCadastro).GetMethod("lvPainel_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(painel, new object[] { null, null });
                    var tela = (ucCadProdutoV2)Campo<Control>(painel, "pnExibicao").Controls[0];
                    // The fields the user types are laid out on the first tab above the classifications grid, each in its own place.
                    var campos = new[] { "nuCodProduto", "tbDescricao", "tbUnidadeMedida", "tbGrupoFiscal" }.Select(n => Campo<Control>(tela, n).Bounds).ToList();
                    var grade = Campo<Control>(tela, "gcClassificacoes").Bounds;
                    Assert.All(campos, c => Assert.True(c.Bottom <= grade.Top && campos.Count(o => o.IntersectsWith(c)) == 1, c + " / " + grade));
                    Digita(tela, "tbDescricao", descricao);
                    Seleciona(tela, "tbUnidadeMedida", "UN");
                    Seleciona(tela, "tbGrupoFiscal", idGrupo);
                    // Leaving the fields, as the user does before saving, hands them to the product.
                    // Leaving the fields, as the user does before saving, hands them to the product.
                    tela.ValidateChildren();

                    var mensagens = RespondeMensagens(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick());

                    Assert.Empty(mensagens);
                }
            }
            using (var db = new ZalroLixEntities())
            {
                var produtos = db.produto.OrderBy(c => c.id).ToList();
                Assert.Equal(new[] { 1, 2 }, produtos.Select(c => c.id));
                Assert.Equal(new[] { "PARAFUSO SEXTAVADO", "PORCA SEXTAVADA" }, produtos.Select(c => c.descricao));
                Assert.All(produtos, c => Assert.Equal("UN", c.ucom));
                Assert.All(produtos, c => Assert.Equal(int.Parse(idGrupo), c.idGrupoFiscal));
            }
        }

        /// <summary>On a saved product, a similar product added and removed again before saving leaves no relation, in either direction.</summary>
        [Fact]
        public void SimilarRemovidoAntesDeGravarNaoFicaGravado()
        {
            int idProduto;
            string idSimilar;
            using (var db = new ZalroLixEntities())
            {
                var parafuso = produto.Createproduto(0, "PARAFUSO SEXTAVADO", true);
                var porca = produto.Createproduto(0, "PORCA SEXTAVADA", true);
                parafuso.ucom = porca.ucom = "UN";
                parafuso.precoEntrada = porca.precoEntrada = 0;
                parafuso.vuncom = porca.vuncom = 0;
                parafuso.idGrupoFiscal = porca.idGrupoFiscal = db.grupofiscal.Single().id;
                db.produto.AddObject(parafuso);
                db.produto.AddObject(porca);
                db.SaveChanges();
                idProduto = parafuso.id;
                idSimilar = porca.id.ToString();
            }

            // Opened as the product consult opens a row; on its "similar products" tab the user adds the nut and removes it.
            ConfiguracaoOperador.OperadorLogado = new Operador { nome = "ADMINISTRADOR", idnAdministrador = true };
            var tela = new ucCadProdutoV2 { codigoEditar = idProduto };
            tela.editarRegistro();
            using (var janela = Funcoes.exibeUserControl(tela, false, true, false, ""))
            {
                janela.Show();
                var abas = (DevExpress.XtraLayout.TabbedControlGroup)typeof(ucCadProdutoV2).GetField("tabbedControlGroup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                abas.SelectedTabPage = (DevExpress.XtraLayout.LayoutControlGroup)typeof(ucCadProdutoV2).GetField("grpSimilares", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                Seleciona(tela, "tbProdutoRelacionado", idSimilar);
                Campo<DevExpress.XtraEditors.SimpleButton>(tela, "btnAdicionarRelacionado").PerformClick();
                ((DevExpress.XtraGrid.Views.Grid.GridView)typeof(ucCadProdutoV2).GetField("gvRelacionados", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).FocusedRowHandle = 0;
                // The removal asks for confirmation: answered Yes.
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                            f.Controls.OfType<Button>().Single(b => b.Text == "Yes").PerformClick();
                    };
                    timer.Start();
                    Campo<DevExpress.XtraEditors.SimpleButton>(tela, "btnExcluirRelacionado").PerformClick();
                }

                Assert.Empty(RespondeMensagens(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick()));
            }
            ConfiguracaoOperador.OperadorLogado = null;

            using (var db = new ZalroLixEntities())
                Assert.Empty(db.ProdutoRelacionado.ToList());
        }

        /// <summary>A new product typed on the PADRÃO menu's product screen with its sale price and entry value: the sales read the price, the purchases the cost.</summary>
        [Fact]
        public void PrecoEValorDeEntradaDoProdutoNovoSaoGravados()
        {
            using (var janela = new Form())
            {
                var painel = new FCadastros2 { Dock = DockStyle.Fill };
                janela.Controls.Add(painel);
                janela.Show();
                Campo<ListView>(painel, "lvPainel").Items.Cast<ListViewItem>().Single(i => i.Text == "Cadastrar Produtos").Selected = true;
                typeof(Padrao.FPadraoGerenciaCadastro).GetMethod("lvPainel_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(painel, new object[] { null, null });
                var tela = (ucCadProdutoV2)Campo<Control>(painel, "pnExibicao").Controls[0];
                Digita(tela, "tbDescricao", "CAFE TORRADO 500G");
                Seleciona(tela, "tbUnidadeMedida", "UN");
                Seleciona(tela, "tbGrupoFiscal", new ZalroLixEntities().grupofiscal.Single().id.ToString());
                Campo<DevExpress.XtraEditors.SpinEdit>(tela, "nuVlrUnitCom").Value = 14.90m;
                Campo<DevExpress.XtraEditors.SpinEdit>(tela, "nuVlrEntrada").Value = 8m;
                tela.ValidateChildren();

                Assert.Empty(RespondeMensagens(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick()));
            }
            int idProduto = new ZalroLixEntities().produto.Single().id;
            Assert.Equal(14.90m, ProdutoPreco.obterPrecoVenda(idFilial, idProduto, out decimal desconto));

            // Reopened as the product consult opens a row, its "Custos e Preços" tab shows the entry value as the cost.
            ConfiguracaoOperador.OperadorLogado = new Operador { nome = "ADMINISTRADOR", idnAdministrador = true };
            var edicao = new ucCadProdutoV2 { codigoEditar = idProduto };
            edicao.editarRegistro();
            using (Funcoes.exibeUserControl(edicao, false, true, false, ""))
            {
                var campo = typeof(ucCadProdutoV2).GetField("tabbedControlGroup", BindingFlags.Instance | BindingFlags.NonPublic);
                ((DevExpress.XtraLayout.TabbedControlGroup)campo.GetValue(edicao)).SelectedTabPage = (DevExpress.XtraLayout.LayoutControlGroup)typeof(ucCadProdutoV2).GetField("grpCustoPreco", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
                Assert.Equal(8m, Campo<DevExpress.XtraEditors.SpinEdit>(edicao, "nuUltimoCusto").Value);
            }
            ConfiguracaoOperador.OperadorLogado = null;
        }

        /// <summary>
        /// Two prices of the branch listed on the price-change screen's exclusion tab (one of them tied to a stock
        /// adjustment), the other one removed meanwhile by another station: the database refuses the exclusion, and the
        /// screen says so, closes its wait form, keeps no exclusion pending for its next save and lists the price left.
        /// </summary>
        [Fact]
        public void ExclusaoDePrecosRecusadaAvisaEFechaAEspera()
        {
            using (var db = new ZalroLixEntities())
            {
                var item = produto.Createproduto(0, "PARAFUSO SEXTAVADO 10MM", true);
                db.produto.AddObject(item);
                db.SaveChanges();
                foreach (decimal valor in new[] { 10m, 12m })
                    db.ProdutoPreco.AddObject(new ProdutoPreco { idProduto = item.id, idFilial = idFilial, preco = valor, dataVigencia = DateTime.Now.AddMinutes(-30) });
                db.SaveChanges();
            }
            using (var c = new System.Data.SQLite.SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new System.Data.SQLite.SQLiteCommand("UPDATE [ProdutoPreco] SET [ProdutoPreco_estoqueAjustes_id] = 1 WHERE [preco] = 12", c).ExecuteNonQuery();
            }
            var tela = AbrirTela<ucCadProdutoPrecoOferta>("Cadastros.ucCadProdutoPrecoOferta, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
            // The exclusion tab of the prices page, where the period's prices are searched and removed.
            Campo<DevExpress.XtraTab.XtraTabControl>(tela, "tcPreco").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)Campo<Control>(tela, "tpConsulta");
            Assert.Empty(RespondeMensagens(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton4").PerformClick()));
            Assert.Equal(2, tela.listaPrecosExcluir.Count);
            using (var db = new ZalroLixEntities())
            {
                db.DeleteObject(db.ProdutoPreco.Single(p => p.preco == 10m));
                db.SaveChanges();
            }

            var mensagens = Telas.Responde(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton5").PerformClick(), "Todos os Preços exibidos");

            Assert.Contains(mensagens, m => m.Contains("Ocorreu um erro ao excluir os Preços"));
            Assert.DoesNotContain(mensagens, m => m.Contains("excluídos com sucesso"));
            Assert.False(DevExpress.XtraSplashScreen.SplashScreenManager.Default != null && DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible);
            var modelo = (ZalroLixEntities)typeof(ucCadProdutoPrecoOferta).GetField("modelo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            Assert.Empty(modelo.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Deleted));
            using (var db = new ZalroLixEntities())
                Assert.Equal(12m, db.ProdutoPreco.Single().preco);
            // The grid keeps the price left, which a second exclusion removes.
            Assert.Equal(new[] { 12m }, tela.listaPrecosExcluir.Select(p => p.preco.Value));
            Assert.Contains(Telas.Responde(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton5").PerformClick(), "Todos os Preços exibidos"), m => m.Contains("Preços excluídos com sucesso"));
            using (var db = new ZalroLixEntities())
                Assert.Empty(db.ProdutoPreco);
            tela.FindForm().Close();
        }

        [Fact]
        public void ConsultaDeProdutosListaOsCadastrados()
        {
            using (var db = new ZalroLixEntities())
            {
                db.produto.AddObject(produto.Createproduto(0, "PARAFUSO SEXTAVADO 10MM", true));
                db.produto.AddObject(produto.Createproduto(0, "PORCA SEXTAVADA 10MM", true));
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                // The operator's setting "show the stock of the consult" lists the stock kept by the cache.
                var configuracao = OperadorConfiguracoes.CreateOperadorConfiguracoes(0, operador.id);
                configuracao.idnExibirEstoqueConsultaProduto = true;
                db.OperadorConfiguracoes.AddObject(configuracao);
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
            }

            // Its constructor asks for the search column (IF COL_LENGTH ...) and lists with TOP n after WITH's tables.
            ucConsProduto4 tela = null;
            var mensagens = RespondeMensagens(() => tela = AbrirTela<ucConsProduto4>("Cadastros.ucConsProduto4, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            ConfiguracaoOperador.OperadorLogado = null;

            Assert.True(tela.tbl != null, string.Join(" | ", mensagens));
            Assert.Equal(new[] { "PARAFUSO SEXTAVADO 10MM", "PORCA SEXTAVADA 10MM" }, tela.tbl.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["descricao"]).OrderBy(d => d));
            Assert.True(tela.usarColunaPesquisaBanco);
        }

        [Fact]
        public void ConsultaDeProdutosCalculaOEstoqueDosCadastrados()
        {
            using (var db = new ZalroLixEntities())
            {
                var conta = new EstoqueConta { descricao = "LOJA" };
                var op = new operacao { descricao = "AJUSTE DE ESTOQUE", idnGeraAdiantamento = false };
                db.EstoqueConta.AddObject(conta);
                db.operacao.AddObject(op);
                var parafuso = produto.Createproduto(0, "PARAFUSO SEXTAVADO 10MM", true);
                var porca = produto.Createproduto(0, "PORCA SEXTAVADA 10MM", true);
                db.produto.AddObject(parafuso);
                db.produto.AddObject(porca);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { idConta = conta.id, idOperacao = op.id, idnOperacao = "=" });
                db.estoqueAjustes.AddObject(new estoqueAjustes { idProduto = parafuso.id, idEmitente = idFilial, idOperacao = op.id, idnES = 0, data = DateTime.Now.AddDays(-1), qtd = 25m, unitario = 1m, valor = 25m });
                db.estoqueAjustes.AddObject(new estoqueAjustes { idProduto = porca.id, idEmitente = idFilial, idOperacao = op.id, idnES = 0, data = DateTime.Now.AddDays(-1), qtd = 40m, unitario = 1m, valor = 40m });
                db.estoqueAjustes.AddObject(new estoqueAjustes { idProduto = porca.id, idEmitente = idFilial, idOperacao = op.id, idnES = 1, data = DateTime.Now.AddHours(-1), qtd = 12m, unitario = 1m, valor = 12m });
                // The first login's settings row leaves "show the stock of the consult" empty: the stock is computed.
                db.OperadorConfiguracoes.AddObject(OperadorConfiguracoes.CreateOperadorConfiguracoes(0, operador.id));
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
            }

            // The batch: SET NOCOUNT, #tables by SELECT ... INTO, a ListaProdutos table variable passed to EstoqueProdutos2.
            ucConsProduto4 tela = null;
            var mensagens = RespondeMensagens(() => tela = AbrirTela<ucConsProduto4>("Cadastros.ucConsProduto4, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            ConfiguracaoOperador.OperadorLogado = null;

            Assert.True(tela.tbl != null, string.Join(" | ", mensagens));
            Assert.Equal(new[] { "PARAFUSO SEXTAVADO 10MM = 25", "PORCA SEXTAVADA 10MM = 28" },
                tela.tbl.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["descricao"] + " = " + Convert.ToDecimal(r["estoque"])));
        }

        /// <summary>The product consult opened by an administrator whose settings show the cached stock or compute it.</summary>
        private static ucConsProduto4 AbrirConsultaDeProdutos(bool estoqueDoCache)
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                var configuracao = OperadorConfiguracoes.CreateOperadorConfiguracoes(0, operador.id);
                configuracao.idnExibirEstoqueConsultaProduto = estoqueDoCache;
                db.OperadorConfiguracoes.AddObject(configuracao);
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
            }
            ucConsProduto4 tela = null;
            var mensagens = RespondeMensagens(() => tela = AbrirTela<ucConsProduto4>("Cadastros.ucConsProduto4, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            Assert.True(tela.tbl != null, string.Join(" | ", mensagens));
            return tela;
        }

        /// <summary>Searches the text in the column chosen ("" is "Todas as colunas"); returns the descriptions listed and the messages.</summary>
        private static string Pesquisar(ucConsProduto4 tela, string coluna, string texto)
        {
            Campo<DevExpress.XtraEditors.SearchLookUpEdit>(tela, "cbColunasPesquisar").EditValue = coluna;
            Campo<DevExpress.XtraEditors.TextEdit>(tela, "tbPesquisa").Text = texto;
            var mensagens = RespondeMensagens(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "btPesquisar").PerformClick());
            return string.Join(", ", tela.tbl.Rows.Cast<System.Data.DataRow>().Select(r => r["descricao"]).Concat(mensagens));
        }

        [Fact]
        public void TodasAsColunasAchamAPalavraDeUmaDelas()
        {
            using (var db = new ZalroLixEntities())
            {
                var marca = new marca { descricao = "PHILIPS" };
                db.marca.AddObject(marca);
                db.SaveChanges();
                var lampada = produto.Createproduto(0, "LAMPADA LED 9W", true);
                lampada.idMarca = marca.id;
                db.produto.AddObject(lampada);
                db.produto.AddObject(produto.Createproduto(0, "PARAFUSO SEXTAVADO 10MM", true));
                db.SaveChanges();
            }
            // "Todas as colunas" joins the columns' texts with + (COALESCE(..., '') + ...): the brand finds the lamp, and so
            // does a word of its description (the product's search text, descricaoPesquisa).
            var tela = AbrirConsultaDeProdutos(true);
            Assert.Equal("LAMPADA LED 9W", Pesquisar(tela, "", "philips"));
            Assert.Equal("LAMPADA LED 9W", Pesquisar(tela, "", "lampada"));
        }

        [Fact]
        public void DescricaoPesquisadaSemAcentos()
        {
            using (var db = new ZalroLixEntities())
            {
                db.produto.AddObject(produto.Createproduto(0, "PÃO FRANCÊS", true));
                db.produto.AddObject(produto.Createproduto(0, "PAPEL TOALHA", true));
                db.SaveChanges();
            }
            // LIKE '%PAO%' collate Latin1_General_CI_AI compares without case and accents.
            Assert.Equal("PÃO FRANCÊS", Pesquisar(AbrirConsultaDeProdutos(true), "descricao", "pao"));
        }

        [Fact]
        public void DataDaUltimaVendaMostradaEPesquisada()
        {
            using (var db = new ZalroLixEntities())
            {
                var venda = new operacao { descricao = "VENDA", idnCompraVenda = true, idnGeraAdiantamento = false };
                var lampada = produto.Createproduto(0, "LAMPADA LED 9W", true);
                db.operacao.AddObject(venda);
                db.produto.AddObject(lampada);
                db.produto.AddObject(produto.Createproduto(0, "PARAFUSO SEXTAVADO 10MM", true));
                db.SaveChanges();
                foreach (var dia in new[] { 3, 10 })
                {
                    var nota = new notafiscal { dataEmissao = new DateTime(2026, 3, dia, 15, 0, 0), idOperacao = venda.id, nfeCstat = 100, nfeTpAmb = 1, tipodocumento = 1, idnEmiteNF = true, tpEmis = 1 };
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    db.NFProduto.AddObject(new NFProduto { idNotaFiscal = nota.id, idProduto = lampada.id, descricao = "LAMPADA LED 9W", qcom = 1m, vuncom = 20m, vprod = 20m });
                }
                db.SaveChanges();
            }
            var tela = AbrirConsultaDeProdutos(true);
            ((DevExpress.XtraGrid.Views.Grid.GridView)Campo<DevExpress.XtraGrid.GridControl>(tela, "tryGridControl1").MainView).Columns["dataUltimaVenda"].Visible = true;

            // With the cached stock each row takes its last sale from (select top 1 ... order by dataemissao desc).
            Pesquisar(tela, "", "");
            Assert.Equal(new DateTime(2026, 3, 10, 15, 0, 0), Convert.ToDateTime(tela.tbl.Rows.Cast<System.Data.DataRow>().Single(r => (string)r["descricao"] == "LAMPADA LED 9W")["dataUltimaVenda"], System.Globalization.CultureInfo.InvariantCulture));
            // With the stock computed, the column is searched as convert(varchar(10), date, 103).
            ((DevExpress.XtraBars.BarCheckItem)typeof(ucConsProduto4).GetField("ciCalcularEstoque", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).Checked = true;
            Assert.Equal("LAMPADA LED 9W", Pesquisar(tela, "dataUltimaVenda", "10/03/2026"));
        }

        [Fact]
        public void ProdutoSemDescricaoNaoEGravado()
        {
            var tela = AbrirTela<ucCadProduto>("Cadastros.ucCadProduto, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
            Campo<DevExpress.XtraEditors.SpinEdit>(tela, "nuVlrUnitCom").Value = 3m;

            var mensagens = RespondeMensagens(() => Campo<DevExpress.XtraEditors.SimpleButton>(tela, "button1").PerformClick());

            Assert.Contains(mensagens, m => m.Contains("Informe a Descrição do Produto"));
            using (var db = new ZalroLixEntities())
                Assert.Empty(db.produto);
        }

        [Fact]
        public void ServicoEGravadoPelaTela()
        {
            int idGrupo;
            using (var db = new ZalroLixEntities())
            {
                var grupo = new GrupoServico { descricao = "MANUTENCAO", codigoGrupo = "01" };
                db.GrupoServico.AddObject(grupo);
                db.SaveChanges();
                idGrupo = grupo.id;
            }
            var tela = AbrirTela<ucCadServico>("Cadastros.ucCadServico, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
            Campo<Componentes.Controles.Geral.TryTextBox>(tela, "tbDescricao").Text = "REVISAO PREVENTIVA";
            Campo<tbSelecao>(tela, "tbSelGrupoServico").CodigoSelecao = idGrupo.ToString();
            Campo<Componentes.Controles.Geral.TryNumericUpDown>(tela, "nuValorAVista").Value = 150m;
            // Leaving the fields, as the user does before saving, hands the chosen group to the record.
            tela.ValidateChildren();

            var mensagens = RespondeMensagens(() => tela.BtnGravar.PerformClick());

            Assert.Empty(mensagens);
            using (var db = new ZalroLixEntities())
            {
                var servico = db.Servico.Single();
                Assert.Equal("REVISAO PREVENTIVA", servico.descricao);
                Assert.Equal(idGrupo, servico.idGrupoServico);
                Assert.Equal(150m, servico.valorAVista);
                // A new service starts with unit UN and quantity 1.
                Assert.Equal("UN", servico.unidadeMedida);
                Assert.Equal(1m, servico.qtdPadrao);
            }
        }

        [Fact]
        public void ServicoSemGrupoNaoEGravado()
        {
            var tela = AbrirTela<ucCadServico>("Cadastros.ucCadServico, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
            Campo<Componentes.Controles.Geral.TryTextBox>(tela, "tbDescricao").Text = "REVISAO PREVENTIVA";

            tela.ValidateChildren();

            RespondeMensagens(() => tela.BtnGravar.PerformClick());

            using (var db = new ZalroLixEntities())
                Assert.Empty(db.Servico);
            // The broken rule is shown on the group field.
            var erros = (ErrorProvider)typeof(CadastroControl2).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            Assert.Equal("O grupo de serviço deve ser informado", erros.GetError(Campo<tbSelecao>(tela, "tbSelGrupoServico")));
            Assert.Equal("", erros.GetError(Campo<Componentes.Controles.Geral.TryTextBox>(tela, "tbDescricao")));
        }
    }
}
