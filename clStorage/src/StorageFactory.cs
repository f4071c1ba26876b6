using System;
using System.Collections.Concurrent;
using Amazon;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;
using BancoDados;
using clStorage.Interfaces;
using clStorage.Services;

namespace clStorage
{
    /// <summary>
    /// Cria os serviços de storage de um emitente e guarda um cliente S3 por emitente dono do
    /// storage (a filial centralizadora quando o grupo é centralizado).
    /// </summary>
    public static class StorageFactory
    {
        private static readonly ConcurrentDictionary<int, IAmazonS3> _clientes = new ConcurrentDictionary<int, IAmazonS3>();

        /// <summary>
        /// Storage habilitado e configurado (bucket, credenciais, identificação) para o emitente;
        /// uma falha ao ler a configuração conta como indisponível.
        /// </summary>
        public static bool StorageDisponivel(int idEmitente)
        {
            try
            {
                using (var context = new ZalroLixEntities())
                    return StorageConfig.StorageDisponivel(context, idEmitente);
            }
            catch
            {
                return false;
            }
        }

        public static IStorageService CriarStorageService(int idEmitente)
        {
            return new StorageService(idEmitente);
        }

        /// <summary>
        /// Lista no máximo um objeto do bucket com as credenciais informadas; sem endpoint usa a
        /// região da AWS.
        /// </summary>
        public static bool TestarConexao(string bucketName, string accessKey, string secretKey, string region, string endpointUrl, out string erro)
        {
            erro = null;
            try
            {
                using (var cliente = CriarCliente(accessKey, secretKey, region, endpointUrl))
                {
                    cliente.ListObjectsV2Async(new ListObjectsV2Request { BucketName = bucketName, MaxKeys = 1 }).GetAwaiter().GetResult();
                }
                return true;
            }
            catch (Exception ex)
            {
                erro = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Descarta o cliente guardado do emitente, para que a próxima operação use a configuração
        /// gravada.
        /// </summary>
        public static void RemoverClienteS3(int idEmitente)
        {
            if (_clientes.TryRemove(idEmitente, out var cliente))
                cliente.Dispose();
        }

        public static IAmazonS3 ObterClienteS3(EmitenteStorage config)
        {
            if (config == null)
                throw new ArgumentNullException(nameof(config));

            return _clientes.GetOrAdd(config.IdEmitente, _ =>
            {
                var (accessKey, secretKey) = StorageConfig.ResolverCredenciais(config);
                return CriarCliente(accessKey, secretKey, config.Region, StorageConfig.UsandoMinIO(config) ? config.EndpointUrl : null);
            });
        }

        public static LimpezaArquivosService CriarLimpezaService(EmitenteStorage config)
        {
            return new LimpezaArquivosService(ObterClienteS3(config), config.BucketName);
        }

        private static AmazonS3Client CriarCliente(string accessKey, string secretKey, string region, string endpointUrl)
        {
            string regiao = string.IsNullOrWhiteSpace(region) ? "us-east-1" : region;
            var s3Config = new AmazonS3Config();
            if (!string.IsNullOrWhiteSpace(endpointUrl))
            {
                // Servidores compatíveis (MinIO) atendem pelo endereço próprio, com o bucket no caminho.
                s3Config.ServiceURL = endpointUrl;
                s3Config.ForcePathStyle = true;
                s3Config.AuthenticationRegion = regiao;
            }
            else
                s3Config.RegionEndpoint = RegionEndpoint.GetBySystemName(regiao);

            return new AmazonS3Client(new BasicAWSCredentials(accessKey, secretKey), s3Config);
        }
    }
}
