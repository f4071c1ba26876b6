using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BancoDados;
using Amazon.S3;
using clStorage.Services;

namespace clStorage.Services
{
    /// <summary>
    /// Serviço responsável por limpeza automática de arquivos vencidos
    /// </summary>
    public class LimpezaArquivosService
    {
        private readonly IAmazonS3 _s3Client;
        private readonly string _bucketName;

        public LimpezaArquivosService(
            IAmazonS3 s3Client, 
            string bucketName)
        {
            _s3Client = s3Client ?? throw new ArgumentNullException(nameof(s3Client));
            _bucketName = bucketName ?? throw new ArgumentNullException(nameof(bucketName));
        }

        /// <summary>
        /// Executa limpeza diária em todos os emitentes com retenção automática habilitada
        /// </summary>
        public static void ExecutarLimpezaDiaria(ZalroLixEntities context)
        {
            // Every failure inside the daily cleanup is swallowed, so a problem here never reaches
            // the caller that started the background run.
            try
            {
                // Buscar emitentes com retenção automática habilitada
                var emitentesComRetencao = context.EmitenteStorage
                    .Where(es => es.Habilitado && 
                                es.IdnAplicarRetencao && 
                                es.IdEmitenteCentralizador == null &&
                                context.emitente
                                    .Where(e => !e.idnBaixa.HasValue || !e.idnBaixa.Value)
                                    .Select(e => e.id)
                                    .Contains(es.IdEmitente))
                    .ToList();

                // An empty list means no group has automatic retention enabled, so there is
                // nothing to do.
                if (!emitentesComRetencao.Any())
                    return;

                foreach (var emitenteStorage in emitentesComRetencao)
                {
                    // Each configuration gets its own try block, so one group whose deletion or
                    // save throws does not stop the groups after it.
                    try
                    {
                        // Determinar os emitentes do escopo desta configuração:
                        // quando centralizador, cobre o CNPJ raiz + todos os seus filiais/franquias;
                        // caso contrário, apenas o próprio emitente.
                        var idsGrupo = StorageEscopo.ObterIdsGrupo(context, emitenteStorage.IdEmitente);

                        // Verificar se há arquivos expirados antes de criar o serviço
                        var temArquivosExpirados = context.ArquivoStorage
                            .Any(a => idsGrupo.Contains(a.IdEmitente) &&
                                     a.DataExclusao == null &&
                                     !a.RetencaoPersonalizada &&
                                     a.DataExpiracao <= DateTime.Now);

                        // This cheap existence check skips creating a storage service for groups
                        // with nothing expired.
                        if (!temArquivosExpirados)
                            continue;

                        // Criar serviço de limpeza via factory (escolhe storage e retenção corretos)
                        var limpezaService = StorageFactory.CriarLimpezaService(emitenteStorage);

                        // Executar limpeza para todo o grupo de emitentes de uma vez (melhor com network lento)
                        limpezaService.ExecutarLimpezaAsync(context, idsGrupo, 100).GetAwaiter().GetResult();
                    }
                    catch
                    {
                        // Continua processando outros emitentes mesmo se um falhar
                    }
                }
            }
            catch
            {
                // Silencioso - não impacta o EnviarArquivos
            }
        }

        /// <summary>
        /// Executa limpeza de um emitente específico
        /// </summary>
        public async Task<ResultadoLimpeza> ExecutarLimpezaAsync(
            ZalroLixEntities context, 
            int idEmitente, 
            int tamanhoBatch = 100)
        {
            // Single-emitter overload; it wraps the id in a one-element list so both paths share
            // the same query and batch logic.
            return await ExecutarLimpezaAsync(context, new List<int> { idEmitente }, tamanhoBatch);
        }

        /// <summary>
        /// Executa limpeza de um conjunto de emitentes de uma vez (ex: CNPJ raiz + filiais/franquias).
        /// Melhor performance com storages em rede, pois agrupa os deletes em um único lote.
        /// </summary>
        public async Task<ResultadoLimpeza> ExecutarLimpezaAsync(
            ZalroLixEntities context,
            List<int> idsEmitente,
            int tamanhoBatch = 100)
        {
            var resultado = new ResultadoLimpeza();
            // The cutoff is captured once so the batch query and the pending count below use the
            // same instant; files expiring mid-run are left for the next pass.
            var dataLimite = DateTime.Now;

            // Buscar arquivos expirados
            var arquivosExpirados = context.ArquivoStorage
                .Where(a => idsEmitente.Contains(a.IdEmitente) &&
                           a.DataExclusao == null &&
                           !a.RetencaoPersonalizada &&
                           a.DataExpiracao <= dataLimite)
                .Take(tamanhoBatch)
                .ToList();

            // Files marked RetencaoPersonalizada or already carrying DataExclusao are never picked
            // up. At most tamanhoBatch rows are handled per call.
            foreach (var arquivo in arquivosExpirados)
            {
                // The database record is only stamped after the S3 delete returns; a failed delete
                // leaves DataExclusao null so the file is retried on a later run.
                try
                {
                    // Deletar do S3
                    var bucket = string.IsNullOrWhiteSpace(arquivo.BucketName) ? _bucketName : arquivo.BucketName;
                    // An empty or whitespace BucketName on the record falls back to the service's
                    // default bucket.
                    await _s3Client.DeleteObjectAsync(bucket, arquivo.ObjectKey);

                    // Atualizar registro no banco
                    arquivo.DataExclusao = DateTime.Now;
                    arquivo.ExcluidoPor = "expiracao";

                    resultado.ArquivosExcluidos++;
                    resultado.BytesLiberados += arquivo.TamanhoBytes;
                }
                catch (Exception ex)
                {
                    resultado.Erros++;
                    // Only the last error message is kept; earlier messages in the same batch are
                    // overwritten.
                    resultado.UltimoErro = ex.Message;
                    // Continuar com próximo arquivo
                }
            }

            // Salvar alterações
            await Task.Run(() => context.SaveChanges());

            // Verificar se ainda há pendentes
            resultado.PendentesRestantes = context.ArquivoStorage
                .Count(a => idsEmitente.Contains(a.IdEmitente) &&
                           a.DataExclusao == null &&
                           !a.RetencaoPersonalizada &&
                           a.DataExpiracao <= dataLimite);

            // PendentesRestantes counts rows still expired after the save, including ones that
            // failed in this batch.
            return resultado;
        }

