/*
 * Binds a grid to discount cards left-joined to their invoice recipient, filtered by the customer
 * code in tbParceiro and by the used/unused choice. The grid rows are anonymous objects, so the
 * print and use handlers read id, idNotaFiscal and idnUtilizado back by reflection. That ties them
 * to the property names chosen in the search query. Printing acts on the current row only. Using
 * acts on every selected row and then closes the hosting form so the caller can read the collected
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Lookup of discount cards (NFCartaoDesconto) by customer and use; from a sale, the operator
    /// marks the cards to apply (simpleButton3) and idDescontoUtilizar holds their ids.
    /// </summary>
    public partial class ucConsCartaoDesconto : UserControl
    {
        /// <summary>
        /// Replaced, not appended to, on each press of simpleButton3, so it holds only the last
        /// choice.
        /// </summary>
        public List<int> idDescontoUtilizar = new List<int>();

        public ucConsCartaoDesconto()
        {
            InitializeComponent();
            // Keeps the grid to the designer's six columns, so id and idNotaFiscal of the bound
            // rows stay hidden.
            dgvCartoes.AutoGenerateColumns = false;
        }

        /// <summary>Pesquisar: lists the cards of the chosen customer (or all) by use.</summary>
        public void simpleButton1_Click(object sender, EventArgs e)
        {
            int idParceiro;
            // A blank or non-numeric code leaves idParceiro at 0, which the query reads as every
            // customer.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            bool? utilizado = rbUtilizados.Checked ? true : rbNaoUtilizados.Checked ? (bool?)false : null;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Because of the left join, cards whose invoice has no recipient row can only pass
                // the filter when idParceiro is 0, and then show a null parceiro.
                var consulta = from c in modelo.NFCartaoDesconto
                               join d in modelo.nfDestinatario on c.idNotaFiscal equals d.idNotaFiscal into dest
                               from d in dest.DefaultIfEmpty()
                               where (idParceiro == 0 || d.idParceiro == idParceiro)
                                  && (utilizado == null || c.idnUtilizado == utilizado.Value)
                               orderby c.dataEmissao descending
                               select new
                               {
                                   c.id,
                                   c.idNotaFiscal,
                                   c.numeroTicketDesconto,
                                   c.dataEmissao,
                                   c.percDescontoConcedido,
                                   c.valorDescontoConcedido,
                                   c.idnUtilizado,
                                   parceiro = d.razaosocial
                               };
                // Materialised here because the context is disposed when the using block ends.
                dgvCartoes.DataSource = consulta.ToList();
            }
        }

        private int? idNotaFiscalSelecionado()
        {
            if (dgvCartoes.CurrentRow == null || dgvCartoes.CurrentRow.DataBoundItem == null) return null;
            // Relies on the anonymous type above keeping a property named idNotaFiscal.
            return (int?)dgvCartoes.CurrentRow.DataBoundItem.GetType().GetProperty("idNotaFiscal").GetValue(dgvCartoes.CurrentRow.DataBoundItem);
        }

        /// <summary>Imprimir: prints again the card of the selected row.</summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            int? idNotaFiscal = idNotaFiscalSelecionado();
            if (idNotaFiscal.HasValue)
                Funcoes.imprimeCartaoDesconto(idNotaFiscal.Value);
        }

        /// <summary>Utilizar: the unused cards among the selected rows go to the sale.</summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            idDescontoUtilizar = new List<int>();
            foreach (DataGridViewRow linha in dgvCartoes.SelectedRows)
            {
                object item = linha.DataBoundItem;
                // Rows already used, or with no bound item, are skipped without notice.
                if (item == null || (bool)item.GetType().GetProperty("idnUtilizado").GetValue(item)) continue;
                idDescontoUtilizar.Add((int)item.GetType().GetProperty("id").GetValue(item));
            }
            // Without a hosting form, the list is still filled but nothing closes.
            if (ParentForm != null) ParentForm.Close();
        }
    }
}
