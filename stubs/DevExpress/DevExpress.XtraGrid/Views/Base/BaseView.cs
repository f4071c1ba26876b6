// Stand-in for the DevExpress WinForms library (XtraGrid): the base of all grid views.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private BaseViewHandler handler;
        private BaseInfoRegistrator registrator;
        private int updateCount;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (ReferenceEquals(gridControl, value))
                    return;
                gridControl = value;
                gridControl?.ViewCollection.Add(this);
            }
        }

        public string Name { get; set; } = string.Empty;

        public string ViewCaption { get; set; } = string.Empty;

        public object Tag { get; set; }

        public BaseView ParentView { get; internal set; }

        public bool IsDetailView { get { return ParentView != null; } }

        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;

        public object SourceRow { get; internal set; }

        public virtual string LevelName { get; internal set; } = string.Empty;

        public bool IsFocusedView { get { return gridControl != null && ReferenceEquals(gridControl.FocusedView, this); } }

        /// <summary>
        /// Reads the same counter as IsUpdating, so it is also true inside BeginUpdate,
        /// BeginDataUpdate and BeginSort, and all these pairs nest on one count; in DevExpress
        /// IsLoading is true only while initialization (BeginInit to EndInit) is under way.
        /// </summary>
        public bool IsLoading { get { return updateCount > 0; } }

        internal bool IsUpdating { get { return updateCount > 0; } }

        public virtual string BaseInfoName { get { return registrator?.ViewName ?? GetType().Name; } }

        public BaseViewHandler Handler
        {
            get
            {
                if (handler == null)
                    handler = registrator != null ? registrator.CreateHandler(this) : CreateHandler();
                return handler;
            }
        }

        internal void SetRegistrator(BaseInfoRegistrator value)
        {
            registrator = value;
            handler = null;
        }

        protected virtual BaseViewHandler CreateHandler()
        {
            return new BaseViewHandler(this);
        }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler Layout;
        public event EventHandler DataSourceChanged;

        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseGotFocus(EventArgs e) { GotFocus?.Invoke(this, e); }
        internal void RaiseLostFocus(EventArgs e) { LostFocus?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        internal void RaiseLayout() { Layout?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDataSourceChanged() { DataSourceChanged?.Invoke(this, EventArgs.Empty); }

        public virtual void BeginInit()
        {
            updateCount++;
        }

        public virtual void EndInit()
        {
            if (updateCount > 0)
                updateCount--;
            if (updateCount == 0)
                OnEndUpdate();
        }

        public virtual void BeginUpdate()
        {
            updateCount++;
        }

        public virtual void EndUpdate()
        {
            EndInit();
        }

        public virtual void CancelUpdate()
        {
            if (updateCount > 0)
                updateCount--;
        }

        public void BeginDataUpdate()
        {
            BeginUpdate();
        }

        public void EndDataUpdate()
        {
            EndUpdate();
        }

        public void BeginSort()
        {
            BeginUpdate();
        }

        public void EndSort()
        {
            EndUpdate();
        }

        protected virtual void OnEndUpdate()
        {
        }

        public virtual void LayoutChanged()
        {
            RaiseLayout();
        }

        public virtual void Invalidate()
        {
        }

        public virtual void Refresh()
        {
            Invalidate();
        }

        public virtual void Focus()
        {
            if (gridControl != null)
            {
                gridControl.FocusedView = this;
                gridControl.Focus();
            }
        }

        public BaseHitInfo CalcHitInfo(Point point)
        {
            // The base result holds only the point, with nothing about what lies there; DevExpress
            // reports the row, column or area under the point, so a view here gets that only by
            // overriding CalcHitInfoCore.
            return CalcHitInfoCore(point);
        }

        protected virtual BaseHitInfo CalcHitInfoCore(Point point)
        {
            return new BaseHitInfo { HitPoint = point };
        }

        public BaseHitInfo CalcHitInfo(int x, int y)
        {
            return CalcHitInfo(new Point(x, y));
        }

        public virtual int RowCount { get { return 0; } }

        public virtual object GetRow(int rowHandle)
        {
            return null;
        }

        public virtual void SaveLayoutToStream(Stream stream)
        {
        }

        public virtual void RestoreLayoutFromStream(Stream stream)
        {
        }

        public void SaveLayoutToXml(string path)
        {
            using (FileStream stream = File.Create(path))
                SaveLayoutToStream(stream);
        }

        public void RestoreLayoutFromXml(string path)
        {
            if (!File.Exists(path))
                return;
            using (FileStream stream = File.OpenRead(path))
                RestoreLayoutFromStream(stream);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && gridControl != null)
                gridControl.ViewCollection.Remove(this);
            base.Dispose(disposing);
        }
    }
}
