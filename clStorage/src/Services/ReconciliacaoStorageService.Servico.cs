using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Amazon.S3;
using Amazon.S3.Model;
using BancoDados;

namespace clStorage.Services
{
    /// <summary>Situação de um registro na reconciliação.</summary>
    public enum SituacaoReconciliacao
    {
        /// <summary>Registro íntegro: a chave do banco existe no bucket.</summary>
        Ok,
        /// <summary>A chave do banco não existe, mas o bucket tem outro objeto com o mesmo guid — o registro pôde ser corrigido.</summary>
        ChaveDivergente,
        /// <summary>A chave do banco não existe e nenhum objeto com esse guid foi encontrado no bucket.</summary>
        ObjetoNaoEncontrado,
        /// <summary>Objeto com o guid de um registro excluído, mas ainda presente no bucket.</summary>
        OrfaoNoBucket,
        /// <summary>O guid da chave do banco não pôde ser decodificado — chave com formato fora do padrão.</summary>
        ChaveIrreconhecivel
    }

    /// <summary>
    /// Reconcilia os registros de <c>ArquivoStorage</c> com o bucket S3.
    /// <para>
    /// Localiza o objeto pelo <b>guid</b> contido na chave, em qualquer raiz de partição citada pelos
    /// registros, e corrige a chave divergente.
    /// </para>
    /// <para>
    /// A correção só é possível quando o guid da chave do banco é decodificável
    /// (<c>[a-fA-F0-9]{32}_</c> no início do nome do arquivo). Chaves sem guid são
    /// reportadas como <see cref="SituacaoReconciliacao.ChaveIrreconhecivel"/> e exigem correção manual.
    /// </para>
    /// </summary>
    public class ReconciliacaoStorageService
    {
        private readonly IAmazonS3 _s3Client;
        private readonly string _bucketPadrao;

        public ReconciliacaoStorageService(IAmazonS3 s3Client, string bucketPadrao)
        {
            _s3Client = s3Client ?? throw new ArgumentNullException(nameof(s3Client));
            _bucketPadrao = bucketPadrao ?? throw new ArgumentNullException(nameof(bucketPadrao));
        }

        /// <summary>Executa a reconciliação de um emitente (ou do escopo unificado de que ele participa).</summary>
        /// <param name="aplicar">Quando falso, apenas reporta; quando verdadeiro, grava as correções.</param>
        public static async Task<ResultadoReconciliacao> ExecutarParaEmitenteAsync(int idEmitente, bool aplicar, bool removerOrfaos = false)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                StorageEscopo escopo = StorageEscopo.Resolver(context, idEmitente);
                EmitenteStorage config = StorageConfig.CarregarConfiguracaoEfetiva(context, escopo.IdEmitenteEfetivo, false);
                if (config == null)
                    throw new InvalidOperationException($"Configuração de storage não encontrada para o emitente {escopo.IdEmitenteEfetivo}.");

                string erro = StorageConfig.ValidarConfiguracao(config);
                if (erro != null)
                    throw new InvalidOperationException(erro);

