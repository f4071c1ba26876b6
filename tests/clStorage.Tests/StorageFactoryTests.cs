/*
 * Checks StorageFactory against a local s3rver. TestarConexao returns true with a null error, or
 * false with the server's message when the bucket or key is unknown. ObterClienteS3 keeps one
 * cached client per emitter id until RemoverClienteS3 drops it.
 */
using System.IO;
using System.Linq;
using System.Text;
using Amazon.S3.Model;
using BancoDados;
using Xunit;

namespace clStorage.Tests
{
    public class StorageFactoryTests
    {
        [Fact]
        public void TestaAConexaoComOBucketConfigurado()
        {
            using (var servidor = new ServidorS3Local())
            {
                Assert.True(StorageFactory.TestarConexao(ServidorS3Local.Bucket, ServidorS3Local.Chave, ServidorS3Local.Chave, "us-east-1", servidor.Url, out string erro), erro);
                Assert.Null(erro);

                Assert.False(StorageFactory.TestarConexao("outro-bucket", ServidorS3Local.Chave, ServidorS3Local.Chave, "us-east-1", servidor.Url, out erro));
                Assert.Contains("bucket does not exist", erro);

                Assert.False(StorageFactory.TestarConexao(ServidorS3Local.Bucket, "OUTRA", ServidorS3Local.Chave, "us-east-1", servidor.Url, out erro));
                Assert.Contains("Access Key Id you provided does not exist", erro);
            }
        }

        [Fact]
        public void ClienteDoEmitenteUsaACredencialGravadaAteSerRemovido()
        {
            using (var servidor = new ServidorS3Local())
            {
                // Built in memory only, never saved; just the id and the connection fields are
                // set.
                var config = new EmitenteStorage
                {
                    IdEmitente = 31,
                    BucketName = ServidorS3Local.Bucket,
                    AccessKey = ServidorS3Local.Chave,
                    SecretKey = StorageCrypto.Encrypt(ServidorS3Local.Chave),
                    Region = "us-east-1",
                    EndpointUrl = servidor.Url
                };
                var cliente = StorageFactory.ObterClienteS3(config);
                cliente.PutObjectAsync(new PutObjectRequest { BucketName = config.BucketName, Key = "12345678000190_ab12cd34/pedido/7/nota.xml", ContentBody = "<nota/>" }).Wait();
                var chaves = cliente.ListObjectsV2Async(new ListObjectsV2Request { BucketName = config.BucketName, Prefix = "12345678000190_ab12cd34/" }).Result.S3Objects.Select(o => o.Key);
                Assert.Equal(new[] { "12345678000190_ab12cd34/pedido/7/nota.xml" }, chaves);

                // Changing the key does not refresh the client: the cached one keeps being
                // returned until RemoverClienteS3 drops it.
                config.AccessKey = "OUTRA";
                Assert.Same(cliente, StorageFactory.ObterClienteS3(config));
                StorageFactory.RemoverClienteS3(31);
                var novo = StorageFactory.ObterClienteS3(config);
                Assert.NotSame(cliente, novo);
                // The rebuilt client uses the unknown key, so any call to the server fails.
                Assert.ThrowsAny<System.Exception>(() => novo.ListObjectsV2Async(new ListObjectsV2Request { BucketName = config.BucketName }).GetAwaiter().GetResult());
                // Removed again so the cached client with the wrong key does not carry over to
                // other tests using id 31.
                StorageFactory.RemoverClienteS3(31);
            }
        }
    }
}
