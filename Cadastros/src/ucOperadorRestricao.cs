/*
 * Lets an administrator block or allow each operator's access to individual screens. The left tree
 * lists the visible items of the default menu, and each node's Tag holds a menu item id. Choosing
 * a node, or choosing a screen in tbTelaSelecionada, loads that operator and screen's
 * OperadorRestricao row into cbBloquearAcesso. Gravar then updates that row or inserts a new one.
 * Every handler shares one entity context. An operator must be selected first: pnDadosTela stays
 * disabled until then, and the handlers parse tbOperador.CodigoSelecao as an int.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;


namespace Cadastros
{
    public partial class ucOperadorRestricao : UserControl
    {
        public ucOperadorRestricao()
        {
            InitializeComponent();
            // The tree is loaded before the administrator check, so non-administrators still see
            // it, but the whole control is disabled.
            carregarTreeView();

            if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                MessageBox.Show("Apenas um operador Administrador pode acessar esta tela", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Enabled = false;
            }
        }

        /// <summary>
        /// One context serves every query and save here, so entities it loaded earlier stay tracked
        /// and cached for the control's lifetime.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
     
        /// <summary>
        /// Recursively adds the visible children of an item in depth-first order, sorted by ordem
        /// and then descricao. When an item's descricao is blank but it is linked to a screen, the
        /// node shows the screen's descricao instead.
        /// </summary>
        private void adicionarItensFilho(MenuItens item, TreeNode node)
        {
            List<MenuItens> lstItemMenuFilho = modelo.MenuItens
                .Where(c => c.idMenuItemPai == item.id && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();

            foreach (MenuItens itemFilho in lstItemMenuFilho)
            {
                TreeNode node1 = new TreeNode();
                node1.Text = itemFilho.descricao;
                node1.Tag = itemFilho.id;
                if (String.IsNullOrWhiteSpace(node1.Text) && itemFilho.Telas != null)
                    node1.Text = itemFilho.Telas.descricao;

                node.Nodes.Add(node1);
                adicionarItensFilho(itemFilho, node1);
            }
        }

        private void carregarTreeView()
        {
            // Uses the first menu flagged idnPadrao. If there is none, the tree is not cleared and
            // keeps whatever nodes it already had.
            BancoDados.Menu menu = modelo.Menu.Where(c => c.idnPadrao).FirstOrDefault();

            if (menu != null)
            {
                // StoreWins overwrites the cached menu values with the database values, because
                // the shared context would otherwise return a stale copy.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, menu);

                int idMenu = menu.id;

                tvItensMenu.Nodes.Clear();

                List<MenuItens> lstItensMenu = modelo.MenuItens.Where(c => c.idMenu == idMenu && c.idMenuItemPai == null && c.idnVisivel == true)
                    .OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();

 
                foreach (MenuItens itemMenu in lstItensMenu)
                {
                    TreeNode node = new TreeNode();
                    node.Text = itemMenu.descricao;
                    node.Tag = itemMenu.id;
                    if (String.IsNullOrWhiteSpace(node.Text) && itemMenu.Telas != null)
                        node.Text = itemMenu.Telas.descricao;


                    // The whole subtree is built before the root node is attached to the TreeView.
                    adicionarItensFilho(itemMenu, node);

                    tvItensMenu.Nodes.Add(node);
                }
            }
        }

        private void tvItensMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tvItensMenu.SelectedNode != null)
            {
                // The Tag holds the int id set by carregarTreeView and adicionarItensFilho.
                int idMenuItem = int.Parse(tvItensMenu.SelectedNode.Tag.ToString());
                MenuItens menuItem = modelo.MenuItens.Where(c => c.id == idMenuItem).FirstOrDefault();
                if (menuItem.Telas != null)
                {
                    pnTela.Enabled = true;
                    tbTelaSelecionada.CodigoSelecao = menuItem.Telas.id.ToString();

                    // This depends on an operator already being selected; pnDadosTela is only
                    // enabled once one is.
                    int idOperador = int.Parse(tbOperador.CodigoSelecao);
                    OperadorRestricao operadorRestricao = modelo.OperadorRestricao.Where(c => c.idOperador == idOperador && c.idTela == menuItem.Telas.id).FirstOrDefault();
                    // With no restriction row, the operator is shown as not blocked.
                    if (operadorRestricao != null)
                    {
                        cbBloquearAcesso.Checked = operadorRestricao.idnBloquearAcesso.GetValueOrDefault(false);
                    }
                    else
                        cbBloquearAcesso.Checked = false;
                }
                else
                {
                    // Items without a screen, such as grouping nodes, clear the screen selection
                    // and disable editing.
                    tbTelaSelecionada.LimparSelecao();
                    pnTela.Enabled = false;
                }
            }
            else
            {
                tbTelaSelecionada.LimparSelecao();
                pnTela.Enabled = false;
            }
        }

        private void tvItensMenu_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The operator is checked before the screen, and only the operator box receives focus
            // on failure.
            if (tbOperador.Vazio())
            {
                MessageBox.Show("Selecione o Operador", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbOperador.Focus();
                return;
            }

            if (tbTelaSelecionada.Vazio())
            {
                MessageBox.Show("Nenhuma tela selecionada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int idOperador = int.Parse(tbOperador.CodigoSelecao);
            int idTela = int.Parse(tbTelaSelecionada.CodigoSelecao);

            // If a matching row exists, the first one is updated; otherwise a new row is inserted.
            OperadorRestricao operadorRestricao = modelo.OperadorRestricao.Where(c => c.idOperador == idOperador && c.idTela == idTela).FirstOrDefault();
            if (operadorRestricao != null)
            {
                operadorRestricao.idnBloquearAcesso = cbBloquearAcesso.Checked;
                modelo.ApplyCurrentValues(operadorRestricao.EntityKey.EntitySetName, operadorRestricao);
            }
            else
            {
                OperadorRestricao opres = new OperadorRestricao();
                opres.idOperador = idOperador;
                opres.idTela = idTela;
                opres.idnBloquearAcesso = cbBloquearAcesso.Checked;
                modelo.AddToOperadorRestricao(opres);
            }

            // This one call commits either the update or the insert.
            modelo.SaveChanges();
            MessageBox.Show("Alteração efetuada com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tbOperador_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // After a new operator is chosen, the screen handler runs again so the checkbox shows
            // this operator's setting for the current screen.
            pnDadosTela.Enabled = !tbOperador.Vazio();
            if (!tbOperador.Vazio())
                tbTelaSelecionada_DepoisSelecao(sender, e);
        }

        private void tbTelaSelecionada_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbTelaSelecionada.Vazio())
            {
                int idTela = int.Parse(tbTelaSelecionada.CodigoSelecao);

                // Finds the first menu item that points to the chosen screen. A screen with no
                // linked menu item has its selection cleared.
                MenuItens menuItem = modelo.MenuItens.Where(c => c.idTela == idTela).FirstOrDefault();
                if (menuItem != null && menuItem.Telas != null)
                {
                    pnTela.Enabled = true;
                    int idOperador = int.Parse(tbOperador.CodigoSelecao);
                    OperadorRestricao operadorRestricao = modelo.OperadorRestricao.Where(c => c.idOperador == idOperador && c.idTela == menuItem.Telas.id).FirstOrDefault();
                    if (operadorRestricao != null)
                        cbBloquearAcesso.Checked = operadorRestricao.idnBloquearAcesso.GetValueOrDefault(false);
                    else
                        cbBloquearAcesso.Checked = false;
                }
                else
                {
                    tbTelaSelecionada.LimparSelecao();
                    pnTela.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Cancelar only resets the editing panel and writes nothing to the database.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            tbTelaSelecionada.LimparSelecao();
            cbBloquearAcesso.Checked = false;
            pnTela.Enabled = false;
        }
    }
}
