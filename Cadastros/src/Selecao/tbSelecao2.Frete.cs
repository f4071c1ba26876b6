using System.Collections.Generic;

namespace Cadastros.Selecao
{
    public partial class tbSelecao2
    {
        /// <summary>
        /// The products picked at once in tbSelecao's multi-product search (read by ucOrdemCargaEmbalagens after a selection). This
        /// lookup picks one product at a time, which the screen adds with its "Adicionar" button, so the list stays empty.
        /// </summary>
        public List<camposSelecaoProduto> listaInfSelecionadoProduto = new List<camposSelecaoProduto>();
    }
}
