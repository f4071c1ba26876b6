/*
 * Builds the application's navigation menus from the MenuItens table, in three forms: a DevExpress
 * AccordionControl, a DevExpress NavBarControl and a WinForms MenuStrip. Each public generator
 * takes a menu id or, when given 0, resolves a default menu. It then loads that menu's visible
 * top-level items ordered by ordem and then descricao, and hands each one to the matching
 * adicionarItensFilho overload to fill in its children. The MenuStrip path must run gerarMenu
 * first, because gerarMenu fills listaTelasRestricao, which the MenuStrip child builder reads.
 * Clicks on MenuStrip items go to itemMenu_Click, which opens the linked screen through
 * Funcoes.AbrirTela using the host references given to the constructor.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraNavBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace VallaRel
{
    /// <summary>
    /// One instance keeps the host form and docking managers needed to open screens from the
    /// MenuStrip, plus the restricted-screen list from its last gerarMenu call.
    /// </summary>
    public class GeracaoMenus
    {
        /// <summary>
        /// Passed unchanged to Funcoes.AbrirTela when a MenuStrip item is clicked; the Accordion
        /// and NavBar generators never read it.
        /// </summary>
        private Form mdiParent = null;
        private DockManager dockManager = null;
        private DocumentManager documentManager = null;
        /// <summary>
        /// Ids of screens blocked for the logged operator. gerarMenu replaces it on every call, and
        /// the MenuStrip child builder reads it without a null check.
        /// </summary>
        List<int> listaTelasRestricao;

        /// <summary>
        /// Every argument is optional and may be null; nothing here validates them, they are only
        /// stored for itemMenu_Click.
        /// </summary>
        public GeracaoMenus(Form mdiParentInf = null, DockManager dockManagerInf = null, DocumentManager documentManagerInf = null)
        {
            mdiParent = mdiParentInf;
            dockManager = dockManagerInf;
            documentManager = documentManagerInf;
        }

        #region Accordion

        /// <summary>
        /// Adds the visible children of item under tsMenuItem, depth first. Each call opens its own
        /// ZalroLixEntities and runs one query, so a tree with N non-separator items costs about N
        /// queries. The recursion stops at items whose query returns no rows.
        /// </summary>
        private void adicionarItensFilho(MenuItens item, AccordionControlElement tsMenuItem, AccordionControl controle)
        {
            using (var dbc = new ZalroLixEntities())
            {
                var itens = dbc.MenuItens.Where(c => c.idMenuItemPai == item.id && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
                // StoreWins reloads the listed entities from the database and overwrites any
                // tracked values, so descriptions and order always come from the stored rows.
                dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, itens);
                foreach (var menu in itens)
                {
                    // A description of exactly "-" marks a separator. Separators get no Tag, no
                    // image and no recursion, so any children stored under them are never shown.
                    if (menu.descricao == "-")
                    {
                        var separador = new AccordionControlSeparator();
                        tsMenuItem.Elements.Add(separador);
                    }
                    else
                    {
                        var item2 = new AccordionControlElement();
                        item2.Text = menu.descricao;
                        item2.Tag = menu.id;

                        // A blank item description falls back to the linked screen's description,
                        // so a row can show a screen under that screen's own name.
                        if (string.IsNullOrWhiteSpace(item2.Text) && menu.Telas != null)
                            item2.Text = menu.Telas.descricao;

                        #region Imagem

                        // Images are matched by key name. IndexOf returns -1 for an unknown key,
                        // and in that case the element keeps its default image rather than
                        // failing.
                        if (!string.IsNullOrWhiteSpace(menu.imagem) && controle.Images != null && controle.Images is ImageCollection)
                        {
                            var imgColecao = controle.Images as ImageCollection;
                            var index = imgColecao.Images.Keys.IndexOf(menu.imagem);
                            if (index >= 0)
                            {
                                item2.ImageIndex = index;
                            }
                        }

                        #endregion

                        // An item linked to a screen becomes a clickable Item; an item with no
                        // screen becomes an expandable Group.
                        if (menu.Telas != null)
                        {
                            item2.Style = ElementStyle.Item;
                            if (string.IsNullOrWhiteSpace(menu.descricao))
                                item2.Text = menu.Telas.descricao;

                            tsMenuItem.Elements.Add(item2);
                        }
                        else
                        {
                            item2.Style = ElementStyle.Group;
                            tsMenuItem.Elements.Add(item2);
                        }

                        // The recursion runs for Item elements too, so a screen entry can still
                        // carry children.
                        adicionarItensFilho(menu, item2, controle);
                    }
                }
            }
        }

        /// <summary>
        /// Appends to menuRetorno without clearing it, so calling this twice duplicates the
        /// entries. Passing idMenuInf = 0 selects the default menu.
        /// </summary>
        public void gerarAccordion(AccordionControl menuRetorno, int idMenuInf = 0)
        {
            using (ZalroLixEntities dbc = new ZalroLixEntities())
            {
                var idMenu = idMenuInf;
                if (idMenu == 0)
                {
                    // The default menu here must have both idnPadrao and idnUtilizaNavBar set. If
                    // none does, the first Menu row is used, and if the table is empty an
                    // exception stops the build.
                    BancoDados.Menu menu = dbc.Menu.Where(c => c.idnPadrao == true && c.idnUtilizaNavBar == true).FirstOrDefault();
                    dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, menu);
                    if (menu == null)
                    {
                        menu = dbc.Menu.FirstOrDefault();
                        if (menu == null)
                            throw new Exception("Nenhum menu cadastrado no banco de dados, não é possível continuar");
                        else
                            idMenu = menu.id;
                    }
                    else
                        idMenu = menu.id;
                }

                #region Acesso rápido

                // Quick access lists the 10 most-opened screens. Ties are broken by the older
                // dataUltimaAbertura first: for counts 7, 5 and 5, the two fives are ordered by
                // their earlier last opening.
                var ultimasTelas = dbc.Telas.OrderByDescending(c => c.qtdVezesAberta).ThenBy(c => c.dataUltimaAbertura).Take(10).ToList();
                if (ultimasTelas.Count > 0)
                {
                    var paiItem = new AccordionControlElement(ElementStyle.Group);
                    paiItem.Text = "Acesso rápido";
                    paiItem.Expanded = true;
                    paiItem.ImageIndex = 101;
                    foreach (var tela in ultimasTelas)
                    {
                        // Only the first menu item linked to a screen is used. Screens with no
                        // menu item are skipped, so the group can end up with fewer than 10
                        // entries, or none, and is still added.
                        var menu = tela.MenuItens.FirstOrDefault();
                        if (menu == null)
                            continue;

                        var menuItem = new AccordionControlElement(ElementStyle.Item);
                        menuItem.Tag = menu.id;

                        #region Imagem

                        if (!string.IsNullOrWhiteSpace(menu.imagem) && menuRetorno.Images != null && menuRetorno.Images is ImageCollection)
                        {
                            var imgColecao = menuRetorno.Images as ImageCollection;
                            var index = imgColecao.Images.Keys.IndexOf(menu.imagem);
                            if (index >= 0)
                            {
                                menuItem.ImageIndex = index;
                            }
                        }

                        #endregion

                        // Quick-access text is the menu item's own description with no screen
                        // fallback, and these rows are not filtered by idnVisivel or by the
                        // selected menu.
                        menuItem.Text = menu.descricao;

                        paiItem.Elements.Add(menuItem);
                    }

                    // Added before the top-level groups, so quick access always appears first.
                    menuRetorno.Elements.Add(paiItem);
                }

                #endregion

                // A null idMenuItemPai marks a top-level row of the chosen menu.
                var itens = dbc.MenuItens.Where(c => c.idMenu == idMenu && c.idMenuItemPai == null && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
                dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, itens);

                foreach (var menu in itens)
                {
                    var item = new AccordionControlElement();
                    item.Tag = menu.id;

                    #region Imagem

                    if (!string.IsNullOrWhiteSpace(menu.imagem) && menuRetorno.Images != null && menuRetorno.Images is ImageCollection)
                    {
                        var imgColecao = menuRetorno.Images as ImageCollection;
                        var index = imgColecao.Images.Keys.IndexOf(menu.imagem);
                        if (index >= 0)
                        {
                            item.ImageIndex = index;
                        }
                    }

                    #endregion

                    item.Text = menu.descricao;
                    // Top-level entries are always Groups, even when they link to a screen.
                    item.Style = ElementStyle.Group;
                    menuRetorno.Elements.Add(item);

                    adicionarItensFilho(menu, item, menuRetorno);
                }
            }
        }

        #endregion

        #region NavBar

        /// <summary>
        /// Fills one NavBar group with the visible children of item. It does not recurse, so
        /// grandchildren are not shown, because a NavBarGroup only holds a flat list of item links.
        /// </summary>
        private void adicionarItensFilho(MenuItens item, NavBarGroup group, NavBarControl navBar)
        {
            using (var dbc = new ZalroLixEntities())
            {
                var itens = dbc.MenuItens.Where(c => c.idMenuItemPai == item.id && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
                dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, itens);
                foreach (var menu in itens)
                {
                    if (menu.descricao == "-")
                    {
                        var separador = new NavBarSeparatorItem();
                        group.ItemLinks.Add(separador);
                    }
                    else
                    {
                        var item2 = new NavBarItem();
                        item2.Caption = menu.descricao;
                        item2.Tag = menu.id;

                        #region Imagem

                        if (!string.IsNullOrWhiteSpace(menu.imagem) && navBar.LargeImages != null && navBar.LargeImages is ImageCollection)
                        {
                            var imgColecao = navBar.LargeImages as ImageCollection;
                            var index = imgColecao.Images.Keys.IndexOf(menu.imagem);
                            if (index >= 0)
                            {
                                // UseImage is turned on only when the key is found, so items
                                // without a matching image keep their default appearance.
                                item2.LargeImageIndex = index;
                                item2.Appearance.Options.UseImage = true;
                            }
                        }

                        #endregion

                        // Same blank-description fallback as the accordion builder, applied after
                        // the image so only the caption changes.
                        if (string.IsNullOrWhiteSpace(item2.Caption) && menu.Telas != null)
                            item2.Caption = menu.Telas.descricao;

                        group.ItemLinks.Add(item2);
                    }
                }
            }
        }

        /// <summary>
        /// Same default-menu resolution as gerarAccordion, including the idnUtilizaNavBar
        /// requirement and the exception on an empty Menu table.
        /// </summary>
        public void gerarNavBar(NavBarControl menuRetorno, int idMenuInf = 0)
        {
            using (ZalroLixEntities dbc = new ZalroLixEntities())
            {
                var idMenu = idMenuInf;
                if (idMenu == 0)
                {
                    BancoDados.Menu menu = dbc.Menu.Where(c => c.idnPadrao == true && c.idnUtilizaNavBar == true).FirstOrDefault();
                    dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, menu);
                    if (menu == null)
                    {
                        menu = dbc.Menu.FirstOrDefault();
                        if (menu == null)
                            throw new Exception("Nenhum menu cadastrado no banco de dados, não é possível continuar");
                        else
                            idMenu = menu.id;
                    }
                    else
                        idMenu = menu.id;
                }

                var itens = dbc.MenuItens.Where(c => c.idMenu == idMenu && c.idMenuItemPai == null && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
                dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, itens);

                foreach (var menu in itens)
                {
                    var item = new NavBarGroup();
                    item.Tag = menu.id;

                    #region Imagem

                    if (!string.IsNullOrWhiteSpace(menu.imagem) && menuRetorno.LargeImages != null && menuRetorno.LargeImages is ImageCollection)
                    {
                        var imgColecao = menuRetorno.LargeImages as ImageCollection;
                        var index = imgColecao.Images.Keys.IndexOf(menu.imagem);
                        if (index >= 0)
                            item.LargeImageIndex = index;
                    }

                    #endregion

                    item.Caption = menu.descricao;

                    // Children are added before the group is attached to the control.
                    adicionarItensFilho(menu, item, menuRetorno);

                    menuRetorno.Groups.Add(item);
                }
            }
        }

        #endregion

        #region MenuStrip

        /// <summary>
        /// Recursive MenuStrip builder. gerarMenu must already have filled listaTelasRestricao,
        /// since it is read here for every item linked to a screen.
        /// </summary>
        private void adicionarItensFilho(MenuItens item, ToolStripMenuItem tsMenuItem)
        {
            using (ZalroLixEntities dbc = new ZalroLixEntities())
            {
                var itens = dbc.MenuItens.Where(c => c.idMenuItemPai == item.id && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
                dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, itens);
                foreach (var menu in itens)
                {
                    if (menu.descricao == "-")
                    {
                        tsMenuItem.DropDownItems.Add(new ToolStripSeparator());
                    }
                    else
                    {
                        var item2 = new ToolStripMenuItem();
                        item2.Text = menu.descricao;
                        item2.Tag = menu.id;
                        item2.ShowShortcutKeys = true;

                        //Tela restrita
                        if (menu.Telas != null && listaTelasRestricao.Contains(menu.Telas.id))
                        {
                            // A restricted screen is still listed but disabled and shown in
                            // italics, so the operator can see it but cannot open it.
                            item2.Enabled = false;
                            item2.Font = new System.Drawing.Font(item2.Font, System.Drawing.FontStyle.Italic);
                        }

                        if (string.IsNullOrWhiteSpace(item2.Text) && menu.Telas != null)
                            item2.Text = menu.Telas.descricao;

                        if (menu.Telas != null)
                        {
                            // Only items linked to a screen get the click handler; pure grouping
                            // items just open their submenu.
                            item2.Click += itemMenu_Click;

                            if (string.IsNullOrWhiteSpace(menu.descricao))
                                item2.Text = menu.Telas.descricao;

                            // Both keys must be present. For "Ctrl" and "F5" the displayed text is
                            // "Ctrl + F5". This sets only the display string; no ShortcutKeys
                            // value is assigned.
                            if (!string.IsNullOrWhiteSpace(menu.Telas.teclaAtalho1) && !string.IsNullOrWhiteSpace(menu.Telas.teclaAtalho2))
                            {
                                item2.ShortcutKeyDisplayString = menu.Telas.teclaAtalho1 + " + " + menu.Telas.teclaAtalho2;
                            }
                        }

                        tsMenuItem.DropDownItems.Add(item2);

                        // Recurses for every non-separator item, so submenus can nest to any
                        // depth.
                        adicionarItensFilho(menu, item2);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new MenuStrip named mnPrincipal that the caller must place on a form. Unlike
        /// the Accordion and NavBar generators, the default menu here needs only idnPadrao.
        /// </summary>
        public MenuStrip gerarMenu(int idMenuInf = 0)
        {
            using (ZalroLixEntities dbc = new ZalroLixEntities())
            {
                //Recupera o Idmenu acessado (1 - Principal)
                var idMenu = idMenuInf;
                if (idMenu == 0)
                {
                    BancoDados.Menu menu = dbc.Menu.Where(c => c.idnPadrao == true).FirstOrDefault();
                    dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, menu);
                    if (menu == null)
                    {
                        menu = dbc.Menu.FirstOrDefault();
                        if (menu == null)
                            throw new Exception("Nenhum menu cadastrado no banco de dados, não é possível continuar");
                        else
                            idMenu = menu.id;
                    }
                    else
                        idMenu = menu.id;
                }

                //Telas restritas para o usuário logado
                listaTelasRestricao = new List<int>();
                // Without a logged operator the list stays empty and nothing is restricted.
                // Otherwise a screen is blocked by a rule with idnBloquearAcesso set for either
                // the operator's own id or, when the operator has a group, that group.
                if (ConfiguracaoOperador.OperadorLogado != null)
                    listaTelasRestricao =
                        dbc.OperadorRestricao
                        .Where(c => (c.idOperador == ConfiguracaoOperador.OperadorLogado.id || (ConfiguracaoOperador.OperadorLogado.idGrupoOperador.HasValue && c.idGrupoOperador == ConfiguracaoOperador.OperadorLogado.idGrupoOperador)) && c.idnBloquearAcesso == true)
                        .Select(c => c.idTela)
                        .ToList();

                // Top-level rows are not checked against listaTelasRestricao; only children get
                // the disabled look.
                var itens = dbc.MenuItens.Where(c => c.idMenu == idMenu && c.idMenuItemPai == null && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
                dbc.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, itens);

                var menuAlocacao = new MenuStrip();
                menuAlocacao.Name = "mnPrincipal";

                foreach (var menu in itens)
                {
                    var item = new ToolStripMenuItem();
                    item.Tag = menu.id;
                    item.Text = menu.descricao;
                    item.ShowShortcutKeys = true;

                    if (menu.Telas != null)
                    {
                        item.Click += itemMenu_Click;
                        if (string.IsNullOrWhiteSpace(menu.descricao))
                            item.Text = menu.Telas.descricao;
                    }

                    adicionarItensFilho(menu, item);

                    // The whole subtree is built before the item is added to the strip.
                    menuAlocacao.Items.Add(item);
                }

                return menuAlocacao;
            }
        }

        /// <summary>
        /// Resolves the clicked item by the id held in its Tag and reloads its row in a new
        /// context, so the screen link used is the one stored now, not the one present when the
        /// menu was built.
        /// </summary>
        private void itemMenu_Click(object sender, EventArgs e)
        {
            using (ZalroLixEntities dbc = new ZalroLixEntities())
            {
                if (sender is ToolStripMenuItem)
                {
                    ToolStripMenuItem menuTg = sender as ToolStripMenuItem;

                    // The builders store menu.id, an int, in Tag, so parsing its text recovers the
                    // id.
                    var idMenuItem = int.Parse(menuTg.Tag.ToString());
                    var menuItem = dbc.MenuItens.Where(c => c.id == idMenuItem).FirstOrDefault();

                    // Operator setting passed to Funcoes.AbrirTela to decide whether the screen
                    // opens maximized.
                    var telaMaximizar = ConfiguracaoOperador.idnAbrirTelasMaximizadas;
                    if (menuItem.Telas != null)
                    {
                        //Altera a Central de Importação do XML antiga apra a Nova
                        if (menuItem.idTela == 100 && Componentes.Properties.Settings.Default.ucImportarXML_exibidoAvisoAlterarParaNovaTelaV3 == false)
                        {
                            StringBuilder sb = new StringBuilder("");
                            sb.AppendLine("Uma Nova Tela de Importação do XML está Disponível.");
                            sb.AppendLine("");
                            sb.AppendLine("Confira algumas melhorias da nova Tela:");
                            sb.AppendLine("");
                            sb.AppendLine("- Uma nova maneira de Cadastrar os Produtos Novos, sendo possível definir todas as informações e cadastrar tudo em um só clique;");
                            sb.AppendLine("");
                            sb.AppendLine("- Opção para cadastrar Classificações para um novo Produto;");
                            sb.AppendLine("");
                            sb.AppendLine("- Facilidade para vincular os Produtos já cadastrados;");
                            sb.AppendLine("");
                            sb.AppendLine("- O Sistema salva o produto vinculado logo ao relacionar ou cadastrar, podendo continuar em outro momento;");
                            sb.AppendLine("");
                            sb.AppendLine("");
                            sb.AppendLine("Deseja alterar para a Nova Tela?");

                            // On Yes, the item is relinked to screen 127 and saved.
                            // ApplyCurrentValues copies the changed values onto the tracked entity
                            // so that SaveChanges writes them.
                            if (MessageBox.Show(sb.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                menuItem.idTela = 127;
                                dbc.ApplyCurrentValues(menuItem.EntityKey.EntitySetName, menuItem);
                                dbc.SaveChanges();
                            }

                            // The flag is set whatever the answer, so the question is asked only
                            // once per user settings store.
                            Componentes.Properties.Settings.Default.ucImportarXML_exibidoAvisoAlterarParaNovaTelaV3 = true;
                            Componentes.Properties.Settings.Default.Save();
                        }
                        // FIM

                        // The old import screen (ucImportarXML2) opens as the new one, as FPrincipal.item_Click does.
                        Funcoes.AbrirTela(menuItem.Telas.controle.Replace("Cadastros.ucImportarXML2,", "Cadastros.ucImportarXML3,"), menuItem.descricao, mdiParent, false, telaMaximizar, dockManager, documentManager);
                    }
                }
            }
        }
        #endregion
    }
}
