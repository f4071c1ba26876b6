/*
 * A DevExpress GridControl whose default view is the custom TryGridView and whose column layouts
 * are stored per screen and per operator in the DadosGrid table. On the first load outside the
 * designer, OnLoaded looks up rows by the key from GetFormName, prefers the logged-in operator's
 * row over one with no operator, and restores MainView from its stored bytes. Right-clicking a
 * column header opens a layout menu when the operator has LAYOUT.CUSTOMIZAR. That menu calls
 * CarregarLayoutGrid and RestaurarLayoutGrid, which open GerenciarCustomizacaoGridControl over the
 * same rows. The Delete key is marked handled before the grid's own key processing runs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;
using System.Diagnostics;
using System.Linq;
using BancoDados;
using DevExpress.XtraGrid.Menu;
using System.IO;

namespace Componentes.Controles.Geral
{
    [ToolboxItem(true)]
    public partial class TryGridControl : GridControl
    {
        /// <summary>
        /// Set after the first lookup whether or not a layout was found, so later OnLoaded calls
        /// skip the database.
        /// </summary>
        private bool colunasCarregadas = false;
        /// <summary>
        /// Shared by every hint this control shows; AutoPopDelay closes a hint after 5000
        /// milliseconds.
        /// </summary>
        DevExpress.Utils.ToolTipController toolTip = new ToolTipController() { AutoPopDelay = 5000 };
      
        protected override BaseView CreateDefaultView()
        {
            // The name must match ViewName in TryGridViewInfoRegistrator, which is registered
            // below and creates TryGridView with TryGridHandler.
            return CreateView("TryGridView");
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            // Without this registration, CreateView could not resolve "TryGridView".
            collection.Add(new TryGridViewInfoRegistrator());
        }

        private static bool IsRunningDesignMode
        {
            // Can't be cached, debugger might be attached at runtime
            get { using (Process processoAtual = Process.GetCurrentProcess()) { return processoAtual.ProcessName == "devenv"; } }
        }

        protected override void OnLoaded()
        {
            if (!IsRunningDesignMode) //necessário para permitir edição da grid em design time
            {
                if (!colunasCarregadas)
                {
                    // The key has the form "<container>_<grid name>" and must match nomeUnicoGrid
                    // in DadosGrid.
                    string nomeControle = GetFormName();

                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                    {
                        var consultaColunas = contexto.DadosGrid.Where(c => c.nomeUnicoGrid == nomeControle);

                        if (consultaColunas.Any())
                        {
                            int idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            // A row saved for the logged-in operator wins. Otherwise the row with
                            // a null idOperador serves as the shared default, and when neither
                            // exists the designer layout stays.
                            DadosGrid layoutGrid = consultaColunas.Where(c => c.idOperador == idOperador).FirstOrDefault();

                            if (layoutGrid == null)
                                layoutGrid = consultaColunas.Where(c => c.idOperador == null).FirstOrDefault();

                            if (layoutGrid != null)
                            {
                                this.colunasCarregadas = true;

                                // dadosGrid1 holds the layout bytes that the view reads back
                                // through a memory stream.
                                using (MemoryStream stream = new MemoryStream(layoutGrid.dadosGrid1))
                                {
                                    MainView.RestoreLayoutFromStream(stream);
                                }

                                // Refreshes the view so the restored columns take effect.
                                MainView.LayoutChanged();
                            }
                        }
                        this.colunasCarregadas = true;
                    }
                }
            }
            base.OnLoaded();
        }

        /// <summary>
        /// Opens the manager dialog in load mode (true) over every row for this grid, whatever
        /// operator it belongs to. When the dialog leaves dadosGrid non-null, those bytes are
        /// restored and a hint appears at the cursor.
        /// </summary>
        public void CarregarLayoutGrid()
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                string nomeControle = GetFormName();

                var consultaColunas = contexto.DadosGrid.Where(c => c.nomeUnicoGrid == nomeControle);

                if (consultaColunas.Any())
                {
                    using (GerenciarCustomizacaoGridControl frmCustom = new GerenciarCustomizacaoGridControl(consultaColunas.ToList(), true))
                    {
                        frmCustom.ShowDialog();

                        if (frmCustom.dadosGrid != null)
                        {
                            using (MemoryStream stream = new MemoryStream(frmCustom.dadosGrid))
                            {
                                MainView.RestoreLayoutFromStream(stream);
                            }

                            MainView.LayoutChanged();
                            toolTip.ShowHint("Layout carregado com sucesso!", "Atenção", Cursor.Position);
                        }
                    }
                }
                else
                    MessageBox.Show("Não existem customizações para esta Grid!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Opens the dialog in remove mode (false) and deletes each id it returns from the same
        /// context. The current view keeps its layout, hence the message asking the user to reopen
        /// the screen.
        /// </summary>
        public void RestaurarLayoutGrid()
        {
            string nomeControle = GetFormName();

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                var consultaColunas = contexto.DadosGrid.Where(c => c.nomeUnicoGrid == nomeControle);

                if (consultaColunas.Any())
                {
                    using (GerenciarCustomizacaoGridControl frmCustom = new GerenciarCustomizacaoGridControl(consultaColunas.ToList(), false))
                    {
                        frmCustom.ShowDialog();

                        if (frmCustom.listaDadosRemover.Count > 0)
                        {
                            foreach (int item in frmCustom.listaDadosRemover)
                            {
                                // Ids that no longer match a row are skipped.
                                DadosGrid dadoRemover = contexto.DadosGrid.Where(c => c.id == item).FirstOrDefault();

                                if (dadoRemover != null)
                                    contexto.DeleteObject(dadoRemover);
                            }

                            // A single SaveChanges commits all the deletions together.
                            contexto.SaveChanges();

                            MessageBox.Show("Customização removida com sucesso!\r\n\r\nReabra a tela para recarregar o layout.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                    MessageBox.Show("Não existe customização salva para esta Grid. O layout exibido é o padrão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only the right button is handled. Without permission, a hint appears only over a column
        /// header; with permission, DoShowMenu acts only on column headers. The base handler runs
        /// for every click.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs ev)
        {
            if (ev.Button == MouseButtons.Right)
            {
                // Mouse coordinates are control coordinates; the as cast yields null when the hit
                // info is not a GridHitInfo.
                GridHitInfo hi = MainView.CalcHitInfo(new Point(ev.X, ev.Y)) as GridHitInfo;

                if (!PermissaoService.TemPermissao("LAYOUT.CUSTOMIZAR"))
                {
                    if (hi != null && hi.HitTest == GridHitTest.ColumnButton)
                        toolTip.ShowHint("Seu operador não possui permissão para personalizar o layout!", "Atenção", Cursor.Position); 
                }
                else
                    DoShowMenu(hi);
            }
            base.OnMouseDown(ev);
        }

        private void DoShowMenu(GridHitInfo hi)
        {
            GridViewMenu menu = null;
            if (hi != null && hi.HitTest == GridHitTest.ColumnButton)
            {
                // A new menu is built for each right-click, using MainView as a GridView, and is
                // shown at the clicked point.
                menu = new GridViewSalvarLayoutButtonMenu(MainView as GridView);
                menu.Init(hi);
                menu.Show(hi.HitPoint);
            }
        }

        /// <summary>
        /// Retorna o nome do formulário (ou UserControl) que contém este GridControl, seguido do nome do grid
        /// </summary>
        public string GetFormName()
        {
            // The nearest UserControl ancestor names the screen; if that UserControl is named
            // "uConsulta", its type name is used instead. Failing that, the nearest Form's name is
            // used, and with neither the key starts with "_". Example: grid "gridItens" inside a
            // UserControl "uConsulta" of type ConsultaItem gives "ConsultaItem_gridItens".
            string nomeFormulario = string.Empty;

            System.Windows.Forms.Control parent = this.Parent;
            while (parent != null)
            {
                if (parent is System.Windows.Forms.UserControl)
                {
                    if (parent.Name == "uConsulta")
                        nomeFormulario = parent.GetType().Name;
                    else
                        nomeFormulario = parent.Name;
                    break;
                }

                parent = parent.Parent;
            }

            if (string.IsNullOrEmpty(nomeFormulario))
            {
                parent = this.Parent;
                while (parent != null)
                {
                    if (parent is System.Windows.Forms.Form)
                    {
                        nomeFormulario = parent.Name;
                        break;
                    }
                    parent = parent.Parent;
                }
            }
            return nomeFormulario + "_" + this.Name;
        }

        /// <summary>
        /// Cria um identificador único no formato Namespace.ClasseTela.NomeUserControl.NomeControl
        /// </summary>
        public string GetUniqueName()
        {
            // Começar com o nome do controle atual (GridControl)
            System.Text.StringBuilder uniqueName = new System.Text.StringBuilder();
            // Each ancestor's name is prepended with a dot, and the containing form contributes
            // its full type name. A grid "g" in panel "p" on a form of type App.Tela gives
            // "App.Tela.p.g"; the walk continues past the form to any parent it has.
            uniqueName.Append(this.Name);

            // Encontrar o formulário que contém este controle
            var form = this.FindForm();

            // Navegar para cima na árvore de controles
            System.Windows.Forms.Control parent = this.Parent;

            while (parent != null)
            {
                // No formulário, usar o nome completo do seu tipo
                if (parent == form)
                {
                    uniqueName.Insert(0, form.GetType()?.ToString() + ".");
                }
                else
                {
                    // Adicionar o nome do controle pai
                    uniqueName.Insert(0, parent.Name + ".");
                }

                // Mover para o próximo nível
                parent = parent.Parent;
            }

            return uniqueName.ToString();
        }

        protected override bool ProcessGridKeys(KeyEventArgs keys, bool onlyEvent)
        {
            // Only Delete is marked handled; every other key passes to the base processing
            // unchanged.
            if (keys.KeyData == Keys.Delete)
                keys.Handled = true;
            return base.ProcessGridKeys(keys, onlyEvent);
        }
    }
}
