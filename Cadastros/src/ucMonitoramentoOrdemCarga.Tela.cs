using System;
using System.Collections.Generic;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The load-order board's constructor and state, the part no piece holds: the context the board reads through,
    /// the load orders shown as cards (one column per status flagged for monitoring), the feed of their status
    /// changes, comments and files, and the lists an invoicing run fills.
    /// </summary>
    public partial class ucMonitoramentoOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();
        List<OrdemCarga> ordensCarga = new List<OrdemCarga>();
        List<ViewOrdemCargaStatus> ordensCargaStatus = new List<ViewOrdemCargaStatus>();
        List<dadosPedidos> listaPedidos = new List<dadosPedidos>();
        List<dadosPedidoProdutos> listaProdutos = new List<dadosPedidoProdutos>();

        public ucMonitoramentoOrdemCarga()
        {
            InitializeComponent();
            // The board opens on the departures of the month around today.
            dePrevisaoSaidaInicio.DateTime = DateTime.Today.AddDays(-30);
            dePrevisaoSaidaFim.DateTime = DateTime.Today.AddDays(30);
            criarColunas();
            carregar();
        }
    }
}
