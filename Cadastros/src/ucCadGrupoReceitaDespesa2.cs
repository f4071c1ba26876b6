/*
 * Maintains a tree of GrupoReceitaDespesa rows, where each row points to its parent through
 * idGrupoPai and carries its own code (codigoGrupo), a dotted path code (codigoAgrupamento), a
 * slash-separated description path (dscAgrupamento) and a level (nivel). The tree view is rebuilt
 * from the model after each save or delete, and each node's Tag holds the group id that the
 * handlers parse to reload the entity. Add and edit fill the right-hand form, and the hidden
 * nuCodigoGrupo holds the id being edited, or 0 for a new record; Gravar reads it to choose
 * between update and insert. Change handlers on the check box and the code box recompute the
 * suggested code and the path code, so the order in which form fields are assigned matters.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadGrupoReceitaDespesa2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// One model context shared by every handler; entities loaded through it stay tracked,
        /// which lets the child updates made by atualizarItensFilho be written by the single
        /// SaveChanges call in btnGravar_Click.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Reused as the grid's data source; tvGrupos_AfterSelect swaps in a new list for each
        /// selected node.
        /// </summary>
        BindingSource bsReceitasDespesas = new BindingSource();

        public ucCadGrupoReceitaDespesa2()
        {
            InitializeComponent();

            dgvReceitasDespesas.AllowUserToAddRows = false;
            // With automatic columns off, only the three columns added below are shown.
            dgvReceitasDespesas.AutoGenerateColumns = false;
            dgvReceitasDespesas.Columns.Clear();
            dgvReceitasDespesas.Columns.Add(Funcoes.AdicionarColunaGrid("Código", true, 60, "id", ""));
            dgvReceitasDespesas.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 400, "descricao", ""));
            dgvReceitasDespesas.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo", true, 40, "idnReceitaDespesa", ""));

            // Fills the tree once at construction; later refreshes come from save and delete.
            carregarTreeView();
        }

        /// <summary>
        /// Rebuilds the tree from scratch: roots are groups with a null idGrupoPai, ordered by
        /// codigoGrupo as strings, and each root's subtree is filled before the root is added. Node
        /// text is the path code, three spaces, then the description.
        /// </summary>
        private void carregarTreeView()
        {
            tvGrupos.Nodes.Clear();

            var grupos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == null).OrderBy(c => c.codigoGrupo).ToList();
            foreach (var item in grupos)
            {
                System.Windows.Forms.TreeNode noReceitasDespesas = new System.Windows.Forms.TreeNode();
                noReceitasDespesas.Text = item.codigoAgrupamento + "   " + item.descricao;
                noReceitasDespesas.Tag = item.id;
                noReceitasDespesas.ContextMenuStrip = contextMenuStrip1;

                //Recursivo das Receitas/Despesas Filhos
                adicionarItensFilho(item, noReceitasDespesas);

                //Adicionar Grupos e Categorias no TreeView
                tvGrupos.Nodes.Add(noReceitasDespesas);
            }
        }

        /// <summary>
        /// Depth-first recursion that issues one query per group, ordering each level's children by
        /// codigoGrupo as strings, so "10" sorts before "2".
        /// </summary>
        private void adicionarItensFilho(GrupoReceitaDespesa grupo, System.Windows.Forms.TreeNode node)
        {
            var grupos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == grupo.id).OrderBy(c => c.codigoGrupo).ToList();

            foreach (var item in grupos)
            {
                System.Windows.Forms.TreeNode noReceitasDespesas = new System.Windows.Forms.TreeNode();
                noReceitasDespesas.Text = item.codigoAgrupamento + "   " + item.descricao;
                noReceitasDespesas.Tag = item.id;
                noReceitasDespesas.ContextMenuStrip = contextMenuStrip1;
                node.Nodes.Add(noReceitasDespesas);
                adicionarItensFilho(item, noReceitasDespesas);
            }
        }

        /// <summary>
        /// Unlike the toolbar button, this menu entry does nothing without a selected node, so it
        /// only starts child groups.
        /// </summary>
        private void adicionarGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                var SelectedNode = tvGrupos.SelectedNode;
                // Tag holds the group id set when the tree was built; the entity is re-queried
                // through modelo so the form works with a tracked instance.
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                adicionarNovoGrupo(grupo);
            }
        }

        private void editarGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                var SelectedNode = tvGrupos.SelectedNode;
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                editarGrupo(grupo);
            }
        }

        private void removerGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                var SelectedNode = tvGrupos.SelectedNode;
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                removerGrupo(grupo);
            }
        }

        /// <summary>
        /// Prepares the form for a new group: a child of the given group, or a root group when it
        /// is null.
        /// </summary>
        private void adicionarNovoGrupo(GrupoReceitaDespesa grupo)
        {
            // Zero marks the form as a new record for btnGravar_Click and
            // tbCodGrupo_EditValueChanged.
            nuCodigoGrupo.Value = 0;
            if (cbGrupoPai.Visible != true)
                cbGrupoPai.Visible = true;

            // Changing Checked fires cbGrupoPai_CheckedChanged, which fills parent fields and a
            // suggested code; the reset and assignments below overwrite what it wrote.
            if (grupo == null)
                cbGrupoPai.Checked = true;
            else
            {
                if (cbGrupoPai.Checked)
                    cbGrupoPai.Checked = false;
            }

            tbDescricao.ResetText();
            tbCodGrupo.ResetText();

            if (grupo != null)
            {
                tbCodGrupoPai.Text = grupo.codigoGrupo;
                tbDescricaoGrupoPai.Text = grupo.descricao;
                // The trailing dot is provisional; assigning tbCodGrupo.Text below fires
                // tbCodGrupo_EditValueChanged, which rebuilds the path from the selected node's
                // path plus the new code, e.g. "01.03" and "02" give "01.03.02".
                tbCodAgrupamento.Text = grupo.codigoAgrupamento + ".";

                var grupoFilhos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == grupo.id).ToList();
                if (grupoFilhos.Count > 0)
                {
                    // The codes are ordered by length and then as strings, and the highest is then
                    // parsed. For children "01", "02" and "09" it picks "09", which parses to 9, so
                    // the next suggested code is "10"; "10" sorts after "9".
                    var codigoAux = grupoFilhos.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                    int codigo = int.Parse(codigoAux);
                    // Codes below 10 are padded to two digits: 5 gives "06", 9 gives "10", and 12
                    // gives "13" unpadded.
                    if (codigo < 10)
                        tbCodGrupo.Text = (codigo + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (codigo + 1).ToString();
                }
                else
                {
                    tbCodGrupo.Text = "01";
                }
            }
            else
            {
                // Root case: the next code follows the highest existing root code, or is "01" when
                // there are no roots.
                var grupoFilhos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == null).ToList();
                if (grupoFilhos.Count > 0)
                {
                    var codigoAux = grupoFilhos.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                    int codigo = int.Parse(codigoAux);
                    if (codigo < 10)
                        tbCodGrupo.Text = (codigo + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (codigo + 1).ToString();
                }
                else
                {
                    tbCodGrupo.Text = "01";
                }
            }

            tbDescricao.Focus();
        }

        /// <summary>
        /// Loads a group into the form for editing. The check box is set first because its change
        /// handler rewrites the code and parent fields, and the group's own values written
        /// afterwards must win.
        /// </summary>
        private void editarGrupo(GrupoReceitaDespesa grupo)
        {
            // A null idGrupoPai matches no parent, which marks a root group.
            var grupoPai = modelo.GrupoReceitaDespesa.Where(c => c.id == grupo.idGrupoPai).FirstOrDefault();
            if (grupoPai != null)
            {
                cbGrupoPai.Checked = false;
                tbCodGrupoPai.Text = grupoPai.codigoGrupo;
                tbDescricaoGrupoPai.Text = grupoPai.descricao;
            }
            else
            {
                cbGrupoPai.Checked = true;
            }
            // Hidden so the root or child status cannot be switched while editing;
            // adicionarNovoGrupo shows it again.
            cbGrupoPai.Visible = false;

            // A non-zero id makes btnGravar_Click update this record instead of inserting a new
            // one.
            nuCodigoGrupo.Value = grupo.id;
            tbDescricao.Text = grupo.descricao;
            tbCodGrupo.Text = grupo.codigoGrupo;
            // Set after tbCodGrupo because that assignment fires tbCodGrupo_EditValueChanged,
            // which would otherwise leave a recomputed path in this box.
            tbCodAgrupamento.Text = grupo.codigoAgrupamento;

            tbDescricao.Focus();
        }

        /// <summary>
        /// Deletion is refused while the group has child groups, so a branch has to be removed from
        /// the bottom up.
        /// </summary>
        private void removerGrupo(GrupoReceitaDespesa grupo)
        {
            var grupoFilhos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == grupo.id).ToList();
            if (grupoFilhos.Count() > 0)
            {
                MessageBox.Show("Este Grupo possui subníveis!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                modelo.DeleteObject(grupo);
                modelo.SaveChanges();
                MessageBox.Show("Registro excluído com sucesso");
                carregarTreeView();
            }
            catch (Exception)
            {
                // Detaching drops the pending delete from modelo, so a later SaveChanges does not
                // retry it.
                modelo.Detach(grupo);
                MessageBox.Show("Se o Grupo já está definido em alguma Receita/Despesa, ou tenha sido utilizado em alguma Fatura, remova o relacionamento primeiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// With no node selected this starts a new root group; otherwise it starts a child of the
        /// selected group.
        /// </summary>
        private void btnAdicionarGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                var SelectedNode = tvGrupos.SelectedNode;
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                adicionarNovoGrupo(grupo);
            }
            else
            {
                adicionarNovoGrupo(null);
            }
        }

        private void btnEditarGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                var SelectedNode = tvGrupos.SelectedNode;
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                editarGrupo(grupo);
            }
        }

        private void btnRemoverGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                var SelectedNode = tvGrupos.SelectedNode;
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                removerGrupo(grupo);
            }
        }

        /// <summary>
        /// Validates the form, then either updates the group whose id is in nuCodigoGrupo or builds
        /// a new one. It sets the path code, description path and level, saves everything in one
        /// SaveChanges, reloads the tree and clears the form.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // A child group needs a parent shown in the form; a root group does not.
            if (string.IsNullOrEmpty(tbCodGrupoPai.Text) && !cbGrupoPai.Checked)
            {
                MessageBox.Show("Se não é um grupo Pai, selecione um Grupo para Adicionar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (string.IsNullOrWhiteSpace(tbDescricao.Text))
            {
                MessageBox.Show("Informe a Descrição do Grupo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDescricao.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(tbCodGrupo.Text))
            {
                MessageBox.Show("Informe o Código do Grupo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCodGrupo.Focus();
                return;
            }

            var grupo = new GrupoReceitaDespesa();
            // A positive value is the id of the group loaded by editarGrupo.
            if (nuCodigoGrupo.Value > 0)
                grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == nuCodigoGrupo.Value).FirstOrDefault();

            // Root groups get level 0 and a description path made of their own description alone.
            if (cbGrupoPai.Checked)
            {
                grupo.descricao = tbDescricao.Text.Trim();
                grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                grupo.dscAgrupamento = grupo.descricao;
                grupo.nivel = 0;
                // Children of an edited root get their path code and description path rebuilt from
                // its new values.
                if (grupo.id > 0)
                    atualizarItensFilho(grupo);
            }
            else
            {
                // Non-root saves read the selected node; for a new group it becomes the parent.
                var SelectedNode = tvGrupos.SelectedNode;
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                // When editing, the edited group's parent supplies the base of the description
                // path, whatever node is selected.
                if (grupo.id > 0)
                {
                    var grupoSelecionado = grupo;
                    var grupoBase = modelo.GrupoReceitaDespesa.Where(c => c.id == grupoSelecionado.idGrupoPai).FirstOrDefault();
                    grupo.descricao = tbDescricao.Text.Trim();
                    grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                    grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                    grupo.dscAgrupamento = grupoBase.dscAgrupamento + " / " + grupo.descricao;
                    atualizarItensFilho(grupo);
                }
                else
                {
                    var grupoSelecionado = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                    grupo.descricao = tbDescricao.Text.Trim();
                    grupo.idGrupoPai = idGrupo;
                    grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                    grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                    // The description path extends the parent's, e.g. parent path "A" and
                    // description "B" give "A / B"; nivel is one more than the parent's.
                    grupo.dscAgrupamento = grupoSelecionado.dscAgrupamento + " / " + grupo.descricao;
                    grupo.nivel = grupoSelecionado.nivel + 1;
                }
            }

            // Existing entities are pushed back with ApplyCurrentValues; new ones are added to the
            // set before the single save.
            if (grupo.id > 0)
                modelo.ApplyCurrentValues(grupo.EntityKey.EntitySetName, grupo);
            else
                modelo.AddToGrupoReceitaDespesa(grupo);

            modelo.SaveChanges();
            carregarTreeView();
            limparTela();
        }

        /// <summary>
        /// Recursively rewrites each descendant's path code and description path from its parent's
        /// current values: parent "02" with child code "01" gives "02.01", and a grandchild with
        /// code "03" then gives "02.01.03". Changes stay on tracked entities until the caller
        /// saves.
        /// </summary>
        private void atualizarItensFilho(GrupoReceitaDespesa grupo)
        {
            var grupos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == grupo.id).ToList();

            foreach (var item in grupos)
            {
                item.codigoAgrupamento = grupo.codigoAgrupamento + "." + item.codigoGrupo;
                item.dscAgrupamento = grupo.dscAgrupamento + " / " + item.descricao;
                atualizarItensFilho(item);
            }
        }

        /// <summary>
        /// Keeps tbCodAgrupamento in step with the code box. With no selection, or for a root
        /// group, the path is the code alone; when editing, the selected group's parent supplies
        /// the prefix; for a new child the selected group itself does.
        /// </summary>
        private void tbCodGrupo_EditValueChanged(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                if (!cbGrupoPai.Checked)
                {
                    var SelectedNode = tvGrupos.SelectedNode;
                    Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());

                    var grupoSelecionado = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();

                    if (nuCodigoGrupo.Value > 0)
                    {
                        if (grupoSelecionado.idGrupoPai != null)
                        {
                            var grupoBase = modelo.GrupoReceitaDespesa.Where(c => c.id == grupoSelecionado.idGrupoPai).FirstOrDefault();
                            tbCodAgrupamento.Text = grupoBase.codigoAgrupamento + "." + tbCodGrupo.Text.Trim(); ;
                        }
                        else
                            tbCodAgrupamento.Text = tbCodGrupo.Text.Trim(); ;
                    }
                    else
                        tbCodAgrupamento.Text = grupoSelecionado.codigoAgrupamento + "." + tbCodGrupo.Text.Trim(); ;
                }
                else
                {
                    tbCodAgrupamento.Text = tbCodGrupo.Text.Trim(); ;
                }
            }
            else
            {
                tbCodAgrupamento.Text = tbCodGrupo.Text.Trim(); ;
            }
        }

        /// <summary>
        /// Checking switches the form to a new root group: the edit id and parent fields are
        /// cleared and the next root code is suggested. Unchecking takes the selected node as
        /// parent and suggests its next child code; with no selection only the check state changes.
        /// </summary>
        private void cbGrupoPai_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGrupoPai.Checked)
            {
                nuCodigoGrupo.Value = 0;
                tbCodGrupoPai.ResetText();
                tbDescricaoGrupoPai.ResetText();
                tbCodAgrupamento.Text = tbCodGrupo.Text;

                var grupoFilhos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == null).ToList();
                if (grupoFilhos.Count > 0)
                {
                    var codigoAux = grupoFilhos.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                    int codigo = int.Parse(codigoAux);
                    if (codigo < 10)
                        tbCodGrupo.Text = (codigo + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (codigo + 1).ToString();
                }
                else
                    tbCodGrupo.Text = "01";
            }
            else
            {
                var SelectedNode = tvGrupos.SelectedNode;
                if (SelectedNode != null)
                {
                    Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                    var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                    tbCodGrupoPai.Text = grupo.codigoGrupo;
                    tbDescricaoGrupoPai.Text = grupo.descricao;
                    // Provisional path; the tbCodGrupo assignment below fires
                    // tbCodGrupo_EditValueChanged and replaces it using the new code.
                    tbCodAgrupamento.Text = grupo.codigoAgrupamento + "." + tbCodGrupo.Text.Trim();

                    var grupoFilhos = modelo.GrupoReceitaDespesa.Where(c => c.idGrupoPai == idGrupo).ToList();
                    if (grupoFilhos.Count > 0)
                    {
                        var codigoAux = grupoFilhos.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                        int codigo = int.Parse(codigoAux);
                        if (codigo < 10)
                            tbCodGrupo.Text = (codigo + 1).ToString().PadLeft(2, '0');
                        else
                            tbCodGrupo.Text = (codigo + 1).ToString();
                    }
                    else
                        tbCodGrupo.Text = "01";

                    tbDescricao.Focus();
                }
            }
        }

        /// <summary>
        /// Unchecking first can fire cbGrupoPai_CheckedChanged, which fills parent and code fields
        /// from the selected node; the resets after it clear them again.
        /// </summary>
        private void limparTela()
        {
            cbGrupoPai.Checked = false;
            nuCodigoGrupo.Value = 0;
            tbDescricao.ResetText();
            tbCodGrupoPai.ResetText();
            tbDescricaoGrupoPai.ResetText();
            tbCodGrupo.ResetText();
            tbCodAgrupamento.ResetText();
            tvGrupos.Focus();
        }

        /// <summary>
        /// F5 saves from anywhere in the control; the key still goes to the base handler, and its
        /// result is returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    {
                        btnGravar.PerformClick();
                        break;
                    }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Shows in the grid the ReceitaDespesa rows linked to the selected group through
        /// idGrupoReceitaDespesa.
        /// </summary>
        private void tvGrupos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node != null)
            {
                Int32 idGrupo = Int32.Parse(e.Node.Tag.ToString());
                bsReceitasDespesas.DataSource = modelo.ReceitaDespesa.Where(c => c.idGrupoReceitaDespesa == idGrupo).ToList();
                dgvReceitasDespesas.DataSource = bsReceitasDespesas;
                // Refreshes the grid for the new list; false tells the binding that the schema has
                // not changed.
                bsReceitasDespesas.ResetBindings(false);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            limparTela();
        }

        /// <summary>
        /// Double-clicking a node opens it for editing, as the Editar button does.
        /// </summary>
        private void tvGrupos_DoubleClick(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                var SelectedNode = tvGrupos.SelectedNode;
                Int32 idGrupo = Int32.Parse(SelectedNode.Tag.ToString());
                var grupo = modelo.GrupoReceitaDespesa.Where(c => c.id == idGrupo).FirstOrDefault();
                editarGrupo(grupo);
            }
        }
    }
}
