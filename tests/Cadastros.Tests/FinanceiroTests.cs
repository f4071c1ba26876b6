/*
 * Runs finance screens end to end inside a BancoTeste scope. Each test seeds rows through
 * ZalroLixEntities, shows a screen in a real window and drives its private controls through
 * reflection, then opens a new context to check what the screen stored. Prepara logs an operator
 * and a branch into the static ConfiguracaoOperador, Fatura stages a one-parcel invoice for the
 * caller to save, and Sai clears that static session at the end. Because the session lives in
 * static state, the class joins the "Banco de dados" xUnit collection, whose tests run one after
 * another rather than in parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Finance jobs: an account payable paid through the settlement screen, the projected cash flow of a month.
    /// </summary>
    [Collection("Banco de dados")]
    public class FinanceiroTests
    {
        /// <summary>
        /// Reads a non-public instance field of the screen by name and casts it. Public fields are
        /// not searched. A name that matches no field makes GetField return null, so the call fails
        /// with a NullReferenceException.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>An operator and a branch logged in, a supplier and a customer; returns the branch.</summary>
        private static emitente Prepara(ZalroLixEntities db)
        {
            // The operator is saved with the first SaveChanges, so its generated id exists for the
            // OperadorConfiguracoes row added afterwards.
            var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
            var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
            db.Operador.AddObject(operador);
            db.emitente.AddObject(emit);
            db.parceiro.AddObject(parceiro.Createparceiro(0, "FORNECEDOR LTDA", "FORNECEDOR", "J", false, true, false, false));
            // One income and one expense category. Fatura later takes the first category whose
            // idnReceitaDespesa matches the kind asked for, so each kind must exist here.
            db.ReceitaDespesa.AddObject(ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA));
            db.ReceitaDespesa.AddObject(ReceitaDespesa.CreateReceitaDespesa(0, "Aluguel", 1, ReceitaDespesa.DESPESA));
            db.SaveChanges();
            // Needs operador.id, which exists only after the SaveChanges above. This row is saved
            // before atualizaOperadorConfiguracao runs for the logged operator.
            db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
            db.SaveChanges();
            ConfiguracaoOperador.OperadorLogado = operador;
            ConfiguracaoOperador.atualizaOperadorConfiguracao();
            // The branch entity returned to the caller is the one logged in, and its scalar id
            // stays readable after the creating context is disposed.
            ConfiguracaoOperador.EmitenteLogado = emit;
            return emit;
        }

        /// <summary>
        /// Stages an invoice with a single parcel for the given total and due day. Nothing is saved
        /// here: the caller's SaveChanges writes the invoice and its parcel together. The parceiro
        /// is the first in the table, which in these tests is the supplier Prepara made.
        /// </summary>
        private static Fatura Fatura(ZalroLixEntities db, emitente emit, string receitaDespesa, decimal valor, DateTime vencimento)
        {
            var rd = db.ReceitaDespesa.First(c => c.idnReceitaDespesa == receitaDespesa);
            var fatura = BancoDados.Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, valor, valor, 2001, emit.id, rd.id, receitaDespesa, new byte[8]);
            fatura.idParceiro = db.parceiro.First().id;
            // The one parcel carries the whole value, so a single settlement covers the invoice.
            fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, vencimento, valor, valor, false, 0m, 0m, 0m, new byte[8]));
            db.Fatura.AddObject(fatura);
            return fatura;
        }

        /// <summary>
        /// Clears the static session so the next test in the collection starts with no operator,
        /// branch or register logged in.
        /// </summary>
        private static void Sai()
        {
            ConfiguracaoOperador.CaixaLogado = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
        }

        /// <summary>
        /// A supplier's bill of 80.00 listed among the expenses of ucFaturaLiquidacao and paid in cash from the open
        /// register: the parcel is settled and the register shows the 80.00 going out.
        /// </summary>
        [Fact]
        public void PagaUmaContaAPagarEmDinheiro()
        {
            using (new BancoTeste())
            {
                // Copied out because the register entity's context is disposed before the final
                // checks open a new one.
                int idCaixa;
                using (var db = new ZalroLixEntities())
                {
                    var emit = Prepara(db);
                    // The register is opened for the logged operator with zero balances.
                    // CaixaLogado is set only after SaveChanges, so the screen sees a register
                    // with a real id.
                    var caixa = Caixa.CreateCaixa(0, ConfiguracaoOperador.OperadorLogado.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = emit.id;
                    db.Caixa.AddObject(caixa);
                    // An expense of 80 due in five days is the only invoice, so the filtered grid
                    // below must hold exactly one row.
                    Fatura(db, emit, ReceitaDespesa.DESPESA, 80m, DateTime.Today.AddDays(5));
                    db.SaveChanges();
                    ConfiguracaoOperador.CaixaLogado = caixa;
                    idCaixa = caixa.id;
                }

                var tela = new ucFaturaLiquidacao(0, null, false);
                var mensagens = new List<string>();
                bool confirmou = false;
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Liquidação de Contas"))
                {
                    janela.Show();
                    // Receipts off and expenses on; simpleButton10 then refreshes the grid with
                    // those filters.
                    Campo<CheckEdit>(tela, "cbMostrarReceitas").Checked = false;
                    Campo<CheckEdit>(tela, "cbMostrarDespesas").Checked = true;
                    Campo<SimpleButton>(tela, "simpleButton10").PerformClick();
                    var vista = (ColumnView)Campo<GridControl>(tela, "tryGridControl1").MainView;
                    Assert.Equal(1, vista.RowCount);
                    // Typing 80 into valorLiquidar settles the whole parcel. A smaller value would
                    // leave a balance and fail the zero-balance check below.
                    vista.SetRowCellValue(0, vista.Columns["valorLiquidar"], 80m);
                    // button1 opens modal dialogs whose message loop keeps the click call from
                    // returning. A Windows Forms Timer still ticks inside that loop, so this
                    // handler, polled every 100 ms, answers the dialogs on the UI thread.
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            // DevExpress message boxes are found by type name. Their private
                            // string fields are joined into mensagens, so a failing assertion
                            // shows what the screen said, and then each box is closed.
                            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                            {
                                mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                    .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                                f.Close();
                            }
                            var dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Tag is ucCaixaRecebimento);
                            // confirmou makes the receipt dialog be confirmed once only, even if
                            // it is still open on a later tick.
                            if (dialogo != null && !confirmou)
                            {
                                confirmou = true;
                                ((ucCaixaRecebimento)dialogo.Tag).button1.PerformClick();
                                dialogo.Close();
                            }
                        };
                        timer.Start();
                        tela.button1.PerformClick();
                        // Lets pending ticks and closes run before the timer is disposed.
                        Application.DoEvents();
                    }
                }
                // If no receipt dialog ever appeared, the collected messages explain why.
                Assert.True(confirmou, string.Join(" | ", mensagens));

                using (var db = new ZalroLixEntities())
                {
                    var parcela = db.FaturaParcela.Single();
                    Assert.True(parcela.idnQuitada, string.Join(" | ", mensagens));
                    Assert.Equal(0m, db.Fatura.Single().saldo);
                    // Exactly one movement on this register is expected. Its tipoDC "C" is what
                    // this screen is expected to write for the 80 going out.
                    var movimento = db.CaixaMovimento.Single(c => c.idCaixa == idCaixa);
                    Assert.Equal(80m, movimento.valor);
                    Assert.Equal("C", movimento.tipoDC);
                }
                Sai();
            }
        }

        /// <summary>
        /// ucFluxoFinanceiroProjetado over the next 30 days: the bank account holds 800.00 (1000.00 in, 200.00 out), a receivable of 500.00
        /// falls in 10 days, a bill of 1200.00 in 20 days and one of 100.00 is already overdue (it falls on today);
        /// the days run 700 -> 1200 -> 0, the lowest balance is the last.
        /// </summary>
        [Fact]
        public void ProjetaOFluxoDeCaixaDoMes()
        {
            using (new BancoTeste())
            {
                // Taken once, so every due day and the label date asserted later derive from the
                // same day.
                DateTime hoje = DateTime.Today;
                using (var db = new ZalroLixEntities())
                {
                    var emit = Prepara(db);
                    var banco = Banco.CreateBanco(0, "BANCO TESTE");
                    db.Banco.AddObject(banco);
                    db.SaveChanges();
                    var conta = Conta.CreateConta(0, "1234", "1", banco.id, "CONTA MOVIMENTO");
                    db.Conta.AddObject(conta);
                    db.SaveChanges();
                    // 1000 in minus 200 out gives the 800 that day 0 starts from.
                    db.BancoMovimento.AddObject(new BancoMovimento { idConta = conta.id, data = hoje.AddDays(-3), valor = 1000m, tipoDC = BancoMovimento.ENTRADA, historico = "Saldo inicial" });
                    db.BancoMovimento.AddObject(new BancoMovimento { idConta = conta.id, data = hoje.AddDays(-1), valor = 200m, tipoDC = BancoMovimento.SAIDA, historico = "Tarifa" });
                    // Traced through the asserts: day 0 is 800 less the overdue 100, which is 700.
                    // Day 10 adds the 500 receivable, giving 1200. Day 20 takes the 1200 bill,
                    // giving 0, which holds to day 30.
                    Fatura(db, emit, ReceitaDespesa.RECEITA, 500m, hoje.AddDays(10));
                    Fatura(db, emit, ReceitaDespesa.DESPESA, 1200m, hoje.AddDays(20));
                    Fatura(db, emit, ReceitaDespesa.DESPESA, 100m, hoje.AddDays(-2));
                    // Due on day 45, beyond the 30-day window, so it must move no projected
                    // balance.
                    Fatura(db, emit, ReceitaDespesa.RECEITA, 999m, hoje.AddDays(45));
                    db.SaveChanges();
                }

                var tela = new ucFluxoFinanceiroProjetado();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Fluxo Financeiro Projetado"))
                {
                    janela.Show();
                    // An end 30 days ahead gives 31 day rows, today included.
                    Telas.Controle<Componentes.Controles.Geral.TryDateEdit>(tela, "deDataFinal").DateTime = hoje.AddDays(30);
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnPesquisar").PerformClick());
                    Assert.Empty(mensagens);

                    var dias = (List<LinhaProjecaoDia>)Telas.Controle<GridControl>(tela, "gcProjecao").DataSource;
                    Assert.Equal(31, dias.Count);
                    Assert.Equal(800m, dias[0].saldoInicial);
                    Assert.Equal(700m, dias[0].saldoProjetado);
                    Assert.Equal(1200m, dias[10].saldoProjetado);
                    Assert.Equal(0m, dias[20].saldoProjetado);
                    Assert.Equal(0m, dias[30].saldoProjetado);
                    // Days 20 and 30 both sit at 0. The label is expected to show day 20's date,
                    // the earlier of the two.
                    Assert.Equal(hoje.AddDays(20).ToString("dd/MM/yyyy"), Telas.Controle<LabelControl>(tela, "lblMenorSaldoData").Text);
                    var posicao = (List<LinhaPosicao>)Telas.Controle<GridControl>(tela, "gcPosicao").DataSource;
                    // The total row of the position grid carries the bank balance alone, 800.
                    Assert.Equal(800m, posicao.Single(c => c.idnTotal).saldo);
                }
                Sai();
            }
        }

        /// <summary>
        /// A monthly contract of 250.00 (one service), first due on 10/01/2026, listed in ucCadContratoFatura up to
        /// 15/03/2026: its parcels 1 to 3 are listed, all selected and saved as three invoices of the contract; listed
        /// again, nothing is left to invoice.
        /// </summary>
        [Fact]
        public void GeraAsFaturasDeUmContrato()
        {
            using (new BancoTeste())
            {
                int idContrato;
                using (var db = new ZalroLixEntities())
                {
                    var emit = Prepara(db);
                    var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                    db.parceiro.AddObject(cliente);
                    // The service takes the first category flagged "+". The contract gets the same
                    // category through servico.idReceita.
                    var servico = ServicoContrato.CreateServicoContrato(0, "MANUTENCAO MENSAL", 250m, db.ReceitaDespesa.First(c => c.idnReceitaDespesa == "+").id);
                    db.ServicoContrato.AddObject(servico);
                    db.SaveChanges();
                    // Saved before ContratoServico, so contrato.id exists for the link row.
                    var contrato = Contrato.CreateContrato(0, emit.id, cliente.id, servico.idReceita, new DateTime(2026, 1, 1), 1, 12, new DateTime(2026, 1, 10), false, true);
                    db.Contrato.AddObject(contrato);
                    db.SaveChanges();
                    db.ContratoServico.AddObject(ContratoServico.CreateContratoServico(0, contrato.id, servico.id, 1m, 250m, 250m));
                    db.SaveChanges();
                    idContrato = contrato.id;
                }

                var tela = new ucCadContratoFatura();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Gerar Faturas de Contratos"))
                {
                    janela.Show();
                    // The cutoff falls after the third monthly due day and before the fourth, so
                    // parcels 1 to 3 are listed.
                    Campo<Componentes.Controles.Geral.TryDateEdit>(tela, "dtVencimento").DateTime = new DateTime(2026, 3, 15);
                    var mensagens = Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "btnGerarFaturas").PerformClick());
                    Assert.Empty(mensagens);
                    var vista = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridView1");
                    Assert.Equal(3, vista.RowCount);
                    // Every row is selected, since the selection is what btnGravarFaturas is
                    // expected to save.
                    vista.SelectAll();
                    mensagens = Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "btnGravarFaturas").PerformClick());

                    using (var db = new ZalroLixEntities())
                    {
                        // Ordered by parcelaContrato, so the three invoices line up with the
                        // expected numbers and due days.
                        var faturas = db.Fatura.Where(c => c.idContrato == idContrato).OrderBy(c => c.parcelaContrato).ToList();
                        Assert.True(faturas.Count == 3, string.Join(" | ", mensagens));
                        Assert.Equal(new int?[] { 1, 2, 3 }, faturas.Select(c => c.parcelaContrato));
                        Assert.All(faturas, c => Assert.Equal(250m, c.valor));
                        // Each invoice is expected to hold exactly one parcel; Single fails on
                        // none or several.
                        var vencimentos = faturas.Select(f => db.FaturaParcela.Single(p => p.idFatura == f.id).dataVencimento).ToList();
                        Assert.Equal(new[] { new DateTime(2026, 1, 10), new DateTime(2026, 2, 10), new DateTime(2026, 3, 10) }, vencimentos);
                    }

                    // A second listing finds parcels 1 to 3 already invoiced, so the screen
                    // answers with the no-invoices message instead of rows.
                    mensagens = Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "btnGerarFaturas").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("Não foram encontradas Faturas para Gerar"));
                }
                Sai();
            }
        }

        /// <summary>
        /// A customer's cheque of 500.00, deposited, comes back from the bank (alínea 11): ucChequeDevolucao registers
        /// it with 12.50 of charges; the deposit account is debited 500.00, the customer owes a new receivable of
        /// 512.50 and the cheque counts as returned.
        /// </summary>
        [Fact]
        public void RegistraUmChequeDevolvido()
        {
            using (new BancoTeste())
            {
                // Copied out for use after this context is disposed.
                int idCheque, idConta, idCliente;
                using (var db = new ZalroLixEntities())
                {
                    var emit = Prepara(db);
                    var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                    db.parceiro.AddObject(cliente);
                    var banco = Banco.CreateBanco(0, "BANCO TESTE");
                    db.Banco.AddObject(banco);
                    var devolvidos = ReceitaDespesa.CreateReceitaDespesa(0, "Cheques Devolvidos a Receber", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(devolvidos);
                    // The only devolution reason, so index 0 of cbAlinea is expected to select it.
                    db.MotivoDevolucaoCheque.AddObject(MotivoDevolucaoCheque.CreateMotivoDevolucaoCheque("11", "Cheque sem fundos", true, false, 0));
                    db.SaveChanges();
                    var conta = Conta.CreateConta(0, "1234", "1", banco.id, "CONTA MOVIMENTO");
                    db.Conta.AddObject(conta);
                    var caixa = Caixa.CreateCaixa(0, ConfiguracaoOperador.OperadorLogado.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = emit.id;
                    db.Caixa.AddObject(caixa);
                    var cheque = Cheque.CreateCheque(0, "000123", 500m, banco.id, "0001", "998877", DateTime.Today);
                    cheque.nomeEmissor = "CLIENTE S/A";
                    db.Cheque.AddObject(cheque);
                    // Both parameters are written straight into configuracaoNovo. The reversal
                    // expense points at "Aluguel", and the returned-cheque receivable points at
                    // the new category.
                    db.configuracaoNovo.First(c => c.nomeParametro == "idDespesaPadraoEstornoCheque").valor = db.ReceitaDespesa.First(c => c.descricao == "Aluguel").id.ToString();
                    db.configuracaoNovo.First(c => c.nomeParametro == "idReceitaPadraoChequeDevolvido").valor = devolvidos.id.ToString();
                    db.SaveChanges();
                    // The parameters changed underneath ConfiguracoesNovo's cache, so the cache is
                    // emptied before the screen reads them.
                    ConfiguracoesNovo.InvalidarCache();
                    ConfiguracaoOperador.CaixaLogado = caixa;
                    idCheque = cheque.id;
                    idConta = conta.id;
                    idCliente = cliente.id;
                }

                var tela = new ucChequeDevolucao(idCheque);
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Devolução de Cheque"))
                {
                    janela.Show();
                    Campo<tbSelecao>(tela, "tbConta").CodigoSelecao = idConta.ToString();
                    Campo<tbSelecao>(tela, "tbParceiro").CodigoSelecao = idCliente.ToString();
                    Campo<ComboBoxEdit>(tela, "cbAlinea").SelectedIndex = 0;
                    // Charges of 12.50 on top of the 500 cheque give the 512.50 receivable checked
                    // below.
                    Campo<SpinEdit>(tela, "nuEncargos").Value = 12.50m;
                    var mensagens = Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "btnConfirmar").PerformClick());
                    Assert.True(tela.Confirmado, string.Join(" | ", mensagens));
                }
                // Emptied again, so values cached while the screen ran do not carry into later
                // tests.
                ConfiguracoesNovo.InvalidarCache();

                using (var db = new ZalroLixEntities())
                {
                    var devolucao = db.ChequeDevolucao.Single();
                    Assert.Equal("11", devolucao.alinea);
                    Assert.Equal(500m, devolucao.valor);
                    Assert.True(db.Cheque.Single().devolvido);
                    var titulo = db.Fatura.Single(c => c.id == devolucao.idFaturaReceber);
                    Assert.Equal(idCliente, titulo.idParceiro);
                    Assert.Equal("+", titulo.idnReceitaDespesa);
                    Assert.Equal(512.50m, titulo.saldo);
                    // Only the reversal sits on this account: 500 out, the cheque's value without
                    // the charges.
                    var estorno = db.BancoMovimento.Single(c => c.idConta == idConta);
                    Assert.Equal(500m, estorno.valor);
                    Assert.Equal(BancoMovimento.SAIDA, estorno.tipoDC);
                }
                Sai();
            }
        }
    }
}
