using BancoDados;
using Cadastros.Domain.Faturamento.NFSe;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// O item de serviço da NFS-e em construção (NFSeItemBuilder), como ServiceNotaFiscalServico o usa.
    /// </summary>
    public interface INFSeItemBuilder
    {
        NFSeItem Item { get; }

        ResultadoValidacao DefinirItem(ServicoItemNFSeInput input, emitente emit, parceiro parc, operacao op, notafiscal nf);

        void RecalcularLinha();

        ResultadoValidacao RecalcularIbsCbs(emitente emit, parceiro parc, operacao op, notafiscal nf);

        void Limpar();

        void CarregarParaEdicao(NFSeItem existente);
    }
}
