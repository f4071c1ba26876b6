/*
 * Stores an entity's files in S3 or an S3-compatible server and tracks each one as an
 * ArquivoStorage row. The constructor fixes the scope, the effective configuration and a cached S3
 * client once, and every later call reuses them. Uploads write the object first and then the row.
 * Reads, downloads, shares and deletions find rows through Ativos, which limits them to undeleted
 * rows of the emitentes the scope can read, and then act on the object named by the row's bucket
 * and key. Telemetry and usage summaries are computed in memory from the same filtered rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Amazon.S3;
using Amazon.S3.Model;
using BancoDados;
using clStorage.DTOs;
using clStorage.Interfaces;

namespace clStorage.Services
{
    /// <summary>
    /// Arquivos de uma entidade (pedido, fatura, parceiro...) guardados no bucket do emitente
    /// efetivo e registrados em ArquivoStorage. Chave do objeto:
    /// {cnpj_identificador}/{tipo}/{idEntidade}/{ano}/{mês}/{guid}_{nome}.
    /// </summary>
    public class StorageService : IStorageService
    {
        /// <summary>
        /// Resolved in the constructor from the requested emitente: IdEmitenteOrigem is written on
        /// new rows, IdEmitenteEfetivo selects the configuration, and IdsLeitura bounds every
        /// query.
        /// </summary>
        private readonly StorageEscopo _escopo;
        /// <summary>
        /// Configuration of the effective emitente; its bucket, prefix, retention and MinIO
        /// settings shape every key and request this class builds.
        /// </summary>
        private readonly EmitenteStorage _config;
        /// <summary>
        /// Taken from StorageFactory, which keeps one client per configuration IdEmitente, so
        /// instances resolving to the same effective emitente share it.
        /// </summary>
        private readonly IAmazonS3 _s3;

        public StorageService(int idEmitente)
        {
            using (var context = new ZalroLixEntities())
            {
                // The configuration is checked before anything is resolved; a non-null message
                // becomes an InvalidOperationException and no instance is built. The scope must be
                // resolved before the configuration is loaded, because the load uses its
                // IdEmitenteEfetivo.
                string erro = StorageConfig.ValidarConfiguracao(context, idEmitente);
                if (erro != null)
                    throw new InvalidOperationException(erro);
                _escopo = StorageEscopo.Resolver(context, idEmitente);
                _config = StorageConfig.CarregarConfiguracaoEfetiva(context, _escopo.IdEmitenteEfetivo);
            }
            // The client is obtained after the context is disposed, since it needs only the loaded
            // configuration.
            _s3 = StorageFactory.ObterClienteS3(_config);
        }

        public async Task<ArquivoStorage> UploadAsync(Stream arquivo, string nomeOriginal, TipoEntidadeStorage tipoEntidade, int idEntidade, int idOperador, string descricao = null)
        {
            // The extension is taken without the dot and lowercased, so 'Nota.PDF' gives 'pdf'; a
            // null name is treated as an empty name.
            string extensao = Path.GetExtension(nomeOriginal ?? "").TrimStart('.').ToLower();
            var regras = StorageConfig.ObterRegrasExtensao();
            // The rules map each allowed extension to its maximum size in bytes; an unknown
            // extension is refused before any byte is read.
            if (!regras.TryGetValue(extensao, out long tamanhoMaximo))
                throw new InvalidOperationException($"Extensão '{extensao}' não permitida.");

            // The whole stream is buffered in memory so its length is known; the limit is checked
            // only after the copy, and a file exactly at the limit is accepted.
            var conteudo = new MemoryStream();
            await arquivo.CopyToAsync(conteudo);
            if (conteudo.Length > tamanhoMaximo)
                throw new InvalidOperationException($"O arquivo {nomeOriginal} excede o tamanho máximo de {tamanhoMaximo} bytes para '{extensao}'.");
            // Rewound so the put reads from the first byte instead of the end left by the copy.
            conteudo.Position = 0;
            long tamanho = conteudo.Length;

            // One timestamp feeds the key's year and month folders, the row's DataUpload and the
            // expiry calculation, so they always agree.
            var agora = DateTime.Now;
            // The same GUID is the row's public token and, as 32 hex digits, the key's file
            // prefix, so two uploads of the same name never share a key. Example: idEntidade 42
            // and 'C:\docs\nota.pdf' give {prefixo}/{tipo}/42/{yyyy}/{MM}/{32 hex
            // digits}_nota.pdf, because only the file-name part is kept.
            var token = Guid.NewGuid();
            string chave = $"{StorageConfig.ObterPrefixoS3(_config)}/{tipoEntidade.ParaS3()}/{idEntidade}/{agora:yyyy}/{agora:MM}/{token:N}_{Path.GetFileName(nomeOriginal)}";
            // The content type comes from the file name's extension through System.Web's MIME
            // mapping.
            string contentType = System.Web.MimeMapping.GetMimeMapping(nomeOriginal);

            // compatible servers (MinIO and the like) get the whole-payload signature, which all of them read
            var envio = new PutObjectRequest { BucketName = _config.BucketName, Key = chave, InputStream = conteudo, ContentType = contentType, UseChunkEncoding = !StorageConfig.UsandoMinIO(_config) };
            // With SSE enabled the server encrypts the stored object with AES-256.
            if (_config.UsarCriptografiaSSE)
                envio.ServerSideEncryptionMethod = ServerSideEncryptionMethod.AES256;
            // The returned VersionId is kept on the row; if the put throws, no row is written.
            var resposta = await _s3.PutObjectAsync(envio);

            using (var context = new ZalroLixEntities())
            {
                // IdEmitente is always the origin emitente, even in a centralized group, while
                // IdEmitenteOrigem is filled only when the scope is centralized. BucketName is
                // stored per row so later reads target the bucket the object went to.
                var registro = new ArquivoStorage
                {
                    TokenPublico = token,
                    IdEmitente = _escopo.IdEmitenteOrigem,
                    IdEmitenteOrigem = _escopo.Centralizado ? (int?)_escopo.IdEmitenteOrigem : null,
                    TipoEntidade = (int)tipoEntidade,
                    IdEntidade = idEntidade,
                    NomeOriginal = Path.GetFileName(nomeOriginal),
                    Descricao = descricao,
                    Extensao = extensao,
                    ContentType = contentType,
                    TamanhoBytes = tamanho,
                    BucketName = _config.BucketName,
                    ObjectKey = chave,
                    VersionId = resposta.VersionId,
                    IdOperador = idOperador,
                    DataUpload = agora,
                    DataExpiracao = StorageConfig.CalcularDataExpiracao(context, _config, tipoEntidade, agora)
                };
                context.AddToArquivoStorage(registro);
                // The row is saved only after the object is in the bucket; if SaveChanges throws,
                // the object stays there without a row.
                context.SaveChanges();
                return registro;
            }
        }

        /// <summary>
        /// Opens the file for reading and passes only its file name to the stream overload; the
        /// stream is closed once that upload completes or throws.
        /// </summary>
        public async Task<ArquivoStorage> UploadAsync(string caminhoArquivo, TipoEntidadeStorage tipoEntidade, int idEntidade, int idOperador, string descricao = null)
        {
            using (var arquivo = File.OpenRead(caminhoArquivo))
                return await UploadAsync(arquivo, Path.GetFileName(caminhoArquivo), tipoEntidade, idEntidade, idOperador, descricao);
        }

        /// <summary>
        /// Uploads one by one in list order; when one throws, the exception propagates and the
        /// files sent before it stay in the bucket and in the table.
        /// </summary>
        public async Task<List<ArquivoStorage>> UploadMultiplosAsync(List<UploadArquivoDto> arquivos, TipoEntidadeStorage tipoEntidade, int idEntidade, int idOperador)
        {
            var enviados = new List<ArquivoStorage>();
            foreach (var arquivo in arquivos)
                enviados.Add(await UploadAsync(arquivo.Arquivo, arquivo.NomeOriginal, tipoEntidade, idEntidade, idOperador, arquivo.Descricao));
            return enviados;
        }

        /// <summary>
        /// Throws FileNotFoundException when no active readable file has the token.
        /// </summary>
        public async Task<UrlCompartilhamento> GerarUrlDownloadAsync(Guid tokenPublico, int? horasValidade = null)
        {
            return Compartilhar(await ObterAtivoAsync(a => a.TokenPublico == tokenPublico), horasValidade);
        }

        public async Task<UrlCompartilhamento> GerarUrlDownloadPorIdAsync(int arquivoId, int? horasValidade = null)
        {
            return Compartilhar(await ObterAtivoAsync(a => a.Id == arquivoId), horasValidade);
        }

        /// <summary>
        /// Builds a presigned GET link valid until now plus the hours ValidarHorasValidade returns
        /// for the requested value; the same instant is reported as ExpiraEm.
        /// </summary>
        private UrlCompartilhamento Compartilhar(ArquivoStorage arquivo, int? horasValidade)
        {
            var expira = DateTime.Now.AddHours(StorageConfig.ValidarHorasValidade(_config, horasValidade));
            var pedido = new GetPreSignedUrlRequest { BucketName = Bucket(arquivo), Key = arquivo.ObjectKey, Verb = HttpVerb.GET, Expires = expira };
            // a MinIO endpoint served over plain http gets an http link
            if (StorageConfig.UsandoMinIO(_config) && _config.EndpointUrl.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
                pedido.Protocol = Protocol.HTTP;
            // The Content-Disposition override makes the response an attachment named after the
            // original file, whatever the key looks like.
            pedido.ResponseHeaderOverrides.ContentDisposition = $"attachment; filename=\"{arquivo.NomeOriginal}\"";
            return new UrlCompartilhamento
            {
                Url = _s3.GetPreSignedURL(pedido),
                ExpiraEm = expira,
                NomeArquivo = arquivo.NomeOriginal,
                TokenPublico = arquivo.TokenPublico,
                TamanhoTotal = arquivo.TamanhoBytes
            };
        }

        /// <summary>
        /// Reads the whole object into memory and rewinds it; TamanhoBytes is the length actually
        /// read, not the size stored on the row.
        /// </summary>
        public async Task<DownloadArquivoDto> DownloadAsync(Guid tokenPublico)
        {
            var arquivo = await ObterAtivoAsync(a => a.TokenPublico == tokenPublico);
            var conteudo = new MemoryStream();
            using (var objeto = await _s3.GetObjectAsync(Bucket(arquivo), arquivo.ObjectKey))
                await objeto.ResponseStream.CopyToAsync(conteudo);
            conteudo.Position = 0;
            return new DownloadArquivoDto { Conteudo = conteudo, NomeArquivo = arquivo.NomeOriginal, ContentType = arquivo.ContentType, TamanhoBytes = conteudo.Length };
        }

        public async Task<string> DownloadParaArquivoAsync(Guid tokenPublico, string caminhoDestino)
        {
            var download = await DownloadAsync(tokenPublico);
            // Uma pasta recebe o arquivo com o nome original.
            string destino = Directory.Exists(caminhoDestino) ? Path.Combine(caminhoDestino, download.NomeArquivo) : caminhoDestino;
            // File.Create replaces any existing file at the destination.
            using (var saida = File.Create(destino))
                await download.Conteudo.CopyToAsync(saida);
            return destino;
        }

        public async Task<UrlCompartilhamento> GerarZipMultiplosArquivosAsync(List<Guid> tokensPublicos, string nomeZip = null, int? horasValidade = null)
        {
            // The archive is opened with leaveOpen true, so disposing it writes the zip's
            // directory without closing the MemoryStream; that is why the rewind and upload come
            // only after the using block.
            var zip = new MemoryStream();
            int total = 0;
            using (var pacote = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                var nomes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                // Each token goes through DownloadAsync, so a single missing token throws and no
                // zip is uploaded.
                foreach (var token in tokensPublicos)
                {
                    var download = await DownloadAsync(token);
                    string nome = download.NomeArquivo;
                    // Entry names are kept unique ignoring case by numbering from 2: 'nota.pdf',
                    // 'nota.pdf' and 'NOTA.pdf' become 'nota.pdf', 'nota (2).pdf' and 'NOTA
                    // (3).pdf', because 'NOTA (2).pdf' clashes with 'nota (2).pdf'.
                    for (int i = 2; !nomes.Add(nome); i++)
                        nome = Path.GetFileNameWithoutExtension(download.NomeArquivo) + $" ({i})" + Path.GetExtension(download.NomeArquivo);
                    using (var entrada = pacote.CreateEntry(nome).Open())
                        await download.Conteudo.CopyToAsync(entrada);
                    total++;
                }
            }
            zip.Position = 0;

            // A blank or missing name becomes 'arquivos.zip'.
            string nomeArquivo = (string.IsNullOrWhiteSpace(nomeZip) ? "arquivos" : nomeZip) + ".zip";
            var agora = DateTime.Now;
            // The zip goes under its own 'zip' folder below the prefix and gets no ArquivoStorage
            // row, so listing, deletion and telemetry never see it.
            string chave = $"{StorageConfig.ObterPrefixoS3(_config)}/zip/{agora:yyyy}/{agora:MM}/{Guid.NewGuid():N}_{nomeArquivo}";
            long tamanho = zip.Length;
            await _s3.PutObjectAsync(new PutObjectRequest { BucketName = _config.BucketName, Key = chave, InputStream = zip, ContentType = "application/zip", UseChunkEncoding = !StorageConfig.UsandoMinIO(_config) });

            // A transient ArquivoStorage, never added to a context, hands bucket, key, name and
            // size to the shared link builder; the public token is then cleared because the zip
            // has none.
            var url = Compartilhar(new ArquivoStorage { BucketName = _config.BucketName, ObjectKey = chave, NomeOriginal = nomeArquivo, TamanhoBytes = tamanho }, horasValidade);
            url.TokenPublico = null;
            url.IsZip = true;
            url.TotalArquivos = total;
            return url;
        }

        /// <summary>
        /// One link per token, in order; a missing token throws and the links already built are
        /// lost.
        /// </summary>
        public async Task<List<UrlCompartilhamento>> GerarUrlsMultiplasAsync(List<Guid> tokensPublicos, int? horasValidade = null)
        {
            var urls = new List<UrlCompartilhamento>();
            foreach (var token in tokensPublicos)
                urls.Add(await GerarUrlDownloadAsync(token, horasValidade));
            return urls;
        }

        public Task ExcluirAsync(Guid tokenPublico, int idOperador)
        {
            return ExcluirOndeAsync(a => a.TokenPublico == tokenPublico, idOperador);
        }

        public Task ExcluirPorIdAsync(int arquivoId, int idOperador)
        {
            return ExcluirOndeAsync(a => a.Id == arquivoId, idOperador);
        }

        public Task ExcluirPorEntidadeAsync(TipoEntidadeStorage tipoEntidade, int idEntidade, int idOperador)
        {
            int tipo = (int)tipoEntidade;
            return ExcluirOndeAsync(a => a.TipoEntidade == tipo && a.IdEntidade == idEntidade, idOperador);
        }

        /// <summary>
        /// Each matching active row has its object deleted and is marked as deleted by the user;
        /// rows are marked, never removed. The marks are saved together after the loop, so an
        /// exception from any delete leaves all of them unsaved while objects deleted before it are
        /// already gone. When nothing matches, nothing happens and no error is raised.
        /// </summary>
        private async Task ExcluirOndeAsync(System.Linq.Expressions.Expression<Func<ArquivoStorage, bool>> filtro, int idOperador)
        {
            using (var context = new ZalroLixEntities())
            {
                foreach (var arquivo in Ativos(context).Where(filtro).ToList())
                {
                    await _s3.DeleteObjectAsync(Bucket(arquivo), arquivo.ObjectKey);
                    arquivo.DataExclusao = DateTime.Now;
                    arquivo.ExcluidoPor = "usuario";
                    arquivo.IdOperadorExclusao = idOperador;
                }
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Runs synchronously and returns an already completed task; the list is materialized
        /// before the context is disposed, oldest upload first.
        /// </summary>
        public Task<List<ArquivoStorage>> ListarPorEntidadeAsync(TipoEntidadeStorage tipoEntidade, int idEntidade)
        {
            int tipo = (int)tipoEntidade;
            using (var context = new ZalroLixEntities())
                return Task.FromResult(Ativos(context).Where(a => a.TipoEntidade == tipo && a.IdEntidade == idEntidade).OrderBy(a => a.DataUpload).ToList());
        }

        /// <summary>
        /// Returns null instead of throwing when no active readable row matches; ExisteAsync relies
        /// on that.
        /// </summary>
        public Task<ArquivoStorage> ObterPorTokenAsync(Guid tokenPublico)
        {
            using (var context = new ZalroLixEntities())
                return Task.FromResult(Ativos(context).FirstOrDefault(a => a.TokenPublico == tokenPublico));
        }

        public Task<ArquivoStorage> ObterPorIdAsync(int arquivoId)
        {
            using (var context = new ZalroLixEntities())
                return Task.FromResult(Ativos(context).FirstOrDefault(a => a.Id == arquivoId));
        }

        public async Task<bool> ExisteAsync(Guid tokenPublico)
        {
            return await ObterPorTokenAsync(tokenPublico) != null;
        }

        public Task<int> ContarPorEntidadeAsync(TipoEntidadeStorage tipoEntidade, int idEntidade)
        {
            int tipo = (int)tipoEntidade;
            using (var context = new ZalroLixEntities())
                return Task.FromResult(Ativos(context).Count(a => a.TipoEntidade == tipo && a.IdEntidade == idEntidade));
        }

        /// <summary>
        /// Loads four columns of every active readable row and classifies them in memory; the PDF,
        /// image and XML sets never overlap, which keeps the usage summary's TotalOutros from going
        /// negative. Sizes use binary units, so 3,145,728 bytes give 3.0 MB. The expiry window
        /// excludes the current instant and includes exactly 30 days ahead, while recent uploads
        /// count from 30 days back inclusive.
        /// </summary>
        public Task<TelemetriaStorageDto> ObterMetricasTelemetriaAsync()
        {
            using (var context = new ZalroLixEntities())
            {
                var agora = DateTime.Now;
                var arquivos = Ativos(context).Select(a => new { a.Extensao, a.TamanhoBytes, a.DataUpload, a.DataExpiracao }).ToList();
                var pdf = arquivos.Where(a => a.Extensao == "pdf").ToList();
                var imagens = arquivos.Where(a => EhImagem(a.Extensao)).ToList();
                var xml = arquivos.Where(a => a.Extensao == "xml").ToList();
                var expiram = arquivos.Where(a => a.DataExpiracao > agora && a.DataExpiracao <= agora.AddDays(30)).ToList();
                long total = arquivos.Sum(a => a.TamanhoBytes);
                return Task.FromResult(new TelemetriaStorageDto
                {
                    ClienteKey = StorageConfig.ObterPrefixoS3(_config),
                    DataColeta = agora,
                    TotalArquivos = arquivos.Count,
                    TotalBytes = total,
                    TotalMB = total / (1024.0 * 1024),
                    TotalGB = total / (1024.0 * 1024 * 1024),
                    ArquivosPDF = pdf.Count,
                    ArquivosImagem = imagens.Count,
                    ArquivosXML = xml.Count,
                    BytesPDF = pdf.Sum(a => a.TamanhoBytes),
                    BytesImagem = imagens.Sum(a => a.TamanhoBytes),
                    BytesXML = xml.Sum(a => a.TamanhoBytes),
                    UploadsUltimos30Dias = arquivos.Count(a => a.DataUpload >= agora.AddDays(-30)),
                    ExpiramProximos30Dias = expiram.Count,
                    BytesExpiramProximos30Dias = expiram.Sum(a => a.TamanhoBytes),
                    RetencaoConfiguradaMeses = _config.RetencaoMeses
                });
            }
        }

        /// <summary>
        /// Reuses the telemetry figures and borrows ResultadoLimpeza's formatter for the total;
        /// first and last upload dates come from separate queries and are null when there is no
        /// active file.
        /// </summary>
        public async Task<ResumoStorageDto> ObterResumoUsoAsync()
        {
            var t = await ObterMetricasTelemetriaAsync();
            using (var context = new ZalroLixEntities())
            {
                var datas = Ativos(context).Select(a => a.DataUpload);
                return new ResumoStorageDto
                {
                    TotalArquivos = t.TotalArquivos,
                    TotalBytes = t.TotalBytes,
                    TotalFormatado = new ResultadoLimpeza { BytesLiberados = t.TotalBytes }.BytesLiberadosFormatado,
                    TotalPDFs = t.ArquivosPDF,
                    TotalImagens = t.ArquivosImagem,
                    TotalXMLs = t.ArquivosXML,
                    TotalOutros = t.TotalArquivos - t.ArquivosPDF - t.ArquivosImagem - t.ArquivosXML,
                    PrimeiroUpload = datas.Any() ? datas.Min() : (DateTime?)null,
                    UltimoUpload = datas.Any() ? datas.Max() : (DateTime?)null,
                    ExpiramEm30Dias = t.ExpiramProximos30Dias,
                    RetencaoMeses = _config.RetencaoMeses
                };
            }
        }

        /// <summary>
        /// Compared case-sensitively against lowercase names, matching how uploads store
        /// extensions.
        /// </summary>
        private static bool EhImagem(string extensao)
        {
            return extensao == "jpg" || extensao == "jpeg" || extensao == "png" || extensao == "gif" || extensao == "bmp" || extensao == "webp";
        }

        /// <summary>Arquivos não excluídos das filiais que o escopo pode ler.</summary>
        private IQueryable<ArquivoStorage> Ativos(ZalroLixEntities context)
        {
            // Every read, share, download, deletion and metric filters through here, so rows of
            // other emitentes and rows with DataExclusao set are never seen.
            var ids = _escopo.IdsLeitura;
            return context.ArquivoStorage.Where(a => ids.Contains(a.IdEmitente) && a.DataExclusao == null);
        }

        /// <summary>
        /// Materializes the single row before the context is disposed; throws FileNotFoundException
        /// when nothing matches, unlike ObterPorTokenAsync, which returns null.
        /// </summary>
        private Task<ArquivoStorage> ObterAtivoAsync(System.Linq.Expressions.Expression<Func<ArquivoStorage, bool>> filtro)
        {
            using (var context = new ZalroLixEntities())
            {
                var arquivo = Ativos(context).Where(filtro).FirstOrDefault();
                if (arquivo == null)
                    throw new FileNotFoundException("Arquivo não encontrado no storage.");
                return Task.FromResult(arquivo);
            }
        }

        /// <summary>
        /// Rows with a blank BucketName fall back to the configured bucket.
        /// </summary>
        private string Bucket(ArquivoStorage arquivo)
        {
            return string.IsNullOrWhiteSpace(arquivo.BucketName) ? _config.BucketName : arquivo.BucketName;
        }
    }
}
