using BancoDados;
using Cadastros.Domain.Cadastrais;
using Cadastros.Domain.Faturamento;
using Cadastros.Domain.Faturamento.NFSe;

namespace Cadastros.NFSeNacional.Infrastructure.Adapters
{
    /// <summary>
    /// Adaptador para reaproveitar a regra de tributação do sistema legado.
    /// Entrada: entidades de domínio. Saída: item com alíquotas/CSTs preenchidos.
    /// </summary>
    public class TributacaoNFSeAdapter
    {
        /// <summary>
        /// Aplica a regra de tributação ao item rascunho:
        /// Funcoes.obterOperacaoTributada + Tributacao().localizaTributacaoNFSe.
        /// </summary>
        public NFSeItem AplicarTributacao(Emitente emit, Parceiro parc, Operacao op,
            NFSeItem itemEmConstrucao)
        {
            // Any missing input yields null rather than an exception, so callers must handle a
            // null item.
            if (emit == null || parc == null || op == null || itemEmConstrucao == null)
                return null;

            var efEmit = emit.ToEfEntity();
            var efParc = parc.ToEfEntity();
            var efOp = op.ToEfEntity();
            var efItem = itemEmConstrucao.ToEfEntity();

            // The tax rule is looked up with the operation returned by obterOperacaoTributada, not
            // with the operation passed in.
            operacao opUtilizar = Funcoes.obterOperacaoTributada(efOp);
            var tributada = new Tributacao().localizaTributacaoNFSe(efEmit, efParc, opUtilizar, efItem);

            // The result is rebuilt from the EF entity that localizaTributacaoNFSe returns, not
            // from the draft passed in.
            return NFSeItem.LoadFromEntity(tributada);
        }

        /// <summary>
        /// Variante direta que recebe as entidades EF.
        /// </summary>
        public NFSeItem AplicarTributacao(emitente efEmit, parceiro efParc, operacao efOp,
            NFSeItem itemEmConstrucao)
        {
            // Same as the domain overload, but without converting issuer, partner and operation.
            if (efEmit == null || efParc == null || efOp == null || itemEmConstrucao == null)
                return null;

            var efItem = itemEmConstrucao.ToEfEntity();
            operacao opUtilizar = Funcoes.obterOperacaoTributada(efOp);
            var tributada = new Tributacao().localizaTributacaoNFSe(efEmit, efParc, opUtilizar, efItem);

            return NFSeItem.LoadFromEntity(tributada);
        }
    }
}
