using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Estoque;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A supplier's NF-e XML imported as a purchase through the screen the menu's "Importar XML" opens (ucImportarXML2 is
    /// mapped to ucImportarXML3): the item related to the product by the supplier's code, the entry note saved for the branch,
    /// the stock entered in the operation's account and the item's cost recorded; the same XML a second time is refused.
    /// </summary>
    [Collection("Banco de dados")]
    public class ImportacaoCompraXMLTests
    {
        private const string Chave = "41261299888777000166550010000043211876543210";

        [Fact]
        public void XmlDoFornecedorViraCompraComEstoqueECustoEhRecusadoNaSegundaVez()
        {
            using (new BancoTeste())
            {
                int idProduto, idOperacao;
                using (var db = new ZalroLixEntities())
                {
                    var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 1, "4133334444", Guid.NewGuid());
                    db.emitente.AddObject(empresa);
                    db.EstoqueConta.AddObject(EstoqueConta.CreateEstoqueConta(1, "PRINCIPAL"));
                    var compra = operacao.Createoperacao(0, "COMPRA PARA REVENDA", false);
                    compra.idnES = 0;
                    db.operacao.AddObject(compra);
                    db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = compra, idConta = 1, idnOperacao = "+" });
                    var fornecedor = parceiro.Createparceiro(0, "FORNECEDOR TESTE LTDA", "FORNECEDOR", "J", false, true, false, false);
                    fornecedor.cpfcnpj = "99888777000166";
                    db.parceiro.AddObject(fornecedor);
                    var parafuso = produto.Createproduto(0, "PARAFUSO SEXTAVADO", true);
                    db.produto.AddObject(parafuso);
                    db.SaveChanges();
                    db.ProdutoFornecedor.AddObject(ProdutoFornecedor.CreateProdutoFornecedor(0, fornecedor.id, parafuso.id, "FORN-77"));
                    db.SaveChanges();
                    idProduto = parafuso.id;
                    idOperacao = compra.id;
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    db.SaveChanges();
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = empresa;
                }

                string arquivo = Path.Combine(Path.GetTempPath(), "NFe" + Chave + "-procNFe.xml");
                File.WriteAllText(arquivo, XmlFornecedor(DateTime.Now.AddHours(-1)));

                var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucImportarXML3, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
                using (Form janela = Funcoes.exibeUserControl(tela))
                {
                    janela.Show();
                    Telas.Controle<ButtonEdit>(tela, "beArquivo").Text = arquivo;
                    Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnCarregar").PerformClick()));
                    Telas.Controle<LookUpEdit>(tela, "lueOperacao").EditValue = idOperacao;
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnImportar").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("NF-e importada com sucesso"));

                    using (var db = new ZalroLixEntities())
                    {
                        var nota = db.notafiscal.Single();
                        Assert.Equal(0, nota.tipodocumento);
                        Assert.Equal(Chave, nota.nfeChave);
                        Assert.Equal(4321, nota.numero);
                        Assert.Equal(1, nota.nfEmitente.idEmitente);
                        var item = nota.NFProduto.Single();
                        Assert.Equal(idProduto, item.idProduto);
                        Assert.Equal(10m, item.qcom);
                        // The cost: (125 of goods + 5 of freight) / 10 units.
                        var custo = db.ProdutoCusto.Single();
                        Assert.Equal(12.5m, custo.precoCompra);
                        Assert.Equal(13m, custo.precoCusto);
                    }
                    // The balance of the branch's stock account, as the program reads it.
                    var estoque = new DadosEstoque(1, DateTime.Now, idProduto, 0, 1);
                    estoque.obterEstoqueProduto();
                    Assert.Equal(10m, estoque.qtdEstoqueProduto);

                    // The same XML again.
                    Telas.Controle<ButtonEdit>(tela, "beArquivo").Text = arquivo;
                    mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnCarregar").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("já foi Importado"));
                    mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnImportar").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("Nenhum Arquivo carregado"));
                    using (var db = new ZalroLixEntities())
                        Assert.Equal(1, db.notafiscal.Count());
                }
                File.Delete(arquivo);
            }
        }

        private static string XmlFornecedor(DateTime emissao)
        {
            return "<nfeProc versao=\"4.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\">" +
                "<infNFe versao=\"4.00\" Id=\"NFe" + Chave + "\"><ide><cUF>41</cUF><cNF>87654321</cNF><natOp>VENDA DE MERCADORIA</natOp><mod>55</mod>" +
                "<serie>1</serie><nNF>4321</nNF><dhEmi>" + emissao.ToString("yyyy-MM-ddTHH:mm:sszzz") + "</dhEmi><tpNF>1</tpNF><tpAmb>1</tpAmb><tpEmis>1</tpEmis></ide>" +
                "<emit><CNPJ>99888777000166</CNPJ><xNome>FORNECEDOR TESTE LTDA</xNome></emit>" +
                "<dest><CNPJ>12345678000195</CNPJ><xNome>EMPRESA TESTE LTDA</xNome></dest>" +
                "<det nItem=\"1\"><prod><cProd>FORN-77</cProd><cEAN>SEM GTIN</cEAN><xProd>PARAFUSO SEXTAVADO 10MM</xProd><NCM>73181500</NCM>" +
                "<CFOP>5102</CFOP><uCom>CX</uCom><qCom>10.0000</qCom><vUnCom>12.5000000000</vUnCom><vProd>125.00</vProd><cEANTrib>SEM GTIN</cEANTrib>" +
                "<uTrib>CX</uTrib><qTrib>10.0000</qTrib><vUnTrib>12.5000000000</vUnTrib><vFrete>5.00</vFrete><indTot>1</indTot></prod></det>" +
                "<total><ICMSTot><vProd>125.00</vProd><vFrete>5.00</vFrete><vNF>130.00</vNF></ICMSTot></total></infNFe></NFe>" +
                "<protNFe versao=\"4.00\"><infProt><chNFe>" + Chave + "</chNFe><cStat>100</cStat></infProt></protNFe></nfeProc>";
        }
    }
}
