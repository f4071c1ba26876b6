/*
 * Handles the Domínio financial-file section of the settings control. Picking a branch in
 * lueFilialDominioFinanceiro loads its emitter code and turns on the editing controls. The
 * Configurar button opens a modal grid of that branch's CamposFinanceiroDominio rows. On save, the
 * rows loaded are compared with the rows left in the grid: missing rows are deleted, and the rest
 * get the branch id and the typed emitter code. Each handler opens its own ZalroLixEntities
 * context and disposes it before returning.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        #region Domínio - arquivo financeiro

        // The branch's emitter code in Domínio comes from its CamposFinanceiroDominio rows (the financial file reads them).
        private void lueFilialDominioFinanceiro_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue means no branch is selected; the controls are disabled and the text
            // is cleared before the early return, so the previous branch's code does not stay on
            // screen.
            bool filialSelecionada = lueFilialDominioFinanceiro.EditValue != null;
            teCodigoEmitFinanceiro.Enabled = filialSelecionada;
            btnConfigurarRecDespFinanceiroDominio.Enabled = filialSelecionada;
            // The text is cleared before the query, so a branch with no rows shows an empty code:
            // FirstOrDefault yields null.
            teCodigoEmitFinanceiro.ResetText();
            if (!filialSelecionada)
                return;
            int idFilial = (int)lueFilialDominioFinanceiro.EditValue;
            // Only the first row's code is read. Saving writes the same code to every row of the
            // branch, so any one row stands for all of them.
            using (ZalroLixEntities db = new ZalroLixEntities())
                teCodigoEmitFinanceiro.Text = db.CamposFinanceiroDominio.Where(c => c.idEmitente == idFilial).Select(c => c.codigoEmitente).FirstOrDefault();
        }

        /// <summary>
        /// Configurar: the revenue/expense accounts of the branch's financial file, one row per revenue/expense and CFOP
        /// (CamposFinanceiroDominio), edited in a grid; every row takes the emitter code typed above.
        /// </summary>
        private void btnConfigurarRecDespFinanceiroDominio_Click(object sender, EventArgs e)
        {
            if (lueFilialDominioFinanceiro.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialDominioFinanceiro.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            using (Form form = new Form { Text = "Receitas/Despesas - Arquivo Financeiro Domínio", Width = 800, Height = 450, StartPosition = FormStartPosition.CenterParent })
            {
                // The BindingList wraps entities tracked by db, so grid edits go straight onto
                // them. Rows added in the grid are new objects that db does not yet know.
                BindingList<CamposFinanceiroDominio> campos = new BindingList<CamposFinanceiroDominio>(db.CamposFinanceiroDominio.Where(c => c.idEmitente == idFilial).ToList());
                // A snapshot taken before editing; the Contains checks below use it to tell
                // removed rows from new ones.
                var existentes = campos.ToList();

                DataGridView grade = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, DataSource = campos };
                // Binds idReceitaDespesa to ReceitaDespesa ids and shows the descriptions in
                // alphabetical order; ToList runs the query while db is still open.
                grade.Columns.Add(new DataGridViewComboBoxColumn
                {
                    HeaderText = "Receita/Despesa",
                    DataPropertyName = "idReceitaDespesa",
                    DataSource = db.ReceitaDespesa.OrderBy(c => c.descricao).Select(c => new { c.id, c.descricao }).ToList(),
                    ValueMember = "id",
                    DisplayMember = "descricao",
                    Width = 300
                });
                grade.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "CFOP", DataPropertyName = "cfop" });
                grade.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Conta Receita", DataPropertyName = "contaReceita" });
                grade.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Conta Despesa", DataPropertyName = "contaDespesa" });
                // Because the button's DialogResult is OK, clicking it closes the modal form with
                // OK; closing the window any other way does not, and nothing is saved.
                Button btnSalvar = new Button { Text = "Salvar", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                form.Controls.Add(grade);
                form.Controls.Add(btnSalvar);

                if (form.ShowDialog() != DialogResult.OK)
                    return;
                // Commits the cell still in edit mode so its value reaches the entity before
                // saving.
                grade.EndEdit();

                // A row that was loaded but is no longer in the grid was deleted by the user.
                foreach (CamposFinanceiroDominio removido in existentes.Where(c => !campos.Contains(c)))
                    db.DeleteObject(removido);
                // New rows left with idReceitaDespesa 0 (no revenue/expense chosen) are skipped
                // and so never added.
                foreach (CamposFinanceiroDominio campo in campos.Where(c => c.idReceitaDespesa != 0))
                {
                    campo.idEmitente = idFilial;
                    // The code is read from the text box at save time, so editing it and saving
                    // rewrites it on every row kept for the branch.
                    campo.codigoEmitente = teCodigoEmitFinanceiro.Text;
                    if (!existentes.Contains(campo))
                        db.CamposFinanceiroDominio.AddObject(campo);
                }
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion
    }
}
