using System.Collections.Generic;
using BancoDados;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// As ordens de serviço faturadas pela NFS-e (NFSeOSFaturamentoService), como ServiceNotaFiscalServico as usa.
    /// </summary>
    public interface INFSeOSFaturamentoService
    {
        IReadOnlyList<int> CodigosOS { get; }

        bool FaturandoOS { get; }

        void DefinirFaturandoOS(bool faturandoOS);

        void RegistrarOSParaFaturar(IReadOnlyList<int> codigosOS, IEnumerable<OrdemServicoServicosFaturar> servicos);

        void Persistir(ZalroLixEntities ctx, notafiscal nf);

        void RegistrarAtividade(notafiscal nf, int idNotaFiscalGravada);

        void Limpar();
    }
}
