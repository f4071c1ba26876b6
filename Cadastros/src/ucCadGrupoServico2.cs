/*
 * Keeps a tree of service groups through the Entity Framework context modelo. Each group has an
 * optional parent id, a numeric code, a dotted path code (codigoAgrupamento) built from its
 * ancestors' codes, and a description chain joined by " / ". carregarTreeView and
 * adicionarItensFilho rebuild the tree, and each node keeps its group id in Tag. The selected node
 * drives adding under it, editing, removing and the services grid. The right-hand panel is one
 * form shared by add and edit: nuCodigoGrupo holds the edited id, with 0 meaning a new group, and
 * btnGravar_Click reads it together with cbGrupoPai to choose between root and subgroup. Setting
 * cbGrupoPai.Checked or tbCodGrupo.Text from code fires their change handlers, which rewrite other
 * fields, so the order of assignments in the fill methods matters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadGrupoServico2 : UserControl
    {
        // Criando conexão com o Banco de Dados
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Set by adicionarNovoGrupo to the parent of the selected node, or to the selected node
        /// itself when that node is a root.
        /// </summary>
        TreeNode nodeSeleciona;
        // Criando Binding Source para o produto selecionado na Grid de Produtos
        BindingSource bsProdutos = new BindingSource();

        public ucCadGrupoServico2()
        {
            // Must run first, since carregarTreeView fills tvGrupos and attaches
            // contextMenuStrip1, both created here.
            InitializeComponent();
            carregarTreeView();
        }

        /// <summary>
        /// Rebuilds the whole tree from the database. It clears it, queries the groups with no
        /// parent, and for each one builds a node and lets adicionarItensFilho add all its
        /// descendants before the root is added. Each group costs one query for its children.
        /// </summary>
        private void carregarTreeView()
        {
            tvGrupos.Nodes.Clear();

            List<GrupoServico> grupos = modelo.GrupoServico.Where(c => c.idGrupoPai == null).OrderBy(c => c.id).ThenBy(c => c.codigoGrupo.Length).ToList();
            foreach (GrupoServico grupo in grupos)
            {
                TreeNode node = new TreeNode();
                // The node text is the path code, three spaces, then the description;
                // btnGravar_Click builds new node texts the same way.
                node.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                // The group id is kept as an int, and every handler reads it back with
                // int.Parse(Tag.ToString()).
                node.Tag = grupo.id;
                node.ContextMenuStrip = contextMenuStrip1;

                adicionarItensFilho(grupo, node);

                tvGrupos.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Depth-first recursion: each child node is attached to its parent node and then filled
        /// with its own children. It stops at groups with no children and runs one query per group
        /// visited.
        /// </summary>
        private void adicionarItensFilho(GrupoServico grupo, TreeNode node)
        {
            List<GrupoServico> subGrupos = modelo.GrupoServico.Where(c => c.idGrupoPai == grupo.id).OrderBy(c => c.id).ThenBy(c => c.codigoGrupo.Length).ToList();
            foreach (GrupoServico subGrupo in subGrupos)
            {
                TreeNode node1 = new TreeNode();
                node1.Text = subGrupo.codigoAgrupamento + "   " + subGrupo.descricao;
                node1.Tag = subGrupo.id;
                node1.ContextMenuStrip = contextMenuStrip1;
                node.Nodes.Add(node1);

                adicionarItensFilho(subGrupo, node1);
            }
        }

        /// <summary>
        /// Does nothing with no selection, so unlike the toolbar button this menu item never starts
        /// a root group.
        /// </summary>
        private void adicionarGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());
                GrupoServico grupo = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                adicionarNovoGrupo(grupo);
            }
        }

        /// <summary>
        /// Prepares the form for a new group, either under grupo or as a root when grupo is null.
        /// Setting nuCodigoGrupo to 0 is what makes btnGravar_Click insert instead of update.
        /// </summary>
        private void adicionarNovoGrupo(GrupoServico grupo)
        {
            // editarGrupo hides cbGrupoPai, so adding must show it again.
            if (!cbGrupoPai.Visible)
                cbGrupoPai.Visible = true;

            // Changing Checked fires cbGrupoPai_CheckedChanged, which fills the parent fields and
            // proposes a code itself; the assignments below run afterwards and replace those
            // values.
            if (grupo == null)
                cbGrupoPai.Checked = true;
            else if (cbGrupoPai.Checked)
                cbGrupoPai.Checked = false;

            tbCor.Color = Color.Empty;

            tbDescricao.ResetText();
            tbCodGrupo.ResetText();

            nuCodigoGrupo.Value = 0;

            if (grupo != null)
            {
                tbCodGrupoPai.Text = grupo.codigoGrupo;
                tbDescricaoGrupoPai.Text = grupo.descricao;
                // Assigning tbCodGrupo.Text below fires tbCodGrupo_EditValueChanged, which
                // rebuilds this field as the selected group's path code, a dot and the new code.
                // For example, parent "01.03" and new code "03" give "01.03.03".
                tbCodAgrupamento.Text = grupo.codigoAgrupamento + ".";

                List<GrupoServico> subGrupos = modelo.GrupoServico.Where(c => c.idGrupoPai == grupo.id).ToList();
                if (subGrupos.Count > 0)
                {
                    // The codes are strings, so they are ordered by length and then as text, and
                    // "10" sorts after "9". Codes below 10 are padded to two digits. For example,
                    // if the highest code is "09", it parses to 9, and the next code is "10".
                    string maiorCodigo = subGrupos.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                    // int.Parse throws on a code that is not numeric; codes saved by
                    // btnGravar_Click pass its ^[0-9]+$ check first.
                    int novoCodigo = int.Parse(maiorCodigo);
                    // Only results below 10 are padded: a highest code of "03" gives 4, shown as
                    // "04", and "12" gives "13".
                    if (novoCodigo < 10)
                        tbCodGrupo.Text = (novoCodigo + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (novoCodigo + 1).ToString();
                }
                else
                    tbCodGrupo.Text = "01";

                nodeSeleciona = null;
                // SelectedNode is not null here, because both callers pass a non-null grupo only
                // after reading it from the selected node.
                if (tvGrupos.SelectedNode.Parent != null)
                    nodeSeleciona = tvGrupos.SelectedNode.Parent;
                else
                    nodeSeleciona = tvGrupos.SelectedNode;
            }
            else
            {
                // Root case: the next root code comes from all groups without a parent, using the
                // same length-then-text ordering as for subgroups.
                List<GrupoServico> gruposPai = modelo.GrupoServico.Where(c => c.idGrupoPai == null).ToList();
                if (gruposPai.Count > 0)
                {
                    string maiorCodigo = gruposPai.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                    int novoCodigo = int.Parse(maiorCodigo);
                    if (novoCodigo < 10)
                        tbCodGrupo.Text = (novoCodigo + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (novoCodigo + 1).ToString();
                }
                else
                    tbCodGrupo.Text = "01";
            }

            tbDescricao.Focus();
        }

        /// <summary>
        /// Loads grupo into the form for editing; the id left in nuCodigoGrupo tells
        /// btnGravar_Click to update that row.
        /// </summary>
        private void editarGrupo(GrupoServico grupo)
        {
            // For a root group idGrupoPai is null, so no row matches and grupoPai is null.
            GrupoServico grupoPai = modelo.GrupoServico.Where(c => c.id == grupo.idGrupoPai).FirstOrDefault();
            if (grupoPai != null)
            {
                // Unchecking fires cbGrupoPai_CheckedChanged, which writes the selected group's
                // own code and a proposed new code into the form. The assignments that follow
                // replace them, so they must stay after this line.
                cbGrupoPai.Checked = false;
                tbCodGrupoPai.Text = grupoPai.codigoGrupo;
                tbDescricaoGrupoPai.Text = grupoPai.descricao;
            }
            else
            {
                tbCodGrupoPai.ResetText();
                // Checking fires the handler's root case, which sets nuCodigoGrupo to 0 and
                // proposes a new root code; the id and code assigned below then restore the edited
                // values.
                cbGrupoPai.Checked = true;
            }
            // Hidden so a group can't be switched between root and subgroup while it is edited;
            // adicionarNovoGrupo shows it again.
            cbGrupoPai.Visible = false;

            // A non-zero id marks edit mode for btnGravar_Click and tbCodGrupo_EditValueChanged;
            // the control accepts up to 9999999.
            nuCodigoGrupo.Value = grupo.id;

            tbDescricao.Text = grupo.descricao;
            // This fires tbCodGrupo_EditValueChanged, which recomputes tbCodAgrupamento; the next
            // line replaces that with the stored path code.
            tbCodGrupo.Text = grupo.codigoGrupo;
            tbCodAgrupamento.Text = grupo.codigoAgrupamento;
            // Colors are stored as an ARGB integer, the same form btnGravar_Click writes with
            // ToArgb; a null column means no color.
            if (grupo.cor != null)
                tbCor.Color = Color.FromArgb((int)grupo.cor);
            else
                tbCor.Color = Color.Empty;


            tbDescricao.Focus();
        }

        /// <summary>
        /// Deletes grupo only when no group names it as parent, then reloads the whole tree.
        /// </summary>
        private void removerGrupo(GrupoServico grupo)
        {
            List<GrupoServico> subGrupos = modelo.GrupoServico.Where(c => c.idGrupoPai == grupo.id).ToList();
            // Only direct children are checked, which is enough, because a group with
            // grandchildren always has children.
            if (subGrupos.Count() > 0)
            {
                MessageBox.Show("Este Grupo possui subníveis!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                try
                {
                    modelo.DeleteObject(grupo);
                    modelo.SaveChanges();
                    MessageBox.Show("Registro excluído com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    carregarTreeView();
                }
                catch (Exception)
                {
                    // On failure the entity is set back to Unchanged, so the next SaveChanges on
                    // this shared context does not retry the deletion.
                    modelo.ObjectStateManager.ChangeObjectState(grupo, System.Data.Entity.EntityState.Unchanged);
                    MessageBox.Show("Se o Grupo já está definido em algum Serviço, remova o relacionamento primeiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void editarGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());
                GrupoServico grupo = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                editarGrupo(grupo);
            }
        }

        private void removerGrupoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());
                GrupoServico grupo = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                removerGrupo(grupo);
            }
        }

        /// <summary>
        /// With a selected node the new group goes under it; with none, adicionarNovoGrupo(null)
        /// starts a new root group.
        /// </summary>
        private void btnAdicionarGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());
                GrupoServico grupo = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                adicionarNovoGrupo(grupo);
            }
            else
                adicionarNovoGrupo(null);
        }

        private void btnEditarGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());
                GrupoServico grupo = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                editarGrupo(grupo);
            }
        }

        private void btnRemoverGrupo_Click(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());
                GrupoServico grupo = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                removerGrupo(grupo);
            }
        }

        /// <summary>
        /// Saves the form. nuCodigoGrupo chooses insert or update, and cbGrupoPai chooses root or
        /// subgroup, which gives four paths. Edits update the tree before saving, while new groups
        /// are added to the tree after SaveChanges.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            #region Validações de Campos

            // Validações dos Campos Obrigatórios
            if (String.IsNullOrEmpty(tbCodGrupoPai.Text) && !cbGrupoPai.Checked)
            {
                // A subgroup needs a parent code, and that only comes from a selected node.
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
            #endregion

            // cadastrouSubNivel marks a new subgroup; adicionouSubGrupo is set whenever an
            // existing group is being edited, root or not.
            bool cadastrouSubNivel = false;
            bool adicionouSubGrupo = false;
            GrupoServico grupoAlterar = null;
            TreeNode treeAguardando = null;

            GrupoServico grupo = new GrupoServico();
            // A new GrupoServico keeps id 0, and the grupo.id > 0 checks below rely on that to
            // tell edits from inserts.
            if (nuCodigoGrupo.Value > 0)
            {
                grupo = modelo.GrupoServico.Where(c => c.id == nuCodigoGrupo.Value).FirstOrDefault();
                adicionouSubGrupo = true;
            }

            if (cbGrupoPai.Checked)
            {
                #region Grupo Raíz

                grupo.descricao = tbDescricao.Text.Trim();
                if (!tbCor.Color.IsEmpty)
                    grupo.cor = tbCor.Color.ToArgb();
                else
                    grupo.cor = null;
                // Verificar se o Código é um valor numérico
                if (!System.Text.RegularExpressions.Regex.IsMatch(tbCodGrupo.Text, "^[0-9]+$"))
                {
                    MessageBox.Show("O Código do Grupo está incorreto. Informe apenas Números!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCodGrupo.Focus();
                    return;
                }

                grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                grupo.dscAgrupamento = grupo.descricao;
                // Root groups are level 0, and new subgroups get their parent's level plus one.
                // Edits leave the level as stored.
                grupo.nivel = 0;

                // Only an existing root can have children whose path codes and description chains
                // depend on it.
                if (grupo.id > 0)
                {
                    // Atualizar seus Subníveis
                    atualizarItensFilho(grupo);

                    // Atualizar TreeView
                    treeAguardando = Funcoes.localizarNode(tvGrupos.Nodes, grupo.id);
                    treeAguardando.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                    // The children are cleared and rebuilt so their texts pick up the path codes
                    // just recomputed in the context by atualizarItensFilho.
                    treeAguardando.Nodes.Clear();

                    adicionarItensFilho(grupo, treeAguardando);
                }

                #endregion
            }
            else
            {
                #region Subgrupo

                // Verificar se o Código é um valor numérico
                if (!System.Text.RegularExpressions.Regex.IsMatch(tbCodGrupo.Text, "^[0-9]+$"))
                {
                    MessageBox.Show("O Código do Grupo está incorreto. Informe apenas Números!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCodGrupo.Focus();
                    return;
                }

                // For a new subgroup the selected node is the parent; when editing, it is replaced
                // below by the edited group's own node.
                treeAguardando = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(treeAguardando.Tag.ToString());

                if (grupo.id > 0)
                {
                    treeAguardando = Funcoes.localizarNode(tvGrupos.Nodes, grupo.id);
                    GrupoServico grupoSelecionado = grupo;
                    GrupoServico grupoPai = modelo.GrupoServico.Where(c => c.id == grupoSelecionado.idGrupoPai).FirstOrDefault();

                    grupo.descricao = tbDescricao.Text.Trim();
                    if (!tbCor.Color.IsEmpty)
                        grupo.cor = tbCor.Color.ToArgb();
                    else
                        grupo.cor = null;
                    grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                    grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                    // The description chain comes from the parent of the edited group.
                    grupo.dscAgrupamento = grupoPai.dscAgrupamento + " / " + grupo.descricao;

                    // Atualizar seus Subníveis
                    atualizarItensFilho(grupo);

                    // Atualizar TreeView
                    treeAguardando.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                    // The children are rebuilt from the group being edited, so their texts show
                    // the recomputed codes.
                    treeAguardando.Nodes.Clear();

                    adicionarItensFilho(grupoSelecionado, treeAguardando);
                }
                else
                {
                    #region Cadastrou Subgrupo

                    cadastrouSubNivel = true;
                    // grupoAlterar is the new group's parent. For example, parent chain "LIMPEZA"
                    // and description "VIDROS" give "LIMPEZA / VIDROS".
                    grupoAlterar = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                    grupo.descricao = tbDescricao.Text.Trim();
                    if (!tbCor.Color.IsEmpty)
                        grupo.cor = tbCor.Color.ToArgb();
                    else
                        grupo.cor = null;
                    grupo.idGrupoPai = idGrupo;
                    grupo.codigoGrupo = tbCodGrupo.Text.Trim();
                    grupo.codigoAgrupamento = tbCodAgrupamento.Text;
                    grupo.dscAgrupamento = grupoAlterar.dscAgrupamento + " / " + grupo.descricao;
                    grupo.nivel = grupoAlterar.nivel + 1;

                    #endregion
                }

                #endregion
            }

            // Gravar no Banco
            if (grupo.id > 0)
                modelo.ApplyCurrentValues(grupo.EntityKey.EntitySetName, grupo);
            else
                modelo.AddToGrupoServico(grupo);

            // One SaveChanges writes the group and any descendants changed by atualizarItensFilho,
            // since the same context tracks them all.
            modelo.SaveChanges();
            
            // Atualizar a TreeView
            if (cbGrupoPai.Checked && !adicionouSubGrupo)
            {
                // A new root is appended at the end of the tree and selected, which fires
                // tvGrupos_AfterSelect and loads its services grid.
                TreeNode node = new TreeNode();
                node.Text = grupo.codigoAgrupamento + "   " + grupo.descricao;
                node.Tag = grupo.id;
                node.ContextMenuStrip = contextMenuStrip1;
                tvGrupos.Nodes.Add(node);
                tvGrupos.SelectedNode = node;
            }
            else if (cadastrouSubNivel)
            {
                // For a new subgroup, the parent's node is rebuilt from the database so the new
                // child appears in the order carregarTreeView uses.
                treeAguardando.Nodes.Clear();
                adicionarItensFilho(grupoAlterar, treeAguardando);
            }

            // limparTela also unchecks cbGrupoPai, which can fire its handler before the fields
            // are cleared.
            limparTela();
            tvGrupos.Focus();
        }

        /// <summary>
        /// Rewrites, depth first, each descendant's path code and description chain from its
        /// parent's current values. It does not save, and it does not change codigoGrupo or nivel.
        /// Example: a root changed to "02" with child "01" and grandchild "03" gives "02.01" and
        /// "02.01.03".
        /// </summary>
        private void atualizarItensFilho(GrupoServico grupo)
        {
            List<GrupoServico> subGrupos = modelo.GrupoServico.Where(c => c.idGrupoPai == grupo.id).ToList();
            foreach (GrupoServico subGrupo in subGrupos)
            {
                subGrupo.codigoAgrupamento = grupo.codigoAgrupamento + "." + subGrupo.codigoGrupo;
                subGrupo.dscAgrupamento = grupo.dscAgrupamento + " / " + subGrupo.descricao;

                atualizarItensFilho(subGrupo);
            }
        }

        /// <summary>
        /// Keeps tbCodAgrupamento in step with tbCodGrupo, both while typing and whenever code
        /// assigns tbCodGrupo.Text. With no selection, or for a root, the path code is the code
        /// itself. When editing a subgroup it is the edited group's parent path plus the code. When
        /// adding a subgroup it is the selected group's path plus the code.
        /// </summary>
        private void tbCodGrupo_EditValueChanged(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                if (!cbGrupoPai.Checked)
                {
                    TreeNode node = tvGrupos.SelectedNode;
                    int idGrupo = int.Parse(node.Tag.ToString());
                    GrupoServico grupoSelecionado = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();
                    // In edit mode the selected node is the group being edited, so the prefix
                    // comes from that group's own parent.
                    if (nuCodigoGrupo.Value > 0)
                    {
                        if (grupoSelecionado.idGrupoPai != null)
                        {
                            GrupoServico grupoPai = modelo.GrupoServico.Where(c => c.id == grupoSelecionado.idGrupoPai).FirstOrDefault();
                            tbCodAgrupamento.Text = grupoPai.codigoAgrupamento + "." + tbCodGrupo.Text.Trim();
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
        /// Checking switches the form to a new root group and proposes the next free root code.
        /// Unchecking makes the selected group the parent of a new subgroup and proposes its next
        /// free child code; with no selection, the form is left as it is.
        /// </summary>
        private void cbGrupoPai_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGrupoPai.Checked)
            {
                // Resetting the id drops any edit in progress, so saving then inserts a new root.
                nuCodigoGrupo.Value = 0;

                tbCodGrupoPai.ResetText();
                tbDescricaoGrupoPai.ResetText();

                // Assigning tbCodGrupo.Text below fires tbCodGrupo_EditValueChanged, which sets
                // the path code again from the new code.
                tbCodAgrupamento.Text = tbCodGrupo.Text;

                List<GrupoServico> gruposPai = modelo.GrupoServico.Where(c => c.idGrupoPai == null).ToList();
                if (gruposPai.Count > 0)
                {
                    string maiorCodigo = gruposPai.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                    int novoCodigo = int.Parse(maiorCodigo);
                    if (novoCodigo < 10)
                        tbCodGrupo.Text = (novoCodigo + 1).ToString().PadLeft(2, '0');
                    else
                        tbCodGrupo.Text = (novoCodigo + 1).ToString();
                }
                else
                    tbCodGrupo.Text = "01";
            }
            else
            {
                TreeNode node = tvGrupos.SelectedNode;
                if (node != null)
                {
                    int idGrupo = int.Parse(node.Tag.ToString());
                    GrupoServico grupoSelecionado = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();
                    tbCodGrupoPai.Text = grupoSelecionado.codigoGrupo;
                    tbDescricaoGrupoPai.Text = grupoSelecionado.descricao;
                    
                    // Replaced as soon as tbCodGrupo.Text is assigned below, through
                    // tbCodGrupo_EditValueChanged, which builds the same prefix from the new code.
                    tbCodAgrupamento.Text = grupoSelecionado.codigoAgrupamento + "." + tbCodGrupo.Text.Trim();

                    List<GrupoServico> subGrupos = modelo.GrupoServico.Where(c => c.idGrupoPai == idGrupo).ToList();
                    if (subGrupos.Count > 0)
                    {
                        string maiorCodigo = subGrupos.OrderBy(c => (c.codigoGrupo ?? "").Length).ThenBy(c => c.codigoGrupo).Last().codigoGrupo;
                        int novoCodigo = int.Parse(maiorCodigo);
                        if (novoCodigo < 10)
                            tbCodGrupo.Text = (novoCodigo + 1).ToString().PadLeft(2, '0');
                        else
                            tbCodGrupo.Text = (novoCodigo + 1).ToString();
                    }
                    else
                        tbCodGrupo.Text = "01";

                    tbDescricao.Focus();
                }
            }
        }

        /// <summary>
        /// Empties the form. Unchecking cbGrupoPai can fire its handler and refill fields from the
        /// selected node, so the resets must come after it. cbGrupoPai.Visible is not restored
        /// here.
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

            tbCor.Color = Color.Empty;
        }

        /// <summary>
        /// F5 saves from anywhere in the control; the key still goes to the base handler, whose
        /// result is returned.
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
            tbCor.Color = Color.Empty;
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            carregarTreeView();
        }

        /// <summary>
        /// Each selection reloads the services grid for that group through
        /// Funcoes.retornaListaProdutos. ResetBindings(false) refreshes the rows without rereading
        /// the schema.
        /// </summary>
        private void tvGrupos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node != null)
            {
                int idGrupo = int.Parse(e.Node.Tag.ToString());

                bsProdutos.DataSource = Funcoes.retornaListaProdutos(idGrupo);
                gcServicos.DataSource = bsProdutos;
                bsProdutos.ResetBindings(false);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            limparTela();
        }

        /// <summary>
        /// Opens the selected group for editing, the same as Editar Grupo.
        /// </summary>
        private void tvGrupos_DoubleClick(object sender, EventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());
                GrupoServico grupo = modelo.GrupoServico.Where(c => c.id == idGrupo).FirstOrDefault();

                editarGrupo(grupo);
            }
        }

        /// <summary>
        /// Builds a print preview of tvGrupos through a TreeViewLink in a new PrintingSystem and
        /// shows it.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            var printSystem = new DevExpress.XtraPrinting.PrintingSystem();

            var link = new DevExpress.XtraPrintingLinks.TreeViewLink(printSystem);
            link.TreeView = tvGrupos;
            printSystem.Links.Add(link);

            printSystem.Links[0] = link;
            printSystem.Links[0].CreateDocument();
            printSystem.PreviewFormEx.Show();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirRelatorio();
        }

        /// <summary>
        /// Prints the report for the selected group only; with no selection the user is warned and
        /// nothing is printed.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tvGrupos.SelectedNode != null)
            {
                TreeNode node = tvGrupos.SelectedNode;
                int idGrupo = int.Parse(node.Tag.ToString());

                imprimirRelatorio(idGrupo);
            }
            else
                MessageBox.Show("Nenhum Grupo está selecionado. Selecione o Grupo que deseja imprimir, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        private void imprimirRelatorio(int idGrupo = 0)
        {
            var relatorio = new Componentes.Relatorio("RelatorioGruposServico.frx");
            relatorio.report.SetParameterValue("idGrupo", idGrupo);
            relatorio.report.SetParameterValue("dscFilialLogada", ConfiguracaoOperador.EmitenteLogado.fantasia);

            relatorio.report.Prepare();
            Funcoes.imprimeRelatorio(relatorio, false);
        }
    }
}
