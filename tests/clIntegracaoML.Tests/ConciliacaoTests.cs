/*
 * Checks that MarketplaceConciliacaoService links pending marketplace sales to invoices in three
 * ways: by an order number stamped in the invoice's contributor observations, by the order number
 * in its complementary information, and by recipient plus value. A sale with two equal candidates
 * is left unlinked. The test seeds one issuer, one customer, four pending sales and five issued
 * notes in one context, runs ConciliarPendentes in a second, and reads the results back in a
 * third. Reading through a fresh context means the asserts see what was saved in the database, not
 * entities still tracked in memory.
 */
using System;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace clIntegracaoML.Tests
{
    /// <summary>
    /// xUnit runs classes in the same collection one at a time, so tests that share the database
    /// and the single marketplace listener never overlap.
    /// </summary>
    [Collection("Banco de dados")]
    public class ConciliacaoTests
    {
        [Fact]
        public void LigaCadaVendaANotaPeloCarimboPelasInformacoesOuPeloDestinatarioEValor()
        {
            using (new BancoTeste())
            {
                var hoje = DateTime.Today;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                    cliente.dataCadastro = DateTime.Now;
                    // The customer document is stored formatted while the sales carry digits only,
                    // so recipient matching for order 2000003 only succeeds if the service
                    // compares the two forms as the same number.
                    cliente.cpfcnpj = "98.765.432/0001-10";
                    db.parceiro.AddObject(cliente);
                    db.SaveChanges();

                    // Every sale belongs to the same issuer and recipient and is placed at 10:00
                    // today, inside the today-only window passed to ConciliarPendentes below.
                    Func<string, decimal?, MarketplaceVenda> venda = (pedido, valor) => new MarketplaceVenda
                    {
                        idEmitente = emit.id, plataforma = "Mercado Livre", orderId = pedido, statusConciliacao = "Pendente", dataPedido = hoje.AddHours(10),
                        valorProdutos = valor, valorTotal = valor, destDocNumero = "98765432000110"
                    };
                    db.MarketplaceVenda.AddObject(venda("2000001", 100m));
                    db.MarketplaceVenda.AddObject(venda("2000002", 19.9m));
                    db.MarketplaceVenda.AddObject(venda("2000003", 15m));
                    db.MarketplaceVenda.AddObject(venda("2000004", 88m));

                    // Each note is saved before its NFTotal is added because NFTotal needs n.id,
                    // which exists only after SaveChanges. The access key embeds the number twice,
                    // so every note gets a distinct key.
                    Func<int, decimal, notafiscal> nota = (numero, valor) =>
                    {
                        // Notes are dated tomorrow, outside the sale window, yet three of them are
                        // still expected to link.
                        var n = new notafiscal { modelo = "55", serie = "1", numero = numero, nfeCstat = 100, idnEmiteNF = true, dataEmissao = hoje.AddDays(1), nfeChave = "3526031234567800019555001" + numero.ToString("D9") + "1" + numero.ToString("D8") + "0" };
                        n.nfEmitente = new nfEmitente { idEmitente = emit.id };
                        n.nfDestinatario = new nfDestinatario { idParceiro = cliente.id, razaosocial = cliente.razaosocial };
                        db.notafiscal.AddObject(n);
                        db.SaveChanges();
                        db.NFTotal.AddObject(new NFTotal { idNotaFiscal = n.id, icmsprodutosservicos = valor, icmstotalnota = valor });
                        return n;
                    };
                    // issued from the reconciliation screen: the order number stamped in obsCont
                    var carimbada = nota(501, 19.9m);
                    // The observation row needs carimbada.id, which the lambda already saved.
                    db.cteObservacoesContribuinte.AddObject(new cteObservacoesContribuinte { idNotaFiscal = carimbada.id, identificacaoCampo = "PedidoMercadoLivre", observacao = "2000002" });
                    // issued by hand with the order in the complementary information
                    nota(502, 100m).infcomplcontribuinte = "ML Venda 2000001";
                    // only the customer and the value match
                    nota(503, 15m);
                    // two notes of the same customer and value: ambiguous, left for the operator
                    nota(504, 88m);
                    // Two notes with the same customer and value 88 make order 2000004 ambiguous.
                    nota(505, 88m);
                    // Persists the complementary text set on note 502 and the last NFTotal and
                    // observation rows.
                    db.SaveChanges();
                }

                using (var db = new ZalroLixEntities())
                {
                    // The window runs from midnight today to 23:59:59, and diag.Pendentes counts
                    // all four sales that were pending before matching.
                    int ligadas = MarketplaceConciliacaoService.ConciliarPendentes(db, db.emitente.Single().id, "Mercado Livre", hoje, hoje.AddDays(1).AddSeconds(-1), out var diag);

                    // Three of four link: 2000002 by stamp, 2000001 by complementary text, 2000003
                    // by customer and value; 2000004 stays pending.
                    Assert.Equal(3, ligadas);
                    Assert.Equal(4, diag.Pendentes);
                }
                using (var db = new ZalroLixEntities())
                {
                    var porPedido = db.MarketplaceVenda.ToList().ToDictionary(v => v.orderId);
                    var numeros = db.notafiscal.ToList().ToDictionary(n => n.id, n => n.numero);
                    Assert.Equal(502, numeros[porPedido["2000001"].idNotaFiscal.Value]);
                    Assert.Equal(501, numeros[porPedido["2000002"].idNotaFiscal.Value]);
                    Assert.Equal(503, numeros[porPedido["2000003"].idNotaFiscal.Value]);
                    // A link made only from customer and value is marked with "Média" confidence.
                    Assert.Equal("Média", porPedido["2000003"].confiancaMatch);
                    Assert.Null(porPedido["2000004"].idNotaFiscal);
                    // Asking Casar again for the ambiguous sale still returns both 88 notes as
                    // candidates, which is why none was chosen.
                    Assert.Equal(2, MarketplaceConciliacaoService.Casar(db, porPedido["2000004"], 5, 0.01m, null, null).Candidatos.Count);
                }
            }
        }
    }
}
