/*
 * Maintains the product group hierarchy shown in tvGrupos, reading and writing produtoGrupo rows
 * through one shared entity context. The tree is built recursively from root groups (idGrupoPai
 * null), and each node's Tag holds the group id that every handler parses back to reload the
 * entity. Add, edit and double-click fill the right-hand form, with the hidden nuCodigoGrupo
 * holding the edited group's id or 0 for a new one. btnGravar_Click then saves the group,
 * recomputes codigoAgrupamento and dscAgrupamento for all its descendants, and refreshes the
 * affected nodes. Several form fields raise change handlers that overwrite other fields, so the
 * order in which values are assigned matters.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadGrupoProduto2 : UserControl
    {
        /// <summary>
        /// Set by adicionarNovoGrupo to the selected node's parent, or to the selected node itself
        /// when it is a root.
        /// </summary>
        TreeNode nodeSeleciona = null;

        /// <summary>
        /// Single context for the control's lifetime: entities loaded here stay tracked, so
        /// descendants changed in memory by atualizarItensFilho are written by the next SaveChanges
        /// along with the group being saved.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Reused for every selection; tvGrupos_AfterSelect swaps its DataSource to the selected
        /// group's products.
        /// </summary>
        BindingSource bsProdutos = new BindingSource();

        public ucCadGrupoProduto2()
        {
            InitializeComponent();
            // The tree is loaded once at construction; later reloads come from btnAtualizar or
            // removals.
            carregarTreeView();
        }

        /// <summary>
        /// Clears and rebuilds the whole tree from the database, issuing one query per group
        /// because adicionarItensFilho recurses. Roots are sorted by id; the codigoGrupo length
        /// tie-break applies only where ids are equal.
        /// </summary>
        private void carregarTreeView()
        {
            tvGrupos.Nodes.Clear();

            List<produtoGrupo> lstGrupos = modelo.produtoGrupo
                    .Where(c => c.idGrupoPai == null)
                    .OrderBy(c => c.id)
                    .ThenBy(c => c.codigoGrupo.Length)
                    .ToList();

            foreach (produtoGrupo grupo in lstGrupos)
            {
                TreeNode node = new TreeNode();
                // Node text is the full grouping code, three spaces, then the description, e.g.
                // "01.02   SUCOS".
                node.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                // The id stored here is what every handler reads back with
                // int.Parse(Tag.ToString()).
                node.Tag = grupo.id;
                node.ContextMenuStrip = contextMenuStrip1;

                adicionarItensFilho(grupo, node);

                tvGrupos.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Depth-first: each child node is attached and then filled with its own children by a
        /// recursive call. It never clears node.Nodes, so callers that rebuild an existing node
        /// clear it first.
        /// </summary>
        private void adicionarItensFilho(produtoGrupo grupo, TreeNode node)
        {
            List<produtoGrupo> lstGrupos = modelo.produtoGrupo
                    .Where(c => c.idGrupoPai == grupo.id)
                    .OrderBy(c => c.id)
                    .ThenBy(c => c.codigoGrupo.Length)
                    .ToList();

            foreach (produtoGrupo vGrupo in lstGrupos)
            {
                TreeNode nodeFilho = new TreeNode();
                nodeFilho.Text = vGrupo.codigoAgrupamento + "   " + vGrupo.descricao;
                nodeFilho.Tag = vGrupo.id;
                nodeFilho.ContextMenuStrip = contextMenuStrip1;

                node.Nodes.Add(nodeFilho);

                adicionarItensFilho(vGrupo, nodeFilho);
            }
        }

        private void adicionarGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing happens without a selected node; the selected group becomes the parent of
            // the new one.
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                adicionarNovoGrupo(grupo);
            }
        }

        /// <summary>
        /// Prepares the form for a new group: a null grupo means a root group, otherwise a child of
        /// grupo. Setting cbGrupoPai.Checked raises cbGrupoPai_CheckedChanged, which already fills
        /// code fields, so the fields are reset and the code is recomputed here afterwards.
        /// </summary>
        private void adicionarNovoGrupo(produtoGrupo grupo)
        {
            if (!cbGrupoPai.Visible)
                cbGrupoPai.Visible = true;

            if (grupo == null)
                cbGrupoPai.Checked = true;
            else if (cbGrupoPai.Checked)
                cbGrupoPai.Checked = false;

            // A default Color is Color.Empty, which btnGravar_Click saves as a null cor.
            tbCor.Color = new System.Drawing.Color();
            tbDescricao.ResetText();
            tbCodGrupo.ResetText();
            // 0 tells btnGravar_Click to insert instead of update.
            nuCodigoGrupo.Value = 0;
            ceSolicitarVendedor.Checked = false;
            ceIdnExigirCodigoBarrasProdOC.Checked = false;

            if (grupo != null)
            {
                tbCodGrupoPai.Text = grupo.codigoGrupo;
                tbDescricaoGrupoPai.Text = grupo.descricao;
                // Setting tbCodGrupo.Text below raises tbCodGrupo_EditValueChanged, which rebuilds
                // tbCodAgrupamento from the selected group's code and the suggested child code.
                tbCodAgrupamento.Text = grupo.codigoAgrupamento + ".";

                List<produtoGrupo> lista = modelo.produtoGrupo
                   .Where(c => c.idGrupoPai == grupo.id)
                   .ToList();

                if (lista.Count > 0)
                {
                    // Codes are ordered by length and then as strings, so "10" sorts after "9".
                    // int.Parse throws if the largest code is not purely numeric.
                    string codMax = lista.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;

                    int cod = int.Parse(codMax);

                    // Next code is max plus one, padded only to two digits: "05" gives "06", "09"
                    // gives "10", "12" gives "13".
                    if (cod < 10)
                        tbCodGrupo.Text = (cod + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (cod + 1).ToString();
                }
                else
                    tbCodGrupo.Text = "01";

                // When grupo is not null this branch reads tvGrupos.SelectedNode, so callers must
                // pass a group taken from the selected node.
                nodeSeleciona = null;
                //seleciona o node masis um nivel acima do selecionado
                if (tvGrupos.SelectedNode.Parent != null)
                    nodeSeleciona = tvGrupos.SelectedNode.Parent;
                else
                    nodeSeleciona = tvGrupos.SelectedNode;
            }
            else
            {
                // Root branch: the suggested code follows the largest code among groups without a
                // parent.
                List<produtoGrupo> lista = modelo.produtoGrupo
                    .Where(c => c.idGrupoPai == null)
                    .ToList();

                if (lista.Count > 0)
                {
                    string codMax = lista.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;

                    int cod = int.Parse(codMax);

                    if (cod < 10)
                        tbCodGrupo.Text = (cod + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (cod + 1).ToString();
                }
                else
                    tbCodGrupo.Text = "01";
            }

            tbDescricao.Focus();
        }

        /// <summary>
        /// Loads an existing group into the form. cbGrupoPai is set first because its change
        /// handler resets nuCodigoGrupo and tbCodGrupo; the group's own values are written after it
        /// so they win.
        /// </summary>
        private void editarGrupo(produtoGrupo grupo)
        {
            produtoGrupo pai = modelo.produtoGrupo
                .Where(c => c.id == grupo.idGrupoPai).FirstOrDefault();

            if (pai != null)
            {
                cbGrupoPai.Checked = false;
                tbCodGrupoPai.Text = pai.codigoGrupo;
                tbDescricaoGrupoPai.Text = pai.descricao;
            }
            else
            {
                tbCodGrupoPai.ResetText();
                cbGrupoPai.Checked = true;
            }

            // Hidden while editing so the group cannot be switched between root and child.
            cbGrupoPai.Visible = false;

            nuCodigoGrupo.Value = grupo.id;
            tbDescricao.Text = grupo.descricao;
            // This raises tbCodGrupo_EditValueChanged, which recomputes tbCodAgrupamento; the next
            // line then restores the stored value.
            tbCodGrupo.Text = grupo.codigoGrupo;
            tbCodAgrupamento.Text = grupo.codigoAgrupamento;

            // cor holds a Color.ToArgb() value; null means no colour.
            if (grupo.cor != null)
                tbCor.Color = Color.FromArgb((int)grupo.cor);
            else
                tbCor.Color = new Color();

            ceSolicitarVendedor.Checked = grupo.idnSolicitarVendedorAppComandas.GetValueOrDefault(false);
            ceIdnExigirCodigoBarrasProdOC.Checked = grupo.idnExigirCodigoBarraProducaoOrdemCarga.GetValueOrDefault(false);

            tbDescricao.Focus();
        }

        /// <summary>
        /// Deletes a group only when it has no children. If SaveChanges fails, the entity is put
        /// back to Unchanged so the pending delete is not retried by a later SaveChanges on the
        /// shared context.
        /// </summary>
        private void removerGrupo(produtoGrupo grupo)
        {
            List<produtoGrupo> lstGrupos = modelo.produtoGrupo
                    .Where(c => c.idGrupoPai == grupo.id)
                    .ToList();

            if (lstGrupos.Count() > 0)
            {
                MessageBox.Show("Este Grupo possui subníveis!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                modelo.DeleteObject(grupo);
                modelo.SaveChanges();
                MessageBox.Show("Registro excluído com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                carregarTreeView();
            }
            catch (Exception)
            {
                modelo.ObjectStateManager.ChangeObjectState(grupo, System.Data.Entity.EntityState.Unchanged);
                MessageBox.Show("Se o Grupo já está definido em algum Produto, remova o relacionamento primeiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Context-menu edit; same lookup as the button and the double-click.
        /// </summary>
        private void editarGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                editarGrupo(grupo);
            }
        }

        private void removerGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                removerGrupo(grupo);
            }
        }

        /// <summary>
        /// With no selected node the new group is a root; otherwise it becomes a child of the
        /// selection.
        /// </summary>
        private void btnAdicionarGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                adicionarNovoGrupo(grupo);
            }
            else
                adicionarNovoGrupo(null);
        }

        private void btnEditarGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                editarGrupo(grupo);
            }
        }

        private void btnRemoverGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                removerGrupo(grupo);
            }
        }

        /// <summary>
        /// Saves the form. It takes one of four paths: new root, edited root, edited child, or new
        /// child. Root and child are chosen by cbGrupoPai.Checked, and new and edit by
        /// nuCodigoGrupo.Value &gt; 0. Validation runs in a fixed order and stops at the first
        /// failure.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbCodGrupoPai.Text) && !cbGrupoPai.Checked)
            {
                MessageBox.Show("Se não é um grupo Pai, selecione um Grupo para Adicionar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (string.IsNullOrWhiteSpace(tbDescricao.Text))
            {
                MessageBox.Show("Informe a Descrição do Grupo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbDescricao.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(tbCodGrupo.Text))
            {
                MessageBox.Show("Informe o Código do Grupo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbCodGrupo.Focus();
                return;
            }

            bool atualizarNodeFilho = false;

            bool atualizarItens = false;

            produtoGrupo grupoPai = null;

            TreeNode nodeAtualiza = null;

            produtoGrupo grupo = new produtoGrupo();

            // Editing replaces the blank entity with the tracked one, so the assignments below
            // modify the loaded row.
            if (nuCodigoGrupo.Value > 0)
            {
                grupo = modelo.produtoGrupo.Where(c => c.id == nuCodigoGrupo.Value).FirstOrDefault();
                atualizarItens = true;
            }

            // Root path: nivel 0, and dscAgrupamento is just the group's own description.
            if (cbGrupoPai.Checked)
            {
                grupo.descricao = tbDescricao.Text.Trim();

                if (!tbCor.Color.IsEmpty)
                    grupo.cor = tbCor.Color.ToArgb();
                else
                    grupo.cor = null;

                // The editor mask accepts a dot (e.g. "01.3"), but only digits pass here.
                if (!Regex.IsMatch(tbCodGrupo.Text, "^[0-9]+$"))
                {
                    MessageBox.Show("O Código do Grupo está incorreto. Informe apenas Números!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCodGrupo.Focus();
                    return;
                }

                grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                grupo.dscAgrupamento = grupo.descricao;

                grupo.nivel = 0;

                grupo.idnSolicitarVendedorAppComandas = ceSolicitarVendedor.Checked;
                grupo.idnExigirCodigoBarraProducaoOrdemCarga = ceIdnExigirCodigoBarrasProdOC.Checked;

                // Editing a root re-derives all descendants' codes before the save, then redraws
                // its node and children.
                if (grupo.id > 0)
                {
                    atualizarItensFilho(grupo);

                    nodeAtualiza = Funcoes.localizarNode(tvGrupos.Nodes, grupo.id);

                    nodeAtualiza.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                    nodeAtualiza.Nodes.Clear();

                    adicionarItensFilho(grupo, nodeAtualiza);
                }
            }
            else
            {
                // Non-root path: an edited group's node is looked up by its id; for a new group,
                // the selected node is the parent it will be created under.
                if (!Regex.IsMatch(tbCodGrupo.Text, "^[0-9]+$"))
                {
                    MessageBox.Show("O Código do Grupo está incorreto. Informe apenas Números!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCodGrupo.Focus();
                    return;
                }

                // Precondition: a node is selected. For a new child its id is the parent id; for
                // an edit the node is looked up again by grupo.id.
                nodeAtualiza = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(nodeAtualiza.Tag.ToString());

                if (grupo.id > 0)
                {
                    nodeAtualiza = Funcoes.localizarNode(tvGrupos.Nodes, grupo.id);
                    produtoGrupo grupoSelecionado = grupo;
                    produtoGrupo grupoPaiNodeEditado = modelo.produtoGrupo.Where(c => c.id == grupoSelecionado.idGrupoPai).FirstOrDefault();

                    grupo.descricao = tbDescricao.Text.Trim();

                    if (!tbCor.Color.IsEmpty)
                        grupo.cor = tbCor.Color.ToArgb();
                    else
                        grupo.cor = null;

                    grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                    grupo.codigoAgrupamento = tbCodAgrupamento.Text;

                    // Example: parent "BEBIDAS" and description "SUCOS" give "BEBIDAS / SUCOS".
                    // The edited group must have a parent row.
                    grupo.dscAgrupamento = grupoPaiNodeEditado.dscAgrupamento + " / " + grupo.descricao;

                    grupo.idnSolicitarVendedorAppComandas = ceSolicitarVendedor.Checked;
                    grupo.idnExigirCodigoBarraProducaoOrdemCarga = ceIdnExigirCodigoBarrasProdOC.Checked;

                    atualizarItensFilho(grupo);

                    nodeAtualiza.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                    nodeAtualiza.Nodes.Clear();

                    // grupoSelecionado is the same object as grupo, so the reload sees the updated
                    // values.
                    adicionarItensFilho(grupoSelecionado, nodeAtualiza);
                }
                else
                {
                    // Flags that the parent's node must be rebuilt after the save so the new child
                    // appears with its database id.
                    atualizarNodeFilho = true;

                    grupoPai = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                    grupo.descricao = tbDescricao.Text.Trim();

                    if (!tbCor.Color.IsEmpty)
                        grupo.cor = tbCor.Color.ToArgb();
                    else
                        grupo.cor = null;

                    grupo.idGrupoPai = idGrupo;
                    grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                    grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                    grupo.dscAgrupamento = grupoPai.dscAgrupamento + " / " + grupo.descricao;
                    // Depth follows the chain: root 0, child 1, grandchild 2.
                    grupo.nivel = grupoPai.nivel + 1;

                    grupo.idnSolicitarVendedorAppComandas = ceSolicitarVendedor.Checked;
                    grupo.idnExigirCodigoBarraProducaoOrdemCarga = ceIdnExigirCodigoBarrasProdOC.Checked;
                }
            }

            // Existing rows are updated through their entity set; new ones are added. The
            // following SaveChanges also writes descendants changed by atualizarItensFilho.
            if (grupo.id > 0)
                modelo.ApplyCurrentValues(grupo.EntityKey.EntitySetName, grupo);
            else
                modelo.AddToprodutoGrupo(grupo);

            modelo.SaveChanges();

            // New root: a node is appended and selected, using the id assigned by the save.
            if (cbGrupoPai.Checked && !atualizarItens)
            {
                TreeNode node = new TreeNode();
                node.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                node.Tag = grupo.id;
                node.ContextMenuStrip = contextMenuStrip1;

                tvGrupos.Nodes.Add(node);

                tvGrupos.SelectedNode = node;
            }
            else
            {
                // New child: the parent's children are reloaded from the database.
                if (atualizarNodeFilho)
                {
                    nodeAtualiza.Nodes.Clear();
                    adicionarItensFilho(grupoPai, nodeAtualiza);
                }
            }

            // Clearing the form sets nuCodigoGrupo to 0, so the next save is an insert unless an
            // edit is started again.
            limparTela();
            tvGrupos.Focus();
        }

        /// <summary>
        /// Rewrites codigoAgrupamento and dscAgrupamento for every descendant, depth-first, in
        /// memory only; btnGravar_Click persists them. The parent's fields must already hold their
        /// new values, e.g. parent "01.02" and child code "05" give "01.02.05".
        /// </summary>
        private void atualizarItensFilho(produtoGrupo grupo)
        {
            List<produtoGrupo> lstGrupos = modelo.produtoGrupo
                    .Where(c => c.idGrupoPai == grupo.id)
                    .ToList();

            foreach (produtoGrupo vGrupo in lstGrupos)
            {
                vGrupo.codigoAgrupamento = grupo.codigoAgrupamento + "." + vGrupo.codigoGrupo;
                vGrupo.dscAgrupamento = grupo.dscAgrupamento + " / " + vGrupo.descricao;
                atualizarItensFilho(vGrupo);
            }
        }

        /// <summary>
        /// Keeps tbCodAgrupamento in step with the typed code. With no selection or a root, it is
        /// the code alone. When editing, the selected node is the edited group, so its parent's
        /// code is the prefix. For a new child, the selected group's code is the prefix, e.g.
        /// "01.03" plus "02" gives "01.03.02".
        /// </summary>
        private void tbCodGrupo_EditValueChanged(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                if (!cbGrupoPai.Checked)
                {
                    TreeNode curNode = tvGrupos.SelectedNode;
                    int idGrupo = int.Parse(curNode.Tag.ToString());

                    produtoGrupo grupoSelecionado = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                    if (nuCodigoGrupo.Value > 0)
                    {
                        if (grupoSelecionado.idGrupoPai != null)
                        {
                            produtoGrupo grupoPai = modelo.produtoGrupo.Where(c => c.id == grupoSelecionado.idGrupoPai).FirstOrDefault();

                            tbCodAgrupamento.Text = grupoPai.codigoAgrupamento + "." + tbCodGrupo.Text.Trim(); ;
                        }
                        else
                            tbCodAgrupamento.Text = tbCodGrupo.Text.Trim();
                    }
                    else
                        tbCodAgrupamento.Text = grupoSelecionado.codigoAgrupamento + "." + tbCodGrupo.Text.Trim();
                }
                else
                    tbCodAgrupamento.Text = tbCodGrupo.Text.Trim();
            }
            else
                tbCodAgrupamento.Text = tbCodGrupo.Text.Trim();
        }

        /// <summary>
        /// Checked switches the form to a new root: it resets the edit id and parent fields and
        /// suggests the next root code. Unchecked fills the parent from the selected node and
        /// suggests its next child code; with no selection nothing changes.
        /// </summary>
        private void cbGrupoPai_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGrupoPai.Checked)
            {
                nuCodigoGrupo.Value = 0;
                tbCodGrupoPai.ResetText();
                tbDescricaoGrupoPai.ResetText();

                // Setting tbCodGrupo.Text below raises tbCodGrupo_EditValueChanged, which updates
                // this field again.
                tbCodAgrupamento.Text = tbCodGrupo.Text;

                List<produtoGrupo> lista = modelo.produtoGrupo
                     .Where(c => c.idGrupoPai == null)
                     .ToList();

                if (lista.Count > 0)
                {
                    string codMax = lista.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;

                    int cod = int.Parse(codMax);

                    if (cod < 10)
                        tbCodGrupo.Text = (cod + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (cod + 1).ToString();
                }
                else
                    tbCodGrupo.Text = "01";

                ceSolicitarVendedor.Checked = false;
                ceIdnExigirCodigoBarrasProdOC.Checked = false;
            }
            else
            {
                TreeNode curNode = tvGrupos.SelectedNode;

                if (curNode != null)
                {
                    int idGrupo = int.Parse(curNode.Tag.ToString());

                    produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                    tbCodGrupoPai.Text = grupo.codigoGrupo;
                    tbDescricaoGrupoPai.Text = grupo.descricao;
                    tbCodAgrupamento.Text = grupo.codigoAgrupamento + "." + tbCodGrupo.Text.Trim();

                    List<produtoGrupo> lista = modelo.produtoGrupo
                    .Where(c => c.idGrupoPai == idGrupo)
                    .ToList();

                    if (lista.Count > 0)
                    {
                        string codMax = lista.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;

                        int cod = int.Parse(codMax);

                        if (cod < 10)
                            tbCodGrupo.Text = (cod + 1).ToString().PadLeft(2, '0');
                        else
                            tbCodGrupo.Text = (cod + 1).ToString();
                    }
                    else
                        tbCodGrupo.Text = "01";

                    tbDescricao.Focus();
                }
            }
        }

        /// <summary>
        /// Unchecking cbGrupoPai runs its handler, which may refill parent and code fields from the
        /// selected node. The resets after it clear those values again, so this order must stay.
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
            tbCor.Color = new Color();
            ceSolicitarVendedor.Checked = false;
            ceIdnExigirCodigoBarrasProdOC.Checked = false;
        }

        /// <summary>
        /// F5 saves from anywhere in the control, and the key is still passed to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    btnGravar.PerformClick();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void lbLimparCor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An empty colour is saved as a null cor.
            tbCor.Color = new Color();
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            // Full rebuild, discarding the tree's expansion state.
            carregarTreeView();
        }

        private void tvGrupos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node != null)
            {
                int idGrupo = Int32.Parse(e.Node.Tag.ToString());

                // Grid columns bind codigo, descricao and sequencia from the returned list.
                bsProdutos.DataSource = Funcoes.retornaListaProdutos(idGrupo);
                gcProdutos.DataSource = bsProdutos;
                bsProdutos.ResetBindings(false);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Only clears the form; nothing is written to the database.
            limparTela();
        }

        private void tvGrupos_DoubleClick(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                produtoGrupo grupo = modelo.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();

                // Double-clicking a node opens it for editing, like btnEditarGrupo.
                editarGrupo(grupo);
            }
        }

        /// <summary>
        /// Prints the tree exactly as currently displayed, through a DevExpress TreeViewLink in a
        /// preview window.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            DevExpress.XtraPrintingLinks.TreeViewLink link1 = new DevExpress.XtraPrintingLinks.TreeViewLink(ps);
            link1.TreeView = tvGrupos;
            ps.Links.Add(link1);

            ps.Links[0] = link1;
            ps.Links[0].CreateDocument();

            ps.PreviewFormEx.Show();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirRelatorio();
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode curNode = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(curNode.Tag.ToString());

                imprimirRelatorio(idGrupo);
            }
            else
                MessageBox.Show("Nenhum Grupo está selecionado. Selecione o Grupo que deseja imprimir, e tente novamente!", 
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Fills the report's idGrupo and dscFilialLogada parameters before preparing it;
        /// barButtonItem1 passes 0.
        /// </summary>
        private void imprimirRelatorio(int idGrupo = 0)
        {
            Relatorio rel = new Relatorio("RelatorioGruposProduto.frx");
            rel.report.SetParameterValue("idGrupo", idGrupo);
            rel.report.SetParameterValue("dscFilialLogada", ConfiguracaoOperador.EmitenteLogado.fantasia);
            rel.report.Prepare();

            Funcoes.imprimeRelatorio(rel);
        }

        /// <summary>
        /// Runs on every change, including programmatic ones from editarGrupo and limparTela; those
        /// set nuCodigoGrupo first, so the checks use the right group id. The handler detaches
        /// itself before setting Checked back to false so it does not re-enter, and the finally
        /// block reattaches it. Exceptions are discarded, and the box then keeps its new state.
        /// </summary>
        private void ceIdnExigirCodigoBarrasProdOC_CheckedChanged(object sender, EventArgs e)
        {
            ceIdnExigirCodigoBarrasProdOC.CheckedChanged -= new System.EventHandler(this.ceIdnExigirCodigoBarrasProdOC_CheckedChanged);

            try
            {
                // Rejects the option when any product in the group uses stock serialization.
                bool produtoSerializado = modelo.produto
                    .Any(p => p.idGrupo == nuCodigoGrupo.Value && p.idnSerializacaoEstoque == true);

                if (produtoSerializado)
                {
                    MessageBox.Show("Este grupo possui produtos vinculados com serialização de estoque. Não é possível realizar a exigência da conferência por código de barras na produção da Ordem de Carga!",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    ceIdnExigirCodigoBarrasProdOC.Checked = false;
                    return;
                }

                // Also rejects it when products already require the barcode individually, and
                // lists their ids one per line.
                HashSet<int> produtosJaExigem = modelo.produto
                .Where(c => c.idGrupo == nuCodigoGrupo.Value && c.idnExigirCodigoBarraProducaoOrdemCarga == true)
                .Select(c => c.id)
                .ToHashSet();

                if (produtosJaExigem != null && produtosJaExigem.Count > 0)
                {
                    MessageBox.Show("Este grupo já possui produtos configurados com a exigência do código de barras. Desative antes de configurar o agrupamento." +
                        "\n\nCódigos dos produtos já configurados:\n" +
                        string.Join("\n", produtosJaExigem),
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    ceIdnExigirCodigoBarrasProdOC.Checked = false;
                    return;
                }
            }
            catch { }
            finally
            {
                ceIdnExigirCodigoBarrasProdOC.CheckedChanged += new System.EventHandler(this.ceIdnExigirCodigoBarrasProdOC_CheckedChanged);
            }
        }
    }
}
