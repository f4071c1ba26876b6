/*
 * xUnit tests that drive three import screens against a test database. Each test runs inside a
 * BancoTeste scope and seeds rows through ZalroLixEntities. It then shows the screen's UserControl
 * in a form and operates its controls, reaching private fields and methods by reflection.
 * Telas.RespondeMensagens runs each UI step and collects the messages it shows. Results are
 * checked in the database or in the screen's binding source. The thread culture and the static
 * ConfiguracaoOperador.OperadorLogado are process-wide, so the tests that change them restore them
 * at the end, and the shared collection keeps them from running in parallel.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using FiscalComum;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// An item of a supplier's NF-e XML registered as a new product through ucCadProdutoImportacaoXML (the wizard the XML
    /// import opens for an item without a product): the product, its classification with the item's barcode, and the
    /// supplier's code linked to them; the item comes back related to the product.
    /// </summary>
    [Collection("Banco de dados")]
    public class ImportacaoXMLTests
    {
        /// <summary>
        /// A one-item supplier NF-e. The emit CNPJ equals the cpfcnpj given to the partner below,
        /// and cProd, cEAN, xProd, NCM and uCom are the values the assertions expect on the created
        /// rows.
        /// </summary>
        private const string XmlFornecedor =
            "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe versao=\"3.10\" Id=\"NFe41261299888777000166550010000043211876543210\">" +
            "<emit><CNPJ>99888777000166</CNPJ><xNome>FORNECEDOR TESTE LTDA</xNome></emit>" +
            "<det nItem=\"1\"><prod><cProd>FORN-77</cProd><cEAN>7891234567895</cEAN><xProd>PARAFUSO SEXTAVADO 10MM</xProd><NCM>73181500</NCM>" +
            "<CFOP>5102</CFOP><uCom>CX</uCom><qCom>10.0000</qCom><vUnCom>12.5000000000</vUnCom><vProd>125.00</vProd><cEANTrib>7891234567895</cEANTrib>" +
            "<uTrib>CX</uTrib><qTrib>10.0000</qTrib><vUnTrib>12.5000000000</vUnTrib><indTot>1</indTot></prod></det></infNFe></NFe>";

        [Fact]
        public void ItemDoXmlDoFornecedorViraProdutoLigadoAoCodigoDoFornecedor()
        {
            // Disposing the BancoTeste at the end of the using closes the test's database scope.
            using (new BancoTeste())
            {
                int idFornecedor, idGrupoFiscal;
                using (var db = new ZalroLixEntities())
                {
                    // The supplier partner, whose cpfcnpj matches the CNPJ in the XML's emit.
                    var fornecedor = parceiro.Createparceiro(0, "FORNECEDOR TESTE LTDA", "FORNECEDOR", "J", false, true, false, false);
                    fornecedor.cpfcnpj = "99888777000166";
                    db.parceiro.AddObject(fornecedor);
                    var grupo = grupofiscal.Creategrupofiscal(0, "REVENDA");
                    db.grupofiscal.AddObject(grupo);
                    // The counter starts at "100" so that the assertion expecting "101" proves the
                    // wizard took exactly one new product code.
                    db.configuracaoNovo.First(c => c.nomeParametro == "ultimoCodigoProduto").valor = "100";
                    // The ids are read only after SaveChanges, once the database has assigned
                    // them.
                    db.SaveChanges();
                    idFornecedor = fornecedor.id;
                    idGrupoFiscal = grupo.id;
                }
                // Runs after the configuration row was changed directly, so the screen does not
                // read a stale cached value.
                ConfiguracoesNovo.InvalidarCache();

                // The item as the import prepares it: read from the XML, with the description, unit and fiscal group chosen.
                var nfe = new clNFe3.NFe().carregar(new MemoryStream(Encoding.UTF8.GetBytes(XmlFornecedor)));
                // Single throws unless the XML has exactly one det, so a malformed constant fails
                // here rather than in the wizard.
                var item = nfe.InfNFe.Det.Single().Prod;
                // These three fields are the choices the import would otherwise have made before
                // opening the wizard.
                item.dscProdutoSistema = item.xProd;
                item.uComSistema = item.uCom;
                item.idGrupoFiscal = idGrupoFiscal;

                // The wizard writes the new product's ids back into this same Prod object.
                var tela = new ucCadProdutoImportacaoXML { idFornecedor = idFornecedor, Prod = item };
                // The form must be shown so the wizard's pages and buttons exist before they are
                // clicked.
                Form janela = Funcoes.exibeUserControl(tela, true, true, false);
                janela.Show();
                // Selecting rbNao on the welcome page makes the following clicks take the
                // new-product pages.
                Telas.Controle<RadioButton>(tela, "rbNao").Checked = true;
                var assistente = Telas.Controle<DevExpress.XtraWizard.WizardControl>(tela, "wizardControl1");
                // The wizard's Next button is a non-public field named "next". If that field is
                // missing, GetField returns null and the GetValue call throws.
                var avancar = (Button)typeof(DevExpress.XtraWizard.WizardControl).GetField("next", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(assistente);
                // Welcome (new product) -> product and classifications -> completion -> finish.
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    // Each click moves one page. The third click finishes the wizard, which saves
                    // the rows checked below.
                    avancar.PerformClick();
                    avancar.PerformClick();
                    avancar.PerformClick();
                });
                // Any message shown while advancing, such as a validation warning, fails the test.
                Assert.Empty(mensagens);

                using (var db = new ZalroLixEntities())
                {
                    // Single also proves that exactly one product, classification and supplier
                    // link were created.
                    var produto = db.produto.Single();
                    Assert.Equal("PARAFUSO SEXTAVADO 10MM", produto.descricao);
                    Assert.Equal("CX", produto.ucom);
                    Assert.Equal("73181500", produto.ncm);
                    Assert.Equal(idGrupoFiscal, produto.idGrupoFiscal);
                    var classificacao = db.ProdutoClassificacao.Single();
                    Assert.Equal(produto.id, classificacao.idProduto);
                    Assert.Equal("7891234567895", classificacao.cean);
                    var ligacao = db.ProdutoFornecedor.Single();
                    Assert.Equal(idFornecedor, ligacao.idParceiro);
                    Assert.Equal("FORN-77", ligacao.idProdutoFornecedor);
                    Assert.Equal(classificacao.id, ligacao.idProdutoClassificacao);
                    Assert.Equal("101", db.configuracaoNovo.First(c => c.nomeParametro == "ultimoCodigoProduto").valor);
                    // These are read from the in-memory item, not the database, because the wizard
                    // relates the item object it was given.
                    Assert.True(item.idnRelacionado);
                    Assert.Equal(produto.id, item.idProdutoSistema);
                    Assert.Equal(classificacao.id, item.idProdutoClassificacaoSistema);
                }
                janela.Close();
            }
        }

        /// <summary>
        /// A carrier's authorized CT-e whose freight the company took, imported on ucImportarXMLCTe with a freight purchase
        /// operation: the entry note keeps the company's own state registration on its issuer side and the carrier's on the
        /// partner side.
        /// </summary>
        [Fact]
        public void CTeDeFreteContratadoGuardaAInscricaoEstadualDaEmpresa()
        {
            using (new BancoTeste())
            {
                // Applies Telas.MantemConfiguracaoDoDominio before any data is seeded.
                Telas.MantemConfiguracaoDoDominio();
                int idOperacao;
                using (var db = new ZalroLixEntities())
                {
                    // The city with national code 4106902, the same code used as cMun in the CT-e
                    // addresses below.
                    var curitiba = db.cidade.Single(c => c.codnacional == 4106902);
                    // The company's own emitente. Its CNPJ and state registration equal the CT-e's
                    // rem fields and the issuer values asserted at the end.
                    db.emitente.AddObject(emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", curitiba.id, "4133334444", Guid.NewGuid()));
                    // The operation that will be chosen in lueOperacao.
                    var frete = new operacao { descricao = "AQUISICAO DE FRETE", naturezaOperacao = "AQUISICAO DE FRETE", idnES = 0, finNFe = 0, tpEmis = 1, serie = "1", idnEmiteCte = false };
                    db.operacao.AddObject(frete);
                    var imposto = produtoimposto.Createprodutoimposto(0);
                    imposto.descricao = "FRETE";
                    db.produtoimposto.AddObject(imposto);
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    // The first save gives frete and imposto their ids, which the tax rule below
                    // needs.
                    db.SaveChanges();
                    var regra = classificacaotributaria.Createclassificacaotributaria(0, frete.id, 1, "A", imposto.id);
                    regra.CFOP_E = "1353";
                    regra.CFOP_I = "2353";
                    db.classificacaotributaria.AddObject(regra);
                    db.SaveChanges();
                    // The importer reads the logged operator from this static, which is reset in
                    // the finally block.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    idOperacao = frete.id;
                }

                // The carrier's CT-e, the company as sender and taker, signed and authorized.
                string chave = "41" + "2612" + "44555666000172" + "57" + "001" + "000000015" + "1" + "00004521" + "0";
                var cte = new clCTe3.CTe { InfCte = new clCTe3.infCte { versao = "3.00", Id = "CTe" + chave } };
                clCTe3.ide ide = cte.InfCte.ide;
                ide.cUF = "41"; ide.cCT = "00004521"; ide.CFOP = "5353"; ide.natOp = "PRESTACAO DE SERVICO"; ide.mod = "57"; ide.serie = "1"; ide.nCT = "15";
                ide.dhEmi = "2026-12-14T10:00:00-03:00"; ide.tpImp = "1"; ide.tpEmis = "1"; ide.cDV = "0"; ide.tpAmb = "2"; ide.tpCTe = "0";
                ide.procEmi = "0"; ide.verProc = "1.0"; ide.cMunEnv = "4106902"; ide.xMunEnv = "CURITIBA"; ide.UFEnv = "PR"; ide.modal = "01"; ide.tpServ = "0";
                ide.cMunIni = "4106902"; ide.xMunIni = "CURITIBA"; ide.UFIni = "PR"; ide.cMunFim = "4113700"; ide.xMunFim = "LONDRINA"; ide.UFFim = "PR";
                ide.retira = "1"; ide.indIEToma = "1"; ide.Toma3 = new clCTe3.toma3 { toma = "0" };
                // The carrier's IE, 7778889990, is the value expected on the note's partner side.
                cte.InfCte.emit = new clCTe3.emit { CNPJ = "44555666000172", IE = "7778889990", xNome = "TRANSPORTADORA TERCEIRA", EnderEmit = new clCTe3.emit.enderEmit { xLgr = "RUA T", nro = "9", xBairro = "CENTRO", cMun = "4106902", xMun = "CURITIBA", UF = "PR" } };
                cte.InfCte.rem = new clCTe3.rem { CNPJ = "12345678000195", IE = "9012345678", xNome = "EMPRESA TESTE LTDA", EnderReme = new clCTe3.rem.enderReme { xLgr = "RUA A", nro = "100", xBairro = "CENTRO", cMun = "4106902", xMun = "CURITIBA", UF = "PR" } };
                cte.InfCte.dest = new clCTe3.dest { CNPJ = "33444555000181", IE = "ISENTO", xNome = "LOJA DESTINO LTDA", EnderDest = new clCTe3.dest.enderDest { xLgr = "RUA C", nro = "3", xBairro = "CENTRO", cMun = "4113700", xMun = "LONDRINA", UF = "PR" } };
                cte.InfCte.vPrest = new clCTe3.vPrest { vTPrest = "150.00", vRec = "150.00" };
                cte.InfCte.imp = new clCTe3.imp { iCMS = new clCTe3.imp.ICMS { iCMS00 = new clCTe3.imp.ICMS.ICMS00 { CST = "00", vBC = "150.00", pICMS = "12.00", vICMS = "18.00" } } };
                cte.InfCte.infCTeNorm = new clCTe3.infCTeNorm { InfCarga = new clCTe3.infCTeNorm.infCarga { vCarga = "1000.00", proPred = "CAIXAS" } };
                // Assinar receives the CT-e by ref and signs its infCte element. Signing must
                // happen before the CT-e is wrapped in cteProc, whose XML is written to the file.
                new clCTe3.AssinaturaDigital().Assinar(ref cte, "infCte", AmbienteFiscal.Certificado());
                var proc = new clCTe3.cteProc
                {
                    versao = "3.00", cteInf = cte,
                    protCte = new clCTe3.protCTe { versao = "3.00", InfProt = new clCTe3.protCTe.infProt { tpAmb = "2", chCTe = chave, dhRecbto = "2026-12-14T10:01:00-03:00", nProt = "141260000000015", cStat = "100", xMotivo = "Autorizado o uso do CT-e" } }
                };
                // A temp file named after the key, deleted in the finally block.
                string arquivo = Path.Combine(Path.GetTempPath(), chave + "-procCTe.xml");
                File.WriteAllText(arquivo, proc.obterXML());

                // Keeps the current culture so the finally block can restore it after the screen
                // has run under pt-BR.
                var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
                try
                {
                    var tela = new ucImportarXMLCTe();
                    using (Form janela = Funcoes.exibeUserControl(tela, true, true, false))
                    {
                        janela.Show();
                        // The operation must be selected before the import, because the freight
                        // tax rule belongs to it.
                        Telas.Controle<LookUpEdit>(tela, "lueOperacao").EditValue = idOperacao;
                        // What the file button does with the file chosen in its dialog, then "Importar".
                        Assert.Empty(Telas.RespondeMensagens(() => typeof(ucImportarXMLCTe).GetMethod("carregarArquivos", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(tela, new object[] { new[] { arquivo } })));
                        // simpleButton2 is the "Importar" button.
                        var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton2").PerformClick());
                        // Exactly one message, the success text, is allowed. The joined messages
                        // become the failure text when the check fails.
                        Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Arquivos importados com sucesso"), string.Join(" | ", mensagens));

                        using (var db = new ZalroLixEntities())
                        {
                            var nota = db.notafiscal.Single();
                            Assert.Equal(chave, nota.nfeChave);
                            // On the issuer side the note holds the company's CNPJ and IE, not the
                            // carrier's; the carrier's IE appears on the partner side.
                            Assert.Equal("12345678000195", nota.nfEmitente.cnpj);
                            Assert.Equal("9012345678", nota.nfEmitente.inscricaoestadual);
                            Assert.Equal("7778889990", nota.nfDestinatario.inscricaoestadual);
                        }
                    }
                }
                finally
                {
                    // The cleanup runs even if an assertion fails, so the culture, the temp file
                    // and the logged operator do not leak into other tests.
                    System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
                    File.Delete(arquivo);
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// An NF-e in the TXT layout whose item has the ICMS shared between states (record N10a, ICMSPart), chosen on
        /// ucImportarTXT and loaded: the item keeps its CST, rates and values.
        /// </summary>
        [Fact]
        public void ItemComIcmsPartilhadoDoTxtChegaComCstEValores()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    // The emitente whose CNPJ and state registration appear in the TXT's C and C02
                    // records.
                    db.emitente.AddObject(emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 1, "4133334444", Guid.NewGuid()));
                    var operador = new Operador { nome = "ADMINISTRADOR", idnAdministrador = true };
                    db.Operador.AddObject(operador);
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                }
                // The "N" format gives 32 hex digits without hyphens, so each run uses a new file
                // name.
                string arquivo = Path.Combine(Path.GetTempPath(), "nfe-" + Guid.NewGuid().ToString("N") + ".txt");
                // Pipe-separated TXT records, one per line. The N10a record holds the CST, rates
                // and values that the assertions read back from the loaded item.
                File.WriteAllText(arquivo, "NOTAFISCAL|1|\nA|4.00|NFe41261212345678000195550010000001231000001234|\n" +
                    "B|41|00000123|VENDA|55|1|123|2026-12-16T10:00:00-03:00||1|2|4106902|1|1|4|1|1|1|0|0|1.0|||\n" +
                    "C|EMPRESA TESTE LTDA|EMPRESA TESTE|9012345678|||||3|\nC02|12345678000195|\n" +
                    "E|CLIENTE SP LTDA|1|110042490114||||\nE02|99888777000166|\nE05|RUA B|200||CENTRO|3550308|SAO PAULO|SP|01001000|1058|BRASIL||\n" +
                    "H|1||\nI|P1||PRODUTO UM|73181500||||6102|UN|1.0000|100.0000000000|100.00||UN|1.0000|100.0000000000|||||1|||\n" +
                    "M|\nN|\nN10a|0|10|3|100.00||12.00|12.00|4||||18.00|3.60||||100.00|SP|\n");
                // The program's culture (Program.Main), in which the screen reads the file's numbers.
                var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
                var tela = new ucImportarTXT();
                Form janela = Funcoes.exibeUserControl(tela, true, true, false);
                janela.Show();
                // Reads a private field of the screen by name. If the name is not found, GetField
                // returns null and the call throws.
                object Campo(string nome) => typeof(ucImportarTXT).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                ((OpenFileDialog)Campo("openFileDialog1")).FileName = arquivo;
                // The file chosen in the dialog and confirmed with its Open button.
                Telas.RespondeMensagens(() =>
                {
                    // The dialog opened by the click is modal. This Windows Forms timer ticks on
                    // the UI thread inside the dialog's message loop, so it can confirm the
                    // dialog. The using disposes it once the click returns.
                    using (var fechar = new Timer { Interval = 100 })
                    {
                        // ToList copies the matching forms first, because pressing AcceptButton
                        // closes a form and changes Application.OpenForms during enumeration.
                        fechar.Tick += (s, e) => { foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm").ToList()) f.AcceptButton.PerformClick(); };
                        fechar.Start();
                        ((DevExpress.XtraEditors.SimpleButton)Campo("simpleButton3")).PerformClick();
                    }
                    // Invoked with null event arguments, as if the loaded file's row were clicked,
                    // which fills bsProdutos with the note's items.
                    typeof(ucImportarTXT).GetMethod("gvArquivos_RowClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { tela, null });
                });

                // Cast and Single require the binding source to hold exactly one item, of type
                // clNFe3.infNFe.det.prod.
                var item = ((BindingSource)Campo("bsProdutos")).Cast<clNFe3.infNFe.det.prod>().Single();
                // The CST and the ICMS and ICMS ST rates and values must come through from the
                // N10a record unchanged.
                Assert.Equal("10", item.cstCsosn);
                Assert.Equal(12m, item.aliqICMS);
                Assert.Equal(12m, item.valorICMS);
                Assert.Equal(18m, item.aliqICMSST);
                Assert.Equal(3.6m, item.valorIcmsST);
                // Closes the window, deletes the file, clears the logged operator and restores the
                // saved culture.
                janela.Close();
                File.Delete(arquivo);
                ConfiguracaoOperador.OperadorLogado = null;
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
            }
        }
    }
}
