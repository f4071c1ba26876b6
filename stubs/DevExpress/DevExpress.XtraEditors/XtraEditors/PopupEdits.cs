// Stand-in for the DevExpress WinForms library: drop-down editors (ComboBoxEdit, ImageComboBoxEdit, LookUpEdit, SearchLookUpEdit, DateEdit ...).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum VistaCalendarViewStyle { Default, MonthView, YearView, YearsGroupView, CenturyView, QuarterView, All }
    public enum VistaCalendarInitialViewStyle { MonthView, YearView, YearsGroupView, CenturyView }

    /// <summary>A button editor with a drop-down: the Combo button (or Alt+Down/F4) opens it in a ToolStripDropDown.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown dropDown;
        private Control popupControl;
        private bool closing;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

        /// <summary>Makes the control shown in the drop-down (null: no drop-down).</summary>
        protected virtual Control CreatePopupControl() { return null; }

        /// <summary>The value the drop-down holds when it closes.</summary>
        protected virtual object GetPopupValue() { return EditValue; }

        public override void ShowPopup()
        {
            if (IsPopupOpen || (Properties.ReadOnly && Properties.AllowDropDownWhenReadOnly != DevExpress.Utils.DefaultBoolean.True) || !Properties.ShowDropDown) return;
            CancelEventArgs q = new CancelEventArgs();
            QueryPopUp?.Invoke(this, q);
            Properties.Raise(RepositoryItemPopupBase.QueryPopUpKey, this, q);
            if (q.Cancel) return;
            popupControl = CreatePopupControl();
            if (popupControl == null) return;
            int width = Math.Max(Properties.PopupWidth > 0 ? Properties.PopupWidth : Width, Properties.PopupFormMinSize.Width);
            if (Properties.PopupFormSize.Width > 0) width = Properties.PopupFormSize.Width;
            popupControl.Width = Math.Max(width, popupControl.Width);
            if (Properties.PopupFormMinSize.Height > 0) popupControl.Height = Math.Max(popupControl.Height, Properties.PopupFormMinSize.Height);
            if (Properties.PopupFormSize.Height > 0) popupControl.Height = Properties.PopupFormSize.Height;
            ToolStripControlHost host = new ToolStripControlHost(popupControl) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = popupControl.Size };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) =>
            {
                if (closing) return;
                bool keyboard = e.CloseReason == ToolStripDropDownCloseReason.Keyboard;
                bool elsewhere = e.CloseReason == ToolStripDropDownCloseReason.AppClicked || e.CloseReason == ToolStripDropDownCloseReason.AppFocusChange;
                ClosePopup(keyboard || elsewhere ? PopupCloseMode.Cancel : PopupCloseMode.Normal, false, keyboard);
            };
            dropDown.Show(this, new Point(0, Height));
            popupControl.Focus();
            Popup?.Invoke(this, EventArgs.Empty);
            Properties.Raise(RepositoryItemPopupBase.PopupKey, this, EventArgs.Empty);
        }

        public override void ClosePopup() { ClosePopup(PopupCloseMode.Normal, true, true); }
        public override void CancelPopup() { ClosePopup(PopupCloseMode.Cancel, true, true); }

        /// <summary>Closes the drop-down; in Normal mode its value becomes EditValue (CloseUp handlers may change or refuse it).</summary>
        protected void ClosePopup(PopupCloseMode mode, bool hide, bool refocus)
        {
            if (dropDown == null || closing) return;
            closing = true;
            try
            {
                object value = GetPopupValue();
                if (hide) dropDown.Close();
                CloseUpEventArgs e = new CloseUpEventArgs(value, mode == PopupCloseMode.Normal || mode == PopupCloseMode.Immediate, mode);
                CloseUp?.Invoke(this, e);
                Properties.Raise(RepositoryItemPopupBase.CloseUpKey, this, e);
                if (e.AcceptValue) EditValue = e.Value;
                // The closed drop-down is left to the collector, not disposed: Mono's modal loop still reads its handle afterwards.
                dropDown = null;
                popupControl = null;
                ClosedEventArgs c = new ClosedEventArgs(mode);
                Closed?.Invoke(this, c);
                Properties.Raise(RepositoryItemPopupBase.ClosedKey, this, c);
                if (refocus) MaskBox.Focus();
            }
            finally
            {
                closing = false;
            }
        }

        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Down)
            {
                if (IsPopupOpen) ClosePopup();
                else ShowPopup();
            }
            base.OnClickButton(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down && e.Alt) || e.KeyCode == Keys.F4)
            {
                ShowPopup();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
            if (!e.Handled && e.Control && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.D0) && !Properties.ReadOnly && Properties.AllowNullInput != DevExpress.Utils.DefaultBoolean.False)
            {
                EditValue = null;
                e.Handled = true;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor && !IsPopupOpen) ShowPopup();
        }

        /// <summary>A list box for drop-downs: a click or Enter picks the item.</summary>
        protected ListBox CreateListBox(IEnumerable items, object selected, int rows)
        {
            ListBox list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            foreach (object o in items) list.Items.Add(o);
            list.SelectedItem = selected;
            list.Height = Math.Max(1, Math.Min(list.Items.Count, rows > 0 ? rows : 7)) * list.ItemHeight + 4;
            list.MouseClick += (s, e) => { if (list.SelectedIndex >= 0) ClosePopup(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; } else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return list;
        }
    }

    /// <summary>A combo box: the value is the chosen item (or the typed text when the text editor is enabled).</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        private ListBox list;
        private int lastIndex = -1;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
            set { EditValue = value; }
        }

        protected virtual int IndexOfValue(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (Equals(Properties.Items[i], value)) return i;
            }
            if (value is string)
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (Convert.ToString(Properties.Items[i]) == (string)value) return i;
                }
            }
            return -1;
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            int index = SelectedIndex;
            if (index != lastIndex)
            {
                lastIndex = index;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                Properties.Raise(RepositoryItemComboBox.SelectedIndexChangedKey, this, EventArgs.Empty);
                SelectedValueChanged?.Invoke(this, EventArgs.Empty);
                Properties.Raise(RepositoryItemComboBox.SelectedValueChangedKey, this, EventArgs.Empty);
            }
        }

        protected override object ConvertParsed(object value)
        {
            string text = value as string;
            if (text != null)
            {
                foreach (object item in Properties.Items) if (Convert.ToString(item) == text) return item;
            }
            return base.ConvertParsed(value);
        }

        protected override Control CreatePopupControl()
        {
            list = CreateListBox(Properties.Items, SelectedItem, Properties.DropDownRows);
            return list;
        }

        protected override object GetPopupValue() { return list != null && list.SelectedIndex >= 0 ? list.SelectedItem : EditValue; }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || Properties.ReadOnly || Properties.Items.Count == 0 || e.Alt) return;
            if (e.KeyCode == Keys.Down) { SelectedIndex = Math.Min(SelectedIndex + 1, Properties.Items.Count - 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(SelectedIndex - 1, 0); e.Handled = true; }
        }
    }

    /// <summary>
    /// Adds nothing to ComboBoxEdit, so typed values are not added to Items as most-recently-used
    /// entries, unlike DevExpress's MRUEdit, which keeps such a list.
    /// </summary>
    public class MRUEdit : ComboBoxEdit
    {
    }

    /// <summary>A combo whose items have a value and a description: EditValue is the item's Value, the description is shown.</summary>
    public class ImageComboBoxEdit : PopupBaseEdit
    {
        /// <summary>
        /// ImageComboBoxEdit derives from PopupBaseEdit here, not from ComboBoxEdit as in
        /// DevExpress, so type checks do not treat it as a ComboBoxEdit and it shares none of
        /// ComboBoxEdit's members.
        /// </summary>
        private ListBox list;
        private int lastIndex = -1;

        public ImageComboBoxEdit()
        {
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }

        protected override bool ShowsDisplayTextWhileEditing { get { return true; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { ImageComboBoxItem item = Properties.Items.GetItem(EditValue); return item == null ? -1 : Properties.Items.IndexOf(item); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
            set { ImageComboBoxItem item = value as ImageComboBoxItem; EditValue = item != null ? item.Value : value; }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            int index = SelectedIndex;
            // Only the editor's own handlers run here and nothing is raised through Properties,
            // unlike ComboBoxEdit above and unlike DevExpress, where handlers of the repository
            // item's SelectedIndexChanged are also called.
            if (index != lastIndex)
            {
                lastIndex = index;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The WinForms list box draws no item images, unlike DevExpress, which shows each item's
        /// image beside its description.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            list = CreateListBox(Properties.Items, SelectedItem, Properties.DropDownRows);
            return list;
        }

        protected override object GetPopupValue()
        {
            ImageComboBoxItem item = list?.SelectedItem as ImageComboBoxItem;
            return item != null ? item.Value : EditValue;
        }

        protected override object ConvertParsed(object value)
        {
            string text = value as string;
            if (text != null)
            {
                foreach (ImageComboBoxItem item in Properties.Items) if (item.Description == text) return item.Value;
            }
            return base.ConvertParsed(value);
        }
    }

    /// <summary>The base of lookups: EditValue is a key (ValueMember); the DisplayMember of its row is shown.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

        /// <summary>The data source row of the current value, or null.</summary>
        public object GetSelectedDataRow() { return Properties.GetDataSourceRowByKeyValue(EditValue); }

        public object GetColumnValue(string fieldName)
        {
            object row = GetSelectedDataRow();
            return row == null ? null : RepositoryItemLookUpEditBase.GetFieldValue(row, fieldName);
        }

        public int ItemIndex
        {
            get { return Properties.GetDataSourceRowIndex(EditValue); }
            set
            {
                IList rows = Properties.GetRows();
                EditValue = value >= 0 && value < rows.Count ? RepositoryItemLookUpEditBase.GetFieldValue(rows[value], Properties.ValueMember) : null;
            }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value; }
        }

        /// <summary>Typed text selects the row whose display text matches; unknown text goes to ProcessNewValue or is refused (kept when there is no data source).</summary>
        protected override object ConvertParsed(object value)
        {
            string text = value as string;
            if (text == null) return value;
            if (text.Length == 0) return null;
            // Without a data source there is nothing to match: the editor keeps the text, as a text box does.
            if (Properties.DataSource == null) return text;
            object key = Properties.GetKeyValueByDisplayText(text);
            if (key != null) return key;
            ProcessNewValueEventArgs e = new ProcessNewValueEventArgs(text);
            if (Properties.RaiseProcessNewValue(this, e)) return Properties.GetKeyValueByDisplayText(Convert.ToString(e.DisplayValue)) ?? EditValue;
            return EditValue;
        }

        protected override bool ShowsDisplayTextWhileEditing { get { return true; } }

        /// <summary>A grid of the rows for the drop-down (the given columns, or every simple field); a click or Enter picks the row.</summary>
        protected DataGridView CreateRowGrid(IEnumerable<Controls.LookUpColumnInfo> columns, bool showHeader, int rows)
        {
            DataGridView grid = new DataGridView
            {
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                ColumnHeadersVisible = showHeader,
                AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = SystemColors.Window,
                BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle,
                BindingContext = new BindingContext()
            };
            List<Controls.LookUpColumnInfo> cols = columns == null ? new List<Controls.LookUpColumnInfo>() : columns.Where(c => c.Visible).ToList();
            if (cols.Count == 0)
            {
                string field = Properties.DisplayMember.Length > 0 ? Properties.DisplayMember : Properties.ValueMember;
                cols.Add(new Controls.LookUpColumnInfo(field, field));
            }
            foreach (Controls.LookUpColumnInfo c in cols)
            {
                DataGridViewTextBoxColumn gc = new DataGridViewTextBoxColumn
                {
                    DataPropertyName = c.FieldName,
                    HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption,
                    FillWeight = Math.Max(1, c.Width)
                };
                if (!string.IsNullOrEmpty(c.FormatString)) gc.DefaultCellStyle.Format = c.FormatString;
                gc.DefaultCellStyle.FormatProvider = Repository.MaskInfo.Culture;
                grid.Columns.Add(gc);
            }
            grid.Height = (Math.Max(1, rows) + (showHeader ? 1 : 0)) * 22 + 4;
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) ClosePopup(); };
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); } else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return grid;
        }

        protected static void SelectRow(DataGridView grid, object row)
        {
            foreach (DataGridViewRow r in grid.Rows)
            {
                if (Equals(r.DataBoundItem, row))
                {
                    r.Selected = true;
                    if (grid.Columns.Count > 0) grid.CurrentCell = r.Cells[0];
                    return;
                }
            }
        }

        protected object GetGridValue(DataGridView grid)
        {
            if (grid == null || grid.CurrentRow == null || grid.CurrentRow.Index < 0) return EditValue;
            return RepositoryItemLookUpEditBase.GetFieldValue(grid.CurrentRow.DataBoundItem, Properties.ValueMember);
        }
    }

    /// <summary>A lookup with a column list drop-down.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        private DataGridView grid;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        public string AutoSearchText { get { return MaskBox.Text; } }

        private Keys lastKey;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            lastKey = e.KeyCode;
            base.OnKeyDown(e);
        }

        /// <summary>AutoComplete search: typed text picks the first row whose text starts with it and shows the rest selected.</summary>
        protected override object ConvertParsed(object value)
        {
            string text = value as string;
            if (text == null || text.Length == 0 || !MaskBox.Focused || Properties.SearchMode != SearchMode.AutoComplete || lastKey == Keys.Back || lastKey == Keys.Delete)
                return base.ConvertParsed(value);
            string field = Properties.DisplayMember.Length > 0 ? Properties.DisplayMember : Properties.ValueMember;
            foreach (object row in Properties.GetRows())
            {
                string display = Convert.ToString(RepositoryItemLookUpEditBase.GetFieldValue(row, field));
                if (!display.StartsWith(text, StringComparison.CurrentCultureIgnoreCase)) continue;
                if (display.Length > text.Length)
                {
                    BeginInvokeIfCreated(() =>
                    {
                        if (MaskBox.Text != text) return;
                        UpdateDisplay();
                        MaskBox.Select(text.Length, Math.Max(0, MaskBox.Text.Length - text.Length));
                    });
                }
                return RepositoryItemLookUpEditBase.GetFieldValue(row, Properties.ValueMember);
            }
            return base.ConvertParsed(value);
        }

        private void BeginInvokeIfCreated(Action action)
        {
            if (IsHandleCreated) BeginInvoke(action);
        }

        protected override Control CreatePopupControl()
        {
            IList rows = Properties.GetRows();
            grid = CreateRowGrid(Properties.Columns, Properties.ShowHeader, Math.Min(Math.Max(rows.Count, 1), Properties.DropDownRows));
            grid.DataSource = rows;
            grid.HandleCreated += (s, e) => SelectRow(grid, GetSelectedDataRow());
            return grid;
        }

        protected override object GetPopupValue() { return GetGridValue(grid); }
    }

    /// <summary>A lookup whose drop-down has a search box filtering the rows by any column.</summary>
    public class GridLookUpEditBase : LookUpEditBase
    {
        private DataGridView grid;
        private TextBox search;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEditBase(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEditBase Properties { get { return (RepositoryItemGridLookUpEditBase)base.Properties; } }

        protected override Control CreatePopupControl()
        {
            IList rows = Properties.GetRows();
            Panel panel = new Panel { Height = 260, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            search = new TextBox { Dock = DockStyle.Top };
            List<Controls.LookUpColumnInfo> cols = ViewColumns((object)Properties.PopupView);
            // With no designer columns the stub shows at most six string or non-bool value-type
            // fields, whereas DevExpress's popup view creates a column for every field of the data
            // source.
            if (cols.Count == 0) foreach (PropertyDescriptor pd in Properties.GetItemProperties())
            {
                if (pd.PropertyType == typeof(string) || (pd.PropertyType.IsValueType && pd.PropertyType != typeof(bool))) cols.Add(new Controls.LookUpColumnInfo(pd.Name, pd.DisplayName));
                if (cols.Count >= 6) break;
            }
            grid = CreateRowGrid(cols, true, 10);
            grid.Dock = DockStyle.Fill;
            grid.DataSource = new ArrayList(rows);
            search.TextChanged += (s, e) =>
            {
                string t = search.Text.Trim();
                grid.DataSource = new ArrayList(t.Length == 0 ? rows.Cast<object>().ToList() : rows.Cast<object>().Where(r => RowMatches(r, t)).ToList());
            };
            search.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); }
                else if (e.KeyCode == Keys.Down) { grid.Focus(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) CancelPopup();
            };
            panel.Controls.Add(grid);
            panel.Controls.Add(search);
            grid.HandleCreated += (s, e) => SelectRow(grid, GetSelectedDataRow());
            panel.HandleCreated += (s, e) => search.Focus();
            return panel;
        }

        /// <summary>The visible columns (FieldName/Caption) the designer gave the popup view, in their visible order.</summary>
        private static List<Controls.LookUpColumnInfo> ViewColumns(object view)
        {
            List<KeyValuePair<int, Controls.LookUpColumnInfo>> found = new List<KeyValuePair<int, Controls.LookUpColumnInfo>>();
            IEnumerable columns = view?.GetType().GetProperty("Columns")?.GetValue(view, null) as IEnumerable;
            if (columns == null) return new List<Controls.LookUpColumnInfo>();
            foreach (object c in columns)
            {
                PropertyDescriptorCollection p = TypeDescriptor.GetProperties(c);
                string field = p.Find("FieldName", false)?.GetValue(c) as string;
                if (string.IsNullOrEmpty(field)) continue;
                object visible = p.Find("Visible", false)?.GetValue(c);
                if (visible is bool && !(bool)visible) continue;
                object index = p.Find("VisibleIndex", false)?.GetValue(c);
                string caption = p.Find("Caption", false)?.GetValue(c) as string;
                found.Add(new KeyValuePair<int, Controls.LookUpColumnInfo>(index is int ? (int)index : found.Count, new Controls.LookUpColumnInfo(field, string.IsNullOrEmpty(caption) ? field : caption)));
            }
            return found.OrderBy(k => k.Key).Select(k => k.Value).ToList();
        }

        private static bool RowMatches(object row, string text)
        {
            foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(row))
            {
                object v = pd.GetValue(row);
                if (v != null && Convert.ToString(v, Repository.MaskInfo.Culture).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0) return true;
            }
            return false;
        }

        protected override object GetPopupValue() { return GetGridValue(grid); }
    }

    /// <summary>
    /// GridLookUpEdit gets the same search-box popup as SearchLookUpEdit here, unlike DevExpress,
    /// where by default only SearchLookUpEdit's popup has a find panel.
    /// </summary>
    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }

    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchLookUpEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
    }

    /// <summary>A date editor: EditValue is a DateTime (or null); the drop-down is a month calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        private MonthCalendar calendar;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public event EventHandler DateTimeChanged;

        public DateTime DateTime
        {
            get
            {
                object v = EditValue;
                if (v is DateTime) return (DateTime)v;
                if (v is DateTimeOffset) return ((DateTimeOffset)v).DateTime;
                DateTime d;
                if (v is string && DateTime.TryParse((string)v, Repository.MaskInfo.Culture, System.Globalization.DateTimeStyles.None, out d)) return d;
                return DateTime.MinValue;
            }
            set { EditValue = value; }
        }

        public DateTime? DateOnly { get { object v = EditValue; return v is DateTime ? ((DateTime)v).Date : (DateTime?)null; } }

        protected override object ConvertParsed(object value)
        {
            if (value == null) return null;
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                if (d < Properties.MinValue) d = Properties.MinValue;
                if (d > Properties.MaxValue) d = Properties.MaxValue;
                return d;
            }
            return EditValue;
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override Control CreatePopupControl()
        {
            // The drop-down is the plain WinForms MonthCalendar, which cannot edit the time of
            // day, whereas DevExpress's date drop-down can show a time editor when the editor's
            // options turn it on.
            calendar = new MonthCalendar { MaxSelectionCount = 1, ShowToday = Properties.ShowToday };
            if (Properties.MinValue > calendar.MinDate) calendar.MinDate = Properties.MinValue;
            if (Properties.MaxValue < calendar.MaxDate) calendar.MaxDate = Properties.MaxValue;
            object v = EditValue;
            if (v is DateTime && (DateTime)v >= calendar.MinDate && (DateTime)v <= calendar.MaxDate) calendar.SetDate((DateTime)v);
            calendar.DateSelected += (s, e) => ClosePopup();
            calendar.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            calendar.Size = calendar.PreferredSize;
            return calendar;
        }

        /// <summary>The picked day, keeping the time of day of the current value.</summary>
        protected override object GetPopupValue()
        {
            if (calendar == null) return EditValue;
            DateTime day = calendar.SelectionStart.Date;
            object v = EditValue;
            return v is DateTime ? day + ((DateTime)v).TimeOfDay : day;
        }

    }

    /// <summary>A time editor: EditValue is a DateTime whose time is edited ("HH:mm:ss" by default).</summary>
    public class TimeEdit : BaseSpinEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        public DateTime Time
        {
            get { object v = EditValue; if (v is DateTime) return (DateTime)v; if (v is TimeSpan) return DateTime.MinValue + (TimeSpan)v; return DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override object ConvertParsed(object value) { return value is DateTime ? value : value == null ? null : EditValue; }
    }

    /// <summary>A time span editor: EditValue is a TimeSpan.</summary>
    public class TimeSpanEdit : BaseSpinEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeSpanEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeSpanEdit Properties { get { return (RepositoryItemTimeSpanEdit)base.Properties; } }

        public TimeSpan TimeSpan
        {
            get { object v = EditValue; return v is TimeSpan ? (TimeSpan)v : TimeSpan.Zero; }
            set { EditValue = value; }
        }

        protected override object ConvertParsed(object value) { return value is TimeSpan ? value : value == null ? null : EditValue; }
    }

    /// <summary>A combo of checked items: the value lists the checked values, joined by the separator.</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        private CheckedListBox list;

        public CheckedComboBoxEdit()
        {
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }

        protected override bool ShowsDisplayTextWhileEditing { get { return true; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        /// <summary>Checks the items whose values the value names (a separated string or a list) and sets it.</summary>
        public void SetEditValue(object value)
        {
            List<string> values = ValuesOf(value);
            foreach (CheckedListBoxItem item in Properties.Items)
            {
                item.CheckState = values.Contains(Convert.ToString(item.Value)) ? CheckState.Checked : CheckState.Unchecked;
            }
            EditValue = value;
        }

        private List<string> ValuesOf(object value)
        {
            if (value == null || value is DBNull) return new List<string>();
            if (value is string) return ((string)value).Split(Properties.SeparatorChar).Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
            IEnumerable e = value as IEnumerable;
            return e != null ? e.Cast<object>().Select(o => Convert.ToString(o)).ToList() : new List<string> { Convert.ToString(value) };
        }

        public void CheckAll() { foreach (CheckedListBoxItem i in Properties.Items) i.CheckState = CheckState.Checked; RefreshEditValue(); }
        public void UncheckAll() { foreach (CheckedListBoxItem i in Properties.Items) i.CheckState = CheckState.Unchecked; RefreshEditValue(); }

        public void RefreshEditValue()
        {
            List<object> values = Properties.Items.GetCheckedValues();
            if (Properties.EditValueType == EditValueTypeCollection.List) EditValue = values;
            else EditValue = values.Count == 0 ? null : string.Join(Properties.SeparatorChar + " ", values.Select(v => Convert.ToString(v)));
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            List<string> values = ValuesOf(EditValue);
            foreach (CheckedListBoxItem item in Properties.Items)
            {
                item.CheckState = values.Contains(Convert.ToString(item.Value)) ? CheckState.Checked : CheckState.Unchecked;
            }
            base.OnEditValueChanged(e);
        }

        protected override Control CreatePopupControl()
        {
            list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            foreach (CheckedListBoxItem item in Properties.Items) list.Items.Add(item, item.CheckState == CheckState.Checked);
            list.Height = Math.Max(1, Math.Min(list.Items.Count, Properties.DropDownRows)) * 18 + 6;
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return list;
        }

        protected override object GetPopupValue()
        {
            if (list == null) return EditValue;
            List<object> values = new List<object>();
            for (int i = 0; i < list.Items.Count; i++)
            {
                if (list.GetItemChecked(i)) values.Add(((CheckedListBoxItem)list.Items[i]).Value);
            }
            if (Properties.EditValueType == EditValueTypeCollection.List) return values;
            return values.Count == 0 ? null : string.Join(Properties.SeparatorChar + " ", values.Select(v => Convert.ToString(v)));
        }
    }

    /// <summary>A colour editor: EditValue is a Color, picked in a ColorDialog.</summary>
    public class ColorEdit : PopupBaseEdit
    {
        public ColorEdit()
        {
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            base.EditValue = Color.Empty;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorEdit(); }

        protected override bool ShowsDisplayTextWhileEditing { get { return true; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }

        public Color Color
        {
            get { object v = EditValue; if (v is Color) return (Color)v; if (v is int) return Color.FromArgb((int)v); return Color.Empty; }
            set { EditValue = Properties.StoreColorAsInteger ? (object)value.ToArgb() : value; }
        }

        /// <summary>
        /// Opens the modal ColorDialog and raises none of QueryPopUp, Popup, CloseUp or Closed,
        /// unlike DevExpress, where ColorEdit drops down a colour palette and raises those popup
        /// events.
        /// </summary>
        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            using (ColorDialog dialog = new ColorDialog { Color = Color })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Color = dialog.Color;
            }
        }
    }
}
