using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The check of one load order's orders, or of several, against the sales platform (opened from
    /// ucDadosOrdemCarga and from the load-order board): lists them and tells the platform their current status.
    /// </summary>
    public partial class ucOrdemCargaConferenciaPlataforma : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();
        List<OrdemCargaPedidos> pedidos;

        public ucOrdemCargaConferenciaPlataforma(int idOrdemCarga = 0, List<int> idOrdens = null)
        {
            InitializeComponent();
            List<int> ordens = idOrdens ?? new List<int> { idOrdemCarga };
            pedidos = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga.HasValue && ordens.Contains(c.idOrdemCarga.Value)).ToList();
            gcPedidos.DataSource = pedidos;
        }

        private void btnNotificar_Click(object sender, EventArgs e)
        {
            foreach (var ordem in pedidos.Where(c => c.idPedido.HasValue).GroupBy(c => c.idOrdemCarga.Value))
                Funcoes.notificarPlataformaPedidos(ordem.Select(c => c.idPedido.Value).Distinct().ToList(), modelo.OrdemCarga.First(c => c.id == ordem.Key).idEmitente);
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
