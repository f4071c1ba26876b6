using System.Collections.Generic;

namespace Cadastros
{
    // What the marketplace reconciliation (ucConciliacaoNFMarketplace) sets on the issue screen for the marketplace order.
    public partial class FEmissaoNF
    {
        public List<BancoDados.cteObservacoesContribuinte> obsContribuinteExternas = new List<BancoDados.cteObservacoesContribuinte>();
        public string infComplementarExterna;
        public decimal valorFreteExterno;
        public decimal valorOutrasDespesasExterno;
    }
}
