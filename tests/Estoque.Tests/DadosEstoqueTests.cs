/*
 * Checks DadosEstoque's stock figures against rows seeded directly through the entity context.
 * Each test opens its own BancoTeste for a fresh database and writes a branch, stock account 1 and
 * a product in a nested context, keeping only their ids. It then builds DadosEstoque from the
 * branch id, a reference date and the product id. The class is in the "Banco de dados" xUnit
 * collection, so its tests do not run in parallel with other tests in that collection.
 */
using System;
using BancoDados;
using BancoDados.Tests;
using Estoque;
using Xunit;

namespace Estoque.Tests
{
    /// <summary>019's stock figures on a fresh database, through DadosEstoque as the screens use it.</summary>
    [Collection("Banco de dados")]
    public class DadosEstoqueTests
    {
        [Fact]
        public void SaldoDoProdutoSomaEntradasMenosSaidasAteACompetencia()
        {
            using (new BancoTeste())
            {
                int idFilial, idProduto;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    db.EstoqueConta.AddObject(EstoqueConta.CreateEstoqueConta(1, "PRINCIPAL"));
                    var entrada = operacao.Createoperacao(0, "ENTRADA", false);
                    entrada.idnES = 0;
                    var saida = operacao.Createoperacao(0, "SAIDA", false);
                    saida.idnES = 1;
                    foreach (var op in new[] { entrada, saida })
                    {
                        db.operacao.AddObject(op);
                        // Both operations are tied to account 1, the one created above, with "="
                        // as idnOperacao.
                        db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = op, idConta = 1, idnOperacao = "=" });
                    }
                    var prod = produto.Createproduto(0, "PARAFUSO", true);
                    db.produto.AddObject(prod);
                    // This save gives the operations their ids, which the adjustments below copy
                    // into idOperacao; before it those ids would still be 0.
                    db.SaveChanges();
                    // Each tuple is an operation, a quantity and a day offset from today: entries
                    // of 10 (three days ago) and 2.5 (yesterday), and exits of 4 (two days ago)
                    // and 1 (two days ahead).
                    foreach (var (op, qtd, dias) in new[] { (entrada, 10m, -3), (saida, 4m, -2), (entrada, 2.5m, -1), (saida, 1m, 2) })
                    {
                        var ajuste = estoqueAjustes.CreateestoqueAjustes(0, 0, DateTime.Today.AddDays(dias), qtd, 1m, qtd);
                        ajuste.produto = prod;
                        ajuste.emitente = emit;
                        ajuste.idOperacao = op.id;
                        // The adjustment also carries its operation's idnES; the asserted totals
                        // count 0 as stock in and 1 as stock out.
                        ajuste.idnES = op.idnES;
                        db.estoqueAjustes.AddObject(ajuste);
                    }
                    db.SaveChanges();
                    idFilial = emit.id;
                    idProduto = prod.id;
                }

                // 10 in, 4 out, 2.5 in; the exit dated after today does not count yet.
                var estoque = new DadosEstoque(idFilial, DateTime.Today, idProduto);
                estoque.obterEstoqueProduto();
                Assert.Equal(8.5m, estoque.qtdEstoqueProduto);

                // Seen from the day before the second entry: 10 in, 4 out.
                var anterior = new DadosEstoque(idFilial, DateTime.Today.AddDays(-2), idProduto);
                // The exit dated exactly two days ago is counted, so the reference date is
                // inclusive: 10 - 4 = 6.
                anterior.obterEstoqueProduto();
                Assert.Equal(6m, anterior.qtdEstoqueProduto);
            }
        }

        [Fact]
        public void ProdutoBaixadoSemGrupoFiscalSaiComQuantidadeZero()
        {
            using (new BancoTeste())
            {
                int idFilial, idProduto;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    db.EstoqueConta.AddObject(EstoqueConta.CreateEstoqueConta(1, "PRINCIPAL"));
                    var prod = produto.Createproduto(0, "ARRUELA", true);
                    // Only idnBaixa marks the product as discontinued; no adjustments and no
                    // fiscal group are written for it.
                    prod.idnBaixa = true;
                    db.produto.AddObject(prod);
                    db.SaveChanges();
                    idFilial = emit.id;
                    idProduto = prod.id;
                }

                // A discontinued product has no stock rows; without a fiscal group it still gets its zero-quantity row.
                var estoque = new DadosEstoque(idFilial, DateTime.Today, idProduto);
                estoque.produtosEmEstoque(idProduto);

                var item = Assert.Single(estoque.Itens);
                Assert.Equal(idProduto, item.idProduto);
                Assert.Equal(0m, item.qtd);
                Assert.Null(item.dscGrupo);
                // The account name comes from the EstoqueConta seeded as account 1.
                Assert.Equal("PRINCIPAL", item.dscConta);
            }
        }
    }
}
