/*
 * Lists a comanda's non-cancelled items in a read-only grid and shows the sum of their amounts
 * still to invoice as the balance to receive; the button closes the hosting form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>The comanda's account: its active items with what is still to be invoiced, and the balance.</summary>
    public partial class ucRecebimentoPreVenda : UserControl
    {
        public ucRecebimentoPreVenda(int idComanda)
        {
            InitializeComponent();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // A null idnCancelado counts as not cancelled, so items never flagged still
                // appear.
                var itens = modelo.pedidoProduto.Where(c => c.idPedido == idComanda && (c.idnCancelado == null || c.idnCancelado == false)).ToList();
                dgvItens.DataSource = itens.Select(c => new { c.descricao, c.qcom, c.vuncom, c.vDesc, c.vprod, c.qtdFaturada, c.saldoFaturarValor }).ToList();
                // With no active items the sum is 0.
                lbSaldo.Text = "Saldo a receber: " + itens.Sum(c => c.saldoFaturarValor).ToString("N2");
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // When the control sits in no form, nothing happens.
            ParentForm?.Close();
        }
    }
}
