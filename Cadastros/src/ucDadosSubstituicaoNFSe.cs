/*
 * Offers the reason codes for an NFS-e substitution. It reuses the cancellation control and only
 * supplies a different list of options.
 */
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>Asks the reason of an NFS-e substitution (the NFS-e list opens it before issuing the substitute).</summary>
    public class ucDadosSubstituicaoNFSe : ucDadosCancelamentoNFSe
    {
        /// <summary>
        /// Each id matches the number at the start of its text, so "99 - Outros" has id 99, not 6.
        /// </summary>
        public ucDadosSubstituicaoNFSe()
            : base(new List<camposSelecao>() {
                new camposSelecao() { id = 1, descricao = "01 - Desenquadramento de NFS-e do Simples Nacional" },
                new camposSelecao() { id = 2, descricao = "02 - Enquadramento de NFS-e no Simples Nacional" },
                new camposSelecao() { id = 3, descricao = "03 - Inclusão Retroativa de Imunidade/Isenção para NFS-e" },
                new camposSelecao() { id = 4, descricao = "04 - Exclusão Retroativa de Imunidade/Isenção para NFS-e" },
                new camposSelecao() { id = 5, descricao = "05 - Rejeição de NFS-e pelo tomador ou pelo intermediário" },
                new camposSelecao() { id = 99, descricao = "99 - Outros" } })
        {
        }
    }
}
