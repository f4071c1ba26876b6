/*
 * Takes one order's files through the S3 storage service against a local s3rver. An emitter row
 * and its EmitenteStorage configuration are seeded, then StorageFactory builds the service that
 * uploads, lists, signs download links, expires and deletes objects. Each step checks both the
 * ArquivoStorage rows and the bucket contents, showing that metadata and stored objects change
 * together. The configuration cache and the cached client are cleared first, so the service reads
 * this test's settings and not earlier ones.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using Amazon.S3.Model;
using BancoDados;
using BancoDados.Tests;
using clStorage.Services;
using Xunit;

namespace clStorage.Tests
{
    public class ArquivosStorageTests
    {
        [Fact]
        public void GuardaCompartilhaELimpaOsArquivosDoPedido()
        {
            using (new BancoTeste())
            using (var s3 = new ServidorS3Local())
            {
                // Drops any cached configuration so the new EmitenteStorage row gets read.
                StorageConfig.LimparCache();
                int idEmitente;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    db.SaveChanges();
                    idEmitente = emit.id;
                    // The secret is stored encrypted while the access key stays plain. The 6-month
                    // retention and the link lifetime capped at 168 hours drive the assertions
                    // below.
                    db.EmitenteStorage.AddObject(new EmitenteStorage
                    {
                        IdEmitente = emit.id,
                        BucketName = ServidorS3Local.Bucket,
                        AccessKey = ServidorS3Local.Chave,
                        SecretKey = StorageCrypto.Encrypt(ServidorS3Local.Chave),
                        Region = "us-east-1",
                        EndpointUrl = s3.Url,
                        Cnpj = "12345678000195",
                        IdentificadorUnico = "ab12cd34",
                        RetencaoMeses = 6,
                        IdnAplicarRetencao = true,
                        UrlExpiracaoHoras = 72,
                        UrlExpiracaoMaximaHoras = 168,
                        Habilitado = true,
                        DataCriacao = DateTime.Now,
                        DataAtualizacao = DateTime.Now
                    });
                    db.SaveChanges();
                }
                // Removes any client cached for this emitter id; as StorageFactoryTests shows, a
                // cached client keeps its old credentials until removed.
                StorageFactory.RemoverClienteS3(idEmitente);

                Assert.True(StorageFactory.StorageDisponivel(idEmitente));
                var servico = StorageFactory.CriarStorageService(idEmitente);
                // Result blocks on the upload. The description argument is optional, as the next
                // upload shows.
                var pdf = servico.UploadAsync(new MemoryStream(Encoding.ASCII.GetBytes("%PDF-1.4 pedido 15")), "pedido 15.pdf", TipoEntidadeStorage.Pedido, 15, 3, "Pedido assinado").Result;
                var xml = servico.UploadAsync(new MemoryStream(Encoding.ASCII.GetBytes("<nfeProc/>")), "nota.xml", TipoEntidadeStorage.Pedido, 15, 3).Result;
                // Disallowed extension: because Result is used, the validation error arrives
                // wrapped in an AggregateException.
                var erro = Assert.Throws<AggregateException>(() => servico.UploadAsync(new MemoryStream(new byte[] { 77, 90 }), "programa.exe", TipoEntidadeStorage.Pedido, 15, 3).Result);
                Assert.Equal("Extensão 'exe' não permitida.", erro.InnerException.Message);

                // Object keys start with the CNPJ and IdentificadorUnico joined by an underscore,
                // then the lowercase entity type and the entity id.
                Assert.StartsWith("12345678000195_ab12cd34/pedido/15/", pdf.ObjectKey);
                Assert.Equal("application/pdf", pdf.ContentType);
                // Expiry is the upload date plus RetencaoMeses, compared by date only.
                Assert.Equal(DateTime.Today.AddMonths(6), pdf.DataExpiracao.Date);
                // Listing returns the two accepted uploads in upload order; the refused exe left
                // no record.
                Assert.Equal(new[] { "pedido 15.pdf", "nota.xml" }, servico.ListarPorEntidadeAsync(TipoEntidadeStorage.Pedido, 15).Result.Select(a => a.NomeOriginal));

                // The 500 hours asked for are capped at UrlExpiracaoMaximaHoras, so the link
                // expires about 168 hours from now; one minute of tolerance covers the run time.
                var link = servico.GerarUrlDownloadPorIdAsync(pdf.Id, 500).Result;
                Assert.Equal(DateTime.Now.AddHours(168), link.ExpiraEm, TimeSpan.FromMinutes(1));
                // The presigned URL works without credentials and returns exactly the bytes
                // uploaded.
                using (var http = new HttpClient())
                    Assert.Equal("%PDF-1.4 pedido 15", http.GetStringAsync(link.Url).Result);

                // the XML expires and the daily clean-up removes it from the bucket
                using (var db = new ZalroLixEntities())
                {
                    // Backdating by one day makes the XML eligible for the clean-up run that
                    // follows.
                    db.ArquivoStorage.Single(a => a.Id == xml.Id).DataExpiracao = DateTime.Now.AddDays(-1);
                    db.SaveChanges();
                    LimpezaArquivosService.ExecutarLimpezaDiaria(db);
                }
                // This client lists the bucket directly from the current configuration,
                // independent of the database.
                var cliente = StorageFactory.ObterClienteS3(StorageConfig.ConfiguracaoAtual);
                Func<string[]> chaves = () => cliente.ListObjectsV2Async(new ListObjectsV2Request { BucketName = ServidorS3Local.Bucket }).Result.S3Objects.Select(o => o.Key).ToArray();
                // Only the PDF object remains, while the XML's row is kept and marked with the
                // reason it was removed.
                Assert.Equal(new[] { pdf.ObjectKey }, chaves());
                using (var db = new ZalroLixEntities())
                    Assert.Equal("expiracao", db.ArquivoStorage.Single(a => a.Id == xml.Id).ExcluidoPor);

                // deleting the order removes the rest (Cadastros does so after deleting an order)
                servico.ExcluirPorEntidadeAsync(TipoEntidadeStorage.Pedido, 15, 3).Wait();
                // Deleting by entity empties the bucket, and the count query then returns 0.
                Assert.Empty(chaves());
                Assert.Equal(0, servico.ContarPorEntidadeAsync(TipoEntidadeStorage.Pedido, 15).Result);
            }
        }
    }
}
