/*
 * Screen that picks invoice items of a branch, built entirely in code. The constructor adds a
 * checkbox column and a Confirmar button, then loads the matching items as anonymous rows into the
 * grid. Confirmar collects the ids of the ticked rows into `listaCodigosNFProduto` and closes the
 * hosting form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Picks invoice items of a branch (of one product, when idProdutoServico is given) to be brought into another
    /// screen; the ticked items' ids are in listaCodigosNFProduto after "Confirmar".
    /// </summary>
    public class ucSelecionarMovimento : UserControl
    {
        public List<int> listaCodigosNFProduto = new List<int>();
        private readonly DataGridView dgvItens = new DataGridView();
        private readonly Button btnConfirmar = new Button();

        public ucSelecionarMovimento(int idFilial, int idTipoTela, int idProdutoServico, bool importarNotasImportadas)
        {
            Name = "ucSelecionarMovimento";
            Size = new System.Drawing.Size(700, 400);
            dgvItens.Name = "dgvItens";
            dgvItens.Dock = DockStyle.Fill;
            dgvItens.AllowUserToAddRows = false;
            // Added before the data source, so the generated data columns follow it; its name is
            // what Confirmar reads.
            dgvItens.Columns.Add(new DataGridViewCheckBoxColumn { Name = "selecionado", HeaderText = "" });
            btnConfirmar.Name = "btnConfirmar";
            btnConfirmar.Text = "Confirmar";
            btnConfirmar.Dock = DockStyle.Bottom;
            btnConfirmar.Click += btnConfirmar_Click;
            Controls.Add(dgvItens);
            Controls.Add(btnConfirmar);

            // ToList runs inside the using block, so the rows are loaded before the context is
            // disposed.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // An `idProdutoServico` of 0 lists every product of the branch.
                dgvItens.DataSource = modelo.NFProduto
                    .Where(c => c.notafiscal.nfEmitente.idEmitente == idFilial && (idProdutoServico == 0 || c.idProduto == idProdutoServico))
                    .Select(c => new { c.id, c.notafiscal.numero, c.notafiscal.serie, c.notafiscal.dataEmissao, c.idProduto, c.qcom, c.vuncom })
                    .ToList();
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // An untouched checkbox cell holds null, which Convert.ToBoolean reads as false. The
            // "id" cell comes from the column generated for the id property.
            listaCodigosNFProduto = dgvItens.Rows.Cast<DataGridViewRow>()
                .Where(r => Convert.ToBoolean(r.Cells["selecionado"].Value))
                .Select(r => (int)r.Cells["id"].Value).ToList();
            // With no hosting form, nothing is closed.
            ParentForm?.Close();
        }
    }
}
