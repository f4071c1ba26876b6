using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Data.Entity;
using Amazon.S3;
using Amazon.S3.Model;
using BancoDados;
using clStorage.DTOs;

namespace clStorage.Interfaces
{
    /// <summary>
    /// Storage operations on files attached to a business entity, identified by entity type and id.
    /// A file can be addressed by public token or by database id.
    /// </summary>
    public interface IStorageService
    {

        // ✅ Upload de arquivo (Stream)
        Task<ArquivoStorage> UploadAsync(
            Stream arquivo,
            string nomeOriginal,
            TipoEntidadeStorage tipoEntidade,
            int idEntidade,
            int idOperador,
            string descricao = null);

        // ✅ Upload de arquivo (local)
        Task<ArquivoStorage> UploadAsync(
            string caminhoArquivo,
            TipoEntidadeStorage tipoEntidade,
            int idEntidade,
            int idOperador,
            string descricao = null);

                // ✅ Upload múltiplo

        Task<List<ArquivoStorage>> UploadMultiplosAsync(
   List<UploadArquivoDto> arquivos,
   TipoEntidadeStorage tipoEntidade,
   int idEntidade,
        int idOperador);


// ✅ Gera URL para download
Task<UrlCompartilhamento> GerarUrlDownloadAsync(
    Guid tokenPublico,
    int? horasValidade = null);
    
    // ✅ Gera URL para download (por ID)
    Task<UrlCompartilhamento> GerarUrlDownloadPorIdAsync(
        int arquivoId,
        int? horasValidade = null);

        // ✅ Download direto do arquivo
        Task<DownloadArquivoDto> DownloadAsync(
            Guid tokenPublico);

        // ✅ Download e salva no disco
        Task<string> DownloadParaArquivoAsync(
            Guid tokenPublico,
            string caminhoDestino);

        // ✅ Gera ZIP com múltiplos arquivos e retorna URL
        Task<UrlCompartilhamento> GerarZipMultiplosArquivosAsync(
            List<Guid> tokensPublicos,
            string nomeZip = null,
            int? horasValidade = null);

            // ✅ Gera URLs para múltiplos arquivos sem criar ZIP
Task<List<UrlCompartilhamento>> GerarUrlsMultiplasAsync(
    List<Guid> tokensPublicos,
    int? horasValidade = null);

        // ✅ Exclui um arquivo
        Task ExcluirAsync(
            Guid tokenPublico,
            int idOperador);

        // ✅ Exclui um arquivo por ID
        Task ExcluirPorIdAsync(
            int arquivoId,
            int idOperador);

        // ✅ Exclui múltiplos arquivos de uma entidade
        Task ExcluirPorEntidadeAsync(
            TipoEntidadeStorage tipoEntidade,
            int idEntidade,
            int idOperador);

        // ✅ Lista arquivos de uma entidade
        Task<List<ArquivoStorage>> ListarPorEntidadeAsync(
            TipoEntidadeStorage tipoEntidade,
            int idEntidade);

        // ✅ Busca arquivo por token público
        Task<ArquivoStorage> ObterPorTokenAsync(
            Guid tokenPublico);
            

            // ✅ Busca arquivo por ID
Task<ArquivoStorage> ObterPorIdAsync(
    int arquivoId);

        // ✅ Verifica se arquivo existe
        Task<bool> ExisteAsync(
            Guid tokenPublico);

        // ✅ Conta arquivos de uma entidade
        Task<int> ContarPorEntidadeAsync(
            TipoEntidadeStorage tipoEntidade,
            int idEntidade);

        /// <summary>
        /// Returns totals split into PDF, image and XML counts and bytes, with 30-day upload and
        /// expiry windows. ObterResumoUsoAsync gives a shorter summary with a preformatted total.
        /// </summary>
        Task<TelemetriaStorageDto> ObterMetricasTelemetriaAsync();
        Task<ResumoStorageDto> ObterResumoUsoAsync();




    }
}
