/*
 * Pulls marketplace sales for a date range page by page through a scroll cursor and saves each
 * sale, collecting counts, timings and errors instead of throwing. The adapter, routing resolver
 * and context are built once per run and shared by every page, and each page gets a fresh database
 * context. A failed page fetch ends the run, while a failed sale is recorded and skipped so the
 * rest of its page is still saved.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    /// <summary>
    /// Erros gets one entry per failed fetch or sale, and TemposPorPagina keeps timing lines for
    /// the first 50 pages only.
    /// </summary>
    public class ResultadoSincronizacao
    {
        public int Processadas { get; set; }
        public int Paginas { get; set; }
        public long MsTotal { get; set; }
        public long MsHttp { get; set; }
        public long MsBanco { get; set; }
        public List<string> Avisos { get; set; } = new List<string>();
        public List<string> Erros { get; set; } = new List<string>();
        public List<string> TemposPorPagina { get; set; } = new List<string>();
    }

    public static class MarketplaceSincronizador
    {
        /// <summary>
        /// The loop ends on a failed fetch, a null or empty page, an empty cursor, or the page
        /// limit. Cancellation is checked only before each fetch and throws rather than returning
        /// partial results.
        /// </summary>
        public static async Task<ResultadoSincronizacao> SincronizarAsync(
            BancoDados.emitenteIntegracaoEcommerce config,
            DateTime dataDe, DateTime dataAte,
            IProgress<string> progresso = null,
            CancellationToken cancelamento = default)
        {
            if (config == null) throw new ArgumentNullException(nameof(config));

            var res = new ResultadoSincronizacao();
            var swTotal = Stopwatch.StartNew();

            // The same resolver instance goes into the context, so the routing rules are read from
            // the database once per run, not once per sale.
            var adapter = MarketplaceFactory.Obter(config.plataforma, null, null);
            var roteamento = new RoteamentoResolverErp(config.plataforma);
            var ctx = MarketplaceIntegracaoErp.CriarContexto(config, roteamento);

            string scrollId = null;
            int pagina = 0;

            while (true)
            {
                cancelamento.ThrowIfCancellationRequested();
                var swHttp = Stopwatch.StartNew();
                PaginaVendasMarketplace pag;
                try
                {
                    pag = await adapter.SincronizarVendasScanAsync(ctx, dataDe, dataAte, scrollId)
                        .ConfigureAwait(false);
                }
                catch (Exception ex)
                {
                    // Time spent on the failed call still counts toward MsHttp. The page is
                    // reported as pagina+1 because the counter has not yet advanced.
                    res.MsHttp += swHttp.ElapsedMilliseconds;
                    res.Erros.Add($"Busca (página {pagina+1}): {Descrever(ex)}");
                    break;
                }
                swHttp.Stop();
                long msHttpPagina = swHttp.ElapsedMilliseconds;
                res.MsHttp += msHttpPagina;

                if (pag == null || pag.Vendas == null || pag.Vendas.Count == 0)
                {
                    break;
                }

                pagina++;
                scrollId = pag.ScrollId;
                // The limit check runs after the counter advances and before saving, so the sales
                // of the 4000th page are never written and Paginas stays at 3999.
                if (pagina >= 4000)
                {
                    res.Erros.Add($"Sincronização interrompida por segurança após {pagina} páginas do scroll.");
                    break;
                }

                var swBanco = Stopwatch.StartNew();
                // One context per page; the changes of an order that fails to save leave it, so the
                // next order on the same page does not retry them.
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    foreach (var venda in pag.Vendas)
                    {
                        try
                        {
                            MarketplaceVendaRepositorio.SalvarVenda(db, config.idEmitente, config.id, venda, roteamento);
                            res.Processadas++;
                        }
                        catch (Exception ex)
                        {
                            // Relationship entries are skipped because they carry no entity to
                            // detach. The list is materialized first because detaching changes the
                            // state manager while it is being enumerated.
                            foreach (var entrada in db.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted).Where(e => !e.IsRelationship && e.Entity != null).ToList())
                                db.Detach(entrada.Entity);
                            res.Erros.Add($"Gravar pedido {venda.OrderId}: {Descrever(ex)}");
                        }
                    }
                }
                swBanco.Stop();
                res.MsBanco += swBanco.ElapsedMilliseconds;

                res.Paginas = pagina;
                if (res.TemposPorPagina.Count < 50)
                    res.TemposPorPagina.Add(string.Format("Pág.{0}: {1} venda(s) | rede {2} ms | banco {3} ms",
                        pagina, pag.Vendas.Count, msHttpPagina, swBanco.ElapsedMilliseconds));

                if (progresso != null) progresso.Report($"Sincronizando... {res.Processadas} pedido(s)");

                // An empty cursor after a non-empty page means the scan is complete.
                if (string.IsNullOrEmpty(scrollId)) break;
            }

            swTotal.Stop();
            res.MsTotal = swTotal.ElapsedMilliseconds;
            return res;
        }

        /// <summary>
        /// Copies the stored GTIN, brand and model onto the incoming items of an order that is
        /// already saved. Items are matched by item id and variation id, with null treated as
        /// empty, and a stored row without a GTIN is skipped. Any error is swallowed, and the items
        /// keep their incoming values.
        /// </summary>
        private static void PrePreencherEnriquecimentoExistente(BancoDados.emitenteIntegracaoEcommerce config,
            VendaMarketplace venda)
        {
            if (venda.Itens == null || venda.Itens.Count == 0) return;
            try
            {
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    var existente = db.MarketplaceVenda.FirstOrDefault(x =>
                        x.idEmitente == config.idEmitente && x.plataforma == config.plataforma && x.orderId == venda.OrderId);
                    if (existente == null) return;

                    var itensBanco = db.MarketplaceVendaItem.Where(i => i.idMarketplaceVenda == existente.id).ToList();
                    foreach (var it in venda.Itens)
                    {
                        var row = itensBanco.FirstOrDefault(x =>
                            x.itemIdML == it.ItemId && (x.variationIdML ?? "") == (it.VariationId ?? ""));
                        if (row == null || string.IsNullOrEmpty(row.gtin)) continue;
                        it.Gtin     = row.gtin;
                        it.Marca    = row.marcaML;
                        it.Modelo   = row.modeloML;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Joins the messages of the exception and up to four inner exceptions; an outer "A" with
        /// an inner "B" gives "A -&gt; B".
        /// </summary>
        private static string Descrever(Exception ex)
        {
            var sb = new System.Text.StringBuilder();
            Exception e = ex;
            int n = 0;
            while (e != null && n < 5)
            {
                if (sb.Length > 0) sb.Append(" -> ");
                sb.Append(e.Message);
                e = e.InnerException;
                n++;
            }
            return sb.ToString();
        }
    }
}
