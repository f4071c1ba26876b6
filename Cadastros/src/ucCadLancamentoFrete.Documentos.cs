/*
 * Keeps the list of documents tied to a freight entry on this form. The add handler builds a new
 * FreteDocumentos from the selected document and its note. It appends that object to
 * listaDocumentos in memory only. The remove handler deletes the focused row's record from the
 * database at once, if a saved one exists, and then drops the row from the same list. Both
 * handlers refresh the grid through bsDocumentos after the list changes.
 */
using System;
using System.Linq;
using System.Data.Entity;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public partial class ucCadLancamentoFrete : ucCadastro
    {
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // Without a selected document nothing is added and focus returns to the picker.
            if (tbDocumento.Vazio())
            {
                MessageBox.Show("Selecione o Documento");
                tbDocumento.Focus();
            }
            else
            {
                FreteDocumentos frD = new FreteDocumentos();
                // int.Parse throws if CodigoSelecao is not numeric.
                frD.idDocumento = int.Parse(tbDocumento.CodigoSelecao);
                frD.observacao = tbObsDocumento.Text.Trim();
                frD.idnDocumentoPerdido = false;
                listaDocumentos.Add(frD);
                // Passing false tells the BindingSource only the data changed, not the schema, so
                // the grid redraws.
                bsDocumentos.ResetBindings(false);
                tbDocumento.LimparSelecao();
                tbObsDocumento.ResetText();
                tbDocumento.Focus();
            }
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            if (gvDocumentos.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    FreteDocumentos linhaDocto = gvDocumentos.GetRow(gvDocumentos.FocusedRowHandle) as FreteDocumentos;
                    // Rows added by the add handler keep the int default of 0 for id, so the
                    // lookup normally finds no saved record and only the list entry is removed.
                    int idFreteDocto = linhaDocto.id;

                    FreteDocumentos frD = modelo.FreteDocumentos.Where(c => c.id == idFreteDocto).FirstOrDefault();
                    if (frD != null)
                    {
                        modelo.DeleteObject(frD);
                        // The delete is committed here at once, apart from any later save of the
                        // form.
                        modelo.SaveChanges();
                    }

                    // The focused row object is removed from the list, whatever the grid row order.
                    listaDocumentos.Remove(linhaDocto);
                    bsDocumentos.ResetBindings(false);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only on an explicit Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
