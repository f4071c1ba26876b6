using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A bank statement (OFX) reconciled against the open entries: the statement is read (ImportarOFX), its account
    /// found among the registered ones (IdentificadorContaOFX), and its credit matched in ucSelecionarFaturaConciliacao
    /// to the open parcel it pays.
    /// </summary>
    [Collection("Banco de dados")]
    public class ConciliacaoOFXTests
    {
        private const string Extrato = @"OFXHEADER:100
DATA:OFXSGML
<OFX>
<BANKMSGSRSV1>
<STMTTRNRS>
<STMTRS>
<BANKACCTFROM>
<BANKID>0341
<ACCTID>12345-6
</BANKACCTFROM>
<BANKTRANLIST>
<STMTTRN>
<TRNTYPE>CREDIT
<DTPOSTED>{0}120000[-3:BRT]
<TRNAMT>150.00
<FITID>202603150001
<REFNUM>778899
<MEMO>PIX RECEBIDO CLIENTE S/A
</STMTTRN>
</BANKTRANLIST>
</STMTRS>
</STMTTRNRS>
</BANKMSGSRSV1>
</OFX>
";

        [Fact]
        public void ConciliaOCreditoDoExtratoComAParcelaEmAberto()
        {
            using (var teste = new BancoTeste())
            {
                DateTime hoje = DateTime.Today;
                int idParcela;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                    db.parceiro.AddObject(cliente);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    foreach (string numerario in new[] { Numerario.DINHEIRO, Numerario.CHEQUE, Numerario.DEPOSITO })
                        db.Numerario.AddObject(Numerario.CreateNumerario(0, numerario));
                    var banco = Banco.CreateBanco(0, "ITAU");
                    banco.codigoCompensacao = "341";
                    db.Banco.AddObject(banco);
                    Telas.CadastraSelecao(db, "parceiro", "razaosocial");
                    db.SaveChanges();
                    db.Conta.AddObject(Conta.CreateConta(0, "99887", "0100", banco.id, "BRADESCO"));
                    var movimento = Conta.CreateConta(0, "12345", "1234", banco.id, "ITAU MOVIMENTO");
                    movimento.numeroContaDV = "6";
                    db.Conta.AddObject(movimento);
                    var fatura = Fatura.CreateFatura(0, hoje, hoje, 150m, 150m, 5001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idParceiro = cliente.id;
                    var parcela = FaturaParcela.CreateFaturaParcela(0, 0, 1, hoje, 150m, 150m, false, 0m, 0m, 0m, new byte[8]);
                    fatura.FaturaParcela.Add(parcela);
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                    // The settlement goes through the operator's open cash register.
                    var caixa = Caixa.CreateCaixa(0, operador.id, hoje, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = emit.id;
                    db.Caixa.AddObject(caixa);
                    db.SaveChanges();
                    ConfiguracaoOperador.CaixaLogado = caixa;
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    idParcela = parcela.id;
                }

                // The statement as the bank gives it, read the way the reconciliation reads it.
                string arquivo = Path.Combine(teste.Pasta, "extrato.ofx");
                File.WriteAllText(arquivo, string.Format(Extrato, hoje.ToString("yyyyMMdd")));
                var ofx = ImportarOFX.OFXtoXML(arquivo);
                var contaOFX = ofx.Element("BANKACCTFROM");
                var dadosBanco = new dadosBancoOFX { codCompensacao = contaOFX.Element("BANKID").Value, numeroConta = contaOFX.Element("ACCTID").Value };
                var transacao = ofx.Element("STMTTRN");
                var detalhes = new detalhesRegistroOFX
                {
                    tipoOperacao = transacao.Element("TRNTYPE").Value,
                    dataOperacao = ImportarOFX.ParseDataOFX(transacao.Element("DTPOSTED").Value).Value,
                    valor = decimal.Parse(transacao.Element("TRNAMT").Value, CultureInfo.InvariantCulture),
                    idTransacao = transacao.Element("FITID").Value,
                    codReferenciaTransacao = transacao.Element("REFNUM").Value,
                    descricaoOperacao = transacao.Element("MEMO").Value
                };
                Conta conta;
                using (var db = new ZalroLixEntities())
                    conta = Cadastros.Domain.Financeiro.IdentificadorContaOFX.ResolverSemAmbiguidade(dadosBanco.numeroConta, db.Conta.ToList());
                Assert.Equal("ITAU MOVIMENTO", conta.descricao);

                var tela = new ucSelecionarFaturaConciliacao(detalhes, dadosBanco, conta.id);
                using (var janela = Funcoes.exibeUserControl(tela, true, true, false, "Conciliação"))
                {
                    janela.Show();
                    Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick();
                    var vista = (BandedGridView)tela.GetType().GetField("bgvFaturas", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                    Assert.Equal(1, vista.RowCount);
                    vista.SetRowCellValue(0, vista.Columns["valorLiquidacao"], 150m);
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton2").PerformClick());
                    Assert.True(tela.confirmou, string.Join(" | ", mensagens));
                    Assert.Empty(mensagens);
                }

                using (var db = new ZalroLixEntities())
                {
                    var parcela = db.FaturaParcela.Single(c => c.id == idParcela);
                    Assert.True(parcela.idnQuitada);
                    Assert.Equal(0m, parcela.saldo);
                    // The deposit into the statement's account, dated and reconciled on the statement's day.
                    var movimento = db.BancoMovimento.Single();
                    Assert.Equal(conta.id, movimento.idConta);
                    Assert.Equal(150m, movimento.valor);
                    Assert.Equal(BancoMovimento.ENTRADA, movimento.tipoDC);
                    Assert.Equal(hoje, movimento.dataConciliacao.Value.Date);
                }
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
