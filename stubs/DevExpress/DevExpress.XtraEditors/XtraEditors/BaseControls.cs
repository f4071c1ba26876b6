// Stand-in for the DevExpress WinForms library: the editor base classes (BaseControl, BaseEdit) and StyleController.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
        UserLookAndFeel LookAndFeel { get; }
    }

    public class StyleController : Component, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
    }

    internal static class ToolTipHelper
    {
        /// <summary>
        /// One WinForms ToolTip serves every BaseControl. It is also set on each child present at
        /// that moment, so children added later get no tip. A title becomes the tip's first line
        /// rather than a heading as in DevExpress.
        /// </summary>
        private static ToolTip shared;
        public static void Set(Control control, string text, string title)
        {
            if (shared == null) shared = new ToolTip();
            shared.SetToolTip(control, string.IsNullOrEmpty(title) ? text : title + Environment.NewLine + text);
            foreach (Control child in control.Controls) Set(child, text, title);
        }
    }

    /// <summary>The base of DevExpress controls: a WinForms Control with tooltip and style settings.</summary>
    public class BaseControl : Control
    {
        private string toolTip = "", toolTipTitle = "";
        private SuperToolTip superTip;
        private IStyleController styleController;

        public BaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public string ToolTip { get { return toolTip; } set { toolTip = value ?? ""; ApplyToolTip(); } }
        public string ToolTipTitle { get { return toolTipTitle; } set { toolTipTitle = value ?? ""; ApplyToolTip(); } }
        /// <summary>
        /// The icon type, anchor, HTML switch, ToolTipController, ShowToolTips and MenuManager are
        /// only held, so tips show through the shared ToolTip even when ShowToolTips is false.
        /// LookAndFeel paints nothing, unlike DevExpress.
        /// </summary>
        public ToolTipIconType ToolTipIconType { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; ApplyToolTip(); } }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; } = DefaultBoolean.Default;
        public ToolTipController ToolTipController { get; set; }
        public bool ShowToolTips { get; set; } = true;
        public virtual UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object MenuManager { get; set; }

        public virtual IStyleController StyleController
        {
            get { return styleController; }
            set { styleController = value; OnStyleControllerChanged(); }
        }

        protected virtual void OnStyleControllerChanged() { }

        protected void ApplyToolTip()
        {
            string text = !string.IsNullOrEmpty(toolTip) ? toolTip : superTip?.ToString();
            if (!string.IsNullOrEmpty(text) || !string.IsNullOrEmpty(toolTipTitle)) ToolTipHelper.Set(this, text ?? "", toolTipTitle);
        }
    }

    /// <summary>The base of editors: holds EditValue, raises EditValueChanging/EditValueChanged, owns its settings (Properties).</summary>
    public class BaseEdit : BaseControl
    {
        private readonly RepositoryItem properties;
        private object editValue, oldEditValue;
        private ErrorProvider errorProvider;
        private string errorText = "";
        private bool inSetValue;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.SetOwnerEdit(this);
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            Size = new Size(100, 20);
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }

        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText
        {
            add { properties.CustomDisplayText += value; }
            remove { properties.CustomDisplayText -= value; }
        }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        public object OldEditValue { get { return oldEditValue; } }

        /// <summary>Hands a key to the editor as if it had been pressed in it.</summary>
        public void SendKey(KeyEventArgs e) { OnKeyDown(e); }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool InplaceType { get; set; }
        public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }
        public virtual bool EditorContainsFocus { get { return ContainsFocus; } }
        public bool CausesValidationOnEnter { get; set; }
        public ErrorIconAlignment ErrorIconAlignment { get; set; } = ErrorIconAlignment.MiddleRight;
        /// <summary>
        /// ErrorIcon is only held. The error shows as the standard non-blinking ErrorProvider icon
        /// beside the editor, placed by the alignment in force when ErrorText was set, unlike
        /// DevExpress, which draws its icon inside the editor.
        /// </summary>
        public Image ErrorIcon { get; set; }

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value ?? "";
                if (errorProvider == null && errorText.Length == 0) return;
                if (errorProvider == null) errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider.SetIconAlignment(this, ErrorIconAlignment);
                errorProvider.SetError(this, errorText);
            }
        }

        /// <summary>The text shown for the current value.</summary>
        public virtual string DisplayText { get { return properties.GetDisplayText(properties.DisplayFormat, editValue); } }

        /// <summary>Sets the value; EditValueChanging handlers may cancel or replace it. Returns false when cancelled.</summary>
        protected bool SetEditValue(object value, bool updateDisplay)
        {
            if (inSetValue) { editValue = value; return true; }
            if (ValuesEqual(value, editValue))
            {
                if (updateDisplay) UpdateDisplay();
                return true;
            }
            ConvertEditValueEventArgs parse = new ConvertEditValueEventArgs(value);
            ParseEditValue?.Invoke(this, parse);
            properties.Raise(RepositoryItem.ParseEditValueKey, this, parse);
            if (parse.Handled) value = parse.Value;
            ChangingEventArgs e = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(e);
            if (e.Cancel)
            {
                UpdateDisplay();
                return false;
            }
            inSetValue = true;
            try
            {
                oldEditValue = editValue;
                editValue = e.NewValue;
                if (updateDisplay) UpdateDisplay();
                else
                {
                    IsModified = true;
                    OnModified(EventArgs.Empty);
                }
            }
            finally
            {
                inSetValue = false;
            }
            if (!updateDisplay && properties.EditValueChangedFiringMode == EditValueChangedFiringMode.Buffered) BufferChange();
            else OnEditValueChanged(EventArgs.Empty);
            return true;
        }

        private Timer bufferTimer;

        /// <summary>Buffered mode: typing raises EditValueChanged once the user pauses (EditValueChangedDelay ms) or leaves the editor.</summary>
        private void BufferChange()
        {
            if (bufferTimer == null)
            {
                bufferTimer = new Timer();
                bufferTimer.Tick += (s, e) => FlushBufferedChange();
            }
            bufferTimer.Stop();
            bufferTimer.Interval = properties.EditValueChangedDelay > 0 ? properties.EditValueChangedDelay : 500;
            bufferTimer.Start();
        }

        private void FlushBufferedChange()
        {
            if (bufferTimer == null || !bufferTimer.Enabled) return;
            bufferTimer.Stop();
            OnEditValueChanged(EventArgs.Empty);
        }

        protected static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.GetType() != b.GetType()) return false;
            return a.Equals(b);
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            properties.Raise(RepositoryItem.EditValueChangingKey, this, e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
            properties.Raise(RepositoryItem.EditValueChangedKey, this, e);
        }

        protected virtual void OnModified(EventArgs e)
        {
            Modified?.Invoke(this, e);
            properties.Raise(RepositoryItem.ModifiedKey, this, e);
        }

        /// <summary>
        /// FormatEditValue is raised only here, not when DisplayText or Text is read. DevExpress
        /// raises it whenever it builds the display text.
        /// </summary>
        protected string FormatValue(object value)
        {
            ConvertEditValueEventArgs e = new ConvertEditValueEventArgs(value);
            FormatEditValue?.Invoke(this, e);
            properties.Raise(RepositoryItem.FormatEditValueKey, this, e);
            return properties.GetDisplayText(properties.DisplayFormat, e.Handled ? e.Value : value);
        }

        /// <summary>Shows the current value (each editor draws it in its own inner control).</summary>
        protected virtual void UpdateDisplay() { Invalidate(); }

        protected virtual void OnPropertiesChanged()
        {
            properties.Appearance.ApplyTo(this);
            UpdateDisplay();
        }

        /// <summary>
        /// Only the controller's Appearance is applied, once on assignment and only when the
        /// editor's own appearance does not use its font. Its other appearances, look and feel and
        /// border style change nothing, and later edits to the controller are not passed on, unlike
        /// DevExpress.
        /// </summary>
        protected override void OnStyleControllerChanged()
        {
            if (StyleController != null && !properties.Appearance.Options.UseFont) StyleController.Appearance.ApplyTo(this);
        }

        public override string Text
        {
            get { return DisplayText; }
            set { EditValue = value; }
        }

        /// <summary>
        /// In this base class SelectAll and the popup methods do nothing, where DevExpress editors
        /// select their text or open and close their drop-down.
        /// </summary>
        public virtual void SelectAll() { }
        public virtual void Reset() { EditValue = null; }
        public virtual void ClosePopup() { }
        public virtual void CancelPopup() { }
        public virtual void ShowPopup() { }
        public virtual bool IsEditorActive { get { return ContainsFocus; } }
        public bool IsLoading { get { return properties.IsLoading; } }

        /// <summary>Validates the editor as WinForms does when focus leaves it.</summary>
        public virtual bool DoValidate()
        {
            CancelEventArgs e = new CancelEventArgs();
            OnValidating(e);
            if (e.Cancel) return false;
            OnValidated(EventArgs.Empty);
            return true;
        }

        public virtual bool IsEditorToShowNull() { return editValue == null || editValue is DBNull; }

        protected override void OnValidating(CancelEventArgs e)
        {
            FlushBufferedChange();
            base.OnValidating(e);
            properties.Raise(RepositoryItem.ValidatingKey, this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            properties.Raise(RepositoryItem.ClickKey, this, e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            properties.Raise(RepositoryItem.DoubleClickKey, this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled) properties.Raise(RepositoryItem.KeyDownKey, this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && e.Modifiers == Keys.None)
            {
                Control root = FindForm() ?? (Control)Parent;
                root?.SelectNextControl(this, true, true, true, true);
                e.Handled = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            properties.Raise(RepositoryItem.KeyUpKey, this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled) properties.Raise(RepositoryItem.KeyPressKey, this, e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            properties.Raise(RepositoryItem.EnterKey, this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            properties.Raise(RepositoryItem.LeaveKey, this, e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            properties.Raise(RepositoryItem.MouseDownKey, this, e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            properties.Raise(RepositoryItem.MouseUpKey, this, e);
        }

        private Control focusTarget;

        /// <summary>
        /// Makes an inner control take the focus for this editor: the editor passes focus on to it, and the inner control is
        /// the tab stop (so Tab and Shift+Tab move past the editor as past one control).
        /// </summary>
        protected void SetFocusTarget(Control inner)
        {
            focusTarget = inner;
            base.TabStop = false;
        }

        /// <summary>
        /// TabStop and Focus hide the Control members instead of overriding them. Code that holds
        /// the editor as a plain Control therefore reads TabStop as false once a focus target is
        /// set, and it focuses the outer control, which OnGotFocus then passes on.
        /// </summary>
        public new bool TabStop
        {
            get { return focusTarget != null ? focusTarget.TabStop : base.TabStop; }
            set { if (focusTarget != null) focusTarget.TabStop = value; else base.TabStop = value; }
        }

        public override bool Focused { get { return base.Focused || (focusTarget != null && focusTarget.Focused); } }

        public new bool Focus() { return focusTarget != null ? focusTarget.Focus() : base.Focus(); }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (focusTarget != null && focusTarget.CanFocus) focusTarget.Focus();
        }

        /// <summary>Passes key, mouse and focus events of an inner WinForms control on as this editor's events.</summary>
        protected void ForwardEvents(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta));
            inner.MouseUp += (s, e) => OnMouseUp(new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta));
            inner.MouseWheel += (s, e) => OnMouseWheel(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { errorProvider?.Dispose(); bufferTimer?.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
