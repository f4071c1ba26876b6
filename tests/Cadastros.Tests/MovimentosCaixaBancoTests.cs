/*
 * Checks four finance screens (account transfer, till deposit, cash transfer to another operator,
 * cheques exchanged for cash) against a real test database. Each test seeds the same fixture with
 * CaixaAberto, which saves the records, keeps their ids in fields and logs operator, branch and
 * till into the static ConfiguracaoOperador. The test then opens the screen the way
 * FCadastrosFinanceiros does, fills its private controls by reflection, saves, and checks both the
 * panel's list screen and the rows written. Every test clears the login in finally, so no static
 * state carries over to the next test.
 */
using System;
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
    /// Finance: the cash and bank moves of the finance panel (FCadastrosFinanceiros), each screen opened from its
    /// panel entry: a transfer between two accounts, a deposit of till cash, a transfer of till cash to another
    /// operator, an exchange of cheques for till cash.
    /// </summary>
    [Collection("Banco de dados")]
    public class MovimentosCaixaBancoTests
    {
        /// <summary>
        /// Filled by CaixaAberto, and only valid inside the test that called it, because each test
        /// gets a new database.
        /// </summary>
        private int idOperador, idOutroOperador, idReceita, idDespesa, idBanco, idConta1, idConta2;

        /// <summary>
        /// Reads a private field of the screen by reflection; an unknown name makes GetField return
        /// null and the call throw NullReferenceException.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>An operator logged on an open till, with revenue, expense, a bank and two accounts.</summary>
        private void CaixaAberto()
        {
            // The first SaveChanges gives the bank, operator and branch their ids, which the
            // accounts and the till below need.
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var outro = new Operador { nome = "CAIXA 2", apelido = "CX2", idnAdministrador = false, idnBaixa = false };
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Entradas", 1, ReceitaDespesa.RECEITA);
                var despesa = ReceitaDespesa.CreateReceitaDespesa(0, "Saidas", 1, ReceitaDespesa.DESPESA);
                var banco = Banco.CreateBanco(0, "ITAU");
                db.Operador.AddObject(operador);
                db.Operador.AddObject(outro);
                db.emitente.AddObject(emit);
                db.ReceitaDespesa.AddObject(receita);
                db.ReceitaDespesa.AddObject(despesa);
                db.Banco.AddObject(banco);
                db.SaveChanges();
                var conta1 = Conta.CreateConta(0, "11111", "1234", banco.id, "ITAU 1");
                var conta2 = Conta.CreateConta(0, "22222", "1234", banco.id, "ITAU 2");
                db.Conta.AddObject(conta1);
                db.Conta.AddObject(conta2);
                // The till belongs to the administrator and is dated today, so the screens find it
                // as the logged operator's open till.
                var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                caixa.idEmitente = emit.id;
                db.Caixa.AddObject(caixa);
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();

                idOperador = operador.id;
                idOutroOperador = outro.id;
                idReceita = receita.id;
                idDespesa = despesa.id;
                idBanco = banco.id;
                idConta1 = conta1.id;
                idConta2 = conta2.id;
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = emit;
                // Setting CaixaLogado makes the screens post money moves to this till.
                ConfiguracaoOperador.CaixaLogado = caixa;
            }
            ConfiguracoesNovo.InvalidarCache();
        }

        /// <summary>A third-party cheque received into the till.</summary>
        private int ChequeEmCaixa(string numero, decimal valor)
        {
            using (var db = new ZalroLixEntities())
            {
                var cheque = Cheque.CreateCheque(0, numero, valor, idBanco, "0001", "998877", DateTime.Today);
                // Marked as an incoming cheque before saving, so it counts as held in the till and
                // shows in the screens' cheque grids.
                cheque.movimentar(ChequeMovimento.ENTRADA, DateTime.Now);
                db.Cheque.AddObject(cheque);
                db.SaveChanges();
                return cheque.id;
            }
        }

        private static void SelecionaCheques(Control tela)
        {
            // Selects every row of the cheque grid, so each cheque in the till is used; each test
            // that calls it has exactly one.
            var grade = Campo<DataGridView>(tela, "dgvCheques");
            foreach (DataGridViewRow linha in grade.Rows)
                linha.Selected = true;
        }

        private static void Deslogar()
        {
            // Clears the till, branch and operator; without it the next test would start with
            // another database's entities logged in.
            ConfiguracaoOperador.CaixaLogado = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
        }

        /// <summary>Opens the screen of the finance panel's entry as the panel does (its first constructor), in its window.</summary>
        private static T AbrirPeloPainel<T>(string nomeItem) where T : UserControl
        {
            // Only the item list is taken from the panel, which is disposed when done; the
            // screen's window is shown and left open.
            using (var painel = new FCadastrosFinanceiros())
            {
                // Single fails if the entry name is missing or duplicated, so a renamed panel
                // entry breaks the test here.
                var tipo = painel.ItensPainel.Single(i => i.nomeItem == nomeItem).controleAbrir;
                var tela = (T)tipo.GetConstructors()[0].Invoke(new object[0]);
                Funcoes.exibeUserControl(tela, false, true, true).Show();
                // Lets the window's load handlers fill the screen's lookups and grids before the
                // test types into it.
                Application.DoEvents();
                return tela;
            }
        }

        /// <summary>The rows the panel's list screen of the entry shows.</summary>
        private static System.Collections.Generic.List<string> Listados(string nomeItem)
        {
            var lista = AbrirPeloPainel<uConsulta>(nomeItem);
            // dgvConsulta is private to uConsulta, so it is read by reflection.
            var vista = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(uConsulta).GetField("dgvConsulta", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(lista);
            // Returns the historico text of each row in grid order; an empty list means the list
            // screen shows nothing.
            return Enumerable.Range(0, vista.RowCount).Select(i => Convert.ToString(vista.GetRowCellValue(i, "historico"))).ToList();
        }

        /// <summary>
        /// 300.00 moved from account 1 to account 2, on the default revenue and expense of such transfers: the origin account has an outgoing bank movement of 300.00 and the
        /// destination an incoming one, both invoices (marked as transfer between accounts) are settled, and the
        /// BancoTransferencia record ties them together.
        /// </summary>
        [Fact]
        public void TransferenciaEntreContasMoveOsSaldos()
        {
            using (new BancoTeste())
            {
                CaixaAberto();
                try
                {
                    // The revenue and expense come from the default settings of the transfers between accounts.
                    using (var db = new ZalroLixEntities())
                    {
                        // Written straight into configuracaoNovo, and the cache is dropped below,
                        // so the screen picks up these ids as its defaults.
                        db.configuracaoNovo.First(c => c.nomeParametro == "idReceitaPadraoTransferenciaEntreContas").valor = idReceita.ToString();
                        db.configuracaoNovo.First(c => c.nomeParametro == "idDespesaPadraoTransferenciaEntreContas").valor = idDespesa.ToString();
                        db.SaveChanges();
                    }
                    ConfiguracoesNovo.InvalidarCache();
                    var tela = AbrirPeloPainel<ucBancoTransferencia>("Cadastrar Transferência Bancária");
                    Campo<SpinEdit>(tela, "nuValor").EditValue = 300m;
                    Campo<tbSelecao>(tela, "tbContaOrigem").CodigoSelecao = idConta1.ToString();
                    Campo<tbSelecao>(tela, "tbContaDestino").CodigoSelecao = idConta2.ToString();
                    // button1 is public on the screen; the click saves and the messages shown are
                    // collected.
                    var mensagens = Telas.RespondeMensagens(() => tela.button1.PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("gravada com sucesso"));
                    Assert.Equal(new[] { "TRANSFERÊNCIA ENTRE CONTAS" }, Listados("Consultar Transferências Bancárias"));

                    using (var db = new ZalroLixEntities())
                    {
                        var movimentos = db.BancoMovimento.ToList();
                        Assert.Equal(300m, movimentos.Where(c => c.idConta == idConta1 && c.tipoDC == BancoMovimento.SAIDA).Sum(c => c.valor));
                        Assert.Equal(300m, movimentos.Where(c => c.idConta == idConta2 && c.tipoDC == BancoMovimento.ENTRADA).Sum(c => c.valor));
                        // Only two movements: one leaving account 1 and one entering account 2,
                        // each of 300.00.
                        Assert.Equal(2, movimentos.Count);
                        var transferencia = db.BancoTransferencia.Single();
                        Assert.Equal(idConta1, transferencia.idContaOrigem);
                        Assert.Equal(idConta2, transferencia.idContaDestino);
                        var faturas = db.Fatura.ToList();
                        // Both invoices must be flagged as transfers between accounts and fully
                        // settled (balance 0).
                        Assert.All(faturas, f => Assert.True(f.idnTransferenciaEntreContas == true && f.saldo == 0m));
                        Assert.Equal(ReceitaDespesa.DESPESA, faturas.Single(f => f.id == transferencia.idFaturaDespesa).idnReceitaDespesa);
                        Assert.Equal(ReceitaDespesa.RECEITA, faturas.Single(f => f.id == transferencia.idFaturaReceita).idnReceitaDespesa);
                    }
                }
                finally
                {
                    Deslogar();
                }
            }
        }

        /// <summary>
        /// 250.00 deposited into account 1, 100.00 of it a cheque picked from the till: the cheque and 150.00 in cash
        /// leave the till, the account gets an incoming bank movement of 250.00, and the FaturaDeposito record ties the two
        /// settled invoices together and lists the cheque.
        /// </summary>
        [Fact]
        public void DepositoDoCaixaEntraNaConta()
        {
            using (new BancoTeste())
            {
                CaixaAberto();
                try
                {
                    // The 100.00 cheque is in the till before the screen opens, so the screen
                    // lists it.
                    int idCheque = ChequeEmCaixa("000555", 100m);
                    var tela = AbrirPeloPainel<ucCaixaDeposito>("Cadastrar Depósito");
                    // The total is 250.00; with the 100.00 cheque picked, the screen must take the
                    // other 150.00 from the till's cash.
                    Campo<SpinEdit>(tela, "nuValor").EditValue = 250m;
                    SelecionaCheques(tela);
                    Campo<tbSelecao>(tela, "tbConta").CodigoSelecao = idConta1.ToString();
                    Campo<tbSelecao>(tela, "tbReceita").CodigoSelecao = idReceita.ToString();
                    Campo<tbSelecao>(tela, "tbDespesa").CodigoSelecao = idDespesa.ToString();
                    var mensagens = Telas.RespondeMensagens(() => tela.button1.PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("gravado com sucesso"));
                    Assert.Equal(new[] { "DEPÓSITO DE DINHEIRO NA CONTA" }, Listados("Consultar Depósitos"));

                    using (var db = new ZalroLixEntities())
                    {
                        var deposito = db.FaturaDeposito.Single();
                        Assert.Equal(250m, deposito.valor);
                        Assert.Equal(idConta1, deposito.idConta);
                        // Single proves the deposit wrote exactly one bank movement, carrying the
                        // full 250.00, cheque included.
                        var entrada = db.BancoMovimento.Single();
                        Assert.Equal(idConta1, entrada.idConta);
                        Assert.Equal(BancoMovimento.ENTRADA, entrada.tipoDC);
                        Assert.Equal(250m, entrada.valor);
                        Assert.Equal(idCheque, db.FaturaDepositoComposicao.Single(c => c.idDeposito == deposito.id).idCheque);
                        // After the deposit the cheque is no longer held in the till.
                        Assert.False(db.Cheque.Single(c => c.id == idCheque).emCaixa2);
                        var saidas = db.PagamentoComposicao.Where(c => c.idnReceitaDespesa == ReceitaDespesa.DESPESA).Select(c => new { c.Numerario.descricao, c.valor }).ToList();
                        // Outgoing composition lines split the 250.00 by payment type: 250 - 100
                        // cheque = 150 in cash.
                        Assert.Equal(150m, saidas.Single(c => c.descricao == Numerario.DINHEIRO).valor);
                        Assert.Equal(100m, saidas.Single(c => c.descricao == Numerario.CHEQUE).valor);
                        Assert.All(db.Fatura.ToList(), f => Assert.True(f.idnDeposito == true && f.saldo == 0m));
                    }
                }
                finally
                {
                    Deslogar();
                }
            }
        }

        /// <summary>
        /// 120.00 transferred to another operator, 45.00 of it a cheque picked from the till: the origin invoice is paid out
        /// of the till with the cheque and 75.00 in cash, and the destination operator has an open transfer invoice of
        /// 120.00 (what ucFaturaLiquidacao lists for him to receive), tied to the origin by the FaturaTransferencia record
        /// that lists the cheque.
        /// </summary>
        [Fact]
        public void TransferenciaDeNumerarioFicaAReceberPeloOutroOperador()
        {
            using (new BancoTeste())
            {
                CaixaAberto();
                try
                {
                    // The 45.00 cheque leaves 120 - 45 = 75.00 to be paid out in cash.
                    int idCheque = ChequeEmCaixa("000777", 45m);
                    var tela = AbrirPeloPainel<ucCaixaTransferenciaNumerario>("Cadastrar Transferência");
                    Campo<SpinEdit>(tela, "nuValor").EditValue = 120m;
                    SelecionaCheques(tela);
                    // The destination is the second operator saved by CaixaAberto.
                    Campo<tbSelecao>(tela, "tbOperador").CodigoSelecao = idOutroOperador.ToString();
                    Campo<tbSelecao>(tela, "tbReceita").CodigoSelecao = idReceita.ToString();
                    Campo<tbSelecao>(tela, "tbDespesa").CodigoSelecao = idDespesa.ToString();
                    var mensagens = Telas.RespondeMensagens(() => tela.button1.PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("gravada com sucesso"));
                    Assert.Equal(new[] { "TRANSFERÊNCIA DE NUMERÁRIO" }, Listados("Consultar Transferências"));

                    using (var db = new ZalroLixEntities())
                    {
                        var transferencia = db.FaturaTransferencia.Single();
                        Assert.Equal(idOperador, transferencia.idOperadorOrigem);
                        Assert.Equal(idOutroOperador, transferencia.idOperadorDestino);
                        var origem = db.Fatura.Single(f => f.id == transferencia.idFaturaOrigem);
                        // The origin invoice is paid in full from the sender's till.
                        Assert.Equal(0m, origem.saldo);
                        var destino = db.Fatura.Single(f => f.id == transferencia.idFaturaDestino);
                        Assert.Equal(idOutroOperador, destino.idOperador);
                        Assert.True(destino.idnTransferencia == true);
                        // The destination's installment stays unpaid until the other operator
                        // receives it.
                        Assert.False(db.FaturaParcela.Single(p => p.idFatura == destino.id).idnQuitada);
                        Assert.Equal(idCheque, db.FaturaTransferenciaNumerario.Single(c => c.idTransferencia == transferencia.id).idCheque);
                        var saidas = db.PagamentoComposicao.Where(c => c.idnReceitaDespesa == ReceitaDespesa.DESPESA).Select(c => new { c.Numerario.descricao, c.valor }).ToList();
                        Assert.Equal(75m, saidas.Single(c => c.descricao == Numerario.DINHEIRO).valor);
                        Assert.Equal(45m, saidas.Single(c => c.descricao == Numerario.CHEQUE).valor);
                    }
                }
                finally
                {
                    Deslogar();
                }
            }
        }

        /// <summary>
        /// Two third-party cheques (100.00 and 80.00) exchanged for till cash: the cheques come into the till, 180.00 in
        /// cash goes out, and the FaturaTrocaNumerario record of 180.00 lists both cheques.
        /// </summary>
        [Fact]
        public void TrocaDeChequesPorDinheiro()
        {
            using (new BancoTeste())
            {
                CaixaAberto();
                try
                {
                    var tela = AbrirPeloPainel<ucCaixaTrocaNumerario>("Cadastrar Troca Numerário");
                    // Each pass fills the cheque fields and adds one cheque; the add button must
                    // show no message.
                    foreach (var cheque in new[] { new { numero = "000101", valor = 100m }, new { numero = "000102", valor = 80m } })
                    {
                        Campo<tbSelecao>(tela, "tbBanco").CodigoSelecao = idBanco.ToString();
                        Campo<TextEdit>(tela, "tbAgencia").Text = "0001";
                        Campo<TextEdit>(tela, "tbContaCheque").Text = "998877";
                        Campo<TextEdit>(tela, "tbNumero").Text = cheque.numero;
                        Campo<SpinEdit>(tela, "nuValorCheque").EditValue = cheque.valor;
                        Assert.Empty(Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "btnAdicionarCheque").PerformClick()));
                    }
                    Campo<tbSelecao>(tela, "tbReceita").CodigoSelecao = idReceita.ToString();
                    Campo<tbSelecao>(tela, "tbDespesa").CodigoSelecao = idDespesa.ToString();
                    var mensagens = Telas.RespondeMensagens(() => tela.button1.PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("gravada com sucesso"));
                    Assert.Equal(new[] { "TROCA DE CHEQUES POR DINHEIRO" }, Listados("Consultar Trocas Numerário"));

                    using (var db = new ZalroLixEntities())
                    {
                        var troca = db.FaturaTrocaNumerario.Single();
                        // The exchange total is the sum of the cheques added: 100 + 80 = 180.
                        Assert.Equal(180m, troca.valor);
                        var cheques = db.FaturaTrocaNumerarioComposicao.Where(c => c.idTrocaNumerario == troca.id).Select(c => c.Cheque).OrderBy(c => c.numero).ToList();
                        Assert.Equal(new[] { "000101", "000102" }, cheques.Select(c => c.numero));
                        var composicoes = db.PagamentoComposicao.Select(c => new { c.Numerario.descricao, c.idnReceitaDespesa, c.valor }).ToList();
                        // The cheques come in as revenue lines adding up to 180.00, and the cash
                        // goes out as a single expense line of 180.00.
                        Assert.Equal(180m, composicoes.Where(c => c.descricao == Numerario.CHEQUE && c.idnReceitaDespesa == ReceitaDespesa.RECEITA).Sum(c => c.valor));
                        Assert.Equal(180m, composicoes.Single(c => c.descricao == Numerario.DINHEIRO && c.idnReceitaDespesa == ReceitaDespesa.DESPESA).valor);
                        // Every invoice written is flagged as an exchange and fully settled.
                        Assert.All(db.Fatura.ToList(), f => Assert.True(f.idnTrocaNumerario == true && f.saldo == 0m));
                    }
                }
                finally
                {
                    Deslogar();
                }
            }
        }
    }
}
