using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Checking of an order: lists its items (not cancelled) with the ordered quantity; the user types the quantity
    /// checked (qtdConferida) and saves.
    /// </summary>
    public partial class ucConferenciaPedido : UserControl
    {
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();

        public ucConferenciaPedido(int idPedido)
        {
            InitializeComponent();
            pedido pedido = modelo.pedido.FirstOrDefault(c => c.id == idPedido);
            lblPedido.Text = "Pedido Nº " + (pedido?.numeroPedido ?? 0);
            dgvItens.AutoGenerateColumns = false;
            dgvItens.DataSource = modelo.pedidoProduto.Where(c => c.idPedido == idPedido && (c.idnCancelado == null || c.idnCancelado == false))
                .OrderBy(c => c.sequenciaItem).ToList();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            dgvItens.EndEdit();
            modelo.SaveChanges();
            ParentForm?.Close();
        }

        private void ucConferenciaPedido_Disposed(object sender, EventArgs e)
        {
            modelo.Dispose();
        }
    }
}
