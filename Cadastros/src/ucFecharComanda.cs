/*
 * Lists the logged branch's open table orders (pre-sale comandas that are not cancelled, not
 * invoiced and have a table number), sorted by table. Confirming opens the selected table's
 * pre-sale screen as a modal dialog, then reloads the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>The branch's open comandas; the chosen one is opened on the pre-sale screen to be closed (invoiced).</summary>
    public partial class ucFecharComanda : Form
    {
        public ucFecharComanda()
        {
            InitializeComponent();
            carregarComandas();
        }

        private void carregarComandas()
        {
            // With no logged emitter the id falls back to 0, so the query then matches orders of
            // emitter 0.
            int idFilial = ConfiguracaoOperador.EmitenteLogado?.id ?? 0;
            // ToList runs the query inside the using, so the grid gets a materialized list of
            // anonymous rows.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                dgvComandas.DataSource = modelo.pedido
                    .Where(p => p.idEmitente == idFilial && p.idnPreVendaComanda == true && p.idnCancelado == false && p.idnFaturado == false && p.numeroMesa != null)
                    .OrderBy(p => p.numeroMesa)
                    .Select(p => new { p.numeroMesa, p.numeroPedido, p.dataPedido, p.valorPedido }).ToList();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (dgvComandas.CurrentRow == null)
                return;
            // The cell name is the anonymous property numeroMesa projected by carregarComandas.
            string numeroMesa = dgvComandas.CurrentRow.Cells["numeroMesa"].Value as string;
            using (ucEmissaoPreVenda uc = new ucEmissaoPreVenda(numeroMesa))
            {
                Form form = Funcoes.exibeUserControl(uc, true, true, false, "");
                form.ShowDialog();
                form.Dispose();
            }
            // Reloads after the dialog closes so the grid reflects whatever it changed.
            carregarComandas();
        }
    }
}
