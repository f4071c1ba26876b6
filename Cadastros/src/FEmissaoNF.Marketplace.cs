using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    // What the marketplace reconciliation (ucConciliacaoNFMarketplace) sets on the issue screen for the marketplace order.
    public partial class FEmissaoNF
    {
        public List<BancoDados.cteObservacoesContribuinte> obsContribuinteExternas = new List<BancoDados.cteObservacoesContribuinte>();
        public string infComplementarExterna;
        public decimal valorFreteExterno;
        public decimal valorOutrasDespesasExterno;

        /// <summary>The marketplace's freight and other expenses spread on the items, its complementary information and observations on the note.</summary>
        private void aplicarDadosExternos(FrenteCaixaState nota)
        {
            if (!string.IsNullOrWhiteSpace(infComplementarExterna))
                nota.NotaFiscal.infcomplcontribuinte = infComplementarExterna;
            foreach (var obs in obsContribuinteExternas)
                nota.NotaFiscal.infcomplcontribuinte = string.Join(" - ", new[] { nota.NotaFiscal.infcomplcontribuinte, obs.identificacaoCampo + ": " + obs.observacao }.Where(c => !string.IsNullOrEmpty(c)));
            if (valorFreteExterno > 0)
                servico.DistribuirFreteGlobal(nota, valorFreteExterno);
            if (valorOutrasDespesasExterno > 0)
                servico.DistribuirOutrasDespesasGlobal(nota, valorOutrasDespesasExterno);
            servico.CalcularTotais(nota);
        }
    }
}
