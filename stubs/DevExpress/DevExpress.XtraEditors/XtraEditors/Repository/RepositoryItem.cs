// Stand-in for the DevExpress WinForms library: repository items (the settings of an editor, shared by grid columns).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The base of all editor settings. Events added here are raised by the editor that owns (or was made from) the item.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal static readonly object EditValueChangedKey = new object(), EditValueChangingKey = new object(), ClickKey = new object(),
            KeyDownKey = new object(), KeyPressKey = new object(), KeyUpKey = new object(), EnterKey = new object(), LeaveKey = new object(),
            ValidatingKey = new object(), DoubleClickKey = new object(), CustomDisplayTextKey = new object(), ParseEditValueKey = new object(),
            FormatEditValueKey = new object(), MouseUpKey = new object(), MouseDownKey = new object(), ModifiedKey = new object();

        private bool readOnly, updating;
        private string nullText = "";
        private BaseEdit ownerEdit;

        public RepositoryItem()
        {
            DisplayFormat.FormatType = FormatType.None;
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        internal event EventHandler PropertiesChanged;

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public virtual string EditorTypeName { get { return "BaseEdit"; } }
        public BaseEdit OwnerEdit { get { return ownerEdit; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        /// <summary>Whether the editors made from this item (grid cells) take input.</summary>
        public bool Enabled { get; set; } = true;
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
        public bool AllowMouseWheel { get; set; } = true;
        public bool UseReadOnlyAppearance { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public ExceptionMode ExceptionMode { get; set; }
        public Padding Padding { get; set; }
        public bool IsLoading { get { return updating; } }

        public event EventHandler EditValueChanged { add { Events.AddHandler(EditValueChangedKey, value); } remove { Events.RemoveHandler(EditValueChangedKey, value); } }
        public event ChangingEventHandler EditValueChanging { add { Events.AddHandler(EditValueChangingKey, value); } remove { Events.RemoveHandler(EditValueChangingKey, value); } }
        public event EventHandler Click { add { Events.AddHandler(ClickKey, value); } remove { Events.RemoveHandler(ClickKey, value); } }
        public event EventHandler DoubleClick { add { Events.AddHandler(DoubleClickKey, value); } remove { Events.RemoveHandler(DoubleClickKey, value); } }
        public event KeyEventHandler KeyDown { add { Events.AddHandler(KeyDownKey, value); } remove { Events.RemoveHandler(KeyDownKey, value); } }
        public event KeyEventHandler KeyUp { add { Events.AddHandler(KeyUpKey, value); } remove { Events.RemoveHandler(KeyUpKey, value); } }
        public event KeyPressEventHandler KeyPress { add { Events.AddHandler(KeyPressKey, value); } remove { Events.RemoveHandler(KeyPressKey, value); } }
        public event EventHandler Enter { add { Events.AddHandler(EnterKey, value); } remove { Events.RemoveHandler(EnterKey, value); } }
        public event EventHandler Leave { add { Events.AddHandler(LeaveKey, value); } remove { Events.RemoveHandler(LeaveKey, value); } }
        public event MouseEventHandler MouseUp { add { Events.AddHandler(MouseUpKey, value); } remove { Events.RemoveHandler(MouseUpKey, value); } }
        public event MouseEventHandler MouseDown { add { Events.AddHandler(MouseDownKey, value); } remove { Events.RemoveHandler(MouseDownKey, value); } }
        public event EventHandler Modified { add { Events.AddHandler(ModifiedKey, value); } remove { Events.RemoveHandler(ModifiedKey, value); } }
        public event CancelEventHandler Validating { add { Events.AddHandler(ValidatingKey, value); } remove { Events.RemoveHandler(ValidatingKey, value); } }
        public event CustomDisplayTextEventHandler CustomDisplayText { add { Events.AddHandler(CustomDisplayTextKey, value); } remove { Events.RemoveHandler(CustomDisplayTextKey, value); } }
        public event ConvertEditValueEventHandler ParseEditValue { add { Events.AddHandler(ParseEditValueKey, value); } remove { Events.RemoveHandler(ParseEditValueKey, value); } }
        public event ConvertEditValueEventHandler FormatEditValue { add { Events.AddHandler(FormatEditValueKey, value); } remove { Events.RemoveHandler(FormatEditValueKey, value); } }

        internal Delegate GetHandler(object key) { return Events[key]; }
        internal void Raise(object key, object sender, EventArgs e) { Events[key]?.DynamicInvoke(sender, e); }

        internal void SetOwnerEdit(BaseEdit edit) { ownerEdit = edit; }

        internal bool Initializing { get; private set; }

        public void BeginInit() { updating = true; Initializing = true; }
        public void EndInit() { updating = false; Initializing = false; OnPropertiesChanged(); }
        /// <summary>
        /// One flag, not a counter, backs both update and init in this stub, so the first EndUpdate
        /// or CancelUpdate ends every nested BeginUpdate, and the BeginUpdate and EndUpdate pair
        /// inside Assign also clears a pending BeginInit; DevExpress counts nested update calls
        /// instead.
        /// </summary>
        public void BeginUpdate() { updating = true; }
        public void EndUpdate() { updating = false; OnPropertiesChanged(); }
        public void CancelUpdate() { updating = false; }

        protected internal virtual void OnPropertiesChanged()
        {
            if (!updating) PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The text shown for a value: CustomDisplayText handlers, then the format, else the value's text.</summary>
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = GetDisplayTextCore(format ?? DisplayFormat, editValue);
            CustomDisplayTextEventHandler h = Events[CustomDisplayTextKey] as CustomDisplayTextEventHandler;
            if (h != null)
            {
                CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(editValue, text);
                h(ownerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }
        public string GetDisplayText(object editValue) { return GetDisplayText(DisplayFormat, editValue); }

        protected virtual string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            return format.GetDisplayText(editValue);
        }

        /// <summary>Makes a new editor of this item's kind with a copy of these settings (and their event handlers).</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit edit = CreateEditorInstance();
            edit.Properties.Assign(this);
            edit.Enabled = Enabled;
            return edit;
        }

        protected virtual BaseEdit CreateEditorInstance() { return new TextEdit(); }

        public RepositoryItem Clone()
        {
            RepositoryItem copy = (RepositoryItem)Activator.CreateInstance(GetType());
            copy.Assign(this);
            return copy;
        }

        /// <summary>Copies every setting (and the event handlers) of another item.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null || item == this) return;
            BeginUpdate();
            try
            {
                for (Type t = GetType(); t != null && t != typeof(Component); t = t.BaseType)
                {
                    if (!t.IsAssignableFrom(item.GetType())) continue;
                    foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        if (p.GetIndexParameters().Length > 0 || p.Name == "Name" || p.Name == "Site" || p.Name == "Properties" || p.Name == "OwnerEdit" || p.Name == "CalendarTimeProperties" || p.Name == "View") continue;
                        object value = p.GetValue(item, null);
                        if (p.CanWrite && p.GetSetMethod() != null) { p.SetValue(this, value, null); continue; }
                        object target = p.GetValue(this, null);
                        if (target == null || value == null) continue;
                        MethodInfo assign = target.GetType().GetMethod("Assign", new[] { value.GetType() })
                            ?? target.GetType().GetMethod("Assign", new[] { target.GetType() });
                        if (assign != null && assign.GetParameters()[0].ParameterType.IsInstanceOfType(value)) assign.Invoke(target, new[] { value });
                    }
                }
                Events.AddHandlers(item.Events);
            }
            finally
            {
                EndUpdate();
            }
        }
    }

    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
        public RepositoryItem this[string name] { get { foreach (RepositoryItem i in this) if (i.Name == name) return i; return null; } }
    }

    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
