/*
 * Returns one NFSeTransmissaoStatusDto list for a set of nota fiscal ids.
 */
using System.Collections.Generic;

namespace Cadastros.NFSeNacional
{
    public interface INFSeTransmissaoStatusConsulta
    {
        List<NFSeTransmissaoStatusDto> Obter(IEnumerable<int> idsNotaFiscal);
    }
}
