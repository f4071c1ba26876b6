using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The delivery of a load order's orders (opened from ucDadosOrdemCarga): each order is marked delivered, with
    /// its date; once every order is delivered the load order moves to ENTREGA_CONCLUIDA.
    /// </summary>
    public partial class ucOrdemCargaEntrega : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();
        int idOrdemCarga;
        List<OrdemCargaPedidos> pedidos;

        public ucOrdemCargaEntrega(int idOrdemCarga)
        {
            InitializeComponent();
            this.idOrdemCarga = idOrdemCarga;
            pedidos = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCarga).ToList();
            gcPedidos.DataSource = pedidos;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            gvPedidos.PostEditor();
            modelo.SaveChanges();
            if (pedidos.All(c => c.idnEntregaConcluida.GetValueOrDefault(false)))
                Funcoes.transicionarStatusOrdemComEstoque(idOrdemCarga, StatusPedidoOrdemCarga.ENTREGA_CONCLUIDA, ConfiguracaoOperador.OperadorLogado.id);
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
