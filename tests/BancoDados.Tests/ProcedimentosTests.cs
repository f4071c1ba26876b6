/*
 * Checks the database's procedures and table functions by calling them on the entity context and
 * through entity properties that read them. Each test runs inside a BancoTeste, so it starts from
 * a fresh copy of the seeded database, and its changes to the logged-in branch are put back
 * afterwards. The three helpers only add rows to the context, and the caller decides when to save.
 * Because Ajuste reads the operation's id directly, operations must be saved before any adjustment
 * is made with them. The xUnit collection keeps these tests from running in parallel with the
 * others in "Banco de dados", which share the process-wide DataDirectory and login.
 */
using System;
using System.Linq;
using BancoDados;
using Xunit;

namespace BancoDados.Tests
{
    /// <summary>The database's procedures and table functions (BancoDados Modelo/ZalroLixModel.Procedimentos.sql) through their callers.</summary>
    [Collection("Banco de dados")]
    public class ProcedimentosTests
    {
        /// <summary>
        /// Creates a branch with id 0 and a new Guid, and adds it unsaved; its real id exists only
        /// after the caller's next SaveChanges.
        /// </summary>
        private static emitente NovoEmitente(ZalroLixEntities db)
        {
            var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
            db.emitente.AddObject(emit);
            return emit;
        }

