// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars.Docking): dock manager and dock panels.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);
    public delegate void DockPanelCancelEventHandler(object sender, DockPanelCancelEventArgs e);

    public class DockPanelEventArgs : EventArgs
    {
        public DockPanelEventArgs(DockPanel panel) { Panel = panel; }
        public DockPanel Panel { get; }
    }

    public class DockPanelCancelEventArgs : DockPanelEventArgs
    {
        public DockPanelCancelEventArgs(DockPanel panel) : base(panel) { }
        public bool Cancel { get; set; }
    }

    /// <summary>The client area of a dock panel.</summary>
    [ToolboxItem(false)]
    public class ControlContainer : ScrollableControl
    {
        public ControlContainer() { Dock = DockStyle.Fill; }

        /// <summary>The dock panel this client area belongs to.</summary>
        public DockPanel Panel => Parent as DockPanel;
    }

    /// <summary>
    /// A panel docked to a side of the manager's form (or shown as a document). Close raises ClosingPanel (which may
    /// cancel), hides the panel, removes it from the manager and raises ClosedPanel.
    /// </summary>
    [ToolboxItem(false)]
    public class DockPanel : ScrollableControl
    {
        private DockingStyle dock = DockingStyle.Float;
        private DockVisibility visibility = DockVisibility.Visible;

        private readonly Panel caption = new Panel { Dock = DockStyle.Top, Height = 22 };
        private readonly Label captionText = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };

        /// <summary>A caption bar with the panel's text and a close button sits above the panel's controls.</summary>
        public DockPanel()
        {
            Button close = new Button { Text = "×", Dock = DockStyle.Right, Width = 22, FlatStyle = FlatStyle.Flat, TabStop = false };
            close.FlatAppearance.BorderSize = 0;
            close.Click += (s, e) => Close();
            caption.Controls.Add(captionText);
            caption.Controls.Add(close);
            Controls.Add(caption);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            captionText.Text = Text;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != caption)
                caption.SendToBack();
        }

        public Guid ID { get; set; } = Guid.NewGuid();
        public DockManager DockManager { get; private set; }
        public int SavedIndex { get; set; }
        public DockingStyle SavedDock { get; set; }
        public Size OriginalSize { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public string Hint { get; set; }
        public object ImageOptions { get; set; }
        /// <summary>
        /// These options are held but not applied: the caption's close button is always shown, and
        /// the user cannot float or auto-hide a panel.
        /// </summary>
        public DockPanelOptions Options { get; } = new DockPanelOptions();

        /// <summary>The host form when the panel is shown as a document (DockAsMdiDocument/AddDocument).</summary>
        internal Form DocumentForm
        {
            get { return documentForm; }
            set
            {
                documentForm = value;
                caption.Visible = value == null;
            }
        }

        private Form documentForm;

        public ControlContainer ControlContainer
        {
            get
            {
                foreach (Control c in Controls)
                    if (c is ControlContainer cc)
                        return cc;
                return null;
            }
        }

        /// <summary>
        /// Float only undocks the panel in place (DockStyle.None). Unlike the library, no floating
        /// window is created.
        /// </summary>
        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    default: base.Dock = DockStyle.None; break;
                }
            }
        }

        /// <summary>
        /// AutoHide counts as visible here: the panel stays on the form instead of collapsing to a
        /// tab at the edge.
        /// </summary>
        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Visible = value != DockVisibility.Hidden;
                if (value != DockVisibility.Hidden && Parent == null && DockManager?.Form != null && DocumentForm == null)
                    DockManager.Form.Controls.Add(this);
                VisibilityChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event DockPanelCancelEventHandler ClosingPanel;
        public event DockPanelEventHandler ClosedPanel;
        public event EventHandler VisibilityChanged;

        public void Register(DockManager manager)
        {
            if (manager == null || manager == DockManager) return;
            DockManager = manager;
            if (!manager.Panels.Contains(this))
                manager.Panels.Add(this);
        }

        internal void SetManager(DockManager manager) { DockManager = manager; }

        /// <summary>Marks the panel to be shown as a document of the manager's form.</summary>
        public void DockAsMdiDocument() { Dock = DockingStyle.Fill; }

        public void DockTo(DockingStyle style) { Dock = style; }

        public void Show() { Visibility = DockVisibility.Visible; }

        /// <summary>
        /// Does nothing here; in the library it slides an auto-hidden panel back out of view.
        /// </summary>
        public void HideSliding() { }

        public void Close() { CloseCore(true); }

        /// <summary>Closes the panel unless ClosingPanel cancels; closeHost also closes the document form holding it.</summary>
        internal bool CloseCore(bool closeHost)
        {
            DockPanelCancelEventArgs e = new DockPanelCancelEventArgs(this);
            ClosingPanel?.Invoke(this, e);
            if (e.Cancel) return false;
            // The closed panel is dropped from Panels and not put into HiddenPanels, unlike the
            // library, where a closed panel is kept among the hidden panels.
            visibility = DockVisibility.Hidden;
            Visible = false;
            DockManager?.Panels.Remove(this);
            DockManager?.RaiseClosedPanel(this);
            Form host = DocumentForm;
            DocumentForm = null;
            if (closeHost && host != null && !host.IsDisposed)
            {
                host.Controls.Remove(this);
                host.Close();
            }
            ClosedPanel?.Invoke(this, new DockPanelEventArgs(this));
            return true;
        }
    }

    public class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool AllowFloating { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
    }

    public class DockPanelCollection : IEnumerable<DockPanel>
    {
        private readonly List<DockPanel> panels = new List<DockPanel>();
        private readonly DockManager manager;

        internal DockPanelCollection(DockManager manager) { this.manager = manager; }

        public int Count { get { return panels.Count; } }
        public DockPanel this[int index] { get { return panels[index]; } }
        public DockPanel this[Guid id] { get { return panels.Find(p => p.ID == id); } }
        public DockPanel this[string name] { get { return panels.Find(p => p.Name == name); } }

        public void Add(DockPanel panel)
        {
            if (panel == null || panels.Contains(panel)) return;
            if (manager != null) panel.SetManager(manager);
            panels.Add(panel);
        }
        public void AddRange(DockPanel[] items) { foreach (DockPanel p in items) Add(p); }
        public void Remove(DockPanel panel) { panels.Remove(panel); }
        public bool Contains(DockPanel panel) { return panels.Contains(panel); }
        public int IndexOf(DockPanel panel) { return panels.IndexOf(panel); }

        public IEnumerator<DockPanel> GetEnumerator() { return panels.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return panels.GetEnumerator(); }
    }

    public class TopZIndexControlCollection : List<string>
    {
        public void AddRange(string[] names) { base.AddRange(names); }
    }

    /// <summary>Keeps the dock panels of a form; EndInit puts the panels that are not hidden onto the form.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        private ContainerControl form;

        public DockManager()
        {
            Panels = new DockPanelCollection(this);
            HiddenPanels = new DockPanelCollection(this);
            RootPanels = new DockPanelCollection(null);
        }
        public DockManager(IContainer container) : this() { container?.Add(this); }

        public DockPanelCollection Panels { get; }
        public DockPanelCollection HiddenPanels { get; }
        public DockPanelCollection RootPanels { get; }
        public TopZIndexControlCollection TopZIndexControls { get; } = new TopZIndexControlCollection();
        public BarAndDockingController Controller { get; set; }
        public object MenuManager { get; set; }
        public object Images { get; set; }
        public DockPanel ActivePanel { get; set; }

        public ContainerControl Form
        {
            get { return form; }
            set { form = value; }
        }

        /// <summary>
        /// StartDocking, ClosingPanel and ActivePanelChanged are never raised by this stub, and
        /// setting ActivePanel does not activate anything. Closing is announced only through
        /// ClosedPanel and each panel's own events.
        /// </summary>
        public event DockPanelCancelEventHandler StartDocking;
        public event DockPanelCancelEventHandler ClosingPanel;
        public event DockPanelEventHandler ClosedPanel;
        public event DockPanelEventHandler ActivePanelChanged;

        internal void RaiseClosedPanel(DockPanel panel) { ClosedPanel?.Invoke(this, new DockPanelEventArgs(panel)); }

        /// <summary>Creates a panel with the given docking, registered with this manager (on the form unless it floats).</summary>
        public DockPanel AddPanel(DockingStyle style)
        {
            DockPanel panel = new DockPanel();
            panel.Controls.Add(new ControlContainer());
            panel.Dock = style;
            Panels.Add(panel);
            RootPanels.Add(panel);
            if (style != DockingStyle.Float && form != null)
                form.Controls.Add(panel);
            return panel;
        }

        public void RemovePanel(DockPanel panel)
        {
            Panels.Remove(panel);
            RootPanels.Remove(panel);
            panel.Parent?.Controls.Remove(panel);
        }

        public void BeginInit() { }
        public void EndInit()
        {
            foreach (DockPanel p in HiddenPanels)
            {
                p.SetManager(this);
                if (!Panels.Contains(p)) Panels.Add(p);
                if (p.Visibility != DockVisibility.Hidden && p.Parent == null && form != null)
                    form.Controls.Add(p);
            }
            foreach (DockPanel p in RootPanels)
                if (p.Visibility != DockVisibility.Hidden && p.Parent == null && form != null)
                    form.Controls.Add(p);
        }
    }
}

namespace DevExpress.XtraBars.Docking.Helpers
{
    internal class NamespaceMarker { }
}

namespace DevExpress.XtraBars.Docking.SerializeHelpers
{
    internal class NamespaceMarker { }
}
