// Stand-in for the DevExpress WinForms library (XtraGrid): GridControl hosts the DataGridView of its main view.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        private object dataSource;
        private string dataMember = string.Empty;
        private BaseView mainView;
        private bool loaded;
        private int initCount;
        private InfoCollection availableViews;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            LevelTree = new GridLevelTree(this);
        }

        [DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (ReferenceEquals(dataSource, value))
                    return;
                dataSource = value;
                OnDataSourceChanged();
            }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? string.Empty; OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (ReferenceEquals(mainView, value))
                    return;
                if (mainView is ColumnView old)
                    old.Detach();
                mainView = value;
                if (mainView != null)
                {
                    if (mainView.GridControl != this)
                        mainView.GridControl = this;
                    if (!ViewCollection.Contains(mainView))
                        ViewCollection.Add(mainView);
                    AttachMainView();
                }
            }
        }

        public BaseView DefaultView { get { return MainView; } }

        public BaseView FocusedView { get; set; }

        public ViewRepositoryCollection ViewCollection { get; private set; }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public GridLevelTree LevelTree { get; private set; }

        /// <summary>
        /// GridControl never reads this flag and never adds the navigator to its controls, so
        /// setting it shows nothing. In the library, true shows the navigator along the grid's
        /// bottom edge.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }

        private DevExpress.XtraEditors.ControlNavigator embeddedNavigator;

        /// <summary>The record navigator of the grid (kept for its settings; rows are moved with the keyboard and mouse).</summary>
        public DevExpress.XtraEditors.ControlNavigator EmbeddedNavigator
        {
            get
            {
                if (embeddedNavigator == null)
                    embeddedNavigator = new DevExpress.XtraEditors.ControlNavigator { NavigatableControl = this };
                return embeddedNavigator;
            }
        }

        public object MenuManager { get; set; }

        /// <summary>Printing is not available in this stand-in.</summary>
        public bool IsPrintingAvailable { get { return false; } }

        public event KeyEventHandler ProcessGridKey;

        public bool ShowOnlyPredefinedDetails { get; set; }

        public bool IsLoaded { get { return loaded; } }

        internal bool Initializing { get { return initCount > 0; } }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0)
                AttachMainView();
        }

        public void BeginUpdate()
        {
            SuspendLayout();
        }

        public void EndUpdate()
        {
            ResumeLayout();
            RefreshDataSource();
        }

        public void RefreshDataSource()
        {
            if (mainView is ColumnView cv)
                cv.RefreshData();
        }

        public void ForceInitialize()
        {
            EnsureMainView();
            AttachMainView();
        }

        public BaseView CreateView(string name)
        {
            foreach (BaseInfoRegistrator registrator in AvailableViews)
            {
                if (registrator.ViewName == name)
                {
                    BaseView view = registrator.CreateView(this);
                    view.SetRegistrator(registrator);
                    return view;
                }
            }
            return null;
        }

        public BaseView GetViewAt(Point point)
        {
            Control control = GetChildAtPoint(point);
            foreach (BaseView view in ViewCollection)
                if (view is ColumnView cv && cv.Grid == control)
                    return view;
            return MainView;
        }

        internal InfoCollection AvailableViews
        {
            get
            {
                if (availableViews == null)
                {
                    availableViews = new InfoCollection();
                    RegisterAvailableViewsCore(availableViews);
                }
                return availableViews;
            }
        }

        protected virtual void RegisterAvailableViewsCore(InfoCollection collection)
        {
            // Only the GridView registrator is added, so CreateView returns null for any other
            // view name. The library also registers its card, banded, advanced banded, layout,
            // tile and WinExplorer views here.
            collection.Add(new GridInfoRegistrator());
        }

        protected virtual BaseView CreateDefaultView()
        {
            return CreateView("GridView");
        }

        protected virtual void OnLoaded()
        {
            EnsureMainView();
            AttachMainView();
        }

        protected virtual bool ProcessGridKeys(KeyEventArgs e, bool onlyEvent)
        {
            ProcessGridKey?.Invoke(this, e);
            if (FocusedView is ColumnView cv && cv.Handler != null && !onlyEvent)
                cv.Handler.ProcessKeyDown(e);
            return e.Handled;
        }

        internal bool RaiseGridKeys(KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.Handled)
                return true;
            return ProcessGridKeys(e, false);
        }

        internal void RaiseMouse(string kind, MouseEventArgs e)
        {
            switch (kind)
            {
                case "down": OnMouseDown(e); break;
                case "up": OnMouseUp(e); break;
                case "click": OnClick(e); OnMouseClick(e); break;
                case "dblclick": OnDoubleClick(e); OnMouseDoubleClick(e); break;
            }
        }

        internal void RaiseKey(string kind, EventArgs e)
        {
            if (kind == "press")
                OnKeyPress((KeyPressEventArgs)e);
            else
                OnKeyUp((KeyEventArgs)e);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!loaded)
            {
                loaded = true;
                OnLoaded();
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (MainView is ColumnView cv && cv.Grid != null && cv.Grid.Parent == this)
                cv.Grid.Focus();
        }

        private void EnsureMainView()
        {
            if (mainView == null)
                MainView = CreateDefaultView();
        }

        private void AttachMainView()
        {
            if (Initializing || mainView == null)
                return;
            if (mainView is ColumnView cv)
            {
                cv.AttachTo(this, this);
                if (FocusedView == null)
                    FocusedView = cv;
                cv.SetDataSource(dataSource, dataMember);
            }
        }

        private void OnDataSourceChanged()
        {
            if (mainView == null && !Initializing && (loaded || dataSource != null))
                EnsureMainView();
            if (!Initializing && mainView is ColumnView cv)
            {
                AttachMainView();
            }
        }

        public void ExportToXls(string path)
        {
            (MainView as ColumnView)?.ExportToXls(path);
        }

        public void ExportToXlsx(string path)
        {
            (MainView as ColumnView)?.ExportToXlsx(path);
        }

        public void ExportToCsv(string path)
        {
            (MainView as ColumnView)?.ExportToCsv(path);
        }

        public void ExportToPdf(string path)
        {
            (MainView as ColumnView)?.ExportToPdf(path);
        }

        public void ShowPrintPreview()
        {
            (MainView as ColumnView)?.ShowPrintPreview();
        }

        public void Print()
        {
            (MainView as ColumnView)?.Print();
        }

        public void ShowRibbonPrintPreview()
        {
            // This opens the same preview as ShowPrintPreview. The library instead shows its
            // ribbon-style print preview form.
            ShowPrintPreview();
        }
    }

    /// <summary>Views owned by a grid control.</summary>
    public class ViewRepositoryCollection : List<BaseView>
    {
        private readonly GridControl owner;

        internal ViewRepositoryCollection(GridControl owner)
        {
            this.owner = owner;
        }

        public new void Add(BaseView view)
        {
            if (view == null || Contains(view))
                return;
            base.Add(view);
            if (view.GridControl == null)
                view.GridControl = owner;
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
                Add(view);
        }
    }
}