                IAmazonS3 s3Client = StorageFactory.ObterClienteS3(config);
                ReconciliacaoStorageService servico = new ReconciliacaoStorageService(s3Client, config.BucketName);
                return await servico.ExecutarAsync(context, escopo.IdsLeitura, aplicar, removerOrfaos);
            }
        }

        /// <param name="idsEmitente">Escopo de leitura já resolvido.</param>
        /// <param name="aplicar">Quando falso, apenas reporta; quando verdadeiro, grava as correções no banco.</param>
        public async Task<ResultadoReconciliacao> ExecutarAsync(ZalroLixEntities context, List<int> idsEmitente, bool aplicar, bool removerOrfaos)
        {
            if (context == null)
                throw new ArgumentNullException(nameof(context));
            if (idsEmitente == null || idsEmitente.Count == 0)
                throw new ArgumentException("Informe ao menos um emitente.", nameof(idsEmitente));

            ResultadoReconciliacao resultado = new ResultadoReconciliacao
            {
                Simulacao = !aplicar
            };

            List<ArquivoStorage> arquivos = context.ArquivoStorage
                .Where(a => idsEmitente.Contains(a.IdEmitente))
                .OrderBy(a => a.Id)
                .ToList();
            resultado.TotalAnalisados = arquivos.Count;

            if (arquivos.Count == 0)
                return resultado;

            // The index holds only objects under the first path segment of some record's key, so
            // an object moved to a root no record mentions is reported as not found.
            Dictionary<string, string> indice = await MontarIndiceDoBucketAsync(arquivos);

            List<ItemReconciliacao> corrigidos = new List<ItemReconciliacao>();

            foreach (ArquivoStorage arquivo in arquivos)
            {
                string bucket = BucketDoArquivo(arquivo);
                bool excluido = arquivo.DataExclusao != null;
                // A null guid means the key does not follow the {32 hex}_{name} file-name pattern,
                // so the record cannot be matched against the bucket.
                string guid = ExtrairGuid(arquivo.ObjectKey);

                if (guid == null)
                {
                    // A deleted record with an unreadable key has nothing to compare, so it counts
                    // as consistent rather than as a problem item.
                    if (excluido)
                        resultado.TotalExcluidosConsistentes++;
                    else
                        resultado.Itens.Add(MontarItem(arquivo, bucket, null, SituacaoReconciliacao.ChaveIrreconhecivel));
                    continue;
                }

                string chaveReal;
                // TryGetValue leaves chaveReal null on a miss, and the null check below relies on
                // that.
                indice.TryGetValue(ChaveIndice(bucket, guid), out chaveReal);

                if (chaveReal == null)
                {
                    if (excluido)
                    {
                        // guid sem correspondência e sem registro ativo: nada a fazer
                        resultado.TotalExcluidosConsistentes++;
                    }
                    else
                    {
                        resultado.Itens.Add(MontarItem(arquivo, bucket, null, SituacaoReconciliacao.ObjetoNaoEncontrado));
                    }
                    continue;
                }

                // The object still exists although its record was deleted, so it is an orphan;
                // deletion happens only when both aplicar and removerOrfaos are true.
                if (excluido)
                {
                    ItemReconciliacao orfao = MontarItem(arquivo, bucket, chaveReal, SituacaoReconciliacao.OrfaoNoBucket);
                    resultado.Itens.Add(orfao);
                    if (aplicar && removerOrfaos)
                        await RemoverOrfaoAsync(orfao);
                    continue;
                }

                // Ordinal comparison, because S3 keys are case-sensitive; a key differing only in
                // case counts as divergent.
                if (string.Equals(chaveReal, arquivo.ObjectKey, StringComparison.Ordinal))
                {
                    resultado.Itens.Add(MontarItem(arquivo, bucket, chaveReal, SituacaoReconciliacao.Ok));
                    continue;
                }

                ItemReconciliacao divergente = MontarItem(arquivo, bucket, chaveReal, SituacaoReconciliacao.ChaveDivergente);
                resultado.Itens.Add(divergente);

                // In simulation mode the divergence is only reported and the entity is left
                // unchanged, so SaveChanges has nothing of this record to write.
                if (aplicar)
                {
                    // Changing the tracked entity marks it modified; nothing reaches the database
                    // until GravarCorrecoes runs after the loop.
                    arquivo.ObjectKey = chaveReal;
                    corrigidos.Add(divergente);
                }
            }

            // All corrections are saved in one SaveChanges call, so they succeed or fail together.
            if (corrigidos.Count > 0)
                GravarCorrecoes(context, corrigidos);

            return resultado;
        }

        /// <summary>
        /// Lista os objetos de cada par bucket/raiz de partição citado nos registros reconciliados e
        /// indexa os guids por bucket.
        /// </summary>
        private async Task<Dictionary<string, string>> MontarIndiceDoBucketAsync(List<ArquivoStorage> arquivos)
        {
            // When several objects share a guid in one bucket, the last one listed wins.
            Dictionary<string, string> indice = new Dictionary<string, string>(StringComparer.Ordinal);

            // Distinct on the bucket/root pair avoids listing the same prefix twice. Keys without
            // a slash, or starting with one, give no root and are never listed.
            List<KeyValuePair<string, string>> raizes = arquivos
                .Select(a => new KeyValuePair<string, string>(BucketDoArquivo(a), ObterRaiz(a.ObjectKey)))
                .Where(r => !string.IsNullOrEmpty(r.Value))
                .Distinct()
                .ToList();

            foreach (KeyValuePair<string, string> raiz in raizes)
            {
                string token = null;
                do
                {
                    ListObjectsV2Response resposta = await _s3Client.ListObjectsV2Async(new ListObjectsV2Request
                    {
                        BucketName = raiz.Key,
                        Prefix = raiz.Value + "/",
                        ContinuationToken = token,
                        MaxKeys = 1000
                    });

                    foreach (S3Object objeto in resposta.S3Objects)
                    {
                        string guid = ExtrairGuid(objeto.Key);
                        if (guid != null)
                            indice[ChaveIndice(raiz.Key, guid)] = objeto.Key;
                    }

                    // An empty token is treated as the end of the listing, just like null.
                    token = string.IsNullOrEmpty(resposta.NextContinuationToken) ? null : resposta.NextContinuationToken;
                }
                while (token != null);
            }

            return indice;
        }

        /// <summary>
        /// On failure every item gets the same error message and none is marked Aplicado, because
        /// one SaveChanges covers them all.
        /// </summary>
        private static void GravarCorrecoes(ZalroLixEntities context, List<ItemReconciliacao> corrigidos)
        {
            try
            {
                context.SaveChanges();
                foreach (ItemReconciliacao item in corrigidos)
                    item.Aplicado = true;
            }
            catch (Exception ex)
            {
                foreach (ItemReconciliacao item in corrigidos)
                    item.Erro = ex.Message;
            }
        }

        /// <summary>
        /// Errors are kept on the item instead of thrown, so one failed removal does not stop the
        /// rest of the reconciliation.
        /// </summary>
        private async Task RemoverOrfaoAsync(ItemReconciliacao item)
        {
            try
            {
                // Todas as versões da key, para não deixar versões antigas de um objeto órfão
                // ocupando espaço no storage tratado.
                await ExcluirTodasVersoesAsync(item.Bucket, item.ChaveBucket);
                item.Aplicado = true;
            }
            catch (Exception ex)
            {
                item.Erro = ex.Message;
            }
        }

        private async Task ExcluirTodasVersoesAsync(string bucketName, string key)
        {
            // Prefix listing also returns longer keys that start with this key, so the filter
            // below keeps exact matches only. Each call returns at most 1000 versions, so the
            // listing is read page by page.
            string keyMarker = null;
            string versionIdMarker = null;
            ListVersionsResponse resposta;
            do
            {
                resposta = await _s3Client.ListVersionsAsync(new ListVersionsRequest
                {
                    BucketName = bucketName,
                    Prefix = key,
                    KeyMarker = keyMarker,
                    VersionIdMarker = versionIdMarker,
                    MaxKeys = 1000
                });

                foreach (S3ObjectVersion versao in resposta.Versions.Where(v => v.Key == key))
                {
                    await _s3Client.DeleteObjectAsync(new DeleteObjectRequest
                    {
                        BucketName = bucketName,
                        Key = key,
                        VersionId = versao.VersionId
                    });
                }

                keyMarker = resposta.NextKeyMarker;
                versionIdMarker = resposta.NextVersionIdMarker;
            }
            while (resposta.IsTruncated == true);
        }

        private static ItemReconciliacao MontarItem(ArquivoStorage arquivo, string bucket, string chaveReal, SituacaoReconciliacao situacao)
        {
            return new ItemReconciliacao
            {
                Id = arquivo.Id,
                IdEmitente = arquivo.IdEmitente,
                NomeOriginal = arquivo.NomeOriginal,
                Bucket = bucket,
                ChaveBanco = arquivo.ObjectKey,
                ChaveBucket = chaveReal,
                DataUpload = arquivo.DataUpload,
                Excluido = arquivo.DataExclusao != null,
                Situacao = situacao
            };
        }

        /// <summary>Bucket do arquivo; registros gravados sem a coluna preenchida usam o bucket do emitente.</summary>
        private string BucketDoArquivo(ArquivoStorage arquivo)
        {
            // Blank or whitespace-only BucketName also falls back to the default bucket.
            return string.IsNullOrWhiteSpace(arquivo?.BucketName) ? _bucketPadrao : arquivo.BucketName;
        }

        private static string ChaveIndice(string bucket, string guid)
        {
            // Prefixing the bucket keeps identical guids in different buckets from colliding.
            return bucket + "|" + guid;
        }

        /// <summary>Primeira entrada da chave: <c>4/2026/11/{guid}_{nome}</c> -> <c>4</c>.</summary>
        private static string ObterRaiz(string objectKey)
        {
            if (string.IsNullOrWhiteSpace(objectKey))
                return null;

            int barra = objectKey.IndexOf('/');
            // A slash at position 0 gives no root, the same as a key with no slash.
            return barra <= 0 ? null : objectKey.Substring(0, barra);
        }

        /// <summary>
        /// Os 32 dígitos hexadecimais que precedem o <c>_</c> separador no nome do arquivo da chave.
        /// Retorna <c>null</c> para chaves fora desse padrão.
        /// </summary>
        private static string ExtrairGuid(string objectKey)
        {
            if (string.IsNullOrEmpty(objectKey))
                return null;

            int barra = objectKey.LastIndexOf('/');
            string nome = barra < 0 ? objectKey : objectKey.Substring(barra + 1);

            // Example: "4/2026/11/" followed by 32 hex digits, "_" and "nota.pdf" gives a file
            // name whose character at index 32 is "_", so the guid is accepted.
            if (nome.Length < 33 || nome[32] != '_')
                return null;

            for (int i = 0; i < 32; i++)
            {
                char c = nome[i];
                bool hex = (c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F');
                if (!hex)
                    return null;
            }

            // The original casing is returned, so the same guid in upper and lower case gives two
            // different index keys.
            return nome.Substring(0, 32);
        }
    }
}
