// Written from its caller (FCadastrosFinanceiros, the entry "Cadastrar Adiantamento"), which opens it and finds it nowhere:
// a standalone advance, which this code keeps as an invoice of origin 3 without an order, entered in ucCadFatura's advance
// mode, as ucConsAdiantamentos' "new standalone advance" does.
using BancoDados;

namespace Cadastros
{
    public class ucCadAdiantamento : ucCadFatura
    {
        public ucCadAdiantamento() : base(false, false)
        {
            Fatura novaFatura = new Fatura
            {
                idEmitente = ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0,
                origemFatura = 3,
                idPedido = null
            };
            PrepararModoAdiantamento(novaFatura, 0m, false);
        }
    }
}
