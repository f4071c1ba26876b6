// Stand-in for the DevExpress WinForms library: small utility types (drag-and-drop events, behaviors, stack panel, flyout panel ...).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused, DoubleClick }

    public class XtraPaintEventArgs : PaintEventArgs
    {
        public XtraPaintEventArgs(Graphics graphics, Rectangle clip) : base(graphics, clip) { }
    }
    public delegate void XtraPaintEventHandler(object sender, XtraPaintEventArgs e);

    public class ContextItemClickEventArgs : EventArgs
    {
        public ContextItemClickEventArgs(object item, object dataItem) { Item = item as ContextItem; DataItem = dataItem; }
        public ContextItem Item { get; }
        public object DataItem { get; }
    }

    public class ContextItem
    {
        public string Name { get; set; } = "";
    }

    public class DeserializationSettings
    {
        /// <summary>
        /// This stub only records names for IsTrusted. The library checks them when it deserializes
        /// types.
        /// </summary>
        private static readonly HashSet<string> trusted = new HashSet<string>();
        public static void RegisterTrustedClass(Type type) { if (type != null) trusted.Add(type.FullName); }
        public static void RegisterTrustedClass(string typeName) { if (typeName != null) trusted.Add(typeName); }
        public static bool IsTrusted(string typeName) { return trusted.Contains(typeName); }
    }

    /// <summary>A panel that appears over its owner control when ShowPopup is called.</summary>
    public class FlyoutPanel : Panel
    {
        public Control OwnerControl { get; set; }
        public FlyoutPanelOptions Options { get; } = new FlyoutPanelOptions();
        public bool IsPopupOpen { get { return Visible; } }
        /// <summary>
        /// This ignores Options.AnchorType and CloseOnOuterClick. The panel is added to
        /// OwnerControl wherever its own Location puts it and stays open until HidePopup. The
        /// library positions it by the anchor and can close it on an outer click.
        /// </summary>
        public void ShowPopup() { if (OwnerControl != null && Parent == null) OwnerControl.Controls.Add(this); Visible = true; BringToFront(); }
        public void HidePopup() { Visible = false; }
    }

    public class FlyoutPanelOptions
    {
        public PopupToolWindowAnchor AnchorType { get; set; }
        public bool CloseOnOuterClick { get; set; }
    }

    public enum PopupToolWindowAnchor { Top, Bottom, Left, Right, Center, Manual, TopLeft, TopRight }

    public class FlyoutPanelControl : Panel, ISupportInitialize
    {
        public FlyoutPanel FlyoutPanel { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class WorkspaceManager : Component
    {
        public WorkspaceManager() { }
        public WorkspaceManager(IContainer container) { container?.Add(this); }
        public Control TargetControl { get; set; }
        public object TransitionType { get; set; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Stretch, ZoomInside, ZoomOutside, StretchHorizontal, StretchVertical, Squeeze }
}

namespace DevExpress.Utils.Design
{
    public interface ISvgPaletteProvider
    {
        Color GetColor(string colorName);
    }
}

namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Line, Ring, Bar, Circle }

    public class PushTransition
    {
        public object Parameters { get; set; }
    }
}

namespace DevExpress.Utils.Layout
{
    public enum StackPanelLayoutDirection { LeftToRight, RightToLeft, TopDown, BottomUp }

    /// <summary>Stacks its controls (a WinForms FlowLayoutPanel).</summary>
    public class StackPanel : FlowLayoutPanel, ISupportInitialize
    {
        public StackPanel() { WrapContents = false; }
        public StackPanelLayoutDirection LayoutDirection
        {
            get { return FlowDirection == FlowDirection.TopDown ? StackPanelLayoutDirection.TopDown : FlowDirection == FlowDirection.BottomUp ? StackPanelLayoutDirection.BottomUp : FlowDirection == FlowDirection.RightToLeft ? StackPanelLayoutDirection.RightToLeft : StackPanelLayoutDirection.LeftToRight; }
            set { FlowDirection = value == StackPanelLayoutDirection.TopDown ? FlowDirection.TopDown : value == StackPanelLayoutDirection.BottomUp ? FlowDirection.BottomUp : value == StackPanelLayoutDirection.RightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight; }
        }
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public abstract class Behavior
    {
    }

