/*
 * Seeds one operator, issuer, customer, four income and expense categories, a bank with an
 * account, an open cash register and a single 1000.00 receivable due in 30 days. It then logs that
 * operator in through the static ConfiguracaoOperador properties and drives
 * ucGeracaoDescontoDuplicata: it lists the candidates, ticks the one row, picks the account, sets
 * 20.00 of interest and generates, answering the confirmation. A fresh context then checks the
 * discount (gross 1000, net 980), its item and the account's movements. Campo reaches the screen's
 * private controls by reflection, and RespondeSim runs a click while a timer answers the message
 * boxes it raises.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A customer's receivable discounted at the bank through ucGeracaoDescontoDuplicata: listed among the
    /// candidates, ticked and generated (the confirmation answered yes); the bank advance is credited less the charges.
    /// </summary>
    [Collection("Banco de dados")]
    public class DescontoDuplicataTests
    {
        /// <summary>
        /// Reads a private instance field by name and casts it; GetField returns null for an
        /// unknown name, so a renamed control surfaces here as a NullReferenceException rather than
        /// an assertion failure.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>Answers yes to each question the action asks (closes the other message boxes) and returns their texts.</summary>
        private static List<string> RespondeSim(Action acao)
        {
            // Filled from the timer's Tick, which runs on this same UI thread, so the list needs
            // no locking.
            var mensagens = new List<string>();
            // A Windows Forms timer ticks through the message loop, and a modal message box inside
            // the action pumps that loop, so the tick handler runs while the box is open and the
            // action is still blocked on it.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList snapshots the open forms first, because clicking or closing a box
                    // removes it from Application.OpenForms during the loop; message boxes are
                    // recognised only by the form's type name.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // Joins every private string field of the box, so its caption and its text
                        // both end up in one entry that later assertions can search with Contains.
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        // Mono's message box gives its yes button no DialogResult: it is found by its text.
                        var sim = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                        // Boxes without a Yes button (plain notices) are simply closed, which
                        // still lets the blocked action continue.
                        if (sim != null)
                            sim.PerformClick();
                        else
                            f.Close();
                    }
                };
                // Started before the action, since the action does not return until every box it
                // opens has been answered.
                timer.Start();
                acao();
                // Processes any messages still queued before the using block disposes the timer.
                Application.DoEvents();
            }
            return mensagens;
        }

        /// <summary>
        /// The test runs in the "Banco de dados" collection, so xUnit does not run it in parallel
        /// with the other tests that share the database and the static login.
        /// </summary>
        [Fact]
        public void DescontaADuplicataDoClienteNoBanco()
        {
            using (new BancoTeste())
            {
                int idConta, idParcela;
                // Captured once so the issue date, the cash register date and the due date (today
                // plus 30 days) all come from the same day.
                DateTime hoje = DateTime.Today;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                    db.parceiro.AddObject(cliente);
                    var vendas = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(vendas);
                    db.ReceitaDespesa.AddObject(ReceitaDespesa.CreateReceitaDespesa(0, "Duplicatas Descontadas", 1, ReceitaDespesa.DESPESA));
                    db.ReceitaDespesa.AddObject(ReceitaDespesa.CreateReceitaDespesa(0, "Antecipacao Bancaria", 1, ReceitaDespesa.RECEITA));
                    db.ReceitaDespesa.AddObject(ReceitaDespesa.CreateReceitaDespesa(0, "Juros Pagos", 1, ReceitaDespesa.DESPESA));
                    var banco = Banco.CreateBanco(0, "BANCO TESTE");
                    db.Banco.AddObject(banco);
                    // This first save assigns the bank, operator and issuer ids, which the
                    // account, the cash register and the invoice need below.
                    db.SaveChanges();
                    var conta = Conta.CreateConta(0, "1234", "1", banco.id, "CONTA MOVIMENTO");
                    db.Conta.AddObject(conta);
                    var caixa = Caixa.CreateCaixa(0, operador.id, hoje, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = emit.id;
                    db.Caixa.AddObject(caixa);
                    // A 1000.00 receivable of the customer under the "Vendas" income category; its
                    // one installment below carries the whole value.
                    var fatura = Fatura.CreateFatura(0, hoje, hoje, 1000m, 1000m, 6001, emit.id, vendas.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idParceiro = cliente.id;
                    var parcela = FaturaParcela.CreateFaturaParcela(0, 0, 1, hoje.AddDays(30), 1000m, 1000m, false, 0m, 0m, 0m, new byte[8]);
                    fatura.FaturaParcela.Add(parcela);
                    db.Fatura.AddObject(fatura);
                    // Saving the invoice also saves the installment added to its collection, which
                    // gives parcela.id its value.
                    db.SaveChanges();
                    // Added only after the operator has been saved, because it needs the
                    // operator's id.
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                    db.SaveChanges();
                    // The screen reads the logged operator, issuer and cash register from these
                    // static properties; they are cleared at the end of the test so later tests of
                    // the collection do not inherit them.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    ConfiguracaoOperador.CaixaLogado = caixa;
                    // Only the ids outlive this context; later steps use them to find the account
                    // and the installment.
                    idConta = conta.id;
                    idParcela = parcela.id;
                }

                var tela = new ucGeracaoDescontoDuplicata();
                List<string> mensagens;
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Desconto de Duplicatas"))
                {
                    janela.Show();
                    // Listing the candidates must show exactly the one seeded installment.
                    Campo<SimpleButton>(tela, "btnConsultar").PerformClick();
                    var vista = (ColumnView)Campo<DevExpress.XtraGrid.GridControl>(tela, "gcCandidatos").MainView;
                    Assert.Equal(1, vista.RowCount);
                    vista.SelectRow(0);
                    // The account is chosen by typing its id as the selection code.
                    Campo<Cadastros.Selecao.tbSelecao2>(tela, "tbConta").CodigoSelecao = idConta.ToString();
                    // Interest of 20.00 on the 1000.00 receivable gives the 980.00 net that is
                    // asserted below.
                    Campo<SpinEdit>(tela, "seValorJuro").Value = 20m;
                    // The generate click asks for confirmation; RespondeSim answers yes and
                    // returns the texts of every box, including the success message.
                    mensagens = RespondeSim(() => Campo<SimpleButton>(tela, "btnGerar").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("gerado e financeiro lançado com sucesso"));
                    // Listed again, the discounted receivable is no longer a candidate.
                    Assert.Equal(0, vista.RowCount);
                }

                using (var db = new ZalroLixEntities())
                {
                    // Single also asserts that exactly one discount was generated.
                    var desconto = db.DescontoDuplicata.Single();
                    Assert.Equal(1000m, desconto.valorBruto);
                    Assert.Equal(980m, desconto.valorLiquido);
                    // The discount has one item, and it points at the seeded installment.
                    Assert.Equal(idParcela, db.DescontoDuplicataItem.Single().idFaturaParcela);
                    // The bank's advance: the net credited to the account.
                    Assert.Equal(980m, db.BancoMovimento.Where(c => c.idConta == idConta && c.tipoDC == BancoMovimento.ENTRADA).Sum(c => c.valor) - db.BancoMovimento.Where(c => c.idConta == idConta && c.tipoDC == BancoMovimento.SAIDA).Select(c => (decimal?)c.valor).Sum() ?? 0m);
                }
                // Resets the static login in reverse order of setting.
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
