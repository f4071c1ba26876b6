/*
 * Builds navigation menus from the Menu and MenuItens tables and fills one of three controls: a
 * DevExpress AccordionControl, a DevExpress NavBarControl, or a WinForms MenuStrip that it creates
 * and returns. Each public generator first settles which menu to use: the caller's id, else a
 * default menu, else the first menu stored. It then loads that menu's visible top-level items and
 * passes each one to an adicionarItensFilho overload, which walks child items by parent id. All
 * queries go through one shared entity context. Only MenuStrip items linked to a screen get a
 * click handler, and that handler reopens the item and passes its screen to Funcoes.AbrirTela.
 */
using System;
using System.Linq;
using System.Data.Objects;
using BancoDados;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;

namespace VallaRel
{
    public class GeracaoMenusNovo
    {
        #region variaveis        
        /// <summary>
        /// One context is created per instance and reused by every query and by the save in
        /// itemMenu_Click. Entities read while building a menu therefore stay tracked for the life
        /// of this object.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// Host form and docking/document managers stay null unless given to the constructor; they
        /// are only forwarded to Funcoes.AbrirTela when a menu item is clicked.
        /// </summary>
        System.Windows.Forms.Form mdiParent = null;
        DevExpress.XtraBars.Docking.DockManager dockManager = null;
        DevExpress.XtraBars.Docking2010.DocumentManager documentManager = null;
        #endregion

        /// <summary>
        /// Every argument is optional because only the MenuStrip click path uses them;
        /// gerarAccordion and gerarNavBar work with none supplied.
        /// </summary>
        public GeracaoMenusNovo(System.Windows.Forms.Form mdiParentInf = null, DevExpress.XtraBars.Docking.DockManager dockManagerInf = null, DevExpress.XtraBars.Docking2010.DocumentManager documentManagerInf = null)
        {
            mdiParent = mdiParentInf;
            dockManager = dockManagerInf;
            documentManager = documentManagerInf;
        }

