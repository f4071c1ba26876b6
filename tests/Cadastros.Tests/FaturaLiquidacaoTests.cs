/*
 * Drives the settlement screen end to end against a test database. Each test runs inside
 * BancoTeste and seeds data through Prepara: an operator, issuer, client, revenue, an open
 * register, and one invoice of 150 with one parcel. It then shows the screen in a window and works
 * its private controls through Campo. Prepara also sets the static ConfiguracaoOperador logins,
 * which the screens read, and each test sets them back to null after its assertions. One test
 * settles the parcel in cash by answering the modal receipt dialog from a timer. The other two
 * check that the grid caps an amount above the balance and that a transfer is listed with its
 * number.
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
    /// With a cash register open, the operator lists the open parcels in the settlement screen (ucFaturaLiquidacao),
    /// gives the amount to settle on a parcel and settles it; the receipt dialog (ucCaixaRecebimento) takes it in cash.
    /// </summary>
    [Collection("Banco de dados")]
    public class FaturaLiquidacaoTests
    {
        /// <summary>
        /// Reads a private instance field by name through reflection. If no field has that name,
        /// GetField returns null, so the call fails with a NullReferenceException. If the field has
        /// another type, the cast throws instead.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>
        /// An operator with an open cash register and one open receivable parcel of 150.00; returns the register id.
        /// </summary>
        private static int Prepara()
        {
            // Rows are saved in three rounds because later rows need ids that only exist after the
            // earlier SaveChanges: the register and invoice take operador.id, emit.id, receita.id
            // and cliente.id.
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                db.Operador.AddObject(operador);
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(cliente);
                db.ReceitaDespesa.AddObject(receita);
                db.SaveChanges();

                var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                caixa.idEmitente = emit.id;
                db.Caixa.AddObject(caixa);
                // The invoice has value and balance 150 and number 1001. The transfer test later
                // expects this same number, formatted.
                var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 150m, 150m, 1001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                fatura.idParceiro = cliente.id;
                // This is the invoice's only parcel, due ten days from today with value and
                // balance 150. So FaturaParcela.Single() in the tests finds exactly this row.
                fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                db.Fatura.AddObject(fatura);
                db.SaveChanges();

                // The operator's configuration row is saved before the login below, where
                // atualizaOperadorConfiguracao runs right after OperadorLogado is set.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();

                // These static logins are what the screens see as the current operator, issuer and
                // register.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.CaixaLogado = caixa;
                // Returns the register id so the settling test can find the movement booked on it.
                return caixa.id;
            }
        }

        [Fact]
        public void LiquidaAParcelaEmAbertoEmDinheiro()
        {
            using (new BancoTeste())
            {
                int idCaixa = Prepara();

                var tela = new ucFaturaLiquidacao(0, null, false);
                var mensagens = new List<string>();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Liquidação de Contas"))
                {
                    janela.Show();
                    // Receivables are included by checking cbMostrarReceitas before simpleButton10
                    // is pressed; after that the grid holds exactly the one seeded parcel.
                    Campo<CheckEdit>(tela, "cbMostrarReceitas").Checked = true;
                    Campo<SimpleButton>(tela, "simpleButton10").PerformClick();
                    var vista = (ColumnView)Campo<GridControl>(tela, "tryGridControl1").MainView;
                    Assert.Equal(1, vista.RowCount);
                    // Asks to settle the whole balance of 150 on row 0.
                    vista.SetRowCellValue(0, vista.Columns["valorLiquidar"], 150m);

                    // The receipt dialog opens modal: it comes filled with the amount in cash and is confirmed.
                    bool confirmou = false;
                    // A WinForms Timer ticks on the UI thread. While button1's click waits inside
                    // the modal dialog's message loop, that loop still processes the ticks, so the
                    // handler below can answer the dialog.
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            // Message boxes are found by type name. Their private string fields
                            // are stored in mensagens, and each box is closed so it cannot block
                            // the flow. The stored text then appears in the assertion messages if
                            // the test fails.
                            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                            {
                                mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                    .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                                f.Close();
                            }
                            var dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Tag is ucCaixaRecebimento);
                            // The timer keeps ticking after confirmation, and confirmou keeps the
                            // receipt from being confirmed twice. The receipt dialog is recognised
                            // by holding a ucCaixaRecebimento in its Tag; its button1 is clicked
                            // with the cash amount already filled.
                            if (dialogo != null && !confirmou)
                            {
                                confirmou = true;
                                ((ucCaixaRecebimento)dialogo.Tag).button1.PerformClick();
                                dialogo.Close();
                            }
                        };
                        timer.Start();
                        tela.button1.PerformClick();
                        // Lets any queued ticks and messages run before the timer is disposed.
                        Application.DoEvents();
                    }
                    // If the receipt dialog never appeared, any captured message text is shown as
                    // the failure reason.
                    Assert.True(confirmou, string.Join(" | ", mensagens));
                }

                // A fresh context reads back what the screen saved.
                using (var db = new ZalroLixEntities())
                {
                    var parcela = db.FaturaParcela.Single();
                    Assert.True(parcela.idnQuitada, string.Join(" | ", mensagens));
                    Assert.Equal(0m, parcela.saldo);
                    Assert.Equal(0m, db.Fatura.Single().saldo);
                    // Exactly one movement must exist on the seeded register, and it must carry
                    // the full 150.
                    var movimento = db.CaixaMovimento.Single(c => c.idCaixa == idCaixa);
                    Assert.Equal(150m, movimento.valor);
                }
                // The static logins are cleared so later tests in the same collection start
                // without them.
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// The program refuses no amount above the open balance: the row holds what is typed to the balance (DadosGrid.valorLiquidar).
        /// </summary>
        [Fact]
        public void ValorAcimaDoSaldoFicaNoSaldoDaParcela()
        {
            using (new BancoTeste())
            {
                Prepara();
                var tela = new ucFaturaLiquidacao(0, null, false);
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Liquidação de Contas"))
                {
                    janela.Show();
                    Campo<CheckEdit>(tela, "cbMostrarReceitas").Checked = true;
                    Campo<SimpleButton>(tela, "simpleButton10").PerformClick();
                    var vista = (ColumnView)Campo<GridControl>(tela, "tryGridControl1").MainView;
                    // Types 200 on a parcel whose balance is 150; reading the cell back must give
                    // 150.
                    vista.SetRowCellValue(0, vista.Columns["valorLiquidar"], 200m);
                    Assert.Equal(150m, vista.GetRowCellValue(0, vista.Columns["valorLiquidar"]));
                }
                // Nothing was settled, so the stored balance is still 150.
                using (var db = new ZalroLixEntities())
                    Assert.Equal(150m, db.FaturaParcela.Single().saldo);
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        [Fact]
        public void AbaTransferenciasListaATransferenciaComSeuNumero()
        {
            using (new BancoTeste())
            {
                Prepara();
                // Turns the seeded invoice into a transfer belonging to the logged operator. A
                // fresh context saves this change before the screen loads.
                using (var db = new ZalroLixEntities())
                {
                    var fatura = db.Fatura.Single();
                    fatura.idnTransferencia = true;
                    fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    db.SaveChanges();
                }
                var tela = new ucFaturaLiquidacao(0, null, false);
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Liquidação de Contas"))
                {
                    janela.Show();
                    // Switches to the transfers tab before filling its date filters.
                    Campo<DevExpress.XtraLayout.TabbedControlGroup>(tela, "tabbedControlGroup1").SelectedTabPage = Campo<DevExpress.XtraLayout.LayoutControlGroup>(tela, "lcgTransferencias");
                    // The range from today to today plus 30 days covers the invoice, which is
                    // dated today.
                    Campo<DateEdit>(tela, "dtTransferenciaInicial").DateTime = DateTime.Today;
                    Campo<DateEdit>(tela, "dtTransferenciaFinal").DateTime = DateTime.Today.AddDays(30);
                    Campo<SimpleButton>(tela, "btnPesquisarTransferencias").PerformClick();
                    // With no document text the number is SqlFunctions.StringConvert's (SQL Server's STR): right-aligned in 10.
                    var vista = (ColumnView)Campo<GridControl>(tela, "tryGridControl2").MainView;
                    Assert.Equal(1, vista.RowCount);
                    Assert.Equal("      1001", vista.GetRowCellValue(0, "numeroDocumento"));
                }
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
