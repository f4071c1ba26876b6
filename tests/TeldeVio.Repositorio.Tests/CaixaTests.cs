/*
 * Exercises the cash register (Caixa) against the shared test database: opening it for an
 * operator, day and sequence, logging it in and out, posting receipts, payments and reversals,
 * settling an invoice instalment in cash, and closing it with a counted amount. Each test saves
 * its objects through a TransacaoFactory transaction, then checks both the in-memory object and
 * the rows read back through a separate TeldeVioEntities context. Every test opens on a different
 * date because the collection shares one database and one logged-in configuration, and both
 * getUltimoCaixaAbertoDoDia and the duplicate check in abrir would otherwise see another test's
 * caixa.
 */
using System;
using System.Linq;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio.Entidades.Outros;
using TeldeVio.Repositorio.Excecoes;
using TeldeVio.Repositorio.Repositorio;
using Xunit;

namespace TeldeVio.Repositorio.Tests
{
    /// <summary>
    /// Joining this collection makes xUnit pass in the single BancoTeldeVio fixture, whose operator
    /// and emitente are already saved and set as logged in.
    /// </summary>
    [Collection("TeldeVio")]
    public class CaixaTests
    {
        private readonly BancoTeldeVio banco;

        public CaixaTests(BancoTeldeVio banco)
        {
            this.banco = banco;
        }

        /// <summary>
        /// Each call commits at once, so calling it again on the same object, as several tests do,
        /// writes that object's later state.
        /// </summary>
        private static void Salvar(object objeto)
        {
            var t = TransacaoFactory.getTransacao();
            t.Salvar(objeto);
            t.Commit();
        }

        [Fact]
        public void AbreEFechaOCaixaDoOperador()
        {
            var dia = new DateTime(2024, 3, 1);
            var caixa = Caixa.abrir(banco.Operador, dia, 1);
            Salvar(caixa);
            caixa.logar();
            // Same rather than Equal: both lookups must return the very instance just saved,
            // because the repositories share one context.
            Assert.Same(caixa, Caixa.getUltimoCaixaAbertoDoDia(dia));
            Assert.Same(caixa, AplicacaoConfig.Config.CaixaLogado);

            // Closing clears CaixaLogado, which is why the checks below expect null without any
            // deslogar call.
            caixa.fechar(contagemDinheiro: 0);
            Salvar(caixa);

            Assert.False(caixa.isAberto);
            Assert.Null(AplicacaoConfig.Config.CaixaLogado);
            Assert.Null(Caixa.getUltimoCaixaAbertoDoDia(dia));
            // A fresh context reads the stored row, so these checks see what was committed rather
            // than the tracked object.
            using (var db = new TeldeVioEntities())
            {
                var gravado = db.Caixa.Single(c => c.id == caixa.id);
                Assert.NotNull(gravado.dataFechamento);
                Assert.Equal(0m, gravado.saldoFechamento);
                Assert.Equal(banco.Operador.id, gravado.idOperador);
            }
        }

        [Fact]
        public void RegistraRecebimentoEPagamentoNoCaixa()
        {
            var caixa = Caixa.abrir(banco.Operador, new DateTime(2024, 4, 1), 1);
            caixa.lancarRecebimento(50m, historico: "RECEBIMENTO AVULSO");
            caixa.lancarPagamento(30m);
            Salvar(caixa);

            // 50 received minus 30 paid gives 20.
            Assert.Equal(20m, caixa.saldoParcial);
            using (var db = new TeldeVioEntities())
            {
                // Ordering by value puts the 30 payment first and the 50 receipt second, which is
                // why the historico is read from index 1.
                var movimentos = db.CaixaMovimento.Where(m => m.idCaixa == caixa.id).OrderBy(m => m.valor).ToList();
                Assert.Equal(new[] { CaixaMovimento.TIPO_CREDITO, CaixaMovimento.TIPO_DEBITO }, movimentos.Select(m => m.tipoDC));
                Assert.Equal(new[] { CaixaMovimento.OP_PAGAMENTO, CaixaMovimento.OP_RECEBIMENTO }, movimentos.Select(m => m.operacaoCaixa));
                Assert.Equal("RECEBIMENTO AVULSO", movimentos[1].historico);
            }
        }

        [Fact]
        public void EstornoDesfazOMovimentoNoSaldo()
        {
            var caixa = Caixa.abrir(banco.Operador, new DateTime(2024, 5, 1), 1);
            caixa.logar();
            var recebimento = caixa.lancarRecebimento(80m);
            // The reversal is stored as a movement that points back to the receipt through
            // idCaixaMovimentoEstornado, and it takes the balance from 80 back to 0.
            recebimento.estornar("ESTORNO");
            Salvar(caixa);
            // Logging out keeps this caixa from staying in the shared configuration for the tests
            // that follow.
            caixa.deslogar();

            Assert.Equal(0m, caixa.saldoParcial);
            using (var db = new TeldeVioEntities())
                Assert.Equal(recebimento.id, db.CaixaMovimento.Single(m => m.historico == "ESTORNO").idCaixaMovimentoEstornado);
        }