        /// <summary>
        /// Adds an operation that counts as entry or exit by idnES, and ties it to stock account 1
        /// with the given sign; account 1 must be in the context or the database by the time of the
        /// save.
        /// </summary>
        private static operacao NovaOperacao(ZalroLixEntities db, string descricao, int idnES, string sinal)
        {
            var op = operacao.Createoperacao(0, descricao, false);
            op.idnES = idnES;
            db.operacao.AddObject(op);
            db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = op, idConta = 1, idnOperacao = sinal });
            return op;
        }

        /// <summary>
        /// Links product and branch by navigation, so they may still be unsaved, but copies op.id
        /// as a value: with an unsaved operation the adjustment would point at id 0. idnES follows
        /// the operation, so the same quantity adds or subtracts.
        /// </summary>
        private static void Ajuste(ZalroLixEntities db, emitente emit, produto prod, operacao op, decimal qtd, DateTime data)
        {
            var ajuste = estoqueAjustes.CreateestoqueAjustes(0, 0, data, qtd, 1m, qtd);
            ajuste.produto = prod;
            ajuste.emitente = emit;
            ajuste.idOperacao = op.id;
            ajuste.idnES = op.idnES;
            db.estoqueAjustes.AddObject(ajuste);
        }

        [Fact]
        public void EstoqueSomaAjustesDaContaAteAData()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = NovoEmitente(db);
                    db.EstoqueConta.AddObject(EstoqueConta.CreateEstoqueConta(1, "PRINCIPAL"));
                    var entrada = NovaOperacao(db, "ENTRADA", 0, "=");
                    var saida = NovaOperacao(db, "SAIDA", 1, "=");
                    var parafuso = produto.Createproduto(0, "PARAFUSO", true);
                    var porca = produto.Createproduto(0, "PORCA", true);
                    var kit = produto.Createproduto(0, "KIT FIXACAO", true);
                    db.produto.AddObject(parafuso);
                    db.produto.AddObject(porca);
                    db.produto.AddObject(kit);
                    // Gives the operations and products their ids before Ajuste reads op.id.
                    db.SaveChanges();
                    Ajuste(db, emit, parafuso, entrada, 10m, DateTime.Today.AddDays(-2));
                    Ajuste(db, emit, parafuso, saida, 3m, DateTime.Today.AddDays(-1));
                    // Dated five days ahead, so the balance at today leaves it out.
                    Ajuste(db, emit, parafuso, entrada, 50m, DateTime.Today.AddDays(5));
                    Ajuste(db, emit, porca, entrada, 20m, DateTime.Today.AddDays(-1));
                    // A sale of 6 nuts by note, its stock account enabled.
                    var nota = new notafiscal { dataEmissao = DateTime.Today.AddDays(-1), idOperacao = saida.id, tipodocumento = 1, idnEmiteNF = true, tpEmis = 1, numero = 55 };
                    db.notafiscal.AddObject(nota);
                    // The note needs its id before the rows that refer to it by idNotaFiscal are
                    // built.
                    db.SaveChanges();
                    db.nfEmitente.AddObject(nfEmitente.CreatenfEmitente(nota.id, emit.id));
                    db.NFEstoqueContas.AddObject(new NFEstoqueContas { idNotaFiscal = nota.id, idContaEstoque = 1, idnHabilitado = true });
                    db.NFProduto.AddObject(new NFProduto { idNotaFiscal = nota.id, idProduto = porca.id, descricao = "PORCA", qcom = 6m, vuncom = 1m });
                    db.ProdutoKit.AddObject(new ProdutoKit { idProduto = kit.id, idProdutoKit = parafuso.id, quantidade = 2m });
                    db.ProdutoKit.AddObject(new ProdutoKit { idProduto = kit.id, idProdutoKit = porca.id, quantidade = 4m });
                    // Makes the kit's stock come from its components; the setting is cached, hence
                    // the InvalidarCache below.
                    db.configuracaoNovo.First(c => c.nomeParametro == "idnConsiderarEstoqueDoKitPelosComponentes").valor = "true";
                    db.SaveChanges();
                    // The ProdutoRelacionado reads below are given only a product id; the branch
                    // comes from the login set here.
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    ConfiguracoesNovo.InvalidarCache();

                    // ESTOQUE_PRODUTOS as the related-product grid reads it: 10 in, 3 out; the future entry does not count yet.
                    Assert.Equal(7m, new ProdutoRelacionado { idProdutoRelacionado = parafuso.id }.qtdEstoque);

                    // estoqueProdutosKit: 7 screws / 2 = 3.5 kits, 14 nuts / 4 = 3.5; the kit holds the least.
                    Assert.Equal(3.5m, KitEstoqueHelper.ObterEstoqueKit(db, emit.id, kit.id, null, 1));
                    // 20 nuts in, 6 sold on yesterday's note: 20 − 6 = 14.
                    Assert.Equal(14m, new ProdutoRelacionado { idProdutoRelacionado = porca.id }.qtdEstoque);

                    // The cost recalculation's stock over all branches (ProdutoCusto.AtualizarCustoMedioPosteriores): the same balance, the branch list empty.
                    Assert.Equal(7m, db.EstoqueProdutosTodasFiliais(DateTime.Now, "", parafuso.id, 0, 1, null, false, true, 0, 0).Single().qtd);

                    // The composable EstoqueProdutos in a LINQ query, at a date before the exit.
                    var ontem = db.EstoqueProdutos(DateTime.Today.AddDays(-1).AddSeconds(-1), emit.id, 0, 0, 1, 0, false, true, 0)
                        .Where(e => e.qtd > 0).OrderBy(e => e.dscProdutoClasse).Select(e => new { e.idProduto, e.qtd }).ToList();
                    // The date is 23:59:59 two days ago, so only the screw entry dated two days
                    // ago at midnight counts; the nut entry, the exit and the sale are all dated
                    // yesterday.
                    Assert.Equal(parafuso.id, ontem.Single().idProduto);
                    Assert.Equal(10m, ontem[0].qtd);
                }
            }
        }

        [Fact]
        public void PrecoECustoVigentesDaFilial()
        {
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                var emit = NovoEmitente(db);
                var prod = produto.Createproduto(0, "CAFE", true);
                db.produto.AddObject(prod);
                db.SaveChanges();
                // Prices and costs in force from 10 days ago, from yesterday and from three days
                // ahead.
                foreach (var (dias, preco, custo) in new[] { (-10, 9m, 5m), (-1, 12.5m, 6.25m), (3, 20m, 10m) })
                {
                    db.ProdutoPreco.AddObject(new ProdutoPreco { idFilial = emit.id, idProduto = prod.id, preco = preco, dataVigencia = DateTime.Today.AddDays(dias) });
                    db.ProdutoCusto.AddObject(new ProdutoCusto { idFilial = emit.id, idProduto = prod.id, precoCusto = custo, custoMedio = custo, dataVigencia = DateTime.Today.AddDays(dias) });
                }
                db.SaveChanges();
                ConfiguracaoOperador.EmitenteLogado = emit;

                // The price of the related-products grid (PRECO_PRODUTO) and its cost (CUSTO_PRODUTO): the latest in force today.
                var relacionado = new ProdutoRelacionado { idProdutoRelacionado = prod.id };
                // Yesterday's 12.5 is the latest in force today; the one three days ahead is not
                // yet in force.
                Assert.Equal(12.5m, relacionado.precoVenda);
                // precoCusto is a string, compared with the same N4 formatting under the same
                // culture.
                Assert.Equal(6.25m.ToString("N4"), relacionado.precoCusto);
                // Two days ago only the row from ten days back, cost 5, was in force.
                Assert.Equal(5m, db.CUSTO_PRODUTO_DATA(emit.id, prod.id, 0, DateTime.Today.AddDays(-2)).Single().valor);
            }
        }

        [Fact]
        public void ResgateConsomeOsPontosQueVencemPrimeiro()
        {
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                var cliente = BancoDados.parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                db.parceiro.AddObject(cliente);
                db.SaveChanges();
                // Two credits (10 expiring yesterday, 20 expiring in ten days) and a redemption of
                // 15.
                foreach (var (sinal, quantidade, dias) in new[] { ("+", 10, -1), ("+", 20, 10), ("-", 15, 10) })
                    db.ProgramaFidelidade.AddObject(new ProgramaFidelidade { idnReceitaDespesa = sinal, pontuacao = quantidade, validade = DateTime.Today.AddDays(dias), idParceiro = cliente.id, dataEmissao = DateTime.Now, dataUltimaAlteracao = DateTime.Now });
                db.SaveChanges();

                // The 15 redeemed take the 10 expiring first and 5 of the 20; 15 remain available, none expired.
                var pontos = db.PontosFidelidade(cliente.id.ToString());
                Assert.Equal(15, pontos.Where(c => c.idnAbatido == true).Sum(c => c.pontuacao));
                Assert.Equal(15, pontos.Where(c => c.idnAbatido == false && c.idnVencido == false).Sum(c => c.pontuacao));
                // The 10 points past their validity are consumed by the redemption, so none are
                // reported as expired.
                Assert.False(pontos.Any(c => c.idnVencido == true));
            }
        }

        [Fact]
        public void NumeracaoSegueAUltimaDaFilial()
        {
            using (new BancoTeste())
            using (var db = new ZalroLixEntities())
            {
                // Each call takes the next number: the first gives 1, the second 2.
                Assert.Equal(1, db.OBTER_NUMERO_PEDIDO(3, 1).Single().numero);
                Assert.Equal(2, db.OBTER_NUMERO_PEDIDO(3, 1).Single().numero);
                // Each kind of document and each branch counts on its own.
                Assert.Equal(1, db.OBTER_NUMERO_PEDIDO(3, 0).Single().numero);
                // Movement numbers have their own counter, which also starts at 1.
                Assert.Equal(1, db.OBTER_NUMERO_MOVIMENTO(4).Single().numero);
                Assert.Equal(2, db.OBTER_NUMERO_MOVIMENTO(4).Single().numero);
            }
        }
    }
}
