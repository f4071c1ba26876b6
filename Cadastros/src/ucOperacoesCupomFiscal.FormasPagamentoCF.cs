/*
 * Holds a nested payment-method record with only an identifier.
 */
using Componentes;

namespace Cadastros {
    public partial class ucOperacoesCupomFiscal : ucCadastro {
        private class formasPagamentoCF {
            public int idFormaPagamento { get; set; }
        }
    }
}
