/*
 * Part of the order-production control: it prints a product list for the orders selected in either
 * the received grid or the production grid, using the chosen branch. The period combo shows or
 * hides the custom date fields and fills both dates from the selected text. Dispose releases the
 * control's components.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucPedidoProducao : UserControl
    {
        /// <summary>
        /// The recebidos flag picks one grid, gvRecebidos when true and gvProducao otherwise, for
        /// both reading the row handles and resolving the orders, since a row handle only has
        /// meaning within its own grid.
        /// </summary>
        private void imprimirRelacaoProdutos(bool recebidos = true)
        {
            int[] rowHandles;
            if (recebidos)
                rowHandles = gvRecebidos.GetSelectedRows();
            else
                rowHandles = gvProducao.GetSelectedRows();

            // When nothing is selected, the method stops before the branch check or any database
            // lookup.
            if (rowHandles.Count() == 0)
            {
                MessageBox.Show("Selecione os Pedidos desejados para a impressão dos Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a filial");
                tbFilial.Focus();
                return;
            }

            // Stores the branch id in the idEmitenteInf field, which the query below reads;
            // int.Parse throws if CodigoSelecao isn't numeric.
            idEmitenteInf = int.Parse(tbFilial.CodigoSelecao);

            // If no emitente has this id, filial is null and is passed on as null.
            BancoDados.emitente filial = modelo.emitente.Where(c => c.id == idEmitenteInf).FirstOrDefault();

            List<int> idPedidos = new List<int>();
            if (recebidos)
            {
                foreach (int i in rowHandles)
                {
                    // Order ids are added in the order the selected handles are returned.
                    idPedidos.Add((gvRecebidos.GetRow(i) as BancoDados.pedido).id);
                }
            }
            else
            {
                foreach (int i in rowHandles)
                {
                    idPedidos.Add((gvProducao.GetRow(i) as BancoDados.pedido).id);
                }
            }

            Funcoes.imprimeRelacaoProdutosPedidos(idPedidos, filial);
        }

        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                string returnString = this.cbePeriodo.SelectedItem.ToString();

                // Only the "Personalizar" choice shows the manual date fields.
                if (returnString == "Personalizar")
                {
                    this.labelControl3.Visible = true;
                    this.labelControl4.Visible = true;
                    this.dtIni.Visible = true;
                    this.dtFin.Visible = true;
                }
                else
                {
                    this.labelControl3.Visible = false;
                    this.labelControl4.Visible = false;
                    this.dtIni.Visible = false;
                    this.dtFin.Visible = false;
                }

                // Both dates are recomputed from the chosen text for every option, even while the
                // fields are hidden.
                this.dtIni.DateTime = Funcoes.obtemDataInicial(returnString);
                this.dtFin.DateTime = Funcoes.obtemDataFinal(returnString);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when disposing is true, not on the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
