/*
 * Takes one daily snapshot of active files per storage configuration (file count, bytes, counts by
 * extension, uploads and deletions since yesterday), stores it as a MetricasStorage row, and reads
 * those rows back for one day, for a trailing window, or as growth between two dates. The
 * background entry point runs on a thread-pool task with its own context. It lists the qualifying
 * configurations, collects metrics for each one, and then passes the same context to
 * LimpezaArquivosService.ExecutarLimpezaDiaria. A snapshot counts as taken once a row with the
 * same IdEmitente and today's DataReferencia exists. LimparMetricasAntigasAsync prunes rows older
 * than a number of months.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BancoDados;
using clStorage.Services;

namespace clStorage.Services
{
    /// <summary>
    /// Serviço responsável por coletar métricas diárias de storage
    /// </summary>
    public class MetricasStorageService
    {
        /// <summary>
        /// Coleta métricas e executa limpeza de arquivos vencidos em background
        /// sem bloquear o EnviarArquivos
        /// </summary>
        public static void ColetarMetricasDiariasBackground()
        {
            // The task is started and not awaited, so the method returns at once and the caller
            // never sees the task's result or its exceptions.
            Task.Run(() =>
            {
                try
                {
                    // The context belongs to this task and is disposed only after both metric
                    // collection and cleanup have used it. The query keeps enabled configurations
                    // with no IdEmitenteCentralizador whose emitente has idnBaixa null or false.
                    using (var context = new ZalroLixEntities())
                    {
                        // Buscar emitentes que têm configuração de storage
                        var emitentesComStorage = context.EmitenteStorage
                            .Where(es => es.Habilitado && es.IdEmitenteCentralizador == null &&
                                       context.emitente
                                           .Where(e => !e.idnBaixa.HasValue || !e.idnBaixa.Value)
                                           .Select(e => e.id)
                                           .Contains(es.IdEmitente))
                            .Select(es => es.IdEmitente)
                            .ToList();

                        // Returning here also skips the cleanup call below. The cleanup's own
                        // query needs these same conditions plus IdnAplicarRetencao, so it would
                        // find nothing either.
                        if (!emitentesComStorage.Any())
                            return;

                        // The service has no fields, so one instance serves every emitente in the
                        // loop.
                        var metricasService = new MetricasStorageService();

                        foreach (var idEmitente in emitentesComStorage)
                        {
                            // Because ColetarMetricasDiarias detaches a row that failed to save,
                            // the next iteration's SaveChanges on this shared context does not
                            // send that row again.
                            try
                            {
                                // Coletar métricas
                                metricasService.ColetarMetricasDiarias(context, idEmitente);
                            }
                            catch
                            {
                                // Continua processando outros emitentes mesmo se um falhar
                            }
                        }

                        // Executar limpeza de arquivos vencidos
                        // Isso executa no mesmo contexto da coleta de métricas,
                        // evitando múltiplas execuções diárias
                        LimpezaArquivosService.ExecutarLimpezaDiaria(context);
                    }
                }
                catch
                {
                    // Silencioso - não impacta o EnviarArquivos
                }
            });
        }

        /// <summary>
        /// Coleta métricas do dia para um emitente específico
        /// </summary>
        public void ColetarMetricasDiarias(ZalroLixEntities context, int idEmitente)
        {
            // DateTime.Today is local midnight, so snapshots belong to the server's local calendar
            // day.
            var hoje = DateTime.Today;

            // Verificar se já coletou hoje
            var jaColetouHoje = context.MetricasStorage
                .Any(m => m.IdEmitente == idEmitente && m.DataReferencia == hoje);

            // If a row already exists for today, nothing is written, so repeated calls on the same
            // day keep the first snapshot.
            if (jaColetouHoje)
            {
                return; // Já coletou as métricas de hoje
            }

            // DataColeta keeps the actual time of collection, while DataReferencia keeps only the
            // date.
            var dataColeta = DateTime.Now;
            // The activity window runs from yesterday's midnight up to now. For example, a run at
            // 10:00 covers 34 hours.
            var ontem = hoje.AddDays(-1);

            // Extensões por tipo
            var extensoesImagem = new[] { "jpg", "jpeg", "png", "gif", "bmp" };
            // Extensions are compared with these values without a leading dot. A stored value that
            // matches none of the lists is counted in TotalOutros.
            var extensoesVideo = new[] { "mp4", "webm", "avi", "mov", "mkv" };
            var extensoesZip = new[] { "zip", "rar", "7z", "tar", "gz" };

            // Arquivos ativos do grupo (o CNPJ raiz - centralizador - soma os filiais/franquias)
            var idsGrupo = StorageEscopo.ObterIdsGrupo(context, idEmitente);
            // This is an unexecuted query that excludes deleted files. Each Count and Sum below
            // runs as a separate database query.
            var arquivos = context.ArquivoStorage
                .Where(a => idsGrupo.Contains(a.IdEmitente) && a.DataExclusao == null);

            // The totals cover the whole group but are stored under the configuration's own
            // IdEmitente. Casting to long? makes Sum over no rows return null, which becomes 0
            // instead of an exception. The upload and deletion counts also include deleted rows.
            // ExclusoesNoPeriodo only matches rows whose DataExclusao is set.
            var metricas = new MetricasStorage
            {
                IdEmitente = idEmitente,
                DataReferencia = hoje,
                DataColeta = dataColeta,
                
                TotalArquivos = arquivos.Count(),
                TotalBytes = arquivos.Sum(a => (long?)a.TamanhoBytes) ?? 0,
                
                TotalPDFs = arquivos.Count(a => a.Extensao == "pdf"),
                TotalImagens = arquivos.Count(a => extensoesImagem.Contains(a.Extensao)),
                TotalXMLs = arquivos.Count(a => a.Extensao == "xml"),
                TotalVideos = arquivos.Count(a => extensoesVideo.Contains(a.Extensao)),
                TotalZips = arquivos.Count(a => extensoesZip.Contains(a.Extensao)),
                TotalOutros = arquivos.Count(a => 
                    a.Extensao != "pdf" && 
                    a.Extensao != "xml" &&
                    !extensoesImagem.Contains(a.Extensao) &&
                    !extensoesVideo.Contains(a.Extensao) &&
                    !extensoesZip.Contains(a.Extensao)),
                
                // Atividade do período (desde ontem) - inclui excluídos para manter histórico de uploads
                UploadsNoPeriodo = context.ArquivoStorage
                    .Where(a => idsGrupo.Contains(a.IdEmitente) && a.DataUpload >= ontem)
                    .Count(),
                
                ExclusoesNoPeriodo = context.ArquivoStorage
                    .Where(a => idsGrupo.Contains(a.IdEmitente) && a.DataExclusao >= ontem)
                    .Count()
            };

            context.MetricasStorage.AddObject(metricas);
            try
            {
                // SaveChanges also writes any other pending changes tracked by this shared
                // context, not only the new row.
                context.SaveChanges();
            }
            catch
            {
                // Remove a linha não salva do contexto compartilhado antes de propagar
                context.MetricasStorage.Detach(metricas);
                // The bare throw rethrows the original exception with its stack; the background
                // loop catches it per emitente.
                throw;
            }
        }

        /// <summary>
        /// Coleta métricas do dia para um emitente específico (assíncrono)
        /// </summary>
        public async Task ColetarMetricasDiariasAsync(ZalroLixEntities context, int idEmitente)
        {
            // The synchronous method runs on a thread-pool thread and uses the caller's context
            // there. Since an Entity Framework context is not thread-safe, the context should not
            // be used elsewhere until this task completes.
            await Task.Run(() => ColetarMetricasDiarias(context, idEmitente));
        }

        /// <summary>
        /// Obtém métricas de um dia específico
        /// </summary>
        public MetricasStorage ObterMetricasDoDia(ZalroLixEntities context, int idEmitente, DateTime data)
        {
            // data.Date drops the time, so any moment of a day finds that day's snapshot. The
            // result is null when no snapshot exists.
            return context.MetricasStorage
                .FirstOrDefault(m => m.IdEmitente == idEmitente && m.DataReferencia == data.Date);
        }

        /// <summary>
        /// Obtém métricas dos últimos X dias
        /// </summary>
        public MetricasStorage[] ObterMetricasUltimosDias(ZalroLixEntities context, int idEmitente, int dias)
        {
            // The start date is inclusive. With dias = 7 on day D, rows from D-7 through D are
            // returned, up to eight, newest first.
            var dataInicio = DateTime.Today.AddDays(-dias);
            
            return context.MetricasStorage
                .Where(m => m.IdEmitente == idEmitente && m.DataReferencia >= dataInicio)
                .OrderByDescending(m => m.DataReferencia)
                .ToArray();
        }

        /// <summary>
        /// Calcula crescimento de storage em um período
        /// </summary>
        public CrescimentoStorage CalcularCrescimento(ZalroLixEntities context, int idEmitente, DateTime dataInicio, DateTime dataFim)
        {
            // The query picks the earliest snapshot on or after the start date, and the one below
            // picks the latest on or before the end date. Their dates may therefore lie inside the
            // requested range rather than at its edges.
            var metricasPeriodo = context.MetricasStorage
                .Where(m => m.IdEmitente == idEmitente)
                .Where(m => m.DataReferencia >= dataInicio.Date)
                .OrderBy(m => m.DataReferencia)
                .FirstOrDefault();

            var metricasFim = context.MetricasStorage
                .Where(m => m.IdEmitente == idEmitente)
                .Where(m => m.DataReferencia <= dataFim.Date)
                .OrderByDescending(m => m.DataReferencia)
                .FirstOrDefault();

            // Null means there is no snapshot at one edge of the range, or none inside it.
            if (metricasPeriodo == null || metricasFim == null ||
                metricasPeriodo.DataReferencia > metricasFim.DataReferencia)
                return null;

            // Days are counted between the two snapshots found, not between the requested dates.
            // Example: 100 files on D1 and 150 on D11 gives 10 days and 5 files per day. When both
            // snapshots fall on the same day, the divisor is 1.
            var dias = (metricasFim.DataReferencia - metricasPeriodo.DataReferencia).Days;
            if (dias == 0) dias = 1; // Evitar divisão por zero

            return new CrescimentoStorage
            {
                DataInicio = metricasPeriodo.DataReferencia,
                DataFim = metricasFim.DataReferencia,
                
                ArquivosInicio = metricasPeriodo.TotalArquivos,
                ArquivosFim = metricasFim.TotalArquivos,
                
                BytesInicio = metricasPeriodo.TotalBytes,
                BytesFim = metricasFim.TotalBytes,
                
                DiferencaArquivos = metricasFim.TotalArquivos - metricasPeriodo.TotalArquivos,
                DiferencaBytes = metricasFim.TotalBytes - metricasPeriodo.TotalBytes,
                
                CrescimentoDiarioArquivos = (double)(metricasFim.TotalArquivos - metricasPeriodo.TotalArquivos) / dias,
                CrescimentoDiarioBytes = (metricasFim.TotalBytes - metricasPeriodo.TotalBytes) / (double)dias
            };
        }

        /// <summary>
        /// Limpa métricas antigas (opcional - manter apenas últimos 12 meses)
        /// </summary>
        public async Task<int> LimparMetricasAntigasAsync(ZalroLixEntities context, int idEmitente, int mesesManter = 12)
        {
            // Only rows strictly before this date are removed, so with 12 months the snapshot
            // dated exactly one year ago is kept.
            var dataLimite = DateTime.Today.AddMonths(-mesesManter);

            var metricasAntigas = context.MetricasStorage
                .Where(m => m.IdEmitente == idEmitente && m.DataReferencia < dataLimite)
                .ToList();

            // When nothing matches, SaveChanges is not called and 0 is returned. A failed save
            // surfaces as an exception from the awaited task.
            if (metricasAntigas.Any())
            {
                foreach (var metrica in metricasAntigas)
                {
                    context.MetricasStorage.DeleteObject(metrica);
                }
                
                await Task.Run(() => context.SaveChanges());
            }

            return metricasAntigas.Count;
        }
    }

    /// <summary>
    /// Filled by CalcularCrescimento. The two percentages are computed each time they are read.
    /// </summary>
    public class CrescimentoStorage
    {
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }
        
        public int ArquivosInicio { get; set; }
        public int ArquivosFim { get; set; }
        
        public long BytesInicio { get; set; }
        public long BytesFim { get; set; }
        
        public int DiferencaArquivos { get; set; }
        public long DiferencaBytes { get; set; }
        
        public double CrescimentoDiarioArquivos { get; set; }
        public double CrescimentoDiarioBytes { get; set; }
        
        /// <summary>
        /// Example: 200 files at the start and a difference of 50 gives 25.0. When the start is 0,
        /// the result is 0 even if files were added.
        /// </summary>
        public double PercentualCrescimentoArquivos => ArquivosInicio > 0 
            ? (DiferencaArquivos / (double)ArquivosInicio) * 100 
            : 0;
            
        public double PercentualCrescimentoBytes => BytesInicio > 0 
            ? (DiferencaBytes / (double)BytesInicio) * 100 
            : 0;
    }
}