        [Fact]
        public void NovoCaixaAbreComOSaldoDoUltimoFechadoERecusaOMesmoDiaESequencia()
        {
            var primeiro = Caixa.abrir(banco.Operador, new DateTime(2024, 6, 1), 1);
            primeiro.saldoAbertura = 120m;
            Salvar(primeiro);
            primeiro.fechar();
            Salvar(primeiro);

            // The first caixa was closed and saved before this call, so the next day's caixa takes
            // its 120 as saldoAbertura.
            var segundo = Caixa.abrir(banco.Operador, new DateTime(2024, 6, 2), 1);
            Assert.Equal(120m, segundo.saldoAbertura);
            // The same day and sequence as the closed caixa are still refused.
            Assert.Throws<CaixaExistenteException>(() => Caixa.abrir(banco.Operador, new DateTime(2024, 6, 1), 1));
        }

        [Fact]
        public void FechaOCaixaComUmRecebimentoAvulso()
        {
            var caixa = Caixa.abrir(banco.Operador, new DateTime(2024, 9, 1), 1);
            caixa.lancarRecebimento(50m, historico: "RECEBIMENTO AVULSO");
            Salvar(caixa);

            // The 50 counted matches the 50 received, so the closing balance is the opening
            // balance plus 50.
            caixa.fechar(contagemDinheiro: 50m);
            Salvar(caixa);

            Assert.False(caixa.isAberto);
            Assert.Equal(caixa.saldoAbertura + 50m, caixa.saldoFechamento);
        }

        [Fact]
        public void CaixaFechadoNaoPodeSerLogado()
        {
            var caixa = Caixa.abrir(banco.Operador, new DateTime(2024, 7, 1), 1);
            // Setting dataFechamento alone, without fechar or a save, is enough for logar to treat
            // the caixa as closed.
            caixa.dataFechamento = DateTime.Now;

            Assert.Throws<CaixaFechadoException>(() => caixa.logar());
        }
    
        [Fact]
        public void LiquidaUmaParcelaEmDinheiroNoCaixaEFechaSemDiferenca()
        {
            var dinheiro = new Numerario { descricao = Numerario.DINHEIRO };
            Salvar(dinheiro);
            var condicao = new CondicaoPagamento { descricao = "30/60/90" };
            foreach (var dias in new[] { 30, 60, 90 })
                condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = dias });
            // 100 split over 30, 60 and 90 days gives instalments of 33.33, 33.33 and 33.34; only
            // the first is settled below.
            var fatura = Fatura.geraFatura(new Parceiro { razaosocial = "CLIENTE CAIXA" }, banco.Operador.emitente, new DateTime(2024, 8, 1), 100m, 9001,
                new ReceitaDespesa { descricao = "VENDAS CAIXA", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS CAIXA" } }, condicao);
            Salvar(fatura);
            var caixa = Caixa.abrir(banco.Operador, new DateTime(2024, 8, 1), 1);
            Salvar(caixa);
            caixa.logar();
            var parcela = fatura.faturaParcelas.OrderBy(p => p.parcela).First();

            var t = TransacaoFactory.getTransacao();
            var pagamento = Pagamento.criaPagamento();
            pagamento.pagamentoComposicoes.Add(new PagamentoComposicao { numerario = dinheiro, valor = 33.33m, idnReceitaDespesa = ReceitaDespesa.RECEITA });
            // Settles exactly the first instalment's 33.33 inside transaction t, and the payment
            // is then saved and committed in the same transaction.
            new FaturaParcelaLiquidarLista(new[] { new FaturaParcelaLiquidar { FaturaParcela = parcela, ValorLiquidar = 33.33m } }).pagar(pagamento, t);
            t.Salvar(pagamento);
            t.Commit();

            Assert.True(parcela.idnQuitada);
            // 100 minus 33.33 leaves 66.67 on the invoice, and the logged caixa carries the 33.33
            // both in its balance and in its cash composition.
            Assert.Equal(66.67m, fatura.saldo);
            Assert.Equal(33.33m, caixa.saldoParcial);
            Assert.Equal(33.33m, caixa.composicaoParcialDinheiro);

            caixa.fechar(contagemDinheiro: 33.33m);
            Salvar(caixa);
            Assert.Equal(33.33m, caixa.saldoFechamento);
            // Counting the same 33.33 that the cash composition holds leaves no difference.
            Assert.Equal(0m, caixa.diferencaContagemComposicaoTotal);
            using (var db = new TeldeVioEntities())
                Assert.Equal(33.33m, db.CaixaMovimento.Single(m => m.idCaixa == caixa.id).valor);
        }

        [Fact]
        public void ParcelaPagaAcimaDoSaldoBaixaDaFaturaSoOSaldoDaParcela()
        {
            var condicao = new CondicaoPagamento { descricao = "30/60" };
            foreach (var dias in new[] { 30, 60 })
                condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = dias });
            var fatura = Fatura.geraFatura(new Parceiro { razaosocial = "CLIENTE ACIMA DO SALDO" }, banco.Operador.emitente, new DateTime(2024, 10, 1), 100m, 9002,
                new ReceitaDespesa { descricao = "VENDAS ACIMA", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS ACIMA" } }, condicao);
            Salvar(fatura);
            var caixa = Caixa.abrir(banco.Operador, new DateTime(2024, 10, 1), 1);
            Salvar(caixa);
            caixa.logar();

            // Paying 60 against a 50 instalment lowers the invoice by only that instalment's 50,
            // from 100 to 50. The object returned by pagar is what gets saved.
            Salvar(fatura.faturaParcelas.OrderBy(p => p.parcela).First().pagar(60m));
            caixa.deslogar();

            Assert.Equal(50m, fatura.saldo);
            using (var db = new TeldeVioEntities())
                Assert.Equal(50m, db.Faturas.Single(f => f.id == fatura.id).saldo);
        }
    }
}
