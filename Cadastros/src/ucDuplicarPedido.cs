/*
 * Lists the open items of one order with their remaining balance, lets the user type a quantity
 * for each, and sends the positive quantities to Funcoes.PedidoDesmembrar to create a new order.
 * The constructor fills the grid once from a short-lived context, and the click handler reads the
 * same List<ItemDuplicar> back from DataSource, so the grid must stay bound to that list type. On
 * success the split is recorded against the original order and the hosting form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Customised duplication of an order: the user types, per open item, the quantity that goes to a new order
    /// (Funcoes.PedidoDesmembrar); the original keeps the rest.
    /// </summary>
    public partial class ucDuplicarPedido : UserControl
    {
        private readonly int idPedido;

        public class ItemDuplicar
        {
            public int idPedidoProduto { get; set; }
            public string descricao { get; set; }
            public decimal saldo { get; set; }
            public decimal quantidade { get; set; }
        }

        public ucDuplicarPedido(int idPedido)
        {
            InitializeComponent();
            this.idPedido = idPedido;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                dgvItens.AutoGenerateColumns = false;
                // The first ToList runs the query in the database, so the projection runs in
                // memory; saldo treats null as zero, e.g. qcom 10 and qtdFaturada 4 give 6, and
                // quantidade starts at 0.
                dgvItens.DataSource = modelo.pedidoProduto.Where(c => c.idPedido == idPedido && (c.idnCancelado == null || c.idnCancelado == false))
                    .OrderBy(c => c.sequenciaItem).ToList()
                    .Select(c => new ItemDuplicar { idPedidoProduto = c.id, descricao = c.descricao, saldo = (c.qcom ?? 0m) - (c.qtdFaturada ?? 0m) }).ToList();
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its typed value reaches the list before it is
            // read.
            dgvItens.EndEdit();
            // Rows left at zero or negative are dropped.
            List<PedidoDesmembrarItem> itens = ((List<ItemDuplicar>)dgvItens.DataSource).Where(c => c.quantidade > 0)
                .Select(c => new PedidoDesmembrarItem { idPedidoProduto = c.idPedidoProduto, quantidade = c.quantidade }).ToList();
            if (itens.Count == 0)
            {
                XtraMessageBox.Show("Informe a quantidade de ao menos um item.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    pedido pedidoNovo = Funcoes.PedidoDesmembrar(ctx, idPedido, itens);
                    // PedidoDesmembrarRegistrar runs only after the save succeeds.
                    ctx.SaveChanges();
                    Funcoes.PedidoDesmembrarRegistrar(pedidoNovo, ctx.pedido.First(c => c.id == idPedido));
                    XtraMessageBox.Show("Gerado o pedido Nº " + pedidoNovo.numeroPedido + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // A PedidoValidacaoException skips this, keeping the form open so quantities can
                // be corrected.
                ParentForm?.Close();
            }
            catch (PedidoValidacaoException ex)
            {
                XtraMessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
