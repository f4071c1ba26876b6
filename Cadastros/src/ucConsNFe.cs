/*
 * Lets the user filter invoices by branch, date range, environment and direction, lists them, and
 * shows the product lines of the invoice row that has focus. Searching fills the invoice grid, and
 * moving focus reloads nfProdutos from the same entity context that the product grid edits.
 * Changing quantity or price recomputes the line total in memory, while ticking the monophase ICMS
 * box saves at once. The footer buttons set confirmaProdutos and close the parent form, so a
 * caller can read that flag and nfProdutos afterwards.
 */
using BancoDados;
using Componentes;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsNFe : ucCadastro
    {
        /// <summary>
        /// One context serves the search, the product loading and the save, so every entity shown
        /// in either grid is tracked by it.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        BindingSource bs = new BindingSource();
        public List<NFProduto> nfProdutos = new List<NFProduto>();
        BindingSource bsProd = new BindingSource();
        System.Data.DataTable tabela = new System.Data.DataTable();

        public bool confirmaProdutos = false;

        public ucConsNFe()
        {
            InitializeComponent();

            // Moves back to the first day of the current month: on the 17th, AddDays(-17 + 1) =
            // AddDays(-16) gives the 1st.
            dtInicial.DateTime = DateTime.Today.AddDays((DateTime.Now.Day * -1) + 1);
            dtFinal.DateTime = DateTime.Today;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            int idEmitenteSel = 0;
            // An empty or non-numeric branch code leaves 0, which the query reads as any branch.
            Int32.TryParse(tbFilial.CodigoSelecao, out idEmitenteSel);
            // Production maps to 1 and homologation to 2; entrada maps to 0 and saída to 1.
            int tpAmb = rbProducao.Checked ? 1 : 2;
            int tipoDocumento = rbEntrada.Checked ? 0 : 1;
            
            // TruncateTime drops the time of day so invoices issued during the final date still
            // match. Rows flagged as CT-e, CT-e OS, MDF-e or NFS-e are left out, with a null flag
            // counted as unset. The newest id comes first.
            List<notafiscal> listaRetorno = (from nf in modelo.notafiscal
                                              join ne in modelo.nfEmitente on nf.id equals ne.idNotaFiscal
                                              where (EntityFunctions.TruncateTime(nf.dataEmissao) >= dtInicial.DateTime)
                                              && (EntityFunctions.TruncateTime(nf.dataEmissao) <= dtFinal.DateTime)
                                              && (ne.idEmitente == idEmitenteSel || idEmitenteSel == 0)
                                              && (nf.nfeTpAmb == tpAmb)
                                              && (nf.tipodocumento == tipoDocumento)
                                              && (nf.idnEmiteCte == false)
                                              && (nf.idnEmiteCTeOS == null || nf.idnEmiteCTeOS == false)
                                              && (nf.idnEmiteMDFe == null || nf.idnEmiteMDFe == false)
                                              && (nf.idnEmiteNFSe == null || nf.idnEmiteNFSe == false)
                                              && (nf.idnNFSeEntrada == false || nf.idnNFSeEntrada == null)
                                              select nf).OrderByDescending(c => c.id).ToList();

            bs.DataSource = listaRetorno;
            gcNotas.DataSource = bs;
            bs.ResetBindings(false);
        }

        private void carregarProdutos()
        {
            // With no selected row, or a focused row that is not a notafiscal, the product grid
            // keeps its previous lines.
            if (gvNotas.SelectedRowsCount > 0)
            {
                BancoDados.notafiscal notaFocada = gvNotas.GetRow(gvNotas.FocusedRowHandle) as BancoDados.notafiscal;
                if (notaFocada == null)
                    return;
                int idNotaFiscal = notaFocada.id;

                nfProdutos = (from np in modelo.NFProduto
                              where np.idNotaFiscal == idNotaFiscal
                              select np).ToList();

                // The list is replaced, so after closing, nfProdutos holds the lines of the last
                // focused invoice.
                bsProd.DataSource = nfProdutos;
                gcProdutos.DataSource = bsProd;
                bsProd.ResetBindings(false);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            confirmaProdutos = true;
            if (FormPai != null)
                FormPai.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            confirmaProdutos = false;
            if (FormPai != null)
                FormPai.Close();
        }

        private void dgvProdutos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            
            NFProduto produto = nfProdutos[e.RowIndex];
            produto.vprod = (produto.vuncom ?? 0) * (produto.qcom ?? 0);

            bsProd.ResetBindings(false);
        }

        private void gvNotas_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            carregarProdutos();
        }

        private void gvProdutos_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Rows that are not an NFProduto are ignored.
            NFProduto nfp = gvProdutos.GetRow(e.RowHandle) as NFProduto;//Pega o item que gerou o evento
            if (nfp == null)
                return;

            if (e.Column.FieldName == "idnCreditarIcmsMonoFasicoSped")
            {
                // Salva imediatamente a marcação de creditar ICMS monofásico no SPED
                nfp.idnCreditarIcmsMonoFasicoSped = e.Value as bool?;
                try
                {
                    // This commits every pending change on the shared context, including totals
                    // recalculated by earlier quantity or price edits. If it fails, the message is
                    // shown but the new value stays set in memory.
                    modelo.SaveChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao salvar a marcação de creditar ICMS monofásico no SPED, detalhes: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // For example, qcom 3 and vuncom 2.50 give vprod 7.50, and a null operand counts
                // as 0. The total is not saved here, and ResetBindings shows it in the grid.
                nfp.vprod = (nfp.vuncom ?? 0) * (nfp.qcom ?? 0);
                bsProd.ResetBindings(false);
            }
        }
    }
}
