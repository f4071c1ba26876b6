/*
 * Links pending marketplace sales of one issuer to authorized NF-e records and stores the link on
 * the sale row. ConciliarPendentes loads the pending sales for the period once. It builds one
 * in-memory cache of complementary-info texts and a set of note ids already linked to any sale of
 * the issuer, then runs Casar on each sale and calls Vincular only when the result holds a single
 * free note. Each linked id goes into that shared set, so a later sale in the same run cannot take
 * the same note. DiagnosticoConciliacao collects counts and per-step elapsed milliseconds along
 * the way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using BancoDados;

namespace clIntegracaoML
{
    /// <summary>
    /// Liga vendas de marketplace às NF-e (modelo 55, autorizadas) do emitente, em três passos:
    /// o número do pedido carimbado na NF (obsCont "PedidoMercadoLivre" ou xPed dos itens), o
    /// pedido citado nas informações complementares e, por último, CNPJ/CPF do destinatário com o
    /// valor dentro da tolerância e da janela de dias. Só liga quando o passo acha uma NF única.
    /// </summary>
    public static class MarketplaceConciliacaoService
    {
        /// <summary>
        /// Status codes that count as authorized. A note whose nfeCstat is null matches neither
        /// value and is left out of every search.
        /// </summary>
        private static readonly int?[] CStatAutorizada = { 100, 150 };

        /// <summary>
        /// Same run with the diagnostics discarded; the return value is the number of sales linked.
        /// </summary>
        public static int ConciliarPendentes(ZalroLixEntities db, int idEmitente, string plataforma, DateTime dataDe, DateTime dataAte)
        {
            return ConciliarPendentes(db, idEmitente, plataforma, dataDe, dataAte, out _);
        }

        public static int ConciliarPendentes(ZalroLixEntities db, int idEmitente, string plataforma, DateTime dataDe, DateTime dataAte, out DiagnosticoConciliacao diag)
        {
            diag = new DiagnosticoConciliacao();
            var total = Stopwatch.StartNew();
            var sw = Stopwatch.StartNew();
            // Pending means no note yet, status other than "CanceladoML" and dataPedido within
            // both bounds inclusive. A sale with no dataPedido fails the comparisons and is not
            // picked up.
            var pendentes = db.MarketplaceVenda
                .Where(v => v.idEmitente == idEmitente && v.plataforma == plataforma && v.idNotaFiscal == null
                    && v.statusConciliacao != "CanceladoML" && v.dataPedido >= dataDe && v.dataPedido <= dataAte)
                .ToList();
            diag.Pendentes = pendentes.Count;
            diag.MsConsultaPendentes = sw.ElapsedMilliseconds;

            int vinculadas = 0;
            // With nothing pending the cache and used-note queries are skipped and 0 is returned.
            if (pendentes.Count > 0)
            {
                sw.Restart();
                // The 5-day window here matches the diasJanela passed to Casar below, so the cache
                // covers every note that step 2 can look at.
                var cache = CarregarCacheInfCpl(db, idEmitente, dataDe, dataAte, 5);
                diag.MsCargaInfCpl = sw.ElapsedMilliseconds;
                diag.NfsInfCpl = cache.Nfs.Count;

                // Built from every linked sale of the issuer, of any platform and date, so a note
                // already tied to another sale is never offered again.
                var usadas = new HashSet<int>(db.MarketplaceVenda.Where(v => v.idEmitente == idEmitente && v.idNotaFiscal != null).Select(v => v.idNotaFiscal.Value));
                foreach (var venda in pendentes)
                {
                    // Window of 5 days and value tolerance of one cent are fixed for the batch
                    // run.
                    var r = Casar(db, venda, 5, 0.01m, usadas, cache, diag);
                    if (!r.Casado)
                        continue;
                    sw.Restart();
                    // Vincular saves per sale, so each link is committed at once and an exception
                    // later in the loop keeps the links already made.
                    Vincular(db, venda.id, r.Melhor.IdNotaFiscal, r.Melhor.Confianca);
                    diag.MsGravacao += sw.ElapsedMilliseconds;
                    usadas.Add(r.Melhor.IdNotaFiscal);
                    vinculadas++;
                }
            }
            diag.MsTotal = total.ElapsedMilliseconds;
            return vinculadas;
        }

        /// <summary>NF-e autorizadas do emitente com o número informado (todas as séries).</summary>
        public static List<CandidatoNF> BuscarPorNumero(ZalroLixEntities db, int idEmitente, int numero)
        {
            // Label "Número"/"Manual" and no used-note filter: every authorized note with that
            // number is returned, even one already linked.
            return Candidatos(db, NotasDoEmitente(db, idEmitente).Where(n => n.numero == numero), "Número", "Manual");
        }

        /// <summary>
        /// Informações complementares das NF-e do emitente emitidas entre dataDe e dataAte mais a
        /// janela de dias (a nota costuma sair depois da venda).
        /// </summary>
        public static CacheInfCpl CarregarCacheInfCpl(ZalroLixEntities db, int idEmitente, DateTime dataDe, DateTime dataAte, int diasJanela)
        {
            // The upper bound is exclusive and day-aligned: dataAte on the 10th with diasJanela 5
            // gives midnight of the 16th, so notes up to the end of the 15th are kept.
            DateTime ate = dataAte.Date.AddDays(diasJanela + 1);
            // Emission date falls back to dataEmissao when dataEmissaoNotaFiscal is null; notes
            // without complementary text are skipped since step 2 can't cite them.
            var notas = NotasDoEmitente(db, idEmitente)
                .Where(n => n.infcomplcontribuinte != null && (n.dataEmissaoNotaFiscal ?? n.dataEmissao) >= dataDe.Date && (n.dataEmissaoNotaFiscal ?? n.dataEmissao) < ate)
                .Select(n => new { n.id, n.numero, n.serie, n.nfeChave, Data = n.dataEmissaoNotaFiscal ?? n.dataEmissao, n.infcomplcontribuinte })
                .ToList();
            var ids = notas.Select(n => n.id).ToList();
            // Totals come in one query for all ids; grouping and taking the first row keeps
            // ToDictionary from throwing when a note has more than one total row.
            var totais = db.NFTotal.Where(t => ids.Contains(t.idNotaFiscal)).ToList().GroupBy(t => t.idNotaFiscal).ToDictionary(g => g.Key, g => g.First());
            // A note without a total row keeps null values here; Casar turns them into 0.
            return new CacheInfCpl
            {
                Nfs = notas.Select(n => new NFResumoInfCpl
                {
                    Id = n.id,
                    Numero = n.numero,
                    Serie = n.serie,
                    ChaveAcesso = n.nfeChave,
                    DataEmissao = n.Data,
                    ValorProdutos = totais.TryGetValue(n.id, out var t) ? t.icmsprodutosservicos : null,
                    ValorTotal = totais.TryGetValue(n.id, out var t2) ? t2.icmstotalnota : null,
                    InfCpl = n.infcomplcontribuinte
                }).ToList()
            };
        }

        /// <summary>
        /// Steps run in order and the method returns at the first step that leaves any free
        /// candidate, even when there are several. In that case Casado is false and the later steps
        /// are not tried. A step whose candidates are all in notasUsadas falls through to the next.
        /// </summary>
        public static ResultadoCasamento Casar(ZalroLixEntities db, MarketplaceVenda venda, int diasJanela, decimal tolerancia, HashSet<int> notasUsadas, CacheInfCpl cache, DiagnosticoConciliacao diag = null)
        {
            // A null set is treated as empty, so no note counts as used.
            var usadas = notasUsadas ?? new HashSet<int>();
            var sw = Stopwatch.StartNew();
            string pedido = venda.orderId, pack = venda.packId;

            // 1. número do pedido carimbado na NF emitida pela conciliação
            var carimbadas = db.cteObservacoesContribuinte
                .Where(o => o.identificacaoCampo == "PedidoMercadoLivre" && o.idNotaFiscal != null && (o.observacao == pedido || (pack != null && o.observacao == pack)))
                .Select(o => o.idNotaFiscal.Value)
                .Concat(db.NFProduto.Where(p => p.xPed == pedido || (pack != null && p.xPed == pack)).Select(p => p.notafiscal.id))
                .Distinct().ToList();
            // obsCont and xPed ids are merged and deduplicated; the issuer, model and status
            // filter comes from NotasDoEmitente here.
            var resultado = Resultado(Candidatos(db, NotasDoEmitente(db, venda.idEmitente).Where(n => carimbadas.Contains(n.id)), "obsCont/xPed", "Alta"), usadas);
            if (diag != null) diag.MsCarimbo += sw.ElapsedMilliseconds;
            // The test is on any candidate, not on Casado, so an ambiguous stamp stops the search.
            if (resultado.Candidatos.Count > 0)
                return resultado;

            // 2. pedido citado nas informações complementares
            sw.Restart();
            // With no cache the step is skipped and resultado still holds the empty step-1 result.
            if (cache != null)
            {
                // Cita is a case-insensitive substring test, so a note whose text contains the
                // order or pack number inside a longer string also counts.
                var citadas = cache.Nfs.Where(n => Cita(n.InfCpl, pedido) || Cita(n.InfCpl, pack)).Select(n => new CandidatoNF
                {
                    IdNotaFiscal = n.Id,
                    Numero = n.Numero,
                    Serie = n.Serie,
                    ChaveAcesso = n.ChaveAcesso,
                    DataEmissao = n.DataEmissao,
                    ValorProdutos = n.ValorProdutos ?? 0,
                    ValorTotal = n.ValorTotal ?? 0,
                    Base = "Inf.Compl.",
                    Confianca = "Alta"
                }).ToList();
                resultado = Resultado(citadas, usadas);
            }
            if (diag != null) diag.MsInfCpl += sw.ElapsedMilliseconds;
            if (resultado.Candidatos.Count > 0)
                return resultado;

            // 3. documento do destinatário e valor, na janela de dias a partir da venda
            sw.Restart();
            // Only digits are compared, so "12.345.678/0001-90" becomes "12345678000190". A null,
            // empty or digit-free document skips step 3.
            string documento = Digitos(venda.destDocNumero);
            if (!string.IsNullOrEmpty(documento) && venda.dataPedido.HasValue)
            {
                // The window starts at the order's midnight and ends before de + diasJanela + 1.
                // An order on the 10th with 5 days accepts notes issued from the 10th through the
                // 15th.
                DateTime de = venda.dataPedido.Value.Date, ate = de.AddDays(diasJanela + 1);
                // Notes in the window are loaded and then filtered in memory by document. The
                // value matches when products or total is within tolerance; a sale total of 150.00
                // matches a note total of 150.01 at tolerance 0.01. A note without totals compares
                // as 0.
                var candidatos = CandidatosComDocumento(db, NotasDoEmitente(db, venda.idEmitente)
                        .Where(n => (n.dataEmissaoNotaFiscal ?? n.dataEmissao) >= de && (n.dataEmissaoNotaFiscal ?? n.dataEmissao) < ate), "CNPJ+valor", "Média")
                    .Where(c => c.Documento == documento
                        && ((venda.valorProdutos.HasValue && Math.Abs(c.ValorProdutos - venda.valorProdutos.Value) <= tolerancia)
                            || (venda.valorTotal.HasValue && Math.Abs(c.ValorTotal - venda.valorTotal.Value) <= tolerancia)))
                    .Select(c => c.Candidato).ToList();
                resultado = Resultado(candidatos, usadas);
            }
            if (diag != null) diag.MsHeuristico += sw.ElapsedMilliseconds;
            // The last step's result is returned as is, whether empty, single or ambiguous.
            return resultado;
        }

        /// <summary>
        /// First throws if the sale id does not exist. The sale is marked "Casada" with local time
        /// and saved immediately.
        /// </summary>
        public static void Vincular(ZalroLixEntities db, int idMarketplaceVenda, int idNotaFiscal, string confianca)
        {
            var venda = db.MarketplaceVenda.First(v => v.id == idMarketplaceVenda);
            venda.idNotaFiscal = idNotaFiscal;
            venda.confiancaMatch = confianca;
            venda.statusConciliacao = "Casada";
            venda.dataAtualizacao = DateTime.Now;
            db.SaveChanges();
        }

        /// <summary>
        /// Reverses Vincular: note and confidence cleared, status back to "Pendente", saved at
        /// once.
        /// </summary>
        public static void Desvincular(ZalroLixEntities db, int idMarketplaceVenda)
        {
            var venda = db.MarketplaceVenda.First(v => v.id == idMarketplaceVenda);
            venda.idNotaFiscal = null;
            venda.confiancaMatch = null;
            venda.statusConciliacao = "Pendente";
            venda.dataAtualizacao = DateTime.Now;
            db.SaveChanges();
        }

        private static IQueryable<notafiscal> NotasDoEmitente(ZalroLixEntities db, int idEmitente)
        {
            // Base filter for every search: the issuer's model "55" notes with an authorized
            // status.
            return db.notafiscal.Where(n => n.nfEmitente.idEmitente == idEmitente && n.modelo == "55" && CStatAutorizada.Contains(n.nfeCstat));
        }

        /// <summary>
        /// Iterator: the note and total queries run when it is first enumerated, and again on each
        /// further enumeration. The destination document is returned already reduced to digits.
        /// </summary>
        private static IEnumerable<(CandidatoNF Candidato, string Documento, decimal ValorProdutos, decimal ValorTotal)> CandidatosComDocumento(ZalroLixEntities db, IQueryable<notafiscal> notas, string baseMatch, string confianca)
        {
            var lista = notas.Select(n => new
            {
                n.id,
                n.numero,
                n.serie,
                n.nfeChave,
                Data = n.dataEmissaoNotaFiscal ?? n.dataEmissao,
                Documento = n.nfDestinatario.parceiro.cpfcnpj
            }).ToList();
            var ids = lista.Select(n => n.id).ToList();
            // Same grouping as the cache, so duplicate total rows keep the first; a note with no
            // row gets values of 0.
            var totais = db.NFTotal.Where(t => ids.Contains(t.idNotaFiscal)).ToList().GroupBy(t => t.idNotaFiscal).ToDictionary(g => g.Key, g => g.First());
            foreach (var n in lista)
            {
                totais.TryGetValue(n.id, out var t);
                var c = new CandidatoNF
                {
                    IdNotaFiscal = n.id,
                    Numero = n.numero,
                    Serie = n.serie,
                    ChaveAcesso = n.nfeChave,
                    DataEmissao = n.Data,
                    ValorProdutos = t?.icmsprodutosservicos ?? 0,
                    ValorTotal = t?.icmstotalnota ?? 0,
                    Base = baseMatch,
                    Confianca = confianca
                };
                yield return (c, Digitos(n.Documento), c.ValorProdutos, c.ValorTotal);
            }
        }

        private static List<CandidatoNF> Candidatos(ZalroLixEntities db, IQueryable<notafiscal> notas, string baseMatch, string confianca)
        {
            return CandidatosComDocumento(db, notas, baseMatch, confianca).Select(c => c.Candidato).ToList();
        }

        private static ResultadoCasamento Resultado(List<CandidatoNF> candidatos, HashSet<int> usadas)
        {
            // Used notes are dropped first; Casado and Melhor are set only when exactly one note
            // is left.
            var livres = candidatos.Where(c => !usadas.Contains(c.IdNotaFiscal)).ToList();
            return new ResultadoCasamento { Candidatos = livres, Casado = livres.Count == 1, Melhor = livres.Count == 1 ? livres[0] : null };
        }

        private static bool Cita(string texto, string numero)
        {
            // An empty text or number never matches, so a sale with no pack id can't match every
            // note.
            return !string.IsNullOrEmpty(texto) && !string.IsNullOrEmpty(numero) && texto.IndexOf(numero, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static string Digitos(string texto)
        {
            // Returns null for null or empty input and an empty string when there are no digits.
            return string.IsNullOrEmpty(texto) ? null : new string(texto.Where(char.IsDigit).ToArray());
        }
    }
}