    /// <summary>Keeps the behaviors attached to each target.</summary>
    public class BehaviorManager : Component, ISupportInitialize
    {
        private readonly Dictionary<object, List<Behavior>> behaviors = new Dictionary<object, List<Behavior>>();
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void SetBehaviors(object target, Behavior[] items) { behaviors[target] = new List<Behavior>(items ?? new Behavior[0]); }
        public void Attach<T>(object target) where T : Behavior, new() { List<Behavior> l; if (!behaviors.TryGetValue(target, out l)) behaviors[target] = l = new List<Behavior>(); l.Add(new T()); }
        public T GetBehavior<T>(object target) where T : Behavior
        {
            List<Behavior> l;
            if (target == null || !behaviors.TryGetValue(target, out l)) return null;
            foreach (Behavior b in l) if (b is T) return (T)b;
            return null;
        }
        public void Detach(object target) { behaviors.Remove(target); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.DragDrop
{
    public enum InsertType { None, Before, After, AsChild }
    [Flags]
    public enum DragDropActions { None = 0, Copy = 1, Move = 2, Link = 4, All = 7 }

    public class DragDropBehaviorProperties
    {
        public bool AllowDrop { get; set; } = true;
        public bool AllowDrag { get; set; } = true;
        public bool PreviewVisible { get; set; } = true;
        public bool InsertIndicatorVisible { get; set; } = true;
    }

    public class DragDropBehavior : Behaviors.Behavior
    {
        public DragDropBehaviorProperties Properties { get; } = new DragDropBehaviorProperties();
        public Type SourceType { get; private set; }
        public DragDropEvents Events { get; private set; }

        public static DragDropBehavior Create(Type sourceType, bool previewVisible, bool insertIndicatorVisible, bool allowDrop, bool allowDrag, DragDropEvents events)
        {
            DragDropBehavior b = new DragDropBehavior { SourceType = sourceType, Events = events };
            b.Properties.PreviewVisible = previewVisible;
            b.Properties.InsertIndicatorVisible = insertIndicatorVisible;
            b.Properties.AllowDrop = allowDrop;
            b.Properties.AllowDrag = allowDrag;
            return b;
        }
        public static DragDropBehavior Create(Type sourceType, bool previewVisible, bool insertIndicatorVisible, bool allowDrop, bool allowDrag)
        {
            return Create(sourceType, previewVisible, insertIndicatorVisible, allowDrop, allowDrag, null);
        }
    }

    public class DragOverEventArgs : EventArgs
    {
        public DragOverEventArgs() { }
        public DragOverEventArgs(object source, object target, object data, InsertType insertType) { Source = source; Target = target; Data = data; InsertType = insertType; }
        public object Source { get; set; }
        public object Target { get; set; }
        public object Data { get; set; }
        public DragDropActions Action { get; set; }
        public InsertType InsertType { get; set; }
        public Rectangle InsertIndicatorLocation { get; set; }
        public Cursor Cursor { get; set; }
        public bool Handled { get; set; }
        public Keys ModifierKeys { get; set; }
        public T GetData<T>() { return Data is T ? (T)Data : default(T); }
    }
    public delegate void DragOverEventHandler(object sender, DragOverEventArgs e);

    public class DragDropEventArgs : EventArgs
    {
        public DragDropEventArgs() { }
        public DragDropEventArgs(object source, object target, object data, InsertType insertType) { Source = source; Target = target; Data = data; InsertType = insertType; }
        public object Source { get; set; }
        public object Target { get; set; }
        public object Data { get; set; }
        public DragDropActions Action { get; set; }
        public InsertType InsertType { get; set; }
        public bool Handled { get; set; }
        public Point Location { get; set; }
        public T GetData<T>() { return Data is T ? (T)Data : default(T); }
    }
    public delegate void DragDropEventHandler(object sender, DragDropEventArgs e);

    /// <summary>The drag-and-drop events of a behavior; Raise* helpers call the handlers.</summary>
    public class DragDropEvents : Component
    {
        public DragDropEvents() { }
        public DragDropEvents(IContainer container) { container?.Add(this); }
        public event DragOverEventHandler DragOver;
        public event DragDropEventHandler DragDrop;
        public event DragOverEventHandler DragEnter;
        public event EventHandler DragLeave;
        /// <summary>
        /// Nothing here watches the mouse, so handlers run only when code calls these helpers, and
        /// DragEnter and DragLeave are never raised. The library raises all four during a real
        /// drag.
        /// </summary>
        public void RaiseDragOver(object sender, DragOverEventArgs e) { DragOver?.Invoke(sender, e); }
        public void RaiseDragDrop(object sender, DragDropEventArgs e) { DragDrop?.Invoke(sender, e); }
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter criteria kept as its text form.</summary>
    public class CriteriaOperator
    {
        private readonly string text;
        protected CriteriaOperator(string text) { this.text = text ?? ""; }
        /// <summary>
        /// Each ? is replaced in order by literal text (strings quoted with doubled apostrophes,
        /// other values in invariant form). The result is kept as text without parsing, so
        /// malformed criteria don't throw here as they do in the library.
        /// </summary>
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            string s = criteria ?? "";
            if (parameters != null)
            {
                foreach (object p in parameters)
                {
                    int i = s.IndexOf('?');
                    if (i < 0) break;
                    string v = p is string ? "'" + ((string)p).Replace("'", "''") + "'" : Convert.ToString(p, System.Globalization.CultureInfo.InvariantCulture);
                    s = s.Substring(0, i) + v + s.Substring(i + 1);
                }
            }
            return new CriteriaOperator(s);
        }
        public static string ToString(CriteriaOperator op) { return op?.text ?? ""; }
        public static bool ReferenceEqualsNull(CriteriaOperator op) { return ReferenceEquals(op, null); }
        public override string ToString() { return text; }
    }

    public class BinaryOperator : CriteriaOperator
    {
        /// <summary>
        /// The value is written unquoted in invariant form, so a string appears as bare text. The
        /// library's BinaryOperator quotes string values when turned to text.
        /// </summary>
        public BinaryOperator(string propertyName, object value) : base("[" + propertyName + "] = " + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)) { }
    }
}
