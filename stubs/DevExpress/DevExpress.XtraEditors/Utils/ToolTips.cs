// Stand-in for the DevExpress WinForms library: tooltips (SuperToolTip, ToolTipController) and shortcut keys.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipIconSize { Small, Large }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, Fixed }
    public enum ToolTipStyle { Default, Windows7, WindowsXP, Windows }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout, Html }
    public enum Locations { Default, Top, Bottom, Left, Right }

    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);

        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }

        public Keys Key { get; }
        public bool IsExist { get { return Key != Keys.None; } }

        public override string ToString() { return Key == Keys.None ? "" : new KeysConverter().ConvertToString(Key); }
    }

    public class ToolTipItemImageOptions
    {
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public DevExpress.Utils.ImageUri ImageUri { get; } = new ImageUri();
    }

    public class BaseToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public string Text { get; set; } = "";
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
        public int LeftIndent { get; set; }
    }

    public class ToolTipItem : BaseToolTipItem
    {
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class ToolTipSeparatorItem : ToolTipItem
    {
    }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
        public ToolTipTitleItem AddTitle(string text)
        {
            ToolTipTitleItem item = new ToolTipTitleItem { Text = text };
            Add(item);
            return item;
        }
        public ToolTipItem Add(string text)
        {
            ToolTipItem item = new ToolTipItem { Text = text };
            Add(item);
            return item;
        }
        public ToolTipSeparatorItem AddSeparator()
        {
            ToolTipSeparatorItem item = new ToolTipSeparatorItem();
            Add(item);
            return item;
        }
    }

    /// <summary>A tooltip made of title/text items; its plain text is the items' text joined by lines.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
        public int MaxWidth { get; set; }
        public bool IsEmpty { get { return Items.Count == 0; } }

        public override string ToString()
        {
            List<string> parts = new List<string>();
            foreach (BaseToolTipItem i in Items)
            {
                if (!string.IsNullOrEmpty(i.Text)) parts.Add(i.Text);
            }
            return string.Join(Environment.NewLine, parts);
        }
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType IconType { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public Point ToolTipPosition { get; set; }
    }

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public ToolTipControllerShowEventArgs() { }
        public Control SelectedControl { get; set; }
        public object SelectedObject { get; set; }
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipIconType IconType { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public bool AllowHtmlText { get; set; }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
        public string Text { get; set; }
        public MouseEventArgs MouseArgs { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    /// <summary>Shows tooltips through a WinForms ToolTip.</summary>
    public class ToolTipController : Component
    {
        /// <summary>
        /// All hints of one controller go through this one WinForms ToolTip, which Windows draws
        /// with no HTML, images, rounding, beak or shadow, unlike DevExpress, which draws its own
        /// tooltip window.
        /// </summary>
        private readonly ToolTip toolTip = new ToolTip();
        private static ToolTipController defaultController;

        public ToolTipController() { }
        public ToolTipController(IContainer container) : this() { container?.Add(this); }

        public static ToolTipController DefaultController
        {
            get { return defaultController ?? (defaultController = new ToolTipController()); }
        }

        /// <summary>
        /// The controller never raises these events itself because it does not track the pointer
        /// over controls. Only a subclass calling RaiseHyperlinkClick or RaiseGetActiveObjectInfo
        /// fires them. DevExpress raises GetActiveObjectInfo as the pointer moves over its
        /// controls.
        /// </summary>
        public event HyperlinkClickEventHandler HyperlinkClick;
        public event EventHandler<ToolTipControllerGetActiveObjectInfoEventArgs> GetActiveObjectInfo;

        /// <summary>
        /// Apart from the three delays and Active, which pass through to the ToolTip, these
        /// settings are only held and change nothing shown, unlike DevExpress, which applies them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        public bool AllowHtmlText { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public DefaultBoolean CloseOnClick { get; set; } = DefaultBoolean.Default;
        public int AutoPopDelay { get { return toolTip.AutoPopDelay; } set { toolTip.AutoPopDelay = value; } }
        public int InitialDelay { get { return toolTip.InitialDelay; } set { toolTip.InitialDelay = value; } }
        public int ReshowDelay { get { return toolTip.ReshowDelay; } set { toolTip.ReshowDelay = value; } }
        public bool ShowBeak { get; set; }
        public bool Rounded { get; set; }
        public int RoundRadius { get; set; }
        public bool ShowShadow { get; set; }
        public ToolTipStyle ToolTipStyle { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipIconSize IconSize { get; set; }
        public ToolTipIconType IconType { get; set; }
        public bool Active { get { return toolTip.Active; } set { toolTip.Active = value; } }
        public bool KeepWhileHovered { get; set; }

        public void SetToolTip(Control control, string text) { toolTip.SetToolTip(control, text); }
        public string GetToolTip(Control control) { return toolTip.GetToolTip(control); }
        /// <summary>
        /// The control is ignored, so the title goes on the one shared ToolTip and heads every
        /// control's tip, unlike DevExpress, which keeps a title per control.
        /// </summary>
        public void SetTitle(Control control, string title) { toolTip.ToolTipTitle = title; }
        /// <summary>
        /// The control is ignored here as well. DevExpress icon kinds fold onto WinForms icons:
        /// Error or Hand give Error, Warning or Exclamation give Warning, None gives none, and
        /// every other kind gives Info.
        /// </summary>
        public void SetToolTipIconType(Control control, ToolTipIconType type)
        {
            toolTip.ToolTipIcon = type == ToolTipIconType.Error || type == ToolTipIconType.Hand ? ToolTipIcon.Error
                : type == ToolTipIconType.Warning || type == ToolTipIconType.Exclamation ? ToolTipIcon.Warning
                : type == ToolTipIconType.None ? ToolTipIcon.None : ToolTipIcon.Info;
        }
        /// <summary>
        /// Only the joined plain text of the items is shown, titles as ordinary lines; images,
        /// separators and formatting are lost, unlike DevExpress, which draws the super tip.
        /// </summary>
        public void SetSuperTip(Control control, SuperToolTip superTip) { toolTip.SetToolTip(control, superTip?.ToString()); }

        public void ShowHint(string text) { ShowHint(text, Cursor.Position); }
        public void ShowHint(string text, Point screenPoint)
        {
            // With no active form of this application nothing is shown. DevExpress shows its hint
            // without needing one.
            Form form = Form.ActiveForm;
            if (form == null) return;
            toolTip.Show(text, form, form.PointToClient(screenPoint), AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }
        public void ShowHint(string text, string title) { toolTip.ToolTipTitle = title; ShowHint(text); }
        public void ShowHint(string text, string title, Point screenPoint) { toolTip.ToolTipTitle = title; ShowHint(text, screenPoint); }
        public void ShowHint(string text, string title, Control control, ToolTipLocation location) { toolTip.ToolTipTitle = title; ShowHint(text, control, location); }
        /// <summary>
        /// The location is ignored, and the hint shows at the cursor as ShowHint(text) does.
        /// </summary>
        public void ShowHint(string text, ToolTipLocation location) { ShowHint(text); }
        public void ShowHint(string text, Control control, ToolTipLocation location)
        {
            if (control == null) { ShowHint(text); return; }
            // The location is ignored here too: the hint always opens just below the control's
            // left edge.
            toolTip.Show(text, control, new Point(0, control.Height), AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }
        public void ShowHint(ToolTipControlInfo info) { ShowHint(info?.Text ?? info?.SuperTip?.ToString() ?? ""); }
        public void ShowHint(ToolTipControllerShowEventArgs args)
        {
            if (args.SelectedControl != null) ShowHint(args.ToolTip ?? args.SuperTip?.ToString(), args.SelectedControl, args.ToolTipLocation);
            else ShowHint(args.ToolTip ?? args.SuperTip?.ToString() ?? "");
        }
        public ToolTipControllerShowEventArgs CreateShowArgs() { return new ToolTipControllerShowEventArgs(); }
        public void HideHint()
        {
            Form form = Form.ActiveForm;
            if (form != null) toolTip.Hide(form);
        }
        public virtual void HideHintCore() { HideHint(); }

        protected void RaiseHyperlinkClick(HyperlinkClickEventArgs e) { HyperlinkClick?.Invoke(this, e); }
        protected void RaiseGetActiveObjectInfo(ToolTipControllerGetActiveObjectInfoEventArgs e) { GetActiveObjectInfo?.Invoke(this, e); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public Control SelectedControl { get; set; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; set; }
    }

    public class DefaultToolTipController : Component
    {
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }
        public ToolTipController DefaultController { get { return ToolTipController.DefaultController; } }
        public void SetToolTip(Control control, string text) { DefaultController.SetToolTip(control, text); }
        public void SetTitle(Control control, string title) { DefaultController.SetTitle(control, title); }
        public void SetToolTipIconType(Control control, ToolTipIconType type) { DefaultController.SetToolTipIconType(control, type); }
        public void SetSuperTip(Control control, SuperToolTip tip) { DefaultController.SetSuperTip(control, tip); }
        /// <summary>
        /// This does nothing, so HTML in tips is never switched on, unlike DevExpress, which sets
        /// it per control.
        /// </summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean value) { }
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
        public static readonly PointFloat Empty = new PointFloat(0, 0);
        public bool IsEmpty { get { return X == 0 && Y == 0; } }
        public PointF ToPointF() { return new PointF(X, Y); }
    }
}
