/*
 * Checks how card receipts become batches. The first test drives ucGeracaoLoteCartao2 and its
 * button; the second calls GeracaoLotesCartao directly. Both seed the same chain in dependency
 * order: bank, income and expense categories, account, card administrator, credit product, sales
 * with one parcel due yesterday, and an open cash register. A separate SaveChanges runs wherever a
 * later row needs an earlier generated id. Operator, branch and cash register are then put into
 * the static ConfiguracaoOperador, and a finally block clears them whatever the outcome.
 */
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
    /// Finance, the panel's card lot screen: the card receipts due without a batch batched by hand in
    /// ucGeracaoLoteCartao2.
    /// </summary>
    [Collection("Banco de dados")]
    public class LoteCartaoLancamentoFreteTests
    {
        private static T Campo<T>(object tela, string nome)
        {
            // Reads a private instance field by name. GetField returns null for an unknown name,
            // so GetValue then throws NullReferenceException.
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>Opens the screen by the name the menu or panel gives it, in its window.</summary>
        private static UserControl AbrirTela(string nome)
        {
            var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros." + nome + ", Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
            // DoEvents after Show lets pending load messages run, so the grid is populated before
            // RowCount is read.
            Funcoes.exibeUserControl(tela, false, true, true).Show();
            Application.DoEvents();
            return tela;
        }

        private static Operador Entrar(ZalroLixEntities db, out emitente loja)
        {
            // The configuration row needs the operator's generated id, so it is added after the
            // first SaveChanges.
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
                    db.SaveChanges();
                    // The administrator links the deposit account and the two categories used to
                    // book the batch.
                    var visa = new CartaoAdministradora { descricao = "VISA", idContaDeposito = conta.id, idDespesaTaxa = taxa.id, idReceitaTaxa = receita.id };
                    db.CartaoAdministradora.AddObject(visa);
                    db.SaveChanges();
                    var credito = new CartaoProdutos { idFilial = loja.id, idAdministradora = visa.id, descricao = "VISA CREDITO", idnTipoCartao = "Crédito", diasPrazo = 30 };
                    db.CartaoProdutos.AddObject(credito);
                    db.SaveChanges();
                    // The parcel's due date is set explicitly to yesterday rather than derived
                    // from diasPrazo, so the parcel is already due when the screen opens.
                    var venda = new CartaoMovimento { data = DateTime.Today.AddDays(-30), idContaDeposito = conta.id, idCartaoProduto = credito.id, quantidadeParcelas = 1 };
                    // Gross 100, fee 3, net 97: the batch asserted below must carry the same three
                    // values, since it holds this one parcel.
                    venda.CartaoMovimentoParcelas.Add(new CartaoMovimentoParcelas { parcela = 1, dataVencimento = DateTime.Today.AddDays(-1), valorBruto = 100m, valorTaxa = 3m, valorLiquido = 97m });
                    db.CartaoMovimento.AddObject(venda);
                    // The batches are made with the cash register open (the cash login starts them on its own).
                    var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = loja.id;
                    db.Caixa.AddObject(caixa);
                    db.SaveChanges();
                    // Login happens last, because the operator, branch and cash register ids exist
                    // only after SaveChanges.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = loja;
                    ConfiguracaoOperador.CaixaLogado = caixa;
                }
                try
                {
                    var tela = AbrirTela("ucGeracaoLoteCartao2");
                    var parcelas = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gvParcelas");
                    // One row means the due, unbatched parcel is listed.
                    Assert.Equal(1, parcelas.RowCount);

                    // The button must raise no message box.
                    Assert.Empty(Telas.RespondeMensagens(() => Campo<SimpleButton>(tela, "btnGerarLote").PerformClick()));

                    // After the batch is generated, the batched parcel is no longer listed.
                    Assert.Equal(0, parcelas.RowCount);
                    using (var db = new ZalroLixEntities())
                    {
                        var lote = db.CartaoLote.Single();
                        // Comparing the values as arrays shows all three at once when one
                        // mismatches.
                        Assert.Equal(new[] { 100m, 3m, 97m }, new[] { lote.valorBruto, lote.valorTaxa, lote.valorLiquido });
                        // The batch takes the parcel's due date, yesterday at midnight.
                        Assert.Equal(DateTime.Today.AddDays(-1), lote.dataVencimento);
                        // idnLoteGerado marks the parcel as batched.
                        Assert.True(db.CartaoMovimentoParcelas.Single().idnLoteGerado);
                    }
                }
                finally
                {
                    // Cleared in the finally, so a failed assertion does not leave the cash
                    // register, branch or operator logged in for other tests.
                    ConfiguracaoOperador.CaixaLogado = null;
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// Two VISA credit sales (100.00 and 50.00) whose parcels fell due yesterday at different hours go into one
        /// batch of that day when the batches are made; the same day is not batched twice.
        /// </summary>
        [Fact]
        public void ParcelasDoMesmoDiaEmHorasDiferentesFormamUmSoLote()
        {
            using (new BancoTeste())
            {
                int idLoja;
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
                    db.SaveChanges();
                    var visa = new CartaoAdministradora { descricao = "VISA", idContaDeposito = conta.id, idDespesaTaxa = taxa.id, idReceitaTaxa = receita.id };
                    db.CartaoAdministradora.AddObject(visa);
                    db.SaveChanges();
                    var credito = new CartaoProdutos { idFilial = loja.id, idAdministradora = visa.id, descricao = "VISA CREDITO", idnTipoCartao = "Crédito", diasPrazo = 30 };
                    db.CartaoProdutos.AddObject(credito);
                    db.SaveChanges();
                    foreach (var hora in new[] { 9, 16 })
                    {
                        // Trace: the 9 h sale is gross 100, fee 3, net 97, and the 16 h sale is
                        // gross 50, fee 1.5, net 48.5. The single batch below must sum them to
                        // 150, 4.5 and 145.5.
                        decimal bruto = hora == 9 ? 100m : 50m, taxaVenda = hora == 9 ? 3m : 1.5m;
                        var venda = new CartaoMovimento { data = DateTime.Today.AddDays(-30), idContaDeposito = conta.id, idCartaoProduto = credito.id, quantidadeParcelas = 1 };
                        // AddHours puts both parcels on the same day at different times. Grouping
                        // must ignore the hour, or two batches would make CartaoLote.Single throw.
                        venda.CartaoMovimentoParcelas.Add(new CartaoMovimentoParcelas { parcela = 1, dataVencimento = DateTime.Today.AddDays(-1).AddHours(hora), valorBruto = bruto, valorTaxa = taxaVenda, valorLiquido = bruto - taxaVenda });
                        db.CartaoMovimento.AddObject(venda);
                    }
                    var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = loja.id;
                    db.Caixa.AddObject(caixa);
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = loja;
                    ConfiguracaoOperador.CaixaLogado = caixa;
                    idLoja = loja.id;
                }
                try
                {
                    // As the panel's card lot entry runs it.
                    new GeracaoLotesCartao(idLoja).ExecutarGeracao();

                    using (var db = new ZalroLixEntities())
                    {
                        // Single fails if the two times produced two batches.
                        var lote = db.CartaoLote.Single();
                        Assert.Equal(new[] { 150m, 4.5m, 145.5m }, new[] { lote.valorBruto, lote.valorTaxa, lote.valorLiquido });
                        // Both parcels must be flagged as batched.
                        Assert.True(db.CartaoMovimentoParcelas.All(c => c.idnLoteGerado == true));
                        // Only one receivable invoice ('+') may exist, matching the one batch
                        // rather than the two parcels.
                        Assert.Equal(1, db.Fatura.Count(c => c.idnReceitaDespesa == "+"));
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
    }
}
