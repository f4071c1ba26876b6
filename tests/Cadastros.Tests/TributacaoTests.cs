/*
 * Tests that tax records typed into the operation, tax-rule and classification screens drive the
 * invoice's tax lookup, and check some of those screens' own behaviour. CadastraBase seeds the
 * database and sets the logged-in issuer and operator. CadastraOperacaoERegra then fills the three
 * screens in a fixed order, because the classification needs the ids the first two saved.
 * TributaProduto runs the lookup over the seeded rows. Every test runs inside a BancoTeste scope,
 * and the helpers rely on each table holding exactly one row, read back with Single.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A tax operation (ucCadOperacao), a tax rule (ucCadTributacao) and the classification that ties them to a fiscal
    /// group (ucCadClassificacaoTributaria) are registered through their screens; the invoice's tax lookup
    /// (Tributacao.localizaTributacao) then applies them to a product of that group.
    /// </summary>
    [Collection("Banco de dados")]
    public class TributacaoTests
    {
        /// <summary>
        /// Opens a registration screen by class name in a shown form. The form is returned through
        /// out so the caller can dispose it, which closes the screen.
        /// </summary>
        private static UserControl AbreTela(string classe, out Form janela)
        {
            // As the menu does: the type by its assembly-qualified name, built by GetNewObject.
            var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros." + classe + ", Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            janela = Funcoes.exibeUserControl(tela);
            janela.Show();
            return tela;
        }

        /// <summary>An issuer in SP, a customer in <paramref name="ufCliente"/>, a product of a fiscal group and the ICMS CST list.</summary>
        private static void CadastraBase(string ufCliente)
        {
            using (var db = new ZalroLixEntities())
            {
                var saoPaulo = cidade.Createcidade(0, "SAO PAULO", "01001000", 3550308, 1058, "SP");
                // For an SP customer the issuer's town is reused, which makes the sale intrastate;
                // any other state gets a second town carrying that state.
                var outra = ufCliente == "SP" ? saoPaulo : cidade.Createcidade(0, "RIO DE JANEIRO", "20010000", 3304557, 1058, ufCliente);
                db.cidade.AddObject(saoPaulo);
                // Reference comparison, so the shared town is added only once.
                if (outra != saoPaulo)
                    db.cidade.AddObject(outra);
                // Saved before the issuer and customer are built, so the towns' ids read below are
                // the ones the database assigned.
                db.SaveChanges();
                var emitente = BancoDados.emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", saoPaulo.id, "1130000000", Guid.NewGuid());
                db.emitente.AddObject(emitente);
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE LTDA", "CLIENTE TESTE", "J", true, false, false, false);
                cliente.idCidade = outra.id;
                cliente.idPais = 1058;
                db.parceiro.AddObject(cliente);
                var grupo = grupofiscal.Creategrupofiscal(0, "MERCADORIAS");
                db.grupofiscal.AddObject(grupo);
                // The fiscal group is saved first so its id can be given to the product.
                db.SaveChanges();
                var produto = BancoDados.produto.Createproduto(0, "CERVEJA LATA", true);
                produto.idGrupoFiscal = grupo.id;
                produto.ncm = "22030000";
                db.produto.AddObject(produto);
                db.cst.AddObject(cst.Createcst(0, "00", "00 - Tributada integralmente"));
                db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false });
                db.SaveChanges();
                // These static values are what the screens and the lookup read as the logged-in
                // issuer and operator.
                ConfiguracaoOperador.EmitenteLogado = emitente;
                // Read back from the context rather than taken from the new object, and with
                // Single, so a second active operator would throw.
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
            }
        }

        /// <summary>The operation, the 18% ICMS rule and their classification for the product's fiscal group, typed into the screens.</summary>
        private static void CadastraOperacaoERegra()
        {
            // The operation must be saved first, because the classification below selects it by
            // id.
            var operacao = (Componentes.ucCadastro)AbreTela("ucCadOperacao", out Form janela);
            using (janela)
            {
                Telas.Controle<tbSelecao2>(operacao, "tbDescricaoCFOP").Text = "VENDA DE MERCADORIA";
                Telas.Controle<TextEdit>(operacao, "tbNaturezaOperacao").Text = "VENDA DE MERCADORIA";
                Telas.Controle<TextEdit>(operacao, "tbCFOP").Text = "5102";
                // button1 saves the screen; the operation is read back below with Single.
                operacao.button1.PerformClick();
            }

            var regra = (Componentes.ucCadastro)AbreTela("ucCadTributacao", out janela);
            using (janela)
            {
                Telas.Controle<TextBox>(regra, "tbDescricao").Text = "TRIBUTADA ICMS 18%";
                Telas.Controle<ComboBox>(regra, "cbTipoTributacao").SelectedValue = "00";
                Telas.Controle<ComboBox>(regra, "cbOrigem").SelectedValue = 0;
                Telas.Controle<ComboBox>(regra, "cbModalidadeBaseCalc").SelectedValue = 3;
                Telas.Controle<NumericUpDown>(regra, "nuAliqICMS").Value = 18;
                regra.button1.PerformClick();
            }

            // Each of these tables must now hold exactly one row, or Single throws: a refused save
            // surfaces here, not at the click.
            int idOperacao, idRegra, idGrupo;
            using (var db = new ZalroLixEntities())
            {
                idOperacao = db.operacao.Single().id;
                idRegra = db.produtoimposto.Single().id;
                idGrupo = db.grupofiscal.Single().id;
            }
            var classificacao = (CadastroControl2)AbreTela("ucCadClassificacaoTributaria", out janela);
            using (janela)
            {
                Telas.Controle<LookUpEdit>(classificacao, "lueOperacao").EditValue = idOperacao;
                Telas.Controle<LookUpEdit>(classificacao, "lueGrupoFiscal").EditValue = idGrupo;
                Telas.Controle<SpinEdit>(classificacao, "seSeqPesquisa").EditValue = 1;
                Telas.Controle<ComboBox>(classificacao, "cbPessoa").SelectedValue = "A";
                // 5102 is the CFOP for a customer in the issuer's state and 6102 the one for a
                // customer in another state; the two tests below check one each.
                Telas.Controle<TextEdit>(classificacao, "tbCFOPEst").Text = "5102";
                Telas.Controle<TextEdit>(classificacao, "tbCFOPInt").Text = "6102";
                // Ties the 18% rule saved above to this operation and fiscal group.
                Telas.Controle<LookUpEdit>(classificacao, "lueTributacao").EditValue = idRegra;
                classificacao.BtnGravar.PerformClick();
            }
        }

        /// <summary>The tax lookup of an invoice item: one unit of the product at 100.00, with the registered operation.</summary>
        private static NFProduto TributaProduto()
        {
            using (var db = new ZalroLixEntities())
            {
                var produto = db.produto.Single();
                // One unit at 100.00, so the 18% rate must give 100 × 18 / 100 = 18.00 of ICMS.
                var item = new NFProduto { idProduto = produto.id, ncm = produto.ncm, qcom = 1, vuncom = 100, vprod = 100 };
                // The returned item is the one asserted on, so tests read the result of the lookup
                // rather than the object built above.
                return new Tributacao().localizaTributacao(db.emitente.Single(), db.parceiro.Single(), db.operacao.Single(), produto, item);
            }
        }

        [Fact]
        public void OperacaoERegraCadastradasSaoAplicadasAoProduto()
        {
            using (new BancoTeste())
            {
                CadastraBase("SP");
                CadastraOperacaoERegra();

                // Issuer and customer are both in SP, so the state CFOP 5102 is expected.
                var item = TributaProduto();

                Assert.Equal("5102", item.cfop);
                Assert.Equal("00", item.icmscst);
                Assert.Equal(18m, item.icmsaliq);
                Assert.Equal(18m, item.icmsvalor);
            }
        }

        [Fact]
        public void ClienteDeOutroEstadoRecebeOCfopInterestadualDaClassificacao()
        {
            using (new BancoTeste())
            {
                CadastraBase("RJ");
                CadastraOperacaoERegra();

                // With the customer in RJ and the issuer in SP, the classification's interstate
                // CFOP 6102 is expected instead of 5102.
                Assert.Equal("6102", TributaProduto().cfop);
            }
        }

        [Fact]
        public void ConsultaDeCFOPListaOsCadastrados()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    // Stored with the dot, and with idnES 1, which the test expects the list to
                    // show as "Saída".
                    var venda = cfop.Createcfop(0, "5.102", "VENDA DE MERCADORIA ADQUIRIDA");
                    venda.idnES = 1;
                    venda.idnOrigem = 0;
                    db.cfop.AddObject(venda);
                    db.SaveChanges();
                }

                // Its query reads the table's column c.cfop, which the entity holds as cfop1.
                Form janela = null;
                ucConsCFOP consulta = null;
                // Opened while messages are answered, so an error raised by the screen's query
                // ends up in the first assertion's message instead of blocking the test.
                var mensagens = Telas.RespondeMensagens(() => consulta = (ucConsCFOP)AbreTela("ucConsCFOP", out janela));
                using (janela)
                {
                    // Checks the table exists before indexing it, so a failed query is reported
                    // with its messages.
                    Assert.True(consulta.tbl != null && consulta.tbl.Rows.Count == 1, string.Join(" | ", mensagens));
                    Assert.Equal("5.102", consulta.tbl.Rows[0]["cfop"]);
                    Assert.Equal("Saída", consulta.tbl.Rows[0]["tipoCFOP"]);
                }
            }
        }

        /// <summary>
        /// On the operation screen, leaving "CFOP Estadual" at 5102 fills "CFOP Inter" and "CFOP Ext"; of the two NFS-e
        /// PIS/COFINS options the one ticked last stays; the price/cost variations left to the order's billing tick "Pedido".
        /// </summary>
        [Fact]
        public void OperacaoCompletaOsCfopsEAsOpcoesQueDependemUmaDaOutra()
        {
            using (new BancoTeste())
            {
                CadastraBase("SP");
                using (var db = new ZalroLixEntities())
                {
                    db.cfop.AddObject(cfop.Createcfop(0, "5102", "VENDA DE MERCADORIA"));
                    db.SaveChanges();
                }
                var operacao = (Componentes.ucCadastro)AbreTela("ucCadOperacao", out Form janela);
                using (janela)
                {
                    // The CFOP chosen in the description's lookup; the revenue/expense lookup of this exit offers revenues.
                    var descricao = Telas.Controle<tbSelecao2>(operacao, "tbDescricaoCFOP");
                    descricao.CodigoSelecao = "5102";
                    // Returns the chosen code as a pick from the lookup would, filling the
                    // description from the CFOP saved above.
                    descricao.retornarSelecao(true);
                    var receita = Telas.Controle<tbSelecao2>(operacao, "tbReceitaDespesaPadrao");
                    // The private AntesSelecao handler of the base box is invoked directly with a
                    // fresh argument, as the box does before opening its lookup; it must set the
                    // filter to revenues ('+') for this exit operation.
                    var antesSelecao = (Delegate)typeof(Cadastros.Selecao.tbSelecao3).GetField("AntesSelecao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(receita);
                    antesSelecao.DynamicInvoke(receita, new Cadastros.Selecao.AntesSelecaoEA());
                    Assert.Equal("(idnReceitaDespesa = '+')", receita.FiltroSelecao);
                    Telas.Controle<TextEdit>(operacao, "tbNaturezaOperacao").Text = "VENDA DE MERCADORIA";
                    // Focus moves to the CFOP field and back, so the screen sees the CFOP field
                    // being left. Its 5102 must then become 6102 and 7102, with the first digit
                    // swapped, as asserted below.
                    Telas.Controle<TextEdit>(operacao, "tbCFOP").Focus();
                    Telas.Controle<TextEdit>(operacao, "tbNaturezaOperacao").Focus();
                    // each option on its tab, opened first: "Impostos", then "Opções de Custo e Estoque e Preço"
                    var abas = (DevExpress.XtraLayout.TabbedControlGroup)typeof(ucCadOperacao).GetField("tabbedControlGroup3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(operacao);
                    abas.SelectedTabPageIndex = 2;
                    // Lets the tab change be handled before its check boxes are set.
                    Application.DoEvents();
                    Telas.Controle<CheckEdit>(operacao, "cbNaoDestacarPisCofinsNfse").Checked = true;
                    // Ticked after the other one, so the first is expected to be unticked: false,
                    // true in the assertion.
                    Telas.Controle<CheckEdit>(operacao, "ceIdnNaoEnviarPisCofinsNoRPS").Checked = true;
                    abas.SelectedTabPageIndex = 1;
                    Application.DoEvents();
                    // Expected to tick "Pedido" as well; it is saved as idnPedido = true.
                    Telas.Controle<CheckEdit>(operacao, "ceCalculaVariacaoSomenteFaturamento").Checked = true;
                    operacao.button1.PerformClick();
                }

                using (var db = new ZalroLixEntities())
                {
                    var op = db.operacao.Single();
                    Assert.Equal(new[] { "VENDA DE MERCADORIA", "5102", "6102", "7102" }, new[] { op.descricao, op.cfop, op.cfopInt, op.cfopExt });
                    Assert.Equal(new bool?[] { false, true, true }, new[] { op.idnNaoDestacarPisCofinsNFSe, op.idnNaoEnviarPisCofinsNoRPS, op.idnPedido });
                }
            }
        }

        [Fact]
        public void OperacaoSemNaturezaNaoEGravada()
        {
            using (new BancoTeste())
            {
                CadastraBase("SP");
                var operacao = (Componentes.ucCadastro)AbreTela("ucCadOperacao", out Form janela);
                using (janela)
                {
                    Telas.Controle<tbSelecao2>(operacao, "tbDescricaoCFOP").Text = "VENDA DE MERCADORIA";
                    // Without a nature of operation the save must be refused, leaving the table
                    // empty.
                    operacao.button1.PerformClick();
                }

                using (var db = new ZalroLixEntities())
                    Assert.False(db.operacao.Any());
            }
        }

        /// <summary>
        /// Two classification rules merged into one summary row (Helper.AtualizaTabela): rule 12 and then rule 1, the
        /// second with an NCM that begins the first one's. Each value is listed, though it is part of one already listed.
        /// </summary>
        [Fact]
        public void ResumoDasClassificacoesListaValorContidoNumJaListado()
        {
            var cadastros = typeof(ucCadOperacao).Assembly;
            // The summary and rule types are reached by name with a non-public constructor
            // allowed, as the test has no direct access to them.
            object resumo = Activator.CreateInstance(cadastros.GetType("Cadastros.TabelaClassificaoTributaria"), true);
            var tipoRegra = cadastros.GetType("Cadastros.classificacaoTributariaTabela");
            // Rule 12 with the full NCM comes first, then rule 1 with its four-digit prefix.
            foreach (var (id, ncm) in new[] { (12, "22030000"), (1, "2203") })
            {
                object regra = Activator.CreateInstance(tipoRegra, true);
                tipoRegra.GetProperty("id").SetValue(regra, id);
                tipoRegra.GetProperty("pessoaFJ").SetValue(regra, "J");
                tipoRegra.GetProperty("ncm").SetValue(regra, ncm);
                // AtualizaTabela is static, so no target is passed; each call merges one rule into
                // the same summary.
                cadastros.GetType("Cadastros.Helper").GetMethod("AtualizaTabela").Invoke(null, new[] { resumo, regra });
            }

            // Ids are joined by commas in arrival order, so 12 comes before 1.
            Assert.Equal("12,1", resumo.GetType().GetProperty("ids").GetValue(resumo));
            // 2203 is listed even though it begins 22030000.
            Assert.Equal("22030000,2203", resumo.GetType().GetProperty("NCMs").GetValue(resumo));
        }
    }
}
