using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Finance ([S5]), the panel's card lot screen and the freight entry: the card receipts due without a batch
    /// batched by hand in ucGeracaoLoteCartao2; a freight receipt (ucCadLancamentoFrete) filled from a CT-e 3.00 XML and saved.
    /// </summary>
    [Collection("Banco de dados")]
    public class LoteCartaoLancamentoFreteTests
    {
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>Opens the screen by the name the menu or panel gives it, in its window.</summary>
        private static UserControl AbrirTela(string nome)
        {
            var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros." + nome + ", Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            Application.DoEvents();
            return tela;
        }

        private static Operador Entrar(ZalroLixEntities db, out emitente loja)
        {
            var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
            loja = emitente.Createemitente(0, "TRANSPORTES TESTE LTDA", "TRANSPORTES TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
            db.Operador.AddObject(operador);
            db.emitente.AddObject(loja);
            db.SaveChanges();
            db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
            db.SaveChanges();
            return operador;
        }

        /// <summary>
        /// A VISA credit sale of 100.00 (fee 3.00) whose parcel fell due yesterday is listed by the lot screen; "Gerar
        /// Lotes" makes its batch (gross, fee, net), marks the parcel batched and the list empties.
        /// </summary>
        [Fact]
        public void LoteDosRecebimentosDeCartaoGeradoPelaTela()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var operador = Entrar(db, out emitente loja);
                    var banco = Banco.CreateBanco(0, "ITAU");
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas em cartao", 1, ReceitaDespesa.RECEITA);
                    var taxa = ReceitaDespesa.CreateReceitaDespesa(0, "Taxas de cartao", 1, ReceitaDespesa.DESPESA);
                    db.Banco.AddObject(banco);
                    db.ReceitaDespesa.AddObject(receita);
                    db.ReceitaDespesa.AddObject(taxa);
                    db.SaveChanges();
                    var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU");
                    db.Conta.AddObject(conta);
                    db.Numerario.AddObject(Numerario.CreateNumerario(0, Numerario.DEPOSITO));
                    db.SaveChanges();
                    var visa = new CartaoAdministradora { descricao = "VISA", idContaDeposito = conta.id, idDespesaTaxa = taxa.id, idReceitaTaxa = receita.id };
                    db.CartaoAdministradora.AddObject(visa);
                    db.SaveChanges();
                    var credito = new CartaoProdutos { idFilial = loja.id, idAdministradora = visa.id, descricao = "VISA CREDITO", idnTipoCartao = "Crédito", diasPrazo = 30 };
                    db.CartaoProdutos.AddObject(credito);
                    db.SaveChanges();
                    var venda = new CartaoMovimento { data = DateTime.Today.AddDays(-30), idContaDeposito = conta.id, idCartaoProduto = credito.id, quantidadeParcelas = 1 };
                    venda.CartaoMovimentoParcelas.Add(new CartaoMovimentoParcelas { parcela = 1, dataVencimento = DateTime.Today.AddDays(-1), valorBruto = 100m, valorTaxa = 3m, valorLiquido = 97m });
                    db.CartaoMovimento.AddObject(venda);
                    // The batches are made with the cash register open (the cash login starts them on its own).
                    var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = loja.id;
                    db.Caixa.AddObject(caixa);
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = loja;
                    ConfiguracaoOperador.CaixaLogado = caixa;
                }
                try
                {
                    var tela = AbrirTela("ucGeracaoLoteCartao2");
                    var parcelas = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gvParcelas");
                    Assert.Equal(1, parcelas.RowCount);

                    Assert.Empty(Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "btnGerarLote").PerformClick()));

                    Assert.Equal(0, parcelas.RowCount);
                    using (var db = new ZalroLixEntities())
                    {
                        var lote = db.CartaoLote.Single();
                        Assert.Equal(new[] { 100m, 3m, 97m }, new[] { lote.valorBruto, lote.valorTaxa, lote.valorLiquido });
                        Assert.Equal(DateTime.Today.AddDays(-1), lote.dataVencimento);
                        Assert.True(db.CartaoMovimentoParcelas.Single().idnLoteGerado);
                    }
                }
                finally
                {
                    ConfiguracaoOperador.CaixaLogado = null;
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        private const string CTe = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<cteProc xmlns=""http://www.portalfiscal.inf.br/cte"" versao=""3.00"">
  <CTe xmlns=""http://www.portalfiscal.inf.br/cte"">
    <infCte versao=""3.00"" Id=""CTe35261211222333000181570010000004561000004560"">
      <ide><cUF>35</cUF><mod>57</mod><serie>1</serie><nCT>456</nCT><dhEmi>2026-12-10T09:30:00-03:00</dhEmi><toma3><toma>0</toma></toma3></ide>
      <rem><CNPJ>44555666000177</CNPJ><IE>ISENTO</IE><xNome>INDUSTRIA REMETENTE S/A</xNome>
        <enderReme><xLgr>AV INDUSTRIAL</xLgr><nro>100</nro><xBairro>DISTRITO</xBairro><cMun>3550308</cMun><xMun>SAO PAULO</xMun><CEP>01001000</CEP><UF>SP</UF><cPais>1058</cPais></enderReme></rem>
      <dest><CPF>12345678909</CPF><xNome>JOSE DESTINATARIO</xNome>
        <enderDest><xLgr>RUA B</xLgr><nro>20</nro><xBairro>CENTRO</xBairro><cMun>3304557</cMun><xMun>RIO DE JANEIRO</xMun><CEP>20010000</CEP><UF>RJ</UF><cPais>1058</cPais></enderDest></dest>
      <vPrest><vTPrest>1500.00</vTPrest><vRec>1500.00</vRec><Comp><xNome>FRETE PESO</xNome><vComp>1454.50</vComp></Comp><Comp><xNome>PEDAGIO</xNome><vComp>45.50</vComp></Comp></vPrest>
      <imp><ICMS><ICMS00><CST>00</CST><vBC>1500.00</vBC><pICMS>12.00</pICMS><vICMS>180.00</vICMS></ICMS00></ICMS></imp>
      <infCTeNorm><infCarga><vCarga>25000.00</vCarga><proPred>PECAS</proPred></infCarga></infCTeNorm>
    </infCte>
  </CTe>
</cteProc>";

        /// <summary>
        /// Answers the file dialog the screen opens (Mono's: its file name box and its Open button) with the file.
        /// </summary>
        private static void EscolheArquivo(string caminho, Action acao)
        {
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm").ToList())
                    {
                        timer.Stop();
                        var dialogo = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                        var campos = typeof(FileDialog);
                        ((Control)campos.GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).Text = caminho;
                        ((Button)campos.GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).PerformClick();
                    }
                };
                timer.Start();
                acao();
            }
        }

        /// <summary>
        /// The CT-e 3.00 XML read in the freight entry fills the receipt (issue date, CT-e number, cargo value, freight,
        /// toll, ICMS) and registers its sender and recipient as partners; with the branch and operation chosen, the
        /// receipt is saved with the CT-e's key, numbered 1 for the branch.
        /// </summary>
        [Fact]
        public void LancamentoDeFreteGravadoDoXmlDoCTe()
        {
            var cultura = Thread.CurrentThread.CurrentCulture;
            // The program runs in pt-BR (043 Program.Main); the screen reads the XML's amounts in that culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            string arquivo = Path.Combine(Path.GetTempPath(), "cte-frete-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(arquivo, CTe);
            using (new BancoTeste())
            {
                int idLoja, idOperacao;
                using (var db = new ZalroLixEntities())
                {
                    var operador = Entrar(db, out emitente loja);
                    var frete = operacao.Createoperacao(0, "PRESTACAO DE SERVICO DE TRANSPORTE", false);
                    db.operacao.AddObject(frete);
                    // A partner already registered: the new ones from the CT-e take the next code after the highest.
                    db.parceiro.AddObject(parceiro.Createparceiro(0, "CLIENTE ANTIGO LTDA", "CLIENTE ANTIGO", "J", true, false, false, false));
                    Telas.CadastraSelecao(db, "operacao", "descricao");
                    Telas.CadastraSelecao(db, "parceiro", "razaosocial");
                    db.SaveChanges();
                    idLoja = loja.id;
                    idOperacao = frete.id;
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = loja;
                }
                try
                {
                    var tela = AbrirTela("ucCadLancamentoFrete");
                    var mensagens = Telas.RespondeMensagens(() => EscolheArquivo(arquivo, () => Campo<SimpleButton>(tela, "simpleButton2").PerformClick()));
                    Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                    Assert.Equal(1500m, Campo<NumericUpDown>(tela, "nuTotalFrete").Value);

                    var filial = Campo<tbSelecao>(tela, "tbFilial");
                    filial.CodigoSelecao = idLoja.ToString();
                    filial.retornarSelecao(true);
                    Campo<tbSelecao>(tela, "tbOperacao").CodigoSelecao = idOperacao.ToString();
                    // The question whether to print the receipt is answered "no".
                    mensagens = Telas.RespondeMensagens(() => ((Componentes.ucCadastro)tela).button1.PerformClick());
                    Assert.Single(mensagens);

                    using (var db = new ZalroLixEntities())
                    {
                        var recibo = db.Frete.Single();
                        var remetente = db.parceiro.Single(p => p.cpfcnpj == "44555666000177");
                        var destinatario = db.parceiro.Single(p => p.cpfcnpj == "12345678909");
                        Assert.Equal("INDUSTRIA REMETENTE S/A", remetente.razaosocial);
                        Assert.Equal(new int?[] { idLoja, idOperacao, remetente.id, destinatario.id, remetente.id },
                            new[] { recibo.idEmitente, recibo.idOperacao, recibo.idRemetente, recibo.idDestinatario, recibo.idTomador });
                        Assert.Equal(1, recibo.numeroRecibo);
                        Assert.Equal("456", recibo.numeroCTe);
                        Assert.Equal(new DateTime(2026, 12, 10), recibo.dataEmissao.Value.Date);
                        Assert.Equal(new decimal?[] { 25000m, 1500m, 45.5m, 180m }, new[] { recibo.valorCarga, recibo.valorTotalFrete, recibo.valorPedagio, recibo.valorICMS });
                        Assert.Equal("CTe35261211222333000181570010000004561000004560", recibo.chaveDocumento);
                    }
                }
                finally
                {
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                    Thread.CurrentThread.CurrentCulture = cultura;
                    File.Delete(arquivo);
                }
            }
        }
    }
}
