/*
 * Drives bank statement reconciliation end to end, once for a credit and once for a debit. Each
 * case seeds an operator with an open cash register, an issuer, a client, a revenue/expense of the
 * given nature, one bank with two accounts, and one 150.00 invoice with a single open parcel. It
 * then writes an OFX file from the Extrato template, loads it in the finance panel, and reconciles
 * its transaction through the invoice-selection dialog. Finally it checks the screen's lists, then
 * the database: the parcel settled and one 150.00 bank movement of the same nature. The static
 * login is cleared before the database is disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Windows.Forms;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A bank statement (OFX) reconciled against the open entries from the finance panel's ucConciliacaoBancaria: the
    /// statement is read (ImportarOFX), its account found among the registered ones (IdentificadorContaOFX), and its
    /// credit (or debit) matched in ucSelecionarFaturaConciliacao to the open receivable (or payable) parcel it settles.
    /// </summary>
    [Collection("Banco de dados")]
    public class ConciliacaoOFXTests
    {
        /// <summary>
        /// A string.Format template: {0} is the posting date as yyyyMMdd, {1} the TRNTYPE and {2}
        /// the signed amount. ACCTID 12345-6 is what the account lookup must match to the
        /// registered account 12345 with check digit 6.
        /// </summary>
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
<TRNTYPE>{1}
<DTPOSTED>{0}120000[-3:BRT]
<TRNAMT>{2}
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

        /// <summary>A debit comes signed in the statement; it is matched by its size to the payable.</summary>
        [Theory]
        [InlineData("CREDIT", "150.00", "+")]
        [InlineData("DEBIT", "-150.00", "-")]
        public void ConciliaATransacaoDoExtratoComAParcelaEmAberto(string tipo, string valor, string natureza)
        {
            // natureza is the nature of both the invoice and the revenue/expense, and it is also
            // the tipoDC the bank movement must carry at the end.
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
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, natureza);
                    db.ReceitaDespesa.AddObject(receita);
                    // Compensation code 341; the statement's BANKID is 0341.
                    var banco = Banco.CreateBanco(0, "ITAU");
                    banco.codigoCompensacao = "341";
                    db.Banco.AddObject(banco);
                    db.SaveChanges();
                    // A first account of the same bank with other numbers, so the StartsWith check
                    // below shows the account was picked by its numbers rather than by the bank
                    // alone.
                    db.Conta.AddObject(Conta.CreateConta(0, "99887", "0100", banco.id, "BRADESCO"));
                    var movimento = Conta.CreateConta(0, "12345", "1234", banco.id, "ITAU MOVIMENTO");
                    // Account 12345 with check digit 6 corresponds to the statement's ACCTID
                    // 12345-6.
                    movimento.numeroContaDV = "6";
                    db.Conta.AddObject(movimento);
                    // Invoice 5001 of 150.00, with a saldo of 150.00 and the given nature; its one
                    // parcel, due today, holds the whole value.
                    var fatura = Fatura.CreateFatura(0, hoje, hoje, 150m, 150m, 5001, emit.id, receita.id, natureza, new byte[8]);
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
                    // Logged before the screen opens; these slots are static and are cleared again
                    // at the end of the test.
                    ConfiguracaoOperador.CaixaLogado = caixa;
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    idParcela = parcela.id;
                }

                // The statement as the bank gives it, loaded in the finance panel's "Conciliação Bancária".
                string arquivo = Path.Combine(teste.Pasta, "extrato.ofx");
                // Today's date goes into DTPOSTED, which is why the movement's dataConciliacao is
                // later compared with today.
                File.WriteAllText(arquivo, string.Format(Extrato, hoje.ToString("yyyyMMdd"), tipo, valor));
                // BoletoRemessaTests.AbrePainelFinanceiro returns the screen for that panel entry
                // and hands back the window hosting it, which is closed after the screen checks.
                var tela = BoletoRemessaTests.AbrePainelFinanceiro("Conciliação Bancária", out Form janela);
                Telas.Controle<ButtonEdit>(tela, "beArquivo").Text = arquivo;
                Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnCarregar").PerformClick()));
                Assert.StartsWith("ITAU MOVIMENTO", Telas.Controle<TextEdit>(tela, "teConta").Text);
                // DataSource is cast to the screen's list of parsed transactions; both cases
                // expect a value of 150.
                var transacoes = (List<detalhesRegistroOFX>)Telas.Controle<GridControl>(tela, "gcTransacoes").DataSource;
                Assert.Equal(150m, transacoes.Single().valor);

                // Its credit reconciled against the open parcel it pays, in the dialog the screen opens.
                bool conduzido = false;
                // The first lambda handles the forms opened while the second one, the reconcile
                // click, runs; the result lists the message texts, which must be empty.
                var mensagens = CIOTTests.Dialogo<Form>(f =>
                {
                    // The selection dialog is recognised by the control stored in its form's Tag.
                    if (!(f.Tag is ucSelecionarFaturaConciliacao dialogo) || conduzido)
                        return;
                    conduzido = true;
                    // After simpleButton1, the grid must hold exactly one row, the open parcel.
                    Telas.Controle<SimpleButton>(dialogo, "simpleButton1").PerformClick();
                    // bgvFaturas is a non-public field of the dialog, read by reflection.
                    var vista = (BandedGridView)dialogo.GetType().GetField("bgvFaturas", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo);
                    Assert.Equal(1, vista.RowCount);
                    // The full 150.00 is typed as the amount to settle before simpleButton2
                    // confirms.
                    vista.SetRowCellValue(0, vista.Columns["valorLiquidacao"], 150m);
                    Telas.Controle<SimpleButton>(dialogo, "simpleButton2").PerformClick();
                }, () => Telas.Controle<SimpleButton>(tela, "btnConciliarTransacao").PerformClick(), () => true);
                Assert.True(conduzido);
                Assert.Empty(mensagens);
                Assert.True(transacoes.Single().idnConciliado);
                // The deposit now stands among the account's movements, reconciled with the transaction.
                var movimentos = (List<dadosGridConciliacaoBancaria>)Telas.Controle<GridControl>(tela, "gcMovimentos").DataSource;
                Assert.True(movimentos.Single().idnConciliado);
                Assert.Equal("202603150001", movimentos.Single().idUnicoTransacaoFitId);
                // Loaded again, the statement's transaction comes reconciled.
                Telas.Controle<SimpleButton>(tela, "btnCarregar").PerformClick();
                Assert.True(((List<detalhesRegistroOFX>)Telas.Controle<GridControl>(tela, "gcTransacoes").DataSource).Single().idnConciliado);
                janela.Close();

                using (var db = new ZalroLixEntities())
                {
                    var parcela = db.FaturaParcela.Single(c => c.id == idParcela);
                    Assert.True(parcela.idnQuitada);
                    // Settled in full: the saldo drops from 150.00 to 0.
                    Assert.Equal(0m, parcela.saldo);
                    // The deposit into the statement's account, dated and reconciled on the statement's day.
                    var movimento = db.BancoMovimento.Single();
                    // Single: the reconciliation created exactly one bank movement, and it is in
                    // the account the statement was matched to.
                    Assert.Equal("ITAU MOVIMENTO", movimento.Conta.descricao);
                    Assert.Equal(150m, movimento.valor);
                    Assert.Equal(natureza, movimento.tipoDC);
                    // Only the date part is compared; .Value fails the test if dataConciliacao was
                    // left null.
                    Assert.Equal(hoje, movimento.dataConciliacao.Value.Date);
                }
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                // The settings the screens read stay cached past this database.
                ConfiguracoesNovo.InvalidarCache();
            }
        }
    }
}
