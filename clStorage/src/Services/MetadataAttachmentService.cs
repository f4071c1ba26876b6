using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BancoDados;
using clStorage.DTOs;
using clStorage.Interfaces;

namespace clStorage
{
    /// <summary>
    /// Files attached to a record named by its type ("Fatura", "Pedido"... as TipoEntidadeStorage names
    /// them) and its id, read through the storage service.
    /// </summary>
    public class MetadataAttachmentService
    {
        private readonly IStorageService storageService;

        public MetadataAttachmentService(IStorageService storageService)
        {
            this.storageService = storageService;
        }

        public Task<List<ArquivoStorage>> ObterArquivosPorReferenciaAsync(string refType, string refId)
        {
            var tipoEntidade = (TipoEntidadeStorage)Enum.Parse(typeof(TipoEntidadeStorage), refType, true);
            return storageService.ListarPorEntidadeAsync(tipoEntidade, int.Parse(refId));
        }

        /// <summary>The file's content, or null when no file has that id.</summary>
        public async Task<DownloadArquivoDto> BaixarArquivoAsync(int idArquivo)
        {
            var arquivo = await storageService.ObterPorIdAsync(idArquivo).ConfigureAwait(false);
            if (arquivo == null)
                return null;
            return await storageService.DownloadAsync(arquivo.TokenPublico).ConfigureAwait(false);
        }
    }
}
