/*
 * Rewrites the stored cost price of one product at one branch over a date range, optionally
 * limited to one classification, across four kinds of sale record: items of authorized production
 * invoices of document type 1, items of non-cancelled service orders, items of non-cancelled
 * orders, and conditional items. All four sections share one context and run in order. Each counts
 * only rows whose values actually change, saves every 500 changes and once more at the end. After
 * invoice items are saved, the cost totals of the invoices they belong to are recomputed from the
 * database.
 */
namespace BancoDados
{
  using System;
  using System.Collections.Generic;
  using System.Data.Entity.Core.Objects.DataClasses;
  using System.Linq;

  public partial class ProdutoCusto : EntityObject
  {
    /// <summary>
    /// Percorre todos os itens de venda dentro do período informado e atualiza
    /// o preco de custo.
    /// </summary>
    /// <param name="dataInicioPeriodoInf">Data de inico do período que serão 
    /// retornados os itens de venda que terão o preço de custo atualizado.</param>
    /// <param name="dataFimPeriodoInf">Data de fim do período que serão 
    /// retornados os itens de venda que terão o preço de custo atualizado.
    /// </param>
    /// <param name="precoCustoInf">Preço de custo que será atribuido aos itens.</param>
    /// <param name="idProdutoInf">Produto com o preço de custo alterado. 
    /// Esse parâmetro não pode ser 0.</param>
    /// <param name="idProdutoClassificacaoInf">Classificação do produto com o preço
    ///  de custo alterado. Esse parâmetro pode ser 0.</param>
    private static void atualizarCustos(int idFilialInf, int idProdutoInf,int idProdutoClassificacaoInf, 
      DateTime dataInicioPeriodoInf, DateTime dataFimPeriodoInf, decimal precoCustoInf)
    {
      // The context is disposed when the method returns, so all four sections must finish inside
      // this block.
      using (ZalroLixEntities contexto = new ZalroLixEntities())
      {
        // Navigation properties used in the filters below are translated into SQL joins, so
        // turning off lazy loading does not change which rows are selected.
        contexto.ContextOptions.LazyLoadingEnabled = false;

        #region Atualiza NFProduto e NFTotal
        // ---- Atualiza NFProduto e NFTotal ---- //
        List<NFProduto> nfprodutoPeriodo = contexto.NFProduto
          .Join(contexto.notafiscal,
                nfp => nfp.idNotaFiscal,
                nf => nf.id,
                (nfp, nf) => new { nfp, nf })
          .Where(h =>
            h.nf.dataEmissao >= dataInicioPeriodoInf && h.nf.dataEmissao <= dataFimPeriodoInf
            && h.nf.nfEmitente.idEmitente == idFilialInf
            && h.nf.nfeTpAmb == 1 && FuncoesBD.CStatNotaAutorizada.Contains(h.nf.nfeCstat)
            && h.nf.tipodocumento == 1
            && h.nfp.idProduto == idProdutoInf
            && (idProdutoClassificacaoInf == 0 || h.nfp.idProdutoClassificacao == idProdutoClassificacaoInf)
          )
          .Select(h => h.nfp)
          .ToList();

        // An invoice can hold several matching items, and the set keeps each invoice id once.
        HashSet<int> idsNfAfetadas = new HashSet<int>();
        int cNFP = 0;
        foreach (NFProduto nfp in nfprodutoPeriodo)
        {
          // Rows already at the new cost are skipped, so the counter below counts only real
          // changes.
          if (nfp.precoCusto != precoCustoInf)
          {
            nfp.precoCusto = precoCustoInf;
            // A null quantity gives a total of zero; for example, cost 2.50 and quantity 4 give
            // 10.00.
            nfp.precoCustoTotal = precoCustoInf * (nfp.qcom ?? 0);
            idsNfAfetadas.Add(nfp.idNotaFiscal);

            // With 1200 changes, saves run at the 500th and 1000th change, and the save after the
            // loop writes the last 200.
            if (++cNFP % 500 == 0) contexto.SaveChanges();
          }
        }
        // This save must run before the grouped sum below, because that sum is computed in the
        // database and would otherwise read the old item totals.
        if (cNFP > 0) contexto.SaveChanges();

        if (idsNfAfetadas.Count > 0)
        {
          List<NFTotal> nftAfetadas = contexto.NFTotal
            .Where(t => idsNfAfetadas.Contains(t.idNotaFiscal))
            .ToList();

          // The sum covers every item of each affected invoice, not only this product's items; an
          // all-null sum becomes zero.
          Dictionary<int, decimal> totaisPorNf = contexto.NFProduto
            .Where(p => idsNfAfetadas.Contains(p.idNotaFiscal))
            .GroupBy(p => p.idNotaFiscal)
            .Select(g => new { id = g.Key, total = g.Sum(x => x.precoCustoTotal) })
            .ToDictionary(x => x.id, x => x.total ?? 0);

          foreach (NFTotal t in nftAfetadas)
          {
            // A total row whose invoice has no items in the grouping keeps its previous value.
            if (totaisPorNf.TryGetValue(t.idNotaFiscal, out decimal totalCalc))
              t.precoCustoTotal = totalCalc;
          }

          contexto.SaveChanges();
        }
        #endregion
        #region Atualiza OrdemServicoProduto
        // ---- Atualiza OrdemServicoProduto ---- //
        List<OrdemServicoProduto> ordemservicoprodutoPeriodo = contexto.OrdemServicoProduto
              .Where(osp => osp.dataHora >= dataInicioPeriodoInf && osp.dataHora <= dataFimPeriodoInf
                            && osp.OrdemServico.idEmitente == idFilialInf
                            && (osp.OrdemServico.idnCancelada == false
                                || osp.OrdemServico.idnCancelada == null)
                            && osp.idProduto == idProdutoInf
                            && (idProdutoClassificacaoInf == 0 || osp.idProdutoClassificacao == idProdutoClassificacaoInf))
              .ToList();

        // The counter is reset so the 500-change batching starts again for service order items.
        cNFP = 0;
        foreach (OrdemServicoProduto osp in ordemservicoprodutoPeriodo)
        {
          // Only the total cost is stored for service order items; for example, quantity 3 at 5.00
          // gives 15.00.
          decimal novoCustoTotal = osp.quantidade * precoCustoInf;

          // Rows whose total already matches are not marked as changed.
          if (osp.custoTotal != novoCustoTotal)
          {
            osp.custoTotal = novoCustoTotal;

            if (++cNFP % 500 == 0) contexto.SaveChanges();
          }
        }

        if (cNFP > 0) contexto.SaveChanges();
        #endregion
        #region Atualiza pedidoProduto
        // ---- Atualiza pedidoProduto ---- //
        List<pedidoProduto> pedidoprodutoPeriodo = contexto.pedidoProduto
              .Where(pp => pp.pedido.dataPedido >= dataInicioPeriodoInf && pp.pedido.dataPedido <= dataFimPeriodoInf
                            && pp.pedido.idEmitente == idFilialInf
                            && (pp.pedido.idnCancelado == false
                                || pp.pedido.idnCancelado == null)
                            && pp.idProduto == idProdutoInf
                            && (idProdutoClassificacaoInf == 0 || pp.idProdutoClassificacao == idProdutoClassificacaoInf))
              .ToList();

        cNFP = 0;

        foreach (pedidoProduto pp in pedidoprodutoPeriodo)
        {
          // A row is rewritten when either the unit cost or the total is out of date, so a stale
          // total is corrected even when the unit cost already matches.
          if (pp.valorCusto != precoCustoInf
              || pp.totalCusto != precoCustoInf * pp.qcom)
          {
            pp.valorCusto = precoCustoInf;
            pp.totalCusto = precoCustoInf * pp.qcom;

            if (++cNFP % 500 == 0) contexto.SaveChanges();
          }
        }

        if (cNFP > 0) contexto.SaveChanges();
        #endregion
        #region Atualiza CondicionalProduto
        // ---- Atualiza CondicionalProduto ---- //
        List<CondicionalProduto> condicionalprodutoPeriodo = contexto.CondicionalProduto
              .Where(cc => cc.Condicional.dataEmissao >= dataInicioPeriodoInf && cc.Condicional.dataEmissao <= dataFimPeriodoInf
                            && cc.Condicional.idEmitente == idFilialInf
                            && cc.idProduto == idProdutoInf
                            && (idProdutoClassificacaoInf == 0 || cc.idProdutoClassificacao == idProdutoClassificacaoInf))
              .ToList();

        // The counter is reset again for conditional items.
        cNFP = 0;

        foreach (CondicionalProduto cc in condicionalprodutoPeriodo)
        {
          // This section has no cancellation filter, and only the unit cost is written, with no
          // total.
          if (cc.precoCusto != precoCustoInf)
          {
            cc.precoCusto = precoCustoInf;
            if (++cNFP % 500 == 0) contexto.SaveChanges();
          }
        }

        // The last partial batch of conditional items is saved here, before the context is
        // disposed.
        if (cNFP > 0) contexto.SaveChanges();
        #endregion
      }
    }
  }
}
