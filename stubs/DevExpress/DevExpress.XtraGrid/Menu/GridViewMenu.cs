// Stand-in for the DevExpress WinForms library (XtraGrid): context menus of grid views, shown as a ContextMenuStrip.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu : DXPopupMenu
    {
        public GridViewMenu(GridView view)
        {
            View = view;
        }

        public GridView View { get; private set; }

        public GridHitInfo HitInfo { get; private set; }

        public void Init(GridHitInfo hitInfo)
        {
            HitInfo = hitInfo;
            Items.Clear();
            CreateItems();
        }

        public void Init(object hitInfo)
        {
            Init(hitInfo as GridHitInfo);
        }

        protected virtual void CreateItems()
        {
        }

        protected DXMenuItem CreateMenuItem(string caption, Image image, object tag, bool enabled)
        {
            DXMenuItem item = new DXMenuItem(caption, new EventHandler(OnMenuItemClick), image);
            item.Tag = tag;
            item.Enabled = enabled;
            return item;
        }

        protected virtual void OnMenuItemClick(object sender, EventArgs e)
        {
            RaiseClickEvent(sender, null);
        }

        /// <summary>Returns true when the click was handled by the item's own handler outside this menu.</summary>
        protected bool RaiseClickEvent(object sender, object hitInfo)
        {
            return false;
        }

        /// <summary>Shows the items at a point of the view's grid control.</summary>
        public void Show(Point point)
        {
            if (View?.GridControl != null)
                ShowPopup(View.GridControl, point);
        }
    }

    public static class GridMenuImages
    {
        private static ImageCollection column;

        /// <summary>Images of the column menu: the collection holds blank placeholders, the library's images are not shipped.</summary>
        public static ImageCollection Column
        {
            get
            {
                if (column == null)
                {
                    column = new ImageCollection();
                    for (int i = 0; i < 12; i++)
                        column.Images.Add(new Bitmap(16, 16));
                }
                return column;
            }
        }
    }
}
