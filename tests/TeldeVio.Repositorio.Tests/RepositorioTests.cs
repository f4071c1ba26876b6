/*
 * Saves invoices into the shared test database through TransacaoFactory transactions, then checks
 * both the repository lookups and the rows that a separate TeldeVioEntities context reads back.
 * Document numbers 4711 and 4712 are used nowhere else in the collection, so the Single queries
 * find only these invoices.
 */
using System;
using System.Linq;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Repositorio;
using Xunit;

namespace TeldeVio.Repositorio.Tests
{
    [Collection("TeldeVio")]
    public class RepositorioTests
    {
        private readonly BancoTeldeVio banco;

        public RepositorioTests(BancoTeldeVio banco)
        {
            this.banco = banco;
        }

        [Fact]
        public void GravaEConsultaUmaFaturaComSuasParcelas()
        {
            var receita = new ReceitaDespesa { descricao = "VENDAS", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS" } };
            var condicao = new CondicaoPagamento { descricao = "30/60/90" };
            foreach (var dias in new[] { 30, 60, 90 })
                condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = dias });
            var fatura = Fatura.geraFatura(new Parceiro { razaosocial = "CLIENTE UM LTDA" }, banco.Operador.emitente, new DateTime(2024, 1, 10),
                100m, 4711, receita, condicao, "VENDA A PRAZO");

            var t = TransacaoFactory.getTransacao();
            t.Salvar(fatura);
            t.Commit();

            // A positive id shows that the commit assigned a key, and the operator stored on the
            // invoice is the fixture's logged-in one.
            Assert.True(fatura.id > 0);
            Assert.Same(banco.Operador, fatura.operador);
            // Both the filtered query and getById return the same instance, because the
            // repositories share one context.
            var consultada = RepositorioFactory.getRepositorio<Fatura>().get(f => f.numeroDocumento == 4711).Single();
            Assert.Same(fatura, consultada);
            Assert.Same(fatura, RepositorioFactory.getRepositorio<Fatura>().getById(fatura.id));
            using (var db = new TeldeVioEntities())
            {
                var gravada = db.Faturas.Include("faturaParcelas").Include("parceiro").Single(f => f.numeroDocumento == 4711);
                Assert.Equal("CLIENTE UM LTDA", gravada.parceiro.razaosocial);
                Assert.Equal(ReceitaDespesa.RECEITA, gravada.idnReceitaDespesa);
                // A newly saved invoice's saldo equals its full value.
                Assert.Equal(100m, gravada.saldo);
                Assert.Equal(banco.Operador.id, gravada.idOperador);
                // 100 over three prazos gives 33.33, 33.33 and 33.34.
                Assert.Equal(new[] { 33.33m, 33.33m, 33.34m }, gravada.faturaParcelas.OrderBy(p => p.parcela).Select(p => p.valor));
            }
        }

        [Fact]
        public void RegerarAsParcelasDeUmaFaturaGravadaApagaAsAntigas()
        {
            var receita = new ReceitaDespesa { descricao = "SERVICOS", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS 2" } };
            var condicao = new CondicaoPagamento { descricao = "30/60" };
            foreach (var dias in new[] { 30, 60 })
                condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = dias });
            var fatura = Fatura.geraFatura(new Parceiro { razaosocial = "CLIENTE DOIS LTDA" }, banco.Operador.emitente, new DateTime(2024, 2, 1),
                50m, 4712, receita, condicao);
            // This one transaction object is committed twice, once for each save.
            var t = TransacaoFactory.getTransacao();
            t.Salvar(fatura);
            t.Commit();

            // Adding a 90-day prazo to the condition that is already attached makes geraParcelas
            // split the 50 three ways.
            condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = 90 });
            fatura.geraParcelas();
            t.Salvar(fatura);
            t.Commit();

            // Exactly three rows remain for the invoice, so the two earlier instalments were
            // deleted. 50 / 3 rounds to 16.67, and the last instalment takes 50 - 33.34 = 16.66.
            using (var db = new TeldeVioEntities())
                Assert.Equal(new[] { 16.67m, 16.67m, 16.66m }, db.FaturaParcelas.Where(p => p.idFatura == fatura.id).OrderBy(p => p.parcela).Select(p => p.valor).ToList());
        }
    }
}
