/*
 * Checks in memory, without saving anything, how an invoice splits its value into instalments from
 * the payment condition's day counts. Shares are rounded and the remainder goes to the last one, a
 * down payment takes the zero-day slot, and generating again replaces the earlier instalments.
 */
using System;
using System.Linq;
using TeldeVio.Repositorio;
using Xunit;

namespace TeldeVio.Repositorio.Tests
{
    public class FaturaTests
    {
        /// <summary>
        /// Builds a condition with one prazo per day count, in the order given.
        /// </summary>
        private static CondicaoPagamento Condicao(params int[] dias)
        {
            var condicao = new CondicaoPagamento { descricao = "TESTE" };
            foreach (var d in dias)
                condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = d });
            return condicao;
        }

        [Fact]
        public void GeraParcelasDivideOValorNosPrazosComORestoNaUltima()
        {
            var fatura = Fatura.geraFatura(new Parceiro { razaosocial = "CLIENTE" }, new Emitente { razaosocial = "EMPRESA" }, new DateTime(2024, 1, 10),
                100.00m, 1, new ReceitaDespesa { descricao = "VENDAS", idnReceitaDespesa = ReceitaDespesa.RECEITA }, Condicao(30, 60, 90));

            var parcelas = fatura.faturaParcelas.OrderBy(p => p.parcela).ToList();
            // 100 / 3 rounds to 33.33, and the last instalment takes 100 - 66.66 = 33.34. The due
            // dates add 30, 60 and 90 days to 10 Jan 2024, a leap year, which gives 9 Feb, 10 Mar
            // and 9 Apr.
            Assert.Equal(new[] { 33.33m, 33.33m, 33.34m }, parcelas.Select(p => p.valor));
            Assert.Equal(new[] { new DateTime(2024, 2, 9), new DateTime(2024, 3, 10), new DateTime(2024, 4, 9) }, parcelas.Select(p => p.dataVencimento));
            Assert.All(parcelas, p => Assert.Equal(p.valor, p.saldo));
            Assert.False(fatura.TemEntrada);
        }

        [Fact]
        public void EntradaOcupaAPrimeiraParcelaDeZeroDiasEORestoEDividido()
        {
            var fatura = new Fatura { valor = 100m, valorEntrada = 40m, dataFatura = new DateTime(2024, 1, 10), condicaoPagamento = Condicao(0, 30, 60) };
            fatura.geraParcelas();

            // The 40 down payment fills the 0-day instalment, and the remaining 60 is split over
            // the other two, 30 each.
            Assert.Equal(new[] { 40m, 30m, 30m }, fatura.faturaParcelas.OrderBy(p => p.parcela).Select(p => p.valor));
            Assert.Equal(40m, fatura.ParcelaEntrada.valor);
        }

        [Fact]
        public void EntradaIgnoradaQuandoACondicaoNaoTemPrazoDeZeroDias()
        {
            var fatura = new Fatura { valor = 90m, valorEntrada = 40m, dataFatura = new DateTime(2024, 1, 10), condicaoPagamento = Condicao(30, 60, 90) };
            fatura.geraParcelas();

            // Without a 0-day prazo the 40 down payment plays no part: 90 / 3 gives 30 each.
            Assert.Equal(new[] { 30m, 30m, 30m }, fatura.faturaParcelas.OrderBy(p => p.parcela).Select(p => p.valor));
        }

        [Fact]
        public void GerarDeNovoSubstituiAsParcelas()
        {
            var fatura = new Fatura { valor = 100m, dataFatura = new DateTime(2024, 1, 10), condicaoPagamento = Condicao(30, 60) };
            fatura.geraParcelas();
            fatura.valor = 10m;
            fatura.condicaoPagamento = Condicao(30, 60, 90);
            fatura.geraParcelas();

            // Only the second run's three values remain: 10 / 3 gives 3.33, 3.33 and 3.34, with
            // none of the earlier 50s.
            Assert.Equal(new[] { 3.33m, 3.33m, 3.34m }, fatura.faturaParcelas.OrderBy(p => p.parcela).Select(p => p.valor));
        }
    }
}
