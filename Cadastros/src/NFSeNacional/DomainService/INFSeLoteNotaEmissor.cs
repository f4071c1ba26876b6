using System;
using System.Threading.Tasks;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// A emissão de uma nota do lote (NFSeLoteNotaEmissor), como NFSeLoteEmissaoService a usa.
    /// </summary>
    public interface INFSeLoteNotaEmissor
    {
        Task EmitirAsync(NFSeLoteNotaDto nota, DateTime dataEmissao, IProgress<NFSeLoteNotaDto> progresso);
    }
}
