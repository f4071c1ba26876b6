using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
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
        private const string XmlFornecedor =
            "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe versao=\"3.10\" Id=\"NFe41261299888777000166550010000043211876543210\">" +
            "<emit><CNPJ>99888777000166</CNPJ><xNome>FORNECEDOR TESTE LTDA</xNome></emit>" +
            "<det nItem=\"1\"><prod><cProd>FORN-77</cProd><cEAN>7891234567895</cEAN><xProd>PARAFUSO SEXTAVADO 10MM</xProd><NCM>73181500</NCM>" +
            "<CFOP>5102</CFOP><uCom>CX</uCom><qCom>10.0000</qCom><vUnCom>12.5000000000</vUnCom><vProd>125.00</vProd><cEANTrib>7891234567895</cEANTrib>" +
            "<uTrib>CX</uTrib><qTrib>10.0000</qTrib><vUnTrib>12.5000000000</vUnTrib><indTot>1</indTot></prod></det></infNFe></NFe>";

        [Fact]
        public void ItemDoXmlDoFornecedorViraProdutoLigadoAoCodigoDoFornecedor()
        {
            using (new BancoTeste())
            {
                int idFornecedor, idGrupoFiscal;
                using (var db = new ZalroLixEntities())
                {
                    var fornecedor = parceiro.Createparceiro(0, "FORNECEDOR TESTE LTDA", "FORNECEDOR", "J", false, true, false, false);
                    fornecedor.cpfcnpj = "99888777000166";
                    db.parceiro.AddObject(fornecedor);
                    var grupo = grupofiscal.Creategrupofiscal(0, "REVENDA");
                    db.grupofiscal.AddObject(grupo);
                    db.configuracaoNovo.First(c => c.nomeParametro == "ultimoCodigoProduto").valor = "100";
                    db.SaveChanges();
                    idFornecedor = fornecedor.id;
                    idGrupoFiscal = grupo.id;
                }
                ConfiguracoesNovo.InvalidarCache();

                // The item as the import prepares it: read from the XML, with the description, unit and fiscal group chosen.
                var nfe = new clNFe3.NFe().carregar(new MemoryStream(Encoding.UTF8.GetBytes(XmlFornecedor)));
                var item = nfe.InfNFe.Det.Single().Prod;
                item.dscProdutoSistema = item.xProd;
                item.uComSistema = item.uCom;
                item.idGrupoFiscal = idGrupoFiscal;

                var tela = new ucCadProdutoImportacaoXML { idFornecedor = idFornecedor, Prod = item };
                Form janela = Funcoes.exibeUserControl(tela, true, true, false);
                janela.Show();
                Telas.Controle<RadioButton>(tela, "rbNao").Checked = true;
                var assistente = Telas.Controle<DevExpress.XtraWizard.WizardControl>(tela, "wizardControl1");
                var avancar = (Button)typeof(DevExpress.XtraWizard.WizardControl).GetField("next", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(assistente);
                // Welcome (new product) -> product and classifications -> completion -> finish.
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    avancar.PerformClick();
                    avancar.PerformClick();
                    avancar.PerformClick();
                });
                Assert.Empty(mensagens);

                using (var db = new ZalroLixEntities())
                {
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
                    Assert.True(item.idnRelacionado);
                    Assert.Equal(produto.id, item.idProdutoSistema);
                    Assert.Equal(classificacao.id, item.idProdutoClassificacaoSistema);
                }
                janela.Close();
            }
        }
    }
}
