// Stand-in for the DevExpress WinForms library: settings of the drop-down editors (combo boxes, lookups, dates, checked combos).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        internal static readonly object QueryPopUpKey = new object(), PopupKey = new object(), CloseUpKey = new object(), ClosedKey = new object(),
            QueryCloseUpKey = new object();

        public override string EditorTypeName { get { return "PopupBaseEdit"; } }
        protected override ButtonPredefines? DefaultButtonKind { get { return ButtonPredefines.Combo; } }
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public int PopupWidth { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public ResizeMode PopupResizeMode { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public bool ShowDropDown { get; set; } = true;
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public bool ActionButtonIndex { get; set; }
        public int PopupMaxHeight { get; set; }

        public event CancelEventHandler QueryPopUp { add { Events.AddHandler(QueryPopUpKey, value); } remove { Events.RemoveHandler(QueryPopUpKey, value); } }
        public event CancelEventHandler QueryCloseUp { add { Events.AddHandler(QueryCloseUpKey, value); } remove { Events.RemoveHandler(QueryCloseUpKey, value); } }
        public event EventHandler Popup { add { Events.AddHandler(PopupKey, value); } remove { Events.RemoveHandler(PopupKey, value); } }
        public event CloseUpEventHandler CloseUp { add { Events.AddHandler(CloseUpKey, value); } remove { Events.RemoveHandler(CloseUpKey, value); } }
        public event ClosedEventHandler Closed { add { Events.AddHandler(ClosedKey, value); } remove { Events.RemoveHandler(ClosedKey, value); } }
    }

    public class ComboBoxItemCollection : System.Collections.ObjectModel.Collection<object>
    {
        private int updating;
        internal event EventHandler CollectionChanged;

        public void AddRange(IEnumerable items) { BeginUpdate(); foreach (object o in items) Add(o); EndUpdate(); }
        public void AddRange(object[] items) { AddRange((IEnumerable)items); }
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
        public void Assign(ComboBoxItemCollection source) { BeginUpdate(); Clear(); foreach (object o in source) Add(o); EndUpdate(); }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        private void OnChanged() { if (updating == 0) CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        internal static readonly object SelectedIndexChangedKey = new object(), SelectedValueChangedKey = new object();

        public RepositoryItemComboBox()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ComboBoxEdit(); }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool AutoComplete { get; set; } = true;
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }

        public event EventHandler SelectedIndexChanged { add { Events.AddHandler(SelectedIndexChangedKey, value); } remove { Events.RemoveHandler(SelectedIndexChangedKey, value); } }
        public event EventHandler SelectedValueChanged { add { Events.AddHandler(SelectedValueChangedKey, value); } remove { Events.RemoveHandler(SelectedValueChangedKey, value); } }
    }

    public class ImageComboBoxItemCollection : System.Collections.ObjectModel.Collection<ImageComboBoxItem>
    {
        internal event EventHandler CollectionChanged;
        public void AddRange(ImageComboBoxItem[] items) { foreach (ImageComboBoxItem i in items) base.Add(i); }
        public void Add(object value) { base.Add(value as ImageComboBoxItem ?? new ImageComboBoxItem(value)); }
        public void Add(string description, object value, int imageIndex) { base.Add(new ImageComboBoxItem(description, value, imageIndex)); }
        public void Assign(ImageComboBoxItemCollection source) { Clear(); foreach (ImageComboBoxItem i in source) base.Add(i); }
        /// <summary>
        /// Empty in this stub, so each item added between BeginUpdate and EndUpdate still raises
        /// CollectionChanged on its own, and EndUpdate raises it once more. In the library,
        /// BeginUpdate holds change notifications back until the matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>The item whose Value equals the given value (numbers compared by value).</summary>
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem i in this) if (RepositoryItemLookUpEditBase.KeysEqual(i.Value, value)) return i;
            return null;
        }
        protected override void InsertItem(int index, ImageComboBoxItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemImageComboBox()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ImageComboBoxEdit(); }

        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public int DropDownRows { get; set; } = 7;
        public HorzAlignment GlyphAlignment { get; set; }

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            ImageComboBoxItem item = Items.GetItem(editValue);
            if (item != null) return item.Description;
            return base.GetDisplayTextCore(format, editValue);
        }
    }

    /// <summary>Settings of lookups: a list (DataSource) whose ValueMember is the editor's value and whose DisplayMember is shown.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";
        internal static readonly object ProcessNewValueKey = new object();

        public override string EditorTypeName { get { return "LookUpEditBase"; } }

        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public string KeyMember { get; set; } = "";
        public int DropDownRows { get; set; } = 7;
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }

        public event ProcessNewValueEventHandler ProcessNewValue { add { Events.AddHandler(ProcessNewValueKey, value); } remove { Events.RemoveHandler(ProcessNewValueKey, value); } }

        /// <summary>The rows of the data source.</summary>
        public IList GetRows()
        {
            if (dataSource == null) return new object[0];
            IList list = ListBindingHelper.GetList(dataSource) as IList;
            if (list != null) return list;
            IEnumerable e = ListBindingHelper.GetList(dataSource) as IEnumerable;
            return e != null ? new ArrayList(e.Cast<object>().ToList()) : (IList)new object[0];
        }

        public PropertyDescriptorCollection GetItemProperties()
        {
            IList rows = GetRows();
            if (rows.Count > 0 && rows[0] != null) return TypeDescriptor.GetProperties(rows[0]);
            return ListBindingHelper.GetListItemProperties(dataSource ?? new object[0]);
        }

        /// <summary>The value of a field of a row ("" field = the row itself).</summary>
        public static object GetFieldValue(object row, string field)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(field)) return row;
            PropertyDescriptor pd;
            if (row is ICustomTypeDescriptor) pd = TypeDescriptor.GetProperties(row).Find(field, true);
            else
            {
                Tuple<Type, string> key = Tuple.Create(row.GetType(), field);
                lock (descriptors)
                {
                    if (!descriptors.TryGetValue(key, out pd)) descriptors[key] = pd = TypeDescriptor.GetProperties(row).Find(field, true);
                }
            }
            return pd != null ? pd.GetValue(row) : null;
        }

        private static readonly Dictionary<Tuple<Type, string>, PropertyDescriptor> descriptors = new Dictionary<Tuple<Type, string>, PropertyDescriptor>();

        public static bool KeysEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); }
                catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { return false; }
            }
            return string.Equals(Convert.ToString(a), Convert.ToString(b));
        }

        /// <summary>The row whose ValueMember equals the key, or null.</summary>
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue is DBNull) return null;
            foreach (object row in GetRows())
            {
                if (KeysEqual(GetFieldValue(row, valueMember), keyValue)) return row;
            }
            return null;
        }

        public int GetDataSourceRowIndex(object keyValue)
        {
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++)
            {
                if (KeysEqual(GetFieldValue(rows[i], valueMember), keyValue)) return i;
            }
            return -1;
        }

        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            IList rows = GetRows();
            return rowIndex >= 0 && rowIndex < rows.Count ? GetFieldValue(rows[rowIndex], fieldName) : null;
        }

        public object GetDisplayValueByKeyValue(object keyValue)
        {
            object row = GetDataSourceRowByKeyValue(keyValue);
            return row == null ? null : GetFieldValue(row, DisplayMember.Length > 0 ? DisplayMember : valueMember);
        }

        /// <summary>The key of the first row whose displayed text equals the text (case-insensitive), or null.</summary>
        public object GetKeyValueByDisplayText(string text)
        {
            foreach (object row in GetRows())
            {
                object display = GetFieldValue(row, DisplayMember.Length > 0 ? DisplayMember : valueMember);
                if (string.Equals(Convert.ToString(display), text, StringComparison.CurrentCultureIgnoreCase)) return GetFieldValue(row, valueMember);
            }
            return null;
        }

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            object row = GetDataSourceRowByKeyValue(editValue);
            if (row == null) return dataSource == null ? base.GetDisplayTextCore(format, editValue) : NullText;
            return format.GetDisplayText(GetFieldValue(row, DisplayMember.Length > 0 ? DisplayMember : valueMember));
        }

        internal bool RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            Raise(ProcessNewValueKey, sender, e);
            return e.Handled;
        }
    }

    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum TextEditModes { Standard }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName { get { return "LookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new LookUpEdit(); }

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public BestFitMode BestFitMode { get; set; }
        public SearchMode SearchMode { get; set; } = SearchMode.AutoComplete;
        public int AutoSearchColumnIndex { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public bool HighlightedItemStyle { get; set; }
        public HorzAlignment HeaderClickMode { get; set; }
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();

        /// <summary>Fills Columns with one column per field of the data source.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (PropertyDescriptor pd in GetItemProperties())
            {
                if (pd.PropertyType == typeof(string) || pd.PropertyType.IsValueType) Columns.Add(new LookUpColumnInfo(pd.Name, pd.DisplayName));
            }
        }

        public void ForceInitialize() { }

        /// <summary>The item itself (code reaches its settings through Properties, as on an editor).</summary>
        public RepositoryItemLookUpEdit Properties { get { return this; } }
    }

    /// <summary>Settings of search/grid lookups. PopupView holds the view the designer assigns (the drop-down lists the DataSource).</summary>
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        private object popupView;

        /// <summary>
        /// The grid view of the drop-down (typed dynamically: the grid's types live in the grid assembly). Without one from the
        /// designer, a GridView of that assembly is made when first asked for, as the editor always has a view.
        /// </summary>
        public dynamic PopupView
        {
            get
            {
                if (popupView == null)
                {
                    Type viewType = Type.GetType("DevExpress.XtraGrid.Views.Grid.GridView, DevExpress.XtraGrid", false);
                    if (viewType != null) popupView = Activator.CreateInstance(viewType);
                }
                return popupView;
            }
            set { popupView = value; }
        }
        public dynamic View { get { return PopupView; } set { PopupView = value; } }
        public bool ShowFooter { get; set; }
        public bool AutoComplete { get; set; }
        public bool ShowClearButton { get; set; } = true;
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new GridLookUpEdit(); }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName { get { return "SearchLookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new SearchLookUpEdit(); }
        public bool ShowAddNewButton { get; set; }
        public bool ShowFindButton { get; set; } = true;
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }

        public override string EditorTypeName { get { return "DateEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new DateEdit(); }
        protected override MaskType DefaultMaskType { get { return MaskType.DateTime; } }

        public RepositoryItemDateEdit CalendarTimeProperties { get { return calendarTime ?? (calendarTime = new RepositoryItemTimeEditForCalendar()); } }
        private RepositoryItemDateEdit calendarTime;

        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public bool ShowToday { get; set; } = true;
        public bool ShowClear { get; set; } = true;
        public bool ShowWeekNumbers { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean VistaEditTime { get; set; } = DefaultBoolean.Default;
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public VistaCalendarInitialViewStyle VistaCalendarInitialViewStyle { get; set; }
        public CalendarView CalendarView { get; set; }
        public DateOnError DateOnError { get; set; }
        public bool ShowMonthHeaders { get; set; } = true;

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if (editValue is DateTime && ((DateTime)editValue) == NullDate && NullDate == DateTime.MinValue) return NullText;
            if (format != null && format.IsEmpty && editValue is DateTime) return ((DateTime)editValue).ToString("d", MaskInfo.Culture);
            return base.GetDisplayTextCore(format, editValue);
        }
    }

    internal class RepositoryItemTimeEditForCalendar : RepositoryItemDateEdit { }

    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }
    public enum DateOnError { Today, NullDate, Undo }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit()
        {
            Mask.MaskType = MaskType.DateTime;
            Mask.EditMask = "T";
        }
        public override string EditorTypeName { get { return "TimeEdit"; } }
        protected override ButtonPredefines? DefaultButtonKind { get { return ButtonPredefines.Combo; } }
        protected override BaseEdit CreateEditorInstance() { return new TimeEdit(); }
        protected override MaskType DefaultMaskType { get { return MaskType.DateTime; } }
        public bool ShowDropDown { get; set; }
        public TimeEditStyle TimeEditStyle { get; set; }
    }

    public enum TimeEditStyle { SpinButtons, TouchUI }

    public class RepositoryItemTimeSpanEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "TimeSpanEdit"; } }
        protected override ButtonPredefines? DefaultButtonKind { get { return ButtonPredefines.Combo; } }
        protected override BaseEdit CreateEditorInstance() { return new TimeSpanEdit(); }
        protected override MaskType DefaultMaskType { get { return MaskType.TimeSpan; } }
        public TimeSpan MinValue { get; set; }
        public TimeSpan MaxValue { get; set; }
        public bool AllowEditDays { get; set; } = true;
        public bool AllowEditSeconds { get; set; } = true;
        public bool AllowEditHours { get; set; } = true;
        public bool AllowEditMinutes { get; set; } = true;

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if (editValue is TimeSpan && (format == null || format.IsEmpty)) return ((TimeSpan)editValue).ToString();
            return base.GetDisplayTextCore(format, editValue);
        }
    }

    public class CheckedListBoxItemCollection : System.Collections.ObjectModel.Collection<CheckedListBoxItem>
    {
        internal event EventHandler CollectionChanged;
        public void AddRange(CheckedListBoxItem[] items) { foreach (CheckedListBoxItem i in items) base.Add(i); }
        public void AddRange(object[] values) { foreach (object v in values) Add(v); }
        public CheckedListBoxItem Add(object value) { CheckedListBoxItem i = value as CheckedListBoxItem ?? new CheckedListBoxItem(value); base.Add(i); return i; }
        public CheckedListBoxItem Add(object value, bool isChecked) { CheckedListBoxItem i = new CheckedListBoxItem(value, isChecked); base.Add(i); return i; }
        public CheckedListBoxItem Add(object value, string description) { CheckedListBoxItem i = new CheckedListBoxItem(value, description); base.Add(i); return i; }
        public CheckedListBoxItem Add(object value, string description, CheckState state, bool enabled) { CheckedListBoxItem i = new CheckedListBoxItem(value, description, state, enabled); base.Add(i); return i; }
        public void Assign(CheckedListBoxItemCollection source) { Clear(); foreach (CheckedListBoxItem i in source) base.Add(i); }
        /// <summary>
        /// Empty in this stub, as in the image combo collection above: each insert or clear raises
        /// CollectionChanged at once, and EndUpdate raises it again. The library's BeginUpdate
        /// holds these notifications back until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public List<object> GetCheckedValues() { return this.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList(); }
        protected override void InsertItem(int index, CheckedListBoxItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public enum EditValueTypeCollection { CSV, List }

    /// <summary>Settings of a combo with checked items; the value is the checked values joined by SeparatorChar (or a list).</summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        private object dataSource;
        public override string EditorTypeName { get { return "CheckedComboBoxEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new CheckedComboBoxEdit(); }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public EditValueTypeCollection EditValueType { get; set; }
        public string SelectAllItemCaption { get; set; } = "(Selecionar tudo)";
        public bool SelectAllItemVisible { get; set; } = true;
        public bool AllowMultiSelect { get; set; }
        public bool IncrementalSearch { get; set; }
        public int DropDownRows { get; set; } = 7;
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Items.Clear();
                if (value == null) return;
                foreach (object row in (IEnumerable)ListBindingHelper.GetList(value))
                {
                    object v = RepositoryItemLookUpEditBase.GetFieldValue(row, ValueMember);
                    object d = RepositoryItemLookUpEditBase.GetFieldValue(row, DisplayMember.Length > 0 ? DisplayMember : ValueMember);
                    Items.Add(v, Convert.ToString(d));
                }
            }
        }

        public string GetCheckedItems()
        {
            return string.Join(SeparatorChar + " ", Items.Where(i => i.CheckState == CheckState.Checked).Select(i => Convert.ToString(i.Value)));
        }

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            IEnumerable values = editValue is string ? ((string)editValue).Split(SeparatorChar).Select(s => (object)s.Trim()) : editValue as IEnumerable;
            if (values == null) return base.GetDisplayTextCore(format, editValue);
            List<string> parts = new List<string>();
            foreach (object v in values)
            {
                CheckedListBoxItem item = Items.FirstOrDefault(i => string.Equals(Convert.ToString(i.Value), Convert.ToString(v)));
                parts.Add(item != null ? item.ToString() : Convert.ToString(v));
            }
            return string.Join(SeparatorChar + " ", parts.Where(p => p.Length > 0));
        }
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "ColorEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ColorEdit(); }
        public bool StoreColorAsInteger { get; set; }
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if (editValue is Color) return ((Color)editValue).IsNamedColor ? ((Color)editValue).Name : ColorTranslator.ToHtml((Color)editValue);
            return base.GetDisplayTextCore(format, editValue);
        }
    }

    public class RepositoryItemTokenEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "TokenEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new TokenEdit(); }
        public TokenEditTokenCollection Tokens { get; } = new TokenEditTokenCollection();
        public TokenEditMode EditMode { get; set; }
        /// <summary>The texts that separate tokens (the screens' designers add them with AddRange).</summary>
        public List<string> Separators { get; } = new List<string>();
        public string SeparatorsString { get { return string.Concat(Separators); } }
        public int MaxExpandLines { get; set; }
        public bool ShowDropDown { get; set; } = true;
        public event TokenEditValidateTokenEventHandler ValidateToken;
        internal void RaiseValidateToken(object sender, TokenEditValidateTokenEventArgs e) { ValidateToken?.Invoke(sender, e); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A button that clears the editor's value.</summary>
    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Clear) { }
    }

    /// <summary>A button that starts a search.</summary>
    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Search) { }
    }
}
