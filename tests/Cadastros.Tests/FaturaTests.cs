/*
 * Tests the invoice screen and the bank reversal service against a test database. CadastraFatura
 * seeds the data and opens ucCadFatura the way the finance panel does. It fills an invoice of 100,
 * saves it and returns the messages shown, and an optional callback can change the screen before
 * saving. FaturaComCaixaAberto seeds a 150 invoice with an open register, and Liquida settles that
 * invoice through ucCaixaRecebimento without showing the control. The reversal tests pay by bank
 * deposit, call EstornoFaturaService, and then check the expense invoice and the account's
 * movements. Each test sets the static ConfiguracaoOperador logins back to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The invoice screen (ucCadFatura) as the finance panel opens it: the operator gives issuer, partner, revenue,
    /// value and a payment condition of three terms; the screen splits the value into three parcels and saves them.
    /// </summary>
    [Collection("Banco de dados")]
    public class FaturaTests
    {
        /// <summary>
        /// These fields are filled by CadastraFatura so the test's assertions can compare against
        /// the seeded ids. xUnit builds a new instance for each test, so no test sees another's
        /// values.
        /// </summary>
        private int idCliente, idCondicao;

        /// <summary>
        /// Opens the screen as the panel (FPadraoGerenciaCadastro) does, through its first constructor, fills an
        /// invoice of 100 on condition 30/60/90 dated <paramref name="data"/> and saves it; returns the messages shown.
        /// </summary>
        private List<string> CadastraFatura(DateTime data, Action<ucCadFatura> antesDeGravar = null)
        {
            int idEmitente, idReceita, idForma;
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                // The payment condition has three terms of 30, 60 and 90 days; the invoice screen
                // derives its three due dates from these.
                var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "30/60/90");
                foreach (int dias in new[] { 30, 60, 90 })
                    condicao.CondicaoPagamentoPrazo.Add(new CondicaoPagamentoPrazo { dias = dias });
                var forma = FormaPagamento.CreateFormaPagamento(0, "BOLETO");
                db.Operador.AddObject(operador);
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(cliente);
                db.ReceitaDespesa.AddObject(receita);
                db.CondicaoPagamento.AddObject(condicao);
                db.FormaPagamento.AddObject(forma);
                // One save assigns the ids read into the locals and fields just below.
                db.SaveChanges();
                // The issuer is logged in before the screen is built. The assertion after the
                // window is shown checks that the new invoice takes this issuer.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
                idEmitente = emit.id;
                idCliente = cliente.id;
                idReceita = receita.id;
                idCondicao = condicao.id;
                idForma = forma.id;
            }

            // Builds each constructor argument with Funcoes.GetNewObject from the parameter's
            // type, instead of naming the arguments.
            var construtor = typeof(ucCadFatura).GetConstructors()[0];
            var tela = (ucCadFatura)construtor.Invoke(construtor.GetParameters().Select(p => Funcoes.GetNewObject(p.ParameterType)).ToArray());
            try
            {
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Cadastrar Fatura"))
                {
                    janela.Show();
                    Assert.Equal(idEmitente, tela.fatura.idEmitente);
                    Telas.Controle<tbSelecao2>(tela, "tbParceiro").CodigoSelecao = idCliente.ToString();
                    Telas.Controle<tbSelecao2>(tela, "tbReceitaDespesa").CodigoSelecao = idReceita.ToString();
                    // Date and value are filled before the condition is chosen. The parcels
                    // checked later carry this date plus 30, 60 or 90 days and thirds of this
                    // value.
                    Telas.Controle<Componentes.Controles.Geral.TryDateEdit>(tela, "deData").DateTime = data;
                    tela.nuValor.Value = 100m;
                    Telas.Controle<tbSelecao2>(tela, "tbForma").CodigoSelecao = idForma.ToString();
                    var condicao = Telas.Controle<tbSelecao2>(tela, "tbCondicao");
                    condicao.CodigoSelecao = idCondicao.ToString();
                    // The condition selection is confirmed with retornarSelecao(true) after its
                    // code is set.
                    condicao.retornarSelecao(true);
                    // The callback runs after the condition is chosen, so it can edit the parcel
                    // rows the screen built.
                    antesDeGravar?.Invoke(tela);
                    // Raises validation on the screen's child controls before saving, as moving
                    // focus away would.
                    tela.ValidateChildren();
                    // Clicks save and returns the texts of the messages shown during the click; an
                    // empty list means the invoice was saved without any message.
                    return Telas.RespondeMensagens(() => tela.BtnGravar.PerformClick());
                }
            }
            finally
            {
                // Runs even when an assertion above fails, so the static logins never outlive this
                // helper.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        [Fact]
        public void CadastraFaturaEmTresParcelas()
        {
            using (new BancoTeste())
            {
                // A fixed date makes the expected due dates exact.
                DateTime data = new DateTime(2026, 3, 2);
                var mensagens = CadastraFatura(data);
                Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));

                using (var db = new ZalroLixEntities())
                {
                    var fatura = db.Fatura.Single();
                    Assert.Equal(100m, fatura.valor);
                    Assert.Equal(100m, fatura.saldo);
                    Assert.Equal(idCliente, fatura.idParceiro);
                    Assert.Equal(idCondicao, fatura.idCondicaoPagamento);
                    var parcelas = db.FaturaParcela.Where(c => c.idFatura == fatura.id).OrderBy(c => c.parcela).ToList();
                    Assert.Equal(new[] { 1, 2, 3 }, parcelas.Select(c => c.parcela));
                    // 100 split three ways gives 33.33 twice. The last parcel takes the rest: 100
                    // - 66.66 = 33.34.
                    Assert.Equal(new[] { 33.33m, 33.33m, 33.34m }, parcelas.Select(c => c.valor));
                    Assert.Equal(new[] { 33.33m, 33.33m, 33.34m }, parcelas.Select(c => c.saldo));
                    // Each due date is the invoice date plus the term's days, so 2026-03-02
                    // becomes 04-01, 05-01 and 05-31.
                    Assert.Equal(new[] { data.AddDays(30), data.AddDays(60), data.AddDays(90) }, parcelas.Select(c => c.dataVencimento));
                    Assert.All(parcelas, c => Assert.False(c.idnQuitada));
                }
            }
        }

        /// <summary>A parcel edited in the grid so that the parcels no longer add up to the invoice: nothing is saved.</summary>
        [Fact]
        public void ParcelasQueNaoSomamOValorDaFaturaSaoRecusadas()
        {
            using (new BancoTeste())
            {
                var mensagens = CadastraFatura(new DateTime(2026, 3, 2), tela =>
                {
                    var vista = (ColumnView)Telas.Controle<GridControl>(tela, "gcParcelas").MainView;
                    // Changes the third parcel to 40, so the parcels add up to 33.33 + 33.33 + 40
                    // = 106.66 instead of 100.
                    vista.SetRowCellValue(2, vista.Columns["valor"], 40m);
                });
                // The save is refused with this message, and neither the invoice nor any parcel
                // reaches the database.
                Assert.Contains(mensagens, m => m.Contains("A soma do Valor das Parcelas é diferente do Valor da Fatura"));
                using (var db = new ZalroLixEntities())
                {
                    Assert.Empty(db.Fatura);
                    Assert.Empty(db.FaturaParcela);
                }
            }
        }

        /// <summary>An invoice of 150 in one open parcel, with an operator logged in at an open cash register.</summary>
        private static void FaturaComCaixaAberto()
        {
            // Seeds the same data as the settlement tests but in two saves; the configuration row
            // goes in with the register and invoice.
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
                var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 150m, 150m, 1001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                fatura.idParceiro = cliente.id;
                fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                db.Fatura.AddObject(fatura);
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();

                // The logged operator, issuer and register are the static state that
                // ucCaixaRecebimento reads when it settles.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.CaixaLogado = caixa;
            }
        }

        /// <summary>Settles the whole parcel through the receipt screen, as the automatic settlements do.</summary>
        private static void Liquida(Action<ucCaixaRecebimento> meio)
        {
            // The receipt control gets the same context that loaded the parcel. It is never shown:
            // meio calls a settling method on it directly, and RespondeMensagens answers any
            // message it raises.
            using (var modelo = new ZalroLixEntities())
            {
                // Single() requires exactly one parcel in the database, so this helper fits only
                // the data from FaturaComCaixaAberto.
                var liquidacao = new FaturaParcelaLiquidar { FaturaParcela = modelo.FaturaParcela.Single(), ValorLiquidar = 150m };
                var lista = new FaturaParcelaLiquidarLista(liquidacao) { DataPagamento = DateTime.Today };
                var recebimento = new ucCaixaRecebimento(lista, modelo, false, false, 0, null);
                Telas.RespondeMensagens(() => meio(recebimento));
            }
        }

        /// <summary>
        /// An invoice paid only by bank deposit is reversed as the order cancellation (Funcoes.PedidoCancelar) reverses
        /// it: EstornoFaturaService books an expense invoice of the amount paid, settled by a withdrawal from the same
        /// account, so the account's balance is back where it was.
        /// </summary>
        [Fact]
        public void EstornaAFaturaPagaViaBanco()
        {
            using (new BancoTeste())
            {
                FaturaComCaixaAberto();
                int idConta, idDespesa;
                using (var db = new ZalroLixEntities())
                {
                    var banco = Banco.CreateBanco(0, "ITAU");
                    db.Banco.AddObject(banco);
                    // The bank is saved first because the account below needs banco.id.
                    db.SaveChanges();
                    var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU");
                    var despesa = ReceitaDespesa.CreateReceitaDespesa(0, "Estornos", 1, ReceitaDespesa.DESPESA);
                    db.Conta.AddObject(conta);
                    db.ReceitaDespesa.AddObject(despesa);
                    db.SaveChanges();
                    idConta = conta.id;
                    idDespesa = despesa.id;
                }
                // Pays the full 150 by a deposit into the new account, dated today.
                Liquida(recebimento => recebimento.liquidarFaturaDepositoConta(150m, idConta, DateTime.Today));

                using (var bd = new ZalroLixEntities())
                {
                    var fatura = bd.Fatura.Single();
                    Assert.Equal(0m, fatura.saldo);
                    // The invoice is fully paid, and only through the bank, so it qualifies for
                    // the bank reversal.
                    Assert.True(EstornoFaturaService.FaturaLiquidadaSomenteViaBanco(fatura));
                    // Books the reversal against the Estornos expense and returns the reversal
                    // invoices created; exactly one is expected here.
                    var estornos = EstornoFaturaService.EstornarLiquidacoesBanco(bd, fatura, idDespesa, DateTime.Now, "Estorno bancário — Cancelamento do Pedido 1");
                    Assert.Single(estornos);
                }

                using (var db = new ZalroLixEntities())
                {
                    // The reversal is the only invoice with the Estornos expense. It is an expense
                    // of 150, already settled with balance 0 and its parcel marked paid.
                    var estorno = db.Fatura.Single(c => c.idReceitaDespesa == idDespesa);
                    Assert.Equal(ReceitaDespesa.DESPESA, estorno.idnReceitaDespesa);
                    Assert.Equal(150m, estorno.valor);
                    Assert.Equal(0m, estorno.saldo);
                    Assert.True(db.FaturaParcela.Single(c => c.idFatura == estorno.id).idnQuitada);
                    var movimentos = db.BancoMovimento.Where(c => c.idConta == idConta).ToList();
                    // The account received 150 from the payment and gave back 150 through the
                    // reversal, so its balance nets to zero.
                    Assert.Equal(150m, movimentos.Where(c => c.tipoDC == BancoMovimento.ENTRADA).Sum(c => c.valor));
                    Assert.Equal(150m, movimentos.Where(c => c.tipoDC == BancoMovimento.SAIDA).Sum(c => c.valor));
                }
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// One deposit of 250 pays the invoice of 150 and both parcels (60 and 40) of a second invoice of 100; the
        /// second invoice's reversal takes back its 100 from the account, not the whole deposit once per parcel.
        /// </summary>
        [Fact]
        public void EstornoBancarioDevolveSoOQueAFaturaRecebeuDoDeposito()
        {
            using (new BancoTeste())
            {
                FaturaComCaixaAberto();
                int idConta, idDespesa, idSegunda;
                using (var db = new ZalroLixEntities())
                {
                    var banco = Banco.CreateBanco(0, "ITAU");
                    db.Banco.AddObject(banco);
                    db.SaveChanges();
                    var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU");
                    var despesa = ReceitaDespesa.CreateReceitaDespesa(0, "Estornos", 1, ReceitaDespesa.DESPESA);
                    // The second invoice copies issuer, revenue and partner from the seeded one.
                    // Its two parcels of 60 and 40 add up to its value of 100.
                    var primeira = db.Fatura.Single();
                    var segunda = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 100m, 100m, 1002, primeira.idEmitente, primeira.idReceitaDespesa, ReceitaDespesa.RECEITA, new byte[8]);
                    segunda.idParceiro = primeira.idParceiro;
                    segunda.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(10), 60m, 60m, false, 0m, 0m, 0m, new byte[8]));
                    segunda.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, DateTime.Today.AddDays(40), 40m, 40m, false, 0m, 0m, 0m, new byte[8]));
                    db.Conta.AddObject(conta);
                    db.ReceitaDespesa.AddObject(despesa);
                    db.Fatura.AddObject(segunda);
                    db.SaveChanges();
                    idConta = conta.id;
                    idDespesa = despesa.id;
                    idSegunda = segunda.id;
                }
                using (var modelo = new ZalroLixEntities())
                {
                    // All three parcels are settled at full value in id order: 150 + 60 + 40 =
                    // 250, exactly the deposit below.
                    var liquidacoes = modelo.FaturaParcela.OrderBy(c => c.id).ToList()
                        .Select(c => new FaturaParcelaLiquidar { FaturaParcela = c, ValorLiquidar = c.valor });
                    var lista = new FaturaParcelaLiquidarLista(liquidacoes) { DataPagamento = DateTime.Today };
                    var recebimento = new ucCaixaRecebimento(lista, modelo, false, false, 0, null);
                    Telas.RespondeMensagens(() => recebimento.liquidarFaturaDepositoConta(250m, idConta, DateTime.Today));
                }

                using (var bd = new ZalroLixEntities())
                {
                    // Only the second invoice is reversed; the first stays paid.
                    var fatura = bd.Fatura.Single(c => c.id == idSegunda);
                    Assert.Equal(0m, fatura.saldo);
                    Assert.True(EstornoFaturaService.FaturaLiquidadaSomenteViaBanco(fatura));
                    Assert.Single(EstornoFaturaService.EstornarLiquidacoesBanco(bd, fatura, idDespesa, DateTime.Now, "Estorno bancário — Cancelamento do Pedido 2"));
                }

                using (var db = new ZalroLixEntities())
                {
                    // The reversal expense is 100, the sum of the second invoice's two parcels.
                    Assert.Equal(100m, db.Fatura.Single(c => c.idReceitaDespesa == idDespesa).valor);
                    var movimentos = db.BancoMovimento.Where(c => c.idConta == idConta).ToList();
                    // Payments into the account total the 250 deposited.
                    Assert.Equal(250m, movimentos.Where(c => c.tipoDC == BancoMovimento.ENTRADA).Sum(c => c.valor));
                    // Only 100 leaves the account. Taking the 250 deposit back once per parcel
                    // would remove 500.
                    Assert.Equal(100m, movimentos.Where(c => c.tipoDC == BancoMovimento.SAIDA).Sum(c => c.valor));
                }
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
