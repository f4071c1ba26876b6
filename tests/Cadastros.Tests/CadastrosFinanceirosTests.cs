/*
 * Runs the finance registration screens of the Cadastros assembly against a test database, opened
 * by type name as the menu opens them. The database tests seed rows through ZalroLixEntities
 * inside a BancoTeste scope. Where a screen needs it, they set the logged operator and emitente on
 * ConfiguracaoOperador. They fill private fields found by reflection, click the screen's buttons
 * and read the database back to assert. Dialogo pumps a WinForms timer while an action runs, so
 * the modal window that action opens is filled in and message boxes are closed and recorded. One
 * test calls the invoice planner directly, with no screen or database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Finance: a contract saved through ucCadContrato, which opens its invoice generation; a payment condition and
    /// a bank account included from their lookups; an empty card product refused by its rules; the online boletos of
    /// PagHiper and Sicoob.
    /// </summary>
    [Collection("Banco de dados")]
    public class CadastrosFinanceirosTests
    {
        /// <summary>
        /// Reads a non-public instance field by its exact name. If the name is wrong, GetField
        /// returns null and GetValue throws a NullReferenceException. If the field holds another
        /// type, the cast throws an InvalidCastException.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>Opens the screen by the name the menu table gives it, in its window.</summary>
        private static T AbrirTela<T>(string nome) where T : UserControl
        {
            // throwOnError is true, so a name that does not resolve in the Cadastros assembly
            // throws a TypeLoadException instead of giving null to GetNewObject.
            var tela = (T)Funcoes.GetNewObject(Type.GetType("Cadastros." + nome + ", Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
            // The screen is placed in its window and shown. DoEvents then pumps the pending
            // messages so the screen's load handlers run before the test reads or fills its
            // fields.
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            Application.DoEvents();
            return tela;
        }

        /// <summary>
        /// Runs the action; each message box it shows is closed (and its text returned), and the modal window holding
        /// a control of type T is driven by conduz when it shows.
        /// </summary>
        private static List<string> Dialogo<T>(Action<T> conduz, Action acao) where T : Control
        {
            // Text of every message box closed while the action runs, in the order the boxes were
            // found.
            var mensagens = new List<string>();
            // This is the System.Windows.Forms timer, so Tick runs on the UI thread and only while
            // messages are pumped. That happens inside the modal loop of a dialog the action
            // opens, or in the DoEvents call below. The using block stops and disposes the timer
            // before the messages are returned.
            using (var timer = new Timer { Interval = 100 })
            {
                // Set after the first drive, so the modal window is handed to conduz only once,
                // even if it stays open for later ticks.
                bool conduzido = false;
                timer.Tick += (s, e) =>
                {
                    // Forms are matched by type name. ToList takes a copy first because Close
                    // removes the form from Application.OpenForms while the loop is running. The
                    // return closes at most one box per tick, and a box is always handled before
                    // the modal window.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The message text is rebuilt by joining every private string field of the
                        // box, so it may also contain the caption or other strings the box keeps.
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        f.Close();
                        return;
                    }
                    // The modal window is recognised by its Tag, which must hold the screen
                    // control of type T.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag is T && !conduzido).ToList())
                    {
                        conduzido = true;
                        // BeginInvoke posts conduz to run after the Tick handler returns. The
                        // clicks it makes may then open their own message boxes or close the
                        // window, and later ticks still see and close those boxes.
                        f.BeginInvoke((Action)(() => conduz((T)f.Tag)));
                    }
                };
                timer.Start();
                // If the action opens a modal window, it blocks here until that window closes. The
                // timer keeps ticking inside that window's message loop.
                acao();
                // Gives pending ticks one more chance to close a message box shown as the action
                // ended.
                Application.DoEvents();
            }
            return mensagens;
        }

        /// <summary>
        /// A contract of three monthly parcels of 250.00 (first due 12/01/2026) typed into ucCadContrato and saved:
        /// with idnAbrirTelaGeracaoFaturaContratoGravar set, the screen opens the invoice generation of the saved
        /// contract, which lists its three parcels; saved there, the contract has its three invoices and the window
        /// closes.
        /// </summary>
        [Fact]
        public void ContratoGravadoGeraSuasFaturas()
        {
            using (new BancoTeste())
            {
                int idCliente, idReceita, idServico;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Mensalidades", 1, ReceitaDespesa.RECEITA);
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(cliente);
                    db.ReceitaDespesa.AddObject(receita);
                    // Saved first so that receita.id and operador.id are filled in. The service
                    // and the operator configuration below refer to them.
                    db.SaveChanges();
                    var servico = ServicoContrato.CreateServicoContrato(0, "MANUTENCAO MENSAL", 250m, receita.id);
                    db.ServicoContrato.AddObject(servico);
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                    // First throws if the test database has no row with this parameter name, so
                    // that row must be there already. Its value is stored as the text "true".
                    db.configuracaoNovo.First(c => c.nomeParametro == "idnAbrirTelaGeracaoFaturaContratoGravar").valor = "true";
                    db.SaveChanges();
                    idCliente = cliente.id;
                    idReceita = receita.id;
                    idServico = servico.id;
                    // Static login state read by the screens. The finally block clears it again
                    // for the other tests in the same collection.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }
                // Cleared after the configuration row changes, so the screen reads the new "true"
                // and not a value cached earlier.
                ConfiguracoesNovo.InvalidarCache();
                try
                {
                    var tela = AbrirTela<ucCadContrato>("ucCadContrato");
                    Campo<tbSelecao>(tela, "tbParceiro").CodigoSelecao = idCliente.ToString();
                    Campo<tbSelecao>(tela, "tbReceita").CodigoSelecao = idReceita.ToString();
                    Campo<SpinEdit>(tela, "nuQtdParcelas").EditValue = 3m;
                    Campo<Componentes.Controles.Geral.TryDateEdit>(tela, "dtDataVencto1Parc").EditValue = new DateTime(2026, 1, 12);
                    // The service line: chosen, its price taken from the service, added to the grid.
                    var tbServico = Campo<tbSelecao>(tela, "tbServico");
                    tbServico.CodigoSelecao = idServico.ToString();
                    tbServico.retornarSelecao(true);
                    // Adding the service line must not show any message box.
                    Assert.Empty(Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "simpleButton1").PerformClick()));
                    // Raises validation on the child controls, so values set through EditValue and
                    // CodigoSelecao are committed before saving.
                    tela.ValidateChildren();

                    // -1 tells apart "the invoice window never opened" from "it opened with no
                    // rows".
                    int linhasListadas = -1;
                    // Clicking Gravar saves the contract and then opens ucCadContratoFatura
                    // modally. The driver counts its rows, selects them all and saves the
                    // invoices, which closes the window and lets the click return.
                    var mensagens = Dialogo<ucCadContratoFatura>(fatura =>
                    {
                        var vista = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(fatura, "gridView1");
                        linhasListadas = vista.RowCount;
                        vista.SelectAll();
                        Campo<SimpleButton>(fatura, "btnGravarFaturas").PerformClick();
                    }, () => tela.BtnGravar.PerformClick());

                    // The recorded message box texts become the failure message, so a refused save
                    // shows why.
                    Assert.True(linhasListadas == 3, string.Join(" | ", mensagens));
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Tag is ucCadContratoFatura);
                    using (var db = new ZalroLixEntities())
                    {
                        // Single also checks that exactly one contract was saved.
                        var contrato = db.Contrato.Single();
                        Assert.Equal(idCliente, contrato.idParceiro);
                        Assert.Equal(250m, db.ContratoServico.Single(c => c.idContrato == contrato.id).valorTotal);
                        var faturas = db.Fatura.Where(c => c.idContrato == contrato.id).OrderBy(c => c.parcelaContrato).ToList();
                        // parcelaContrato is nullable, so the expected values are int? to compare
                        // element by element.
                        Assert.Equal(new int?[] { 1, 2, 3 }, faturas.Select(c => c.parcelaContrato));
                        Assert.All(faturas, c => Assert.Equal(250m, c.valor));
                        var vencimentos = faturas.Select(f => db.FaturaParcela.Single(p => p.idFatura == f.id).dataVencimento).ToList();
                        // Monthly periodicity from the first due date on the 12th gives the 12th
                        // of three months in a row. Each invoice has exactly one parcel holding
                        // that due date.
                        Assert.Equal(new[] { new DateTime(2026, 1, 12), new DateTime(2026, 2, 12), new DateTime(2026, 3, 12) }, vencimentos);
                    }
                }
                finally
                {
                    // Runs even when an assertion fails, so no operator, emitente or cached
                    // configuration leaks into later tests.
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                    ConfiguracoesNovo.InvalidarCache();
                }
            }
        }

        /// <summary>
        /// A contract saved with "Manter Dados" checked starts the next one with a copy of its service; removing that
        /// kept service from the grid leaves the new contract without services instead of throwing.
        /// </summary>
        [Fact]
        public void ServicoMantidoDoContratoAnteriorRemovidoDaLista()
        {
            using (new BancoTeste())
            {
                int idCliente, idReceita, idServico;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Mensalidades", 1, ReceitaDespesa.RECEITA);
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(cliente);
                    db.ReceitaDespesa.AddObject(receita);
                    db.SaveChanges();
                    var servico = ServicoContrato.CreateServicoContrato(0, "MANUTENCAO MENSAL", 250m, receita.id);
                    db.ServicoContrato.AddObject(servico);
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                    // The setting that opens the invoice generation is left as seeded, so saving
                    // here does not open a modal window and RespondeMensagens is enough.
                    db.SaveChanges();
                    idCliente = cliente.id;
                    idReceita = receita.id;
                    idServico = servico.id;
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }
                ConfiguracoesNovo.InvalidarCache();
                try
                {
                    var tela = AbrirTela<ucCadContrato>("ucCadContrato");
                    Campo<tbSelecao>(tela, "tbParceiro").CodigoSelecao = idCliente.ToString();
                    Campo<tbSelecao>(tela, "tbReceita").CodigoSelecao = idReceita.ToString();
                    Campo<SpinEdit>(tela, "nuQtdParcelas").EditValue = 3m;
                    Campo<Componentes.Controles.Geral.TryDateEdit>(tela, "dtDataVencto1Parc").EditValue = new DateTime(2026, 1, 12);
                    var tbServico = Campo<tbSelecao>(tela, "tbServico");
                    tbServico.CodigoSelecao = idServico.ToString();
                    tbServico.retornarSelecao(true);
                    // The service line is added to the grid. Here its messages are not checked.
                    Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "simpleButton1").PerformClick());
                    // Checked before saving, so the screen keeps the typed data for the next
                    // contract, including a copy of the service.
                    Campo<CheckEdit>(tela, "cbManterDados").Checked = true;
                    tela.ValidateChildren();
                    // Saves the first contract. Its messages are kept only to explain a failure of
                    // the next assertion.
                    var mensagens = Telas.RespondeMensagens(() => tela.BtnGravar.PerformClick());

                    // The kept service is a fresh copy, not yet in the screen's context.
                    Assert.True(Campo<List<ContratoServico>>(tela, "listaServicos").Single().EntityState == System.Data.Entity.EntityState.Detached, string.Join(" | ", mensagens));
                    // The private click handler of the remove button is called directly. Its
                    // sender and event arguments are passed as null.
                    var remover = typeof(ucCadContrato).GetMethod("beRemoverServico_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    remover.Invoke(tela, new object[] { null, null });
                    // Removing a detached copy must leave the list empty without an exception.
                    Assert.Empty(Campo<List<ContratoServico>>(tela, "listaServicos"));
                    // Only the first save reached the database. The kept copy was not saved as a
                    // second contract.
                    using (var db = new ZalroLixEntities())
                        Assert.Equal(1, db.Contrato.Count());
                }
                finally
                {
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                    ConfiguracoesNovo.InvalidarCache();
                }
            }
        }

        /// <summary>
        /// A monthly contract with no set number of parcels (0: unlimited), first due 12/01/2026, none invoiced yet: the
        /// invoice generation's planner lists one parcel a month up to the day it looks at, 1, 2 and 3 by 31/03/2026.
        /// </summary>
        [Fact]
        public void ContratoSemQuantidadeDeParcelasPrevUmaParcelaPorMes()
        {
            // QtdParcelas 0 means no limit, and Periodicidade 1 is one parcel a month starting
            // from the first due date.
            var contrato = new ContratoCronograma { IdContrato = 1, DataVencto1Parcela = new DateTime(2026, 1, 12), Periodicidade = 1, QtdParcelas = 0 };
            // With no invoice yet, numbering starts at 1. The last argument is the day the planner
            // looks up to. The 12th of January, February and March fall before it, and the 12th of
            // April falls after it, so three parcels come back.
            var parcelas = new ContratoFaturaPlanejador(true).CalcularParcelasPendentes(contrato, new List<FaturaContratoExistente>(), new DateTime(2026, 3, 31));
            Assert.Equal(new[] { 1, 2, 3 }, parcelas.Select(p => p.NumeroParcela));
            Assert.Equal(new[] { new DateTime(2026, 1, 12), new DateTime(2026, 2, 12), new DateTime(2026, 3, 12) }, parcelas.Select(p => p.DataVencimento));
        }

        /// <summary>
        /// A payment condition of two parcels 30 days apart included from its lookup (ucConsCondicao, opened as the
        /// menu opens it): the registration screen it opens saves it, and the lookup lists it on returning.
        /// </summary>
        [Fact]
        public void CondicaoIncluidaPelaConsultaEListada()
        {
            using (new BancoTeste())
            {
                var consulta = AbrirTela<ucConsCondicao>("ucConsCondicao");
                // incluirRegistro opens ucCadCondicao modally. The driver fills in two parcels
                // with a fixed interval of 30 days and clicks save. The window must then close, or
                // the inclusion never returns.
                var mensagens = Dialogo<ucCadCondicao>(cadastro =>
                {
                    Campo<TextEdit>(cadastro, "tbDescricao").EditValue = "30/60 DIAS";
                    Campo<SpinEdit>(cadastro, "seQtdParcelas").EditValue = 2m;
                    Campo<SpinEdit>(cadastro, "seIntervaloDiasFixo").EditValue = 30m;
                    Campo<ComboBoxEdit>(cadastro, "cbTipoIntervalo").EditValue = "D";
                    cadastro.button1.PerformClick();
                }, () => consulta.incluirRegistro());

                // No message box at all, neither validation nor error.
                Assert.Empty(mensagens);
                using (var db = new ZalroLixEntities())
                {
                    var condicao = db.CondicaoPagamento.Single();
                    Assert.Equal("30/60 DIAS", condicao.descricao);
                    Assert.Equal(2, condicao.qtdParcelas);
                    Assert.Equal(30, condicao.intervaloDiasFixo);
                }
                // After the window closes, the lookup's DataTable has been reloaded and holds the
                // new description.
                Assert.Contains(consulta.tbl.Rows.Cast<System.Data.DataRow>(), r => (string)r["descricao"] == "30/60 DIAS");
            }
        }

        /// <summary>
        /// A card product saved empty on its registration screen (the finance panel's "Cadastrar Produto/Serviço"): its
        /// record's rules mark the description, the branch and the administrator, and nothing is saved.
        /// </summary>
        [Fact]
        public void ProdutoDeCartaoVazioMostraAsRegrasENaoEGravado()
        {
            using (new BancoTeste())
            {
                var cadastro = AbrirTela<ucCadCartaoProdutoAdministradora>("ucCadCartaoProdutoAdministradora");
                // Disposing ParentForm closes the window that AbrirTela opened, even if an
                // assertion fails.
                using (cadastro.ParentForm)
                {
                    // An empty record is refused through the ErrorProvider and not through a
                    // message box.
                    Assert.Empty(Telas.RespondeMensagens(() => cadastro.button1.PerformClick()));
                    var erros = Campo<ErrorProvider>(cadastro, "errorProvider1");
                    // Expected messages and control names are paired by position: description,
                    // branch, administrator.
                    Assert.Equal(new[] { "Informe a descrição da Administradora", "Informe a filial", "Informe Administradora" },
                        new[] { "tbDescricao", "tbFilial", "tbAdministradora" }.Select(n => erros.GetError(Campo<Control>(cadastro, n))));
                }
                // Read after the window is disposed. Nothing may have been saved by the refused
                // click.
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.CartaoProdutos);
            }
        }

        /// <summary>A payment form typed on its registration screen (the finance panel's "Cadastrar Formas") is saved.</summary>
        [Fact]
        public void FormaDePagamentoCadastradaNaTelaEGravada()
        {
            using (new BancoTeste())
            {
                // The operator lives only in memory, with no database row. It is enough for the
                // screen's permission checks on an administrator.
                ConfiguracaoOperador.OperadorLogado = new Operador { nome = "ADMINISTRADOR", idnAdministrador = true };
                var cadastro = AbrirTela<ucCadForma>("ucCadForma");
                Campo<TextBox>(cadastro, "tbDescricao").Text = "CARTAO DE CREDITO";
                var mensagens = Telas.RespondeMensagens(() => cadastro.button1.PerformClick());

                Assert.Empty(mensagens);
                using (var db = new ZalroLixEntities())
                    Assert.Equal("CARTAO DE CREDITO", db.FormaPagamento.Single().descricao);
                // Cleared so later tests do not find an operator logged in.
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A payment form opened for a code that no longer exists (removed elsewhere after the list was shown): the
        /// screen says so and opens a blank record, which is saved as a new form.
        /// </summary>
        [Fact]
        public void FormaDePagamentoInexistenteAbreEmBrancoEGrava()
        {
            using (new BancoTeste())
            {
                ConfiguracaoOperador.OperadorLogado = new Operador { nome = "ADMINISTRADOR", idnAdministrador = true };
                var cadastro = AbrirTela<ucCadForma>("ucCadForma");
                // The database is empty, so code 999 refers to no record.
                cadastro.codigoEditar = 999;
                // editarRegistro shows the "not found" notice and leaves the screen on a blank
                // record, which is then filled in and saved.
                var aviso = Telas.RespondeMensagens(() => cadastro.editarRegistro());
                Campo<TextBox>(cadastro, "tbDescricao").Text = "CARTAO DE CREDITO";
                var mensagens = Telas.RespondeMensagens(() => cadastro.button1.PerformClick());

                Assert.Contains(aviso, m => m.Contains("Registro não encontrado"));
                // The save after the notice shows no message. It inserts a new record and does not
                // update the missing one.
                Assert.Empty(mensagens);
                using (var db = new ZalroLixEntities())
                    Assert.Equal("CARTAO DE CREDITO", db.FormaPagamento.Single().descricao);
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A bank account included from ucConsConta: its registration screen (ucCadConta, on CadastroControl2) saves it
        /// with its bank, and the lookup lists it with the bank's name.
        /// </summary>
        [Fact]
        public void ContaBancariaIncluidaPelaConsultaEListada()
        {
            using (new BancoTeste())
            {
                int idBanco;
                using (var db = new ZalroLixEntities())
                {
                    var banco = Banco.CreateBanco(0, "SICOOB");
                    db.Banco.AddObject(banco);
                    // Saved to get the bank's id, which the account's bank lookup is set to.
                    db.SaveChanges();
                    idBanco = banco.id;
                }
                var consulta = AbrirTela<ucConsConta>("ucConsConta");
                // The modal ucCadConta window is driven through Telas.Controle. Its fields are
                // set, validated and saved, and then its form is closed so the modal call inside
                // incluirRegistro can return.
                var mensagens = Dialogo<ucCadConta>(cadastro =>
                {
                    Telas.Controle<Control>(cadastro, "tbDescricao").Text = "CONTA MOVIMENTO";
                    Telas.Controle<tbSelecao>(cadastro, "tbBanco").CodigoSelecao = idBanco.ToString();
                    Telas.Controle<Control>(cadastro, "tbNumeroConta").Text = "12345";
                    Telas.Controle<Control>(cadastro, "tbAgencia").Text = "3010";
                    // Validation commits the typed texts and the bank lookup before the save
                    // button reads them.
                    cadastro.ValidateChildren();
                    cadastro.BtnGravar.PerformClick();
                    cadastro.ParentForm.Close();
                }, () => consulta.incluirRegistro());

                Assert.Empty(mensagens);
                using (var db = new ZalroLixEntities())
                {
                    var conta = db.Conta.Single();
                    // The four saved columns are compared in one array, so one assertion shows all
                    // the differences.
                    Assert.Equal(new object[] { "CONTA MOVIMENTO", idBanco, "12345", "3010" }, new object[] { conta.descricao, conta.idBanco, conta.numeroConta, conta.agencia });
                }
                // The lookup's row carries the bank name under descricaoBanco, taken from the bank
                // the account refers to.
                Assert.Equal("SICOOB", consulta.tbl.Rows.Cast<System.Data.DataRow>().Single()["descricaoBanco"]);
            }
        }

        /// <summary>
        /// The boletos of an invoice of 300.00 in two parcels issued as the invoice screens do (Funcoes.gerarBoletoAsync)
        /// on a PagHiper account (BoletoOnlineService) and on a Sicoob one (the bank's API, with the branch's
        /// certificate), against the stand-in of 127.0.0.1:47451: each parcel's boleto is registered there with its
        /// value, and keeps the typeable line the bank answers.
        /// </summary>
        [Theory]
        [InlineData("PagHiper", "success")]
        [InlineData("Sicoob", "OK")]
        public void BoletosOnlineDasParcelasPagHiperESicoob(string administradora, string resultado)
        {
            // Sets pt-BR formatting of numbers and dates on the test thread before the boletos are
            // built.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            using (new BancoTeste())
            using (var banco = new clBoletosOnline.Tests.BancoLocal())
            {
                int idFatura, idConta;
                using (var db = new ZalroLixEntities())
                {
                    var maringa = cidade.Createcidade(0, "MARINGA", "87000000", 4115200, 1058, "PR");
                    db.cidade.AddObject(maringa);
                    // Saved first so the city's id can be set on the emitente, the client and the
                    // account's cedente.
                    db.SaveChanges();
                    var emit = emitente.Createemitente(0, "OFICINA EXEMPLO LTDA", "OFICINA EXEMPLO", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", maringa.id, "4430000000", Guid.NewGuid());
                    // The certificate is stored as PFX bytes protected with "1234", and the same
                    // password is kept in senhaCertificado so it can be opened again. Its expiry
                    // date is taken from the certificate itself.
                    var certificado = FiscalComum.AmbienteFiscal.Certificado();
                    emit.InstalacaoCertificadoDigital.Add(new InstalacaoCertificadoDigital
                    {
                        dataPedidoInstalacao = DateTime.Now, arquivoCertificado = certificado.Export(System.Security.Cryptography.X509Certificates.X509ContentType.Pfx, "1234"),
                        senhaCertificado = "1234", dataVencimentoCertificado = certificado.NotAfter, idnInstalado = true
                    });
                    db.emitente.AddObject(emit);
                    var cliente = parceiro.Createparceiro(0, "MARIA SOUZA", "MARIA SOUZA", "F", true, false, false, false);
                    cliente.cpfcnpj = "12345678909";
                    // PagHiper asks for the payer's e-mail.
                    cliente.email = "maria@exemplo.com.br";
                    cliente.logradouro = "RUA B";
                    cliente.numero = "20";
                    cliente.bairro = "CENTRO";
                    cliente.cep = "87000000";
                    cliente.idCidade = maringa.id;
                    db.parceiro.AddObject(cliente);
                    var bancoConta = Banco.CreateBanco(0, administradora.ToUpper());
                    // Only the Sicoob case uses its own compensation code. The PagHiper account's
                    // bank uses a different one.
                    bancoConta.codigoCompensacao = administradora == "Sicoob" ? "756" : "001";
                    db.Banco.AddObject(bancoConta);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false });
                    db.SaveChanges();

                    var conta = Conta.CreateConta(0, "98765", "3010", bancoConta.id, administradora + " COBRANCA");
                    conta.numeroContaDV = "4";
                    conta.codigoCedente = "123456";
                    conta.nomeCedente = "OFICINA EXEMPLO LTDA";
                    conta.cpfCnpjCedente = "11222333000181";
                    conta.idCidadeCedente = maringa.id;
                    conta.especieDocumento = "DM";
                    // Chooses the online route. PagHiper goes through BoletoOnlineService, and
                    // Sicoob goes through the bank's API with the certificate installed above.
                    conta.AdministradoraBoletoOnline = administradora;
                    conta.chaveIntegracaoBoletoOnline = "apk_teste";
                    conta.tokenIntegracaoBoletoOnline = "tk";
                    conta.clientID = "cid";
                    db.Conta.AddObject(conta);

                    // An invoice of 300.00 whose two parcels below are 150.00 each, due 30 and 60
                    // days from today.
                    var fatura = BancoDados.Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 300m, 300, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idParceiro = cliente.id;
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(30), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, DateTime.Today.AddDays(60), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    // The operator is read back from this context once saved, so it carries its
                    // generated id.
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                    idFatura = fatura.id;
                    idConta = conta.id;
                }
                try
                {
                    // On a worker thread, so that a message box the generation shows fails the test instead of holding it.
                    Assert.True(System.Threading.Tasks.Task.Run(() => Funcoes.gerarBoletoAsync(idFatura, idConta, true)).Wait(TimeSpan.FromMinutes(2)));
                    using (var db = new ZalroLixEntities())
                    {
                        // Ordered by due date, so parcel 1 comes before parcel 2, in the same
                        // order the bank service recorded them.
                        var boletos = db.Boleto.OrderBy(c => c.dataVencimento).ToList();
                        Assert.Equal(2, boletos.Count);
                        // resultado is what the route stores on success: "success" for PagHiper
                        // and "OK" for Sicoob.
                        Assert.All(boletos, b => Assert.Equal(resultado, b.resultadoEnvioBoleto));
                        Assert.Equal(new[] { 150m, 150m }, banco.Titulos.Select(t => t.Valor));
                        Assert.All(banco.Titulos, t => Assert.Equal(administradora, t.Banco));
                        // Each boleto keeps the typeable line the bank service returned for that
                        // parcel, matched by position.
                        Assert.Equal(banco.Titulos.Select(t => t.LinhaDigitavel), boletos.Select(b => b.linhaDigitavel));
                    }
                }
                finally
                {
                    // Clears the login state even when generation or an assertion fails.
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }
    }
}