        /// <summary>
        /// Accordion overload: loads the visible children of item, ordered by ordem then descricao,
        /// and adds them under tsMenuItem. It then recurses into every non-separator child, so the
        /// tree is as deep as the parent links in the table. Each level runs its own query.
        /// </summary>
        private void adicionarItensFilho(BancoDados.MenuItens item, DevExpress.XtraBars.Navigation.AccordionControlElement tsMenuItem, DevExpress.XtraBars.Navigation.AccordionControl controle)
        {
            var lstMenuItensFilho = modelo.MenuItens.Where(c => c.idMenuItemPai == item.id && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
            // StoreWins overwrites the tracked entities with current database values; without it
            // the shared context would hand back values cached from an earlier build.
            modelo.Refresh(RefreshMode.StoreWins, lstMenuItensFilho);
            foreach (var itemFilho in lstMenuItensFilho)
            {
                // A description of exactly "-" becomes a separator. Separators are never recursed
                // into, so any children under such a row are not shown.
                if (itemFilho.descricao == "-")
                {
                    DevExpress.XtraBars.Navigation.AccordionControlSeparator separador = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
                    tsMenuItem.Elements.Add(separador);
                }
                else
                {
                    DevExpress.XtraBars.Navigation.AccordionControlElement menuItem = new DevExpress.XtraBars.Navigation.AccordionControlElement();
                    menuItem.Text = itemFilho.descricao;
                    menuItem.Tag = itemFilho.id;
                    // A blank description falls back to the linked screen's description, so a row
                    // can leave descricao empty and inherit the screen's name.
                    if (String.IsNullOrWhiteSpace(menuItem.Text) && itemFilho.Telas != null)
                        menuItem.Text = itemFilho.Telas.descricao;
                    // The image is found by key in the control's ImageCollection. A key that is
                    // not there gives -1 and leaves ImageIndex unset, and an image list of any
                    // other type is skipped.
                    if (!string.IsNullOrWhiteSpace(itemFilho.imagem) && controle.Images != null && controle.Images is DevExpress.Utils.ImageCollection)
                    {
                        DevExpress.Utils.ImageCollection imageCollection = (controle.Images as DevExpress.Utils.ImageCollection);
                        int indexImage = imageCollection.Images.Keys.IndexOf(itemFilho.imagem);
                        if (indexImage >= 0)
                        {
                            menuItem.ImageIndex = indexImage;
                        }
                    }

                    // Rows linked to a screen become clickable Item elements; rows without a
                    // screen become expandable Group elements.
                    if (itemFilho.Telas != null)
                    {
                        menuItem.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
                        if (String.IsNullOrWhiteSpace(itemFilho.descricao))
                            menuItem.Text = itemFilho.Telas.descricao;
                        tsMenuItem.Elements.Add(menuItem);                        
                    }
                    else
                    {
                        menuItem.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
                        tsMenuItem.Elements.Add(menuItem);
                    }
                    // Recursion happens for both styles, so an Item-style element can still
                    // receive children if the table has rows pointing to it.
                    adicionarItensFilho(itemFilho, menuItem, controle);
                }
            }
        }
        /// <summary>
        /// MenuStrip overload: uses the same query, order and separator rule as the accordion
        /// version, but nests ToolStripMenuItems through DropDownItems and wires clicks instead of
        /// images.
        /// </summary>
        private void adicionarItensFilho(BancoDados.MenuItens item, ToolStripMenuItem tsMenuItem)
        {
            var lstMenuItensFilho = modelo.MenuItens.Where(c => c.idMenuItemPai == item.id && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
            modelo.Refresh(RefreshMode.StoreWins, lstMenuItensFilho);
            foreach (var itemFilho in lstMenuItensFilho)
            {
                if (itemFilho.descricao == "-")
                {
                    tsMenuItem.DropDownItems.Add(new ToolStripSeparator());
                }
                else
                {
                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    menuItem.Text = itemFilho.descricao;
                    menuItem.Tag = itemFilho.id;
                    menuItem.ShowShortcutKeys = true;
                    if (String.IsNullOrWhiteSpace(menuItem.Text) && itemFilho.Telas != null)
                        menuItem.Text = itemFilho.Telas.descricao;

                    if (itemFilho.Telas != null)
                    {
                        // Only screen-linked items get the handler; it recovers the row through
                        // the id stored in Tag two lines above.
                        menuItem.Click += new EventHandler(itemMenu_Click);
                        if (String.IsNullOrWhiteSpace(itemFilho.descricao))
                            menuItem.Text = itemFilho.Telas.descricao;

                        // Both key names must be present. For example, "Ctrl" and "F5" display as
                        // "Ctrl + F5". Only the displayed text is set here; no ShortcutKeys value
                        // is assigned.
                        if (!string.IsNullOrWhiteSpace(itemFilho.Telas.teclaAtalho1) &&
                            !string.IsNullOrWhiteSpace(itemFilho.Telas.teclaAtalho2))
                        {
                            menuItem.ShortcutKeyDisplayString = itemFilho.Telas.teclaAtalho1 + " + " + itemFilho.Telas.teclaAtalho2;                            
                        }
                    }

                    tsMenuItem.DropDownItems.Add(menuItem);
                    adicionarItensFilho(itemFilho, menuItem);
                }
            }
        }
        /// <summary>
        /// NavBar overload: a NavBarGroup holds a flat list of item links, so this version adds
        /// children without recursing. Rows below the second level never appear in the nav bar.
        /// </summary>
        private void adicionarItensFilho(BancoDados.MenuItens item, DevExpress.XtraNavBar.NavBarGroup group, DevExpress.XtraNavBar.NavBarControl navBar)
        {
            var lstMenuItensFilho = modelo.MenuItens.Where(c => c.idMenuItemPai == item.id && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
            modelo.Refresh(RefreshMode.StoreWins, lstMenuItensFilho);
            foreach (var itemFilho in lstMenuItensFilho)
            {
                if (itemFilho.descricao == "-")
                {
                    DevExpress.XtraNavBar.NavBarSeparatorItem separator = new DevExpress.XtraNavBar.NavBarSeparatorItem();
                    group.ItemLinks.Add(separator);
                }
                else
                {
                    DevExpress.XtraNavBar.NavBarItem itemNavBar = new DevExpress.XtraNavBar.NavBarItem();
                    itemNavBar.Caption = itemFilho.descricao;
                    itemNavBar.Tag = itemFilho.id;
                    if (!string.IsNullOrWhiteSpace(itemFilho.imagem) && navBar.LargeImages != null && navBar.LargeImages is DevExpress.Utils.ImageCollection)
                    {
                        DevExpress.Utils.ImageCollection imageCollection = (navBar.LargeImages as DevExpress.Utils.ImageCollection);
                        int indexImage = imageCollection.Images.Keys.IndexOf(itemFilho.imagem);
                        if (indexImage >= 0)
                        {
                            itemNavBar.LargeImageIndex = indexImage;
                            // UseImage makes the item's appearance actually draw the
                            // LargeImageIndex just chosen.
                            itemNavBar.Appearance.Options.UseImage = true;
                        }
                    }

                    if (String.IsNullOrWhiteSpace(itemNavBar.Caption) && itemFilho.Telas != null)
                        itemNavBar.Caption = itemFilho.Telas.descricao;

                    group.ItemLinks.Add(itemNavBar);
                }
            }
        }   

        /// <summary>
        /// Existing elements of menuRetorno are kept, so each call appends another "Acesso rápido"
        /// group and another set of menu groups after whatever is already there.
        /// </summary>
        public void gerarAccordion(DevExpress.XtraBars.Navigation.AccordionControl menuRetorno, int idMenuInf = 0)
        {
            int idMenu = idMenuInf;
            // An id of 0 means "choose automatically". The first menu that is both default and
            // nav-bar-enabled wins, then any first menu. With no menus at all it throws.
            if (idMenu == 0)
            {
                var menu = modelo.Menu.Where(c => c.idnPadrao && c.idnUtilizaNavBar == true).FirstOrDefault();
                if (menu != null)
                    modelo.Refresh(RefreshMode.StoreWins, menu);
                if (menu == null)
                {
                    menu = modelo.Menu.FirstOrDefault();
                    if (menu == null)
                        throw new Exception("Nenhum menu cadastrado no banco de dados, não é possível continuar");
                    else
                        idMenu = menu.id;
                }
                else
                    idMenu = menu.id;
            }

            //Vai buscar o menu de acesso rápido baseado no que está na tela QTD Vezes
            var lstMaisAbertas = modelo.Telas.OrderByDescending(c => c.qtdVezesAberta).ThenBy(c => c.dataUltimaAbertura).Take(10).ToList();
            // The list holds at most ten screens, ordered by open count descending, with ties
            // going to the earlier last-opening date. The group is added whenever at least one
            // screen exists, even if every screen is later skipped.
            if (lstMaisAbertas.Count > 0)
            {
                DevExpress.XtraBars.Navigation.AccordionControlElement ace = new DevExpress.XtraBars.Navigation.AccordionControlElement(ElementStyle.Group);
                ace.Text = "Acesso rápido";
                ace.Expanded = true;
                ace.ImageIndex = 101;
                foreach (var tela in lstMaisAbertas)
                {
                    // This takes the screen's first menu item from any menu, not just idMenu, and
                    // without the idnVisivel filter. Screens with no menu item are skipped, so the
                    // group can hold fewer than ten entries.
                    var item = tela.MenuItens.FirstOrDefault();
                    if (item == null)
                        continue;

                    DevExpress.XtraBars.Navigation.AccordionControlElement submenu = new DevExpress.XtraBars.Navigation.AccordionControlElement(ElementStyle.Item);
                    submenu.Tag = item.id;
                    if (!string.IsNullOrWhiteSpace(item.imagem) && menuRetorno.Images != null && menuRetorno.Images is DevExpress.Utils.ImageCollection)
                    {
                        DevExpress.Utils.ImageCollection imageCollection = (menuRetorno.Images as DevExpress.Utils.ImageCollection);
                        int indexImage = imageCollection.Images.Keys.IndexOf(item.imagem);
                        if (indexImage >= 0)
                        {
                            submenu.ImageIndex = indexImage;
                        }
                    }
                    // Unlike the child overloads, a blank item description does not fall back to
                    // the screen's description here.
                    submenu.Text = item.descricao;
                    ace.Elements.Add(submenu);
                }

                menuRetorno.Elements.Add(ace);
            }

            //Vai buscar os demais menus
            var lstMenus = modelo.MenuItens.Where(c => c.idMenu == idMenu && c.idMenuItemPai == null && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
            modelo.Refresh(RefreshMode.StoreWins, lstMenus);
            // Top-level rows are always Group style, whether or not they link to a screen, and
            // their children are filled in by the recursive accordion overload.
            foreach (var item in lstMenus)
            {
                DevExpress.XtraBars.Navigation.AccordionControlElement ace = new DevExpress.XtraBars.Navigation.AccordionControlElement();
                ace.Tag = item.id;
                if (!string.IsNullOrWhiteSpace(item.imagem) && menuRetorno.Images != null && menuRetorno.Images is DevExpress.Utils.ImageCollection)
                {
                    DevExpress.Utils.ImageCollection imageCollection = (menuRetorno.Images as DevExpress.Utils.ImageCollection);
                    int indexImage = imageCollection.Images.Keys.IndexOf(item.imagem);
                    if (indexImage >= 0)
                    {
                        ace.ImageIndex = indexImage;
                    }
                }
                ace.Text = item.descricao;
                ace.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group; //Como é o primeiro nivel deve ser do tipo group  
                menuRetorno.Elements.Add(ace);
                adicionarItensFilho(item, ace, menuRetorno);
            }
        }

        /// <summary>
        /// Same menu selection as gerarAccordion, without the quick-access group. Each top-level
        /// row becomes a NavBarGroup whose items are the row's direct children.
        /// </summary>
        public void gerarNavBar(DevExpress.XtraNavBar.NavBarControl menuRetorno, int idMenuInf = 0)
        {
            int idMenu = idMenuInf;
            if (idMenu == 0)
            {
                var menu = modelo.Menu.Where(c => c.idnPadrao && c.idnUtilizaNavBar == true).FirstOrDefault();
                if (menu != null)
                    modelo.Refresh(RefreshMode.StoreWins, menu);
                if (menu == null)
                {
                    menu = modelo.Menu.FirstOrDefault();
                    if (menu == null)
                        throw new Exception("Nenhum menu cadastrado no banco de dados, não é possível continuar");
                    else
                        idMenu = menu.id;
                }
                else
                    idMenu = menu.id;
            }

            //Vai buscar os demais menus
            var lstMenus = modelo.MenuItens.Where(c => c.idMenu == idMenu && c.idMenuItemPai == null && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
            modelo.Refresh(RefreshMode.StoreWins, lstMenus);
            //Primeiro vou cadastrar os menus de 1° Nivel
            foreach (var item in lstMenus)
            {
                DevExpress.XtraNavBar.NavBarGroup menu = new DevExpress.XtraNavBar.NavBarGroup();
                menu.Tag = item.id;
                if (!string.IsNullOrWhiteSpace(item.imagem) && menuRetorno.LargeImages != null && menuRetorno.LargeImages is DevExpress.Utils.ImageCollection)
                {
                    DevExpress.Utils.ImageCollection imageCollection = (menuRetorno.LargeImages as DevExpress.Utils.ImageCollection);
                    int indexImage = imageCollection.Images.Keys.IndexOf(item.imagem);
                    if (indexImage >= 0)
                        menu.LargeImageIndex = indexImage;
                }
                menu.Caption = item.descricao;
                // Children are added before the group is attached to the control, so the group
                // arrives already populated.
                adicionarItensFilho(item, menu, menuRetorno);
                menuRetorno.Groups.Add(menu);
            }
        }

        /// <summary>
        /// Default selection here only requires idnPadrao, unlike the two DevExpress builders,
        /// which also require idnUtilizaNavBar. The returned strip is not attached to any form; the
        /// caller must add it.
        /// </summary>
        public MenuStrip gerarMenu(int idMenuInf = 0)
        {                        
            int idMenu = idMenuInf;
            if (idMenu == 0)
            {
                var menu = modelo.Menu.Where(c => c.idnPadrao).FirstOrDefault();
                if (menu != null)
                    modelo.Refresh(RefreshMode.StoreWins, menu);
                if (menu == null)
                {
                    menu = modelo.Menu.FirstOrDefault();
                    if (menu == null)
                        throw new Exception("Nenhum menu cadastrado no banco de dados, não é possível continuar");
                    else
                        idMenu = menu.id;
                }
                else
                    idMenu = menu.id;
            }

            var lstMenus = modelo.MenuItens.Where(c => c.idMenu == idMenu && c.idMenuItemPai == null && c.idnVisivel == true).OrderBy(c => c.ordem).ThenBy(c => c.descricao).ToList();
            modelo.Refresh(RefreshMode.StoreWins, lstMenus);
            MenuStrip retorno = new MenuStrip();
            retorno.Name = "mnPrincipal";
            //Primeiro vou cadastrar os menus de 1° Nivel
            foreach (var item in lstMenus)
            {
                ToolStripMenuItem menu = new ToolStripMenuItem();
                menu.Tag = item.id;
                menu.Text = item.descricao;
                menu.ShowShortcutKeys = true;

                // Top-level rows linked to a screen are clickable too, while still receiving
                // dropdown children.
                if (item.Telas != null)
                {
                    menu.Click += new EventHandler(itemMenu_Click);
                    if (String.IsNullOrWhiteSpace(item.descricao))
                        menu.Text = item.Telas.descricao;
                }

                adicionarItensFilho(item, menu);
                retorno.Items.Add(menu);
            }

            return retorno;
        }

        /// <summary>
        /// Shared click handler for every screen-linked ToolStripMenuItem. It reloads the row by
        /// the id kept in Tag, so the screen it opens reflects the database rather than the item
        /// built earlier.
        /// </summary>
        private void itemMenu_Click(object sender, EventArgs e)
        {
            if (sender is ToolStripMenuItem)
            {
                ToolStripMenuItem menuItem = (sender as ToolStripMenuItem);
                // Tag always holds the row's int id, set when the item was built; parsing its
                // string form recovers it.
                int idMenuItem = int.Parse(menuItem.Tag.ToString());
                var item = modelo.MenuItens.Where(c => c.id == idMenuItem).FirstOrDefault();
                // The operator setting decides whether the opened screen starts maximized and is
                // forwarded to Funcoes.AbrirTela.
                bool maximizadas = ConfiguracaoOperador.idnAbrirTelasMaximizadas;
                if (item.Telas != null)
                {
                    // For a row linked to screen id 100 whose notice has not been shown, the user
                    // is asked once whether to switch to the new XML import screen.
                    if (item.idTela == 100 && !Componentes.Properties.Settings.Default.ucImportarXML_exibidoAvisoAlterarParaNovaTelaV3)
                    {
                        System.Text.StringBuilder conteudo = new System.Text.StringBuilder("");
                        conteudo.AppendLine("Uma Nova Tela de Importação do XML está Disponível.");
                        conteudo.AppendLine("");
                        conteudo.AppendLine("Confira algumas melhorias da nova Tela:");
                        conteudo.AppendLine("");
                        conteudo.AppendLine("- Uma nova maneira de Cadastrar os Produtos Novos, sendo possível definir todas as informações e cadastrar tudo em um só clique;");
                        conteudo.AppendLine("");
                        conteudo.AppendLine("- Opção para cadastrar Classificações para um novo Produto;");
                        conteudo.AppendLine("");
                        conteudo.AppendLine("- Facilidade para vincular os Produtos já cadastrados;");
                        conteudo.AppendLine("");
                        conteudo.AppendLine("- O Sistema salva o produto vinculado logo ao relacionar ou cadastrar, podendo continuar em outro momento;");
                        conteudo.AppendLine("");
                        conteudo.AppendLine("");
                        conteudo.AppendLine("Deseja alterar para a Nova Tela?");

                        if (MessageBox.Show(conteudo.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Answering Yes repoints this menu row to screen 127 and persists it,
                            // so later menu builds open the new screen.
                            item.idTela = 127;
                            // ApplyCurrentValues copies the row's values onto the tracked entity
                            // in its entity set before SaveChanges writes them.
                            modelo.ApplyCurrentValues(item.EntityKey.EntitySetName, item);
                            modelo.SaveChanges();
                        }

                        // The flag is stored whatever the answer was, so the question appears only
                        // once per saved settings store.
                        Componentes.Properties.Settings.Default.ucImportarXML_exibidoAvisoAlterarParaNovaTelaV3 = true;
                        Componentes.Properties.Settings.Default.Save();
                    }                    

                    // The screen is opened by the control name stored on Telas, titled with the
                    // menu item's description, inside the host form and docking managers given to
                    // the constructor.
                    Funcoes.AbrirTela(item.Telas.controle, item.descricao, mdiParent, false, maximizadas, dockManager, documentManager);
                }
            }
        }

    }
}
