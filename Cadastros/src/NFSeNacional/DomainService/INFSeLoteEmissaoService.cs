using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// A emissão em lote de NFS-e (NFSeLoteEmissaoService), como a tela de lote (ucEmissaoNFSeLote) a usa.
    /// </summary>
    public interface INFSeLoteEmissaoService
    {
        List<NFSeLoteNotaDto> CarregarNotasAutorizadas(NFSeLoteFiltro filtro);

        Task<NFSeLoteResultado> EmitirAsync(IList<NFSeLoteNotaDto> notas, DateTime dataEmissao, IProgress<NFSeLoteNotaDto> progresso, CancellationToken cancelamento);
    }
}