        /// <summary>
        /// Limpa registros antigos de arquivos já excluídos há mais de X dias
        /// </summary>
        public async Task<int> LimparRegistrosAntigosAsync(
            ZalroLixEntities context,
            int idEmitente,
            int diasAposExclusao = 90)
        {
            // With the default of 90 days, a record excluded 91 days ago is removed and one
            // excluded 89 days ago is kept.
            var dataLimite = DateTime.Now.AddDays(-diasAposExclusao);

            var registrosAntigos = context.ArquivoStorage
                .Where(a => a.IdEmitente == idEmitente &&
                           a.DataExclusao != null &&
                           a.DataExclusao < dataLimite)
                .ToList();

            if (registrosAntigos.Any())
            {
                foreach (var registro in registrosAntigos)
                {
                    // This removes only the database rows; the S3 objects were already deleted
                    // when DataExclusao was set.
                    context.ArquivoStorage.DeleteObject(registro);
                }

                await Task.Run(() => context.SaveChanges());
            }

            // Returns 0 when nothing matched, without calling SaveChanges.
            return registrosAntigos.Count;
        }

        /// <summary>
        /// Executa limpeza completa: arquivos + registros antigos
        /// </summary>
        public async Task<ResultadoLimpezaCompleta> ExecutarLimpezaCompletaAsync(
            ZalroLixEntities context,
            int idEmitente)
        {
            var resultado = new ResultadoLimpezaCompleta();

            // Executar em lotes até não haver mais pendentes
            ResultadoLimpeza limpeza;
            // Batches repeat until nothing is pending. The loop also stops when a batch deletes
            // nothing, so a run where every file keeps failing cannot spin forever.
            do
            {
                limpeza = await ExecutarLimpezaAsync(context, idEmitente);
                resultado.TotalArquivosExcluidos += limpeza.ArquivosExcluidos;
                resultado.TotalBytesLiberados += limpeza.BytesLiberados;
                resultado.TotalErros += limpeza.Erros;
            }
            while (limpeza.PendentesRestantes > 0 && limpeza.ArquivosExcluidos > 0);

            // Limpar registros antigos
            resultado.RegistrosRemovidos = await LimparRegistrosAntigosAsync(context, idEmitente);

            return resultado;
        }
    }

    public class ResultadoLimpeza
    {
        public int ArquivosExcluidos { get; set; }
        public long BytesLiberados { get; set; }
        public int Erros { get; set; }
        public int PendentesRestantes { get; set; }
        public string UltimoErro { get; set; }

        public string BytesLiberadosFormatado
        {
            get
            {
                // The thresholds are binary: 1536 bytes gives "1.50 KB" and 1048576 bytes gives
                // "1.00 MB".
                if (BytesLiberados < 1024) return $"{BytesLiberados} bytes";
                if (BytesLiberados < 1024 * 1024) return $"{BytesLiberados / 1024.0:F2} KB";
                if (BytesLiberados < 1024 * 1024 * 1024) return $"{BytesLiberados / (1024.0 * 1024):F2} MB";
                return $"{BytesLiberados / (1024.0 * 1024 * 1024):F2} GB";
            }
        }
    }

    public class ResultadoLimpezaCompleta
    {
        public int TotalArquivosExcluidos { get; set; }
        public long TotalBytesLiberados { get; set; }
        public int TotalErros { get; set; }
        public int RegistrosRemovidos { get; set; }

        public string TotalBytesLiberadosFormatado
        {
            get
            {
                // Same binary scale as BytesLiberadosFormatado, applied to the summed total.
                if (TotalBytesLiberados < 1024) return $"{TotalBytesLiberados} bytes";
                if (TotalBytesLiberados < 1024 * 1024) return $"{TotalBytesLiberados / 1024.0:F2} KB";
                if (TotalBytesLiberados < 1024 * 1024 * 1024) return $"{TotalBytesLiberados / (1024.0 * 1024):F2} MB";
                return $"{TotalBytesLiberados / (1024.0 * 1024 * 1024):F2} GB";
            }
        }
    }
}
