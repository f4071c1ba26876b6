using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Menu;
using System;
using System.Collections.Generic;
using BancoDados;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace Componentes.Controles.Geral
{
    public class GridViewSalvarLayoutButtonMenu : GridViewMenu
    {
        public GridViewSalvarLayoutButtonMenu(GridView view) : base(view) { }

        protected override void CreateItems()
        {
            Items.Add(CreateMenuItem("Salvar Layout", GridMenuImages.Column.Images[3], "SalvarLayout", true));
            Items.Add(CreateMenuItem("Gerenciar Layout", GridMenuImages.Column.Images[4], "RestaurarLayout", true));
            Items.Add(CreateMenuItem("Carregar Layout", GridMenuImages.Column.Images[5], "CarregarLayout", true));         
        }

        protected override void OnMenuItemClick(object sender, EventArgs e)
        {
            if (RaiseClickEvent(sender, null)) return;

            DevExpress.Utils.Menu.DXMenuItem item = sender as DevExpress.Utils.Menu.DXMenuItem;

            if (item.Tag == null) return;

            if (item.Tag.ToString() == "SalvarLayout")
            {
                if (View.GridControl is TryGridControl)
                {
                    (View.GridControl as TryGridControl).salvarLayoutGrid();
                }
            }
            else if (item.Tag.ToString() == "RestaurarLayout")
            {
                if (View.GridControl is TryGridControl)
                {
                    (View.GridControl as TryGridControl).RestaurarLayoutGrid();
                }
            }
            else if (item.Tag.ToString() == "CarregarLayout")
            {
                if (View.GridControl is TryGridControl)
                    (View.GridControl as TryGridControl).CarregarLayoutGrid();
            }
        }
    }

    public class TryGridHandler : GridHandler
    {
        public TryGridHandler(GridView gridView) : base(gridView) { }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyData == Keys.Delete)
            {
                if (this.View.State == GridState.Default)
                {
                    this.View.DeleteRow(this.View.FocusedRowHandle);
                }
            }
            return;
        }
    }

    public partial class TryGridControl
    {
        private GridView gridView1;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            this.SuspendLayout();

            // 
            // gridView1
            // 
            this.gridView1.GridControl = this;
            this.gridView1.Name = "gridView1";
            this.MainView = this.gridView1;
            this.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
        }
    }

    public class TryGridViewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName => "TryGridView";
        public override BaseView CreateView(GridControl grid)
        {
            return new TryGridView(grid);
        }
        public override BaseViewHandler CreateHandler(BaseView view)
        {
            return new TryGridHandler(view as TryGridView);
        }
    }
}
