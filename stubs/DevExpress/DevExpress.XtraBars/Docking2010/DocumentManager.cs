// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars.Docking2010): document manager over the MDI children of a form.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>
    /// Turns its MdiParent into an MDI container and keeps one document per MDI child (and per control added with
    /// View.AddDocument, shown in an MDI child of its own); raises DocumentActivate when a child is activated.
    /// </summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        private Form mdiParent;
        private BaseView view;
        internal readonly DocumentCollection documents = new DocumentCollection();

        public DocumentManager() { }
        public DocumentManager(IContainer container) : this() { container?.Add(this); }

        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
        public object MenuManager { get; set; }
        public RibbonAndBarsMergeStyle RibbonAndBarsMergeStyle { get; set; }
        public BarAndDockingController BarAndDockingController { get; set; }
        public Control ClientControl { get; set; }
        public bool ShowThumbnailsInTaskBar { get; set; }

        public BaseView View
        {
            get { return view; }
            set
            {
                view = value;
                if (value != null)
                {
                    value.Manager = this;
                    if (!ViewCollection.Contains(value))
                        ViewCollection.Add(value);
                }
            }
        }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null)
                    mdiParent.MdiChildActivate -= OnMdiChildActivate;
                mdiParent = value;
                if (mdiParent != null)
                {
                    mdiParent.IsMdiContainer = true;
                    mdiParent.MdiChildActivate += OnMdiChildActivate;
                }
            }
        }

        public event DocumentEventHandler DocumentActivate;

        /// <summary>
        /// Both methods are empty in this stub. DevExpress's DocumentManager holds back layout and
        /// view updates between BeginUpdate and EndUpdate and applies them at EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginInit() { }
        public void EndInit() { }

        private void OnMdiChildActivate(object sender, EventArgs e)
        {
            Form child = mdiParent?.ActiveMdiChild;
            if (child == null) return;
            BaseDocument doc = documents.FindByForm(child) ?? AddFormDocument(child, child);
            DocumentActivate?.Invoke(this, new DocumentEventArgs(doc));
            view?.RaiseDocumentActivated(doc);
        }

        internal BaseDocument AddFormDocument(Form form, Control control)
        {
            BaseDocument doc = view is Views.Tabbed.TabbedView ? new Views.Tabbed.Document() : new BaseDocument();
            doc.Form = form;
            doc.Control = control;
            documents.Add(doc);
            form.FormClosed += (s, e) =>
            {
                if (documents.Remove(doc))
                    view?.RaiseDocumentClosed(doc);
            };
            view?.RaiseDocumentAdded(doc);
            return doc;
        }

        /// <summary>Shows a control as a document: a form becomes an MDI child, another control gets an MDI child holding it.</summary>
        internal BaseDocument AddDocument(Control control)
        {
            BaseDocument existing = documents.FindByControl(control);
            if (existing != null) return existing;
            Form form = control as Form;
            if (form == null)
            {
                form = new Form { Text = control.Text, Name = control.Name };
                control.Dock = DockStyle.Fill;
                control.Visible = true;
                form.Controls.Add(control);
                DockPanel panel = control as DockPanel;
                if (panel != null)
                {
                    panel.DocumentForm = form;
                    form.FormClosing += (s, e) =>
                    {
                        if (panel.DocumentForm != form) return;
                        panel.DocumentForm = null;
                        if (!panel.CloseCore(false))
                        {
                            panel.DocumentForm = form;
                            e.Cancel = true;
                        }
                    };
                }
            }
            BaseDocument doc = AddFormDocument(form, control);
            if (mdiParent != null && !form.IsMdiChild)
                form.MdiParent = mdiParent;
            // A tabbed document here is only a maximized MDI child, so one document shows at a
            // time and no tab strip appears. DevExpress's TabbedView shows a tab header for every
            // document above the client area.
            if (view is Views.Tabbed.TabbedView)
                form.WindowState = FormWindowState.Maximized;
            form.Show();
            return doc;
        }
    }

    public class BaseViewCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views)
                if (!Contains(v))
                    Add(v);
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public enum RibbonAndBarsMergeStyle { Default, Always, WhenNotFloating, Never }

    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);

    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    public class DocumentCancelEventArgs : CancelEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    /// <summary>A document of the manager: the form showing it and the control it was made for.</summary>
    public class BaseDocument
    {
        public Form Form { get; internal set; }
        public Control Control { get; internal set; }
        public object Tag { get; set; }
        public bool IsVisible { get { return Form != null && Form.Visible; } }

        public string Caption
        {
            get { return Form != null ? Form.Text : ""; }
            set { if (Form != null) Form.Text = value; }
        }
    }

    public class DocumentCollection : IEnumerable<BaseDocument>
    {
        private readonly List<BaseDocument> items = new List<BaseDocument>();

        public int Count { get { return items.Count; } }
        public BaseDocument this[int index] { get { return items[index]; } }

        internal void Add(BaseDocument doc) { items.Add(doc); }
        internal bool Remove(BaseDocument doc) { return items.Remove(doc); }
        internal BaseDocument FindByForm(Form form) { return items.Find(d => d.Form == form); }
        internal BaseDocument FindByControl(Control control) { return items.Find(d => d.Control == control || d.Form == control); }

        public void Clear() { items.Clear(); }
        public bool Contains(BaseDocument doc) { return items.Contains(doc); }

        public IEnumerator<BaseDocument> GetEnumerator() { return new List<BaseDocument>(items).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>How the manager shows its documents; all views share the manager's documents.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private readonly DocumentCollection own = new DocumentCollection();

        public DocumentManager Manager { get; internal set; }
        public DocumentCollection Documents { get { return Manager != null ? Manager.documents : own; } }
        public DevExpress.Utils.Drawing.ImageLayoutMode BackgroundImageLayoutMode { get; set; }
        public BaseDocument ActiveDocument
        {
            get
            {
                Form active = Manager?.MdiParent?.ActiveMdiChild;
                return active != null ? Documents.FindByForm(active) : null;
            }
        }

        public event DocumentEventHandler DocumentAdded;
        public event DocumentEventHandler DocumentActivated;
        public event DocumentEventHandler DocumentClosed;
        /// <summary>
        /// This stub never raises DocumentClosing or BeginFloating, so a handler that sets Cancel
        /// has no effect. DevExpress raises DocumentClosing before a document closes and
        /// BeginFloating before a document is dragged out to float.
        /// </summary>
        public event DocumentCancelEventHandler DocumentClosing;
        public event DocumentCancelEventHandler BeginFloating;

        internal void RaiseDocumentAdded(BaseDocument doc) { DocumentAdded?.Invoke(this, new DocumentEventArgs(doc)); }
        internal void RaiseDocumentActivated(BaseDocument doc) { DocumentActivated?.Invoke(this, new DocumentEventArgs(doc)); }
        internal void RaiseDocumentClosed(BaseDocument doc) { DocumentClosed?.Invoke(this, new DocumentEventArgs(doc)); }

        public BaseDocument AddDocument(Control control)
        {
            if (Manager == null) throw new InvalidOperationException("The view belongs to no DocumentManager.");
            return Manager.AddDocument(control);
        }

        public void ActivateDocument(Control control)
        {
            BaseDocument doc = Documents.FindByControl(control);
            if (doc?.Form == null) return;
            if (doc.Form.WindowState == FormWindowState.Minimized)
                doc.Form.WindowState = FormWindowState.Normal;
            doc.Form.Activate();
        }

        public void Controller_Close(BaseDocument document) { document?.Form?.Close(); }

        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class Document : BaseDocument
    {
    }

    public class DockingContainer
    {
        public object Element { get; set; }
    }

    /// <summary>Documents shown as maximized MDI children (one at a time, like tabs).</summary>
    public class TabbedView : BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) { container?.Add(this); }

        public DockingContainer RootContainer { get; } = new DockingContainer();
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.NativeMdi
{
    /// <summary>Documents shown as ordinary MDI children.</summary>
    public class NativeMdiView : BaseView
    {
        public NativeMdiView() { }
        public NativeMdiView(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization { internal class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking2010.Views.Base { internal class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking2010.Views.Widget { internal class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI { internal class NamespaceMarker { } }
