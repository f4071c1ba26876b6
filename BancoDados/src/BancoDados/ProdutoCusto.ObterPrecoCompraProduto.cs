/*
 * Looks up a product's purchase price from dated cost records and, for a fiscal note, adds one new
 * cost record per item line. obterPrecoCompraProduto filters ProdutoCusto by branch, product,
 * optional classification and a cutoff date, and takes the newest match. If nothing matches, it
 * falls back to the classification's entry price and then to the product's.
 * calcularCustoMedioProduto reads the note's item lines and computes each unit cost. It asks
 * obterCustoMedioProduto for an average and saves all new rows in one SaveChanges at the end. Each
 * method opens and disposes its own context.
 */
namespace BancoDados { using System; using System.Collections.Generic; using System.Collections.ObjectModel; using System.Data.Entity; using System.Data.Entity.Core.Objects; using System.Data.Entity.Core.Objects.DataClasses; using System.Data.Entity.Infrastructure; using System.Linq; using System.Runtime.Serialization;
	
public partial class ProdutoCusto : EntityObject
{

    /// <summary>
    /// A branch of 0 matches every branch, and a classification of 0 or less selects only
    /// unclassified records. A null dataCompetencia sets no date limit; otherwise only records
    /// valid on or before that date count. Example: records dated January and March with a February
    /// cutoff leave only January's price.
    /// </summary>
    public static decimal obterPrecoCompraProduto(int idFilial, int idProduto, int idProdutoClassificacao = 0, DateTime? dataCompetencia = null) {
        using (var db = new ZalroLixEntities()) {
            var PClasss = db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
            var produto = db.produto.Where(c => c.id == idProduto).FirstOrDefault();
            var sempreUltimaValor = ConfiguracoesNovo.ValorParametro<bool?>("idnSemprePuxarUltimaCusto") ?? false;
            if (sempreUltimaValor) idFilial = 0; // Se veio 0, vai pegar o preço de compra e custo sem filialidade
            var listaProdutoCusto = new List<ProdutoCusto>();
            if (idProdutoClassificacao > 0) {
                // With this setting on, unclassified records compete with the classification's own
                // records, and the newest by dataVigencia wins whichever kind it is.
                bool sempreConsiderarAtual = ConfiguracoesNovo.ValorParametro<bool?>("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual") ?? false;
                if (sempreConsiderarAtual) {
                    listaProdutoCusto = db.ProdutoCusto
                    .Where(pc => (pc.idFilial == idFilial || idFilial == 0) &&
                                 pc.idProduto == idProduto &&
                                 (pc.idProdutoClassificacao == idProdutoClassificacao || !pc.idProdutoClassificacao.HasValue) &&
                                 ((dataCompetencia.HasValue && pc.dataVigencia <= dataCompetencia.Value) || !dataCompetencia.HasValue))
                    .ToList();
                } else {
                    // With the setting off, only the requested classification's records are taken,
                    // and unclassified ones are tried only when none exist.
                    listaProdutoCusto = db.ProdutoCusto
                    .Where(pc => (pc.idFilial == idFilial || idFilial == 0) &&
                                 pc.idProduto == idProduto &&
                                 pc.idProdutoClassificacao == idProdutoClassificacao &&
                                 ((dataCompetencia.HasValue && pc.dataVigencia <= dataCompetencia.Value) || !dataCompetencia.HasValue))
                    .ToList();
                }
                if (listaProdutoCusto.Count() == 0) { // Tenta utilizar o mais recente sem a classificação de produto
                    listaProdutoCusto = db.ProdutoCusto
                    .Where(pc => (pc.idFilial == idFilial || idFilial == 0) &&
                                 pc.idProduto == idProduto &&
                                 pc.idProdutoClassificacao == null &&                                 
                                 ((dataCompetencia.HasValue && pc.dataVigencia <= dataCompetencia.Value) || !dataCompetencia.HasValue))
                    .ToList();
                }
            } else { // Se for apenas produto, vai pegar o mais recente
                listaProdutoCusto = db.ProdutoCusto
                    .Where(pc => (pc.idFilial == idFilial || idFilial == 0) && 
                                 pc.idProduto == idProduto &&
                                 pc.idProdutoClassificacao == null &&
                                 ((dataCompetencia.HasValue && pc.dataVigencia <= dataCompetencia.Value) || !dataCompetencia.HasValue))
                    .ToList();
            }
            // The newest record is chosen in memory from the fetched list. A null precoCompra on
            // that record returns 0 rather than falling back to older records or to the entry
            // prices.
            if (listaProdutoCusto.Count > 0)
                return listaProdutoCusto.OrderByDescending(c => c.dataVigencia).FirstOrDefault().precoCompra ?? 0;
            else if (PClasss != null)
                return PClasss.precoEntradaProduto;
            else
                return produto.precoEntrada ?? 0;
        }
    }

    public static void calcularCustoMedioProduto(int idNotaFiscal) {
        using (var db = new ZalroLixEntities()) {
            var nf = db.notafiscal
                .Where(c => c.id == idNotaFiscal)
                .FirstOrDefault();
            // Notes whose tipodocumento is 1 add no cost records.
            if(nf.tipodocumento == 1) return; 
            var listaProdutos = db.NFProduto
                .Where(c => c.idNotaFiscal == idNotaFiscal)
                .ToList();
            foreach (var prod in listaProdutos) {
                // Unit cost is the line's goods value plus freight, other charges, insurance,
                // ICMS-ST and IPI, less the discount, divided by quantity. Example: 100 + 10
                // freight + 5 IPI - 15 discount over 4 units gives 25. A line with no quantity
                // records no cost.
                if ((prod.qcom ?? 0) == 0) continue;
                var custo = ((prod.vprod ?? 0) + (prod.vfrete ?? 0) + (prod.voutro ?? 0)
                            + (prod.vseg ?? 0) + (prod.icmsstvalor ?? 0) + (prod.ipivalor ?? 0) - (prod.vdesc ?? 0))
                            / (prod.qcom ?? 0);
                // The issuer of the note is passed as the branch, and a line without a
                // classification passes 0. A result of 0 or less means no average, and the unit
                // cost itself is then stored as custoMedio.
                var retorno = ProdutoCusto.obterCustoMedioProduto(prod.notafiscal.nfEmitente.idEmitente,
                    prod.idProduto, prod.idProdutoClassificacao ?? 0,
                    custo, (prod.qcom ?? 0), null, false);               
                var produtoCusto = new ProdutoCusto();
                produtoCusto.idProduto = prod.idProduto;
                produtoCusto.idProdutoClassificacao = prod.idProdutoClassificacao;
                // The note's issue date becomes the record's validity date, so price lookups with
                // a cutoff see it only from that date on.
                produtoCusto.dataVigencia = prod.notafiscal.dataEmissao;
                // precoCompra keeps the line's unit commercial price without freight, taxes or
                // discount, while precoCusto keeps the full unit cost.
                produtoCusto.precoCompra = (prod.vuncom ?? 0);
                produtoCusto.precoCusto = custo;
                produtoCusto.idFilial = prod.notafiscal.nfEmitente.idEmitente;
                produtoCusto.custoMedio = retorno > 0 ? retorno : custo;
                produtoCusto.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
                db.AddToProdutoCusto(produtoCusto);
            }
            // Nothing is written until every line is processed, so an exception inside the loop
            // stores none of the note's records.
            db.SaveChanges();
        }
    }
}
}
