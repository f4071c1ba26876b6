// Stand-in for the DevExpress WinForms library: check box, radio group, picture, progress bar, track bar, toggle and token editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box (an inner WinForms CheckBox); EditValue is ValueChecked/ValueUnchecked. Items sharing a RadioGroupIndex act as radio buttons.</summary>
    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox box;
        private bool syncing;
        private CheckState lastState = CheckState.Unchecked;

        public CheckEdit()
        {
            box = new CheckBox { Dock = DockStyle.Fill, AutoCheck = false, UseVisualStyleBackColor = true };
            Controls.Add(box);
            ForwardEvents(box);
            SetFocusTarget(box);
            box.Click += (s, e) => Toggle();
            base.EditValue = false;
            Size = new Size(75, 20);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return Properties.GetStateByValue(EditValue); }
            set { EditValue = Properties.GetValueByState(value); }
        }

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        private void Toggle()
        {
            if (Properties.ReadOnly) return;
            if (Properties.RadioGroupIndex >= 0 && Checked) return;
            CheckState next = CheckState == CheckState.Checked ? (Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked)
                : CheckState == CheckState.Indeterminate ? CheckState.Unchecked : CheckState.Checked;
            CheckState = next;
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            CheckState state = CheckState;
            if (state == CheckState.Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
            {
                foreach (CheckEdit other in SiblingsInGroup()) other.Checked = false;
            }
            base.OnEditValueChanged(e);
            if (state != lastState)
            {
                lastState = state;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
                Properties.Raise(RepositoryItemCheckEdit.CheckedChangedKey, this, EventArgs.Empty);
                CheckStateChanged?.Invoke(this, EventArgs.Empty);
                Properties.Raise(RepositoryItemCheckEdit.CheckStateChangedKey, this, EventArgs.Empty);
            }
        }

        /// <summary>The other check editors of the same radio group under this editor's form (or parent).</summary>
        private IEnumerable<CheckEdit> SiblingsInGroup()
        {
            Control root = Parent;
            while (root.Parent != null && !(root is Form) && !(root is UserControl)) root = root.Parent;
            List<CheckEdit> found = new List<CheckEdit>();
            Collect(root, found);
            return found;
        }

        private void Collect(Control parent, List<CheckEdit> found)
        {
            foreach (Control c in parent.Controls)
            {
                CheckEdit ce = c as CheckEdit;
                if (ce != null && ce != this && ce.Properties.RadioGroupIndex == Properties.RadioGroupIndex && ce.Checked) found.Add(ce);
                if (!(c is BaseEdit)) Collect(c, found);
            }
        }

        protected override void UpdateDisplay()
        {
            if (box == null) return;
            syncing = true;
            try
            {
                box.CheckState = CheckState;
                box.Text = Properties.Caption;
                box.AutoCheck = false;
                // The radio styles only switch the square WinForms check box to flat style, so no
                // round radio glyph appears, unlike DevExpress, which draws a radio button for
                // these styles.
                bool radio = Properties.RadioGroupIndex >= 0 || Properties.CheckBoxOptions.Style == CheckBoxStyle.Radio ||
                    Properties.CheckBoxOptions.Style == CheckBoxStyle.SvgRadioButton1 || Properties.CheckBoxOptions.Style == CheckBoxStyle.SvgRadioButton2 ||
                    Properties.CheckStyle == CheckStyles.Radio;
                box.Appearance = System.Windows.Forms.Appearance.Normal;
                box.FlatStyle = radio ? FlatStyle.Flat : FlatStyle.Standard;
                if (Properties.AutoWidth) Width = box.PreferredSize.Width + 4;
                Properties.Appearance.ApplyTo(box);
            }
            finally
            {
                syncing = false;
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            box.Enabled = Enabled;
        }
    }

    /// <summary>
    /// Shown as CheckEdit's ordinary check box, unlike DevExpress's ToggleSwitch, which draws a
    /// sliding on/off switch.
    /// </summary>
    public class ToggleSwitch : CheckEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemToggleSwitch(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemToggleSwitch Properties { get { return (RepositoryItemToggleSwitch)base.Properties; } }
        public bool IsOn { get { return Checked; } set { Checked = value; } }
        public event EventHandler Toggled { add { CheckedChanged += value; } remove { CheckedChanged -= value; } }
    }

    /// <summary>A group of radio buttons; EditValue is the Value of the checked item.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly TableLayoutPanel panel;
        private int lastIndex = -1;
        private bool building;

        public RadioGroup()
        {
            panel = new TableLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            Controls.Add(panel);
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnPropertiesChanged()
        {
            BuildButtons();
            base.OnPropertiesChanged();
        }

        private void BuildButtons()
        {
            if (panel == null) return;
            building = true;
            panel.SuspendLayout();
            panel.Controls.Clear();
            int count = Properties.Items.Count;
            int columns = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, count);
            panel.ColumnCount = columns;
            panel.RowCount = Math.Max(1, (count + columns - 1) / columns);
            panel.ColumnStyles.Clear();
            for (int i = 0; i < columns; i++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            for (int i = 0; i < count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                int index = i;
                RadioButton rb = new RadioButton { Text = item.Description, Enabled = item.Enabled, Visible = item.Visible, AutoSize = true, Tag = item, AutoCheck = false };
                rb.Click += (s, e) => { if (!Properties.ReadOnly) SelectedIndex = index; };
                rb.KeyDown += (s, e) => OnKeyDown(e);
                panel.Controls.Add(rb, i % columns, i / columns);
            }
            panel.ResumeLayout();
            building = false;
        }

        protected override void UpdateDisplay()
        {
            if (panel == null || building) return;
            int selected = SelectedIndex;
            foreach (Control c in panel.Controls)
            {
                RadioButton rb = c as RadioButton;
                if (rb != null) rb.Checked = Properties.Items.IndexOf((RadioGroupItem)rb.Tag) == selected;
            }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            int index = SelectedIndex;
            if (index != lastIndex)
            {
                lastIndex = index;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                Properties.Raise(RepositoryItemRadioGroup.SelectedIndexChangedKey, this, EventArgs.Empty);
            }
        }
    }

    /// <summary>An image editor (an inner PictureBox); EditValue is an Image or the image's bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        private readonly PictureBox box;

        public PictureEdit()
        {
            box = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(box);
            ForwardEvents(box);
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        private BorderStyles borderStyle;
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; box.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }

        public Image Image
        {
            get { return ToImage(EditValue); }
            set { EditValue = value; }
        }

        private static Image ToImage(object value)
        {
            Image img = value as Image;
            if (img != null) return img;
            byte[] bytes = value as byte[];
            if (bytes != null && bytes.Length > 0)
            {
                try { return Image.FromStream(new MemoryStream(bytes)); }
                catch (ArgumentException) { return null; }
            }
            return null;
        }

        protected override void UpdateDisplay()
        {
            if (box == null) return;
            box.Image = ToImage(EditValue);
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Clip: box.SizeMode = PictureBoxSizeMode.Normal; break;
                case PictureSizeMode.Stretch: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: box.SizeMode = PictureBoxSizeMode.Zoom; break;
            }
            if (Properties.Appearance.Options.UseBackColor) box.BackColor = Properties.Appearance.BackColor;
        }

        public void LoadImage()
        {
            if (Properties.ReadOnly) return;
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Imagens|*.bmp;*.jpg;*.jpeg;*.png;*.gif|Todos|*.*" })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Image = Image.FromFile(dialog.FileName);
            }
        }

        public void CopyImage() { if (Image != null) Clipboard.SetImage(Image); }
        public void PasteImage() { if (!Properties.ReadOnly && Clipboard.ContainsImage()) Image = Clipboard.GetImage(); }
        public void CutImage() { CopyImage(); if (!Properties.ReadOnly) EditValue = null; }
    }

    /// <summary>A progress bar (an inner WinForms ProgressBar); EditValue/Position is the position.</summary>
    public class ProgressBarControl : BaseEdit
    {
        private readonly ProgressBar bar;

        public ProgressBarControl()
        {
            bar = new ProgressBar { Dock = DockStyle.Fill };
            Controls.Add(bar);
            base.EditValue = 0;
            Size = new Size(100, 18);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

        public event EventHandler PositionChanged;

        public int Position
        {
            get { try { return Convert.ToInt32(EditValue ?? 0); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return 0; } }
            set { EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value)); }
        }

        public void PerformStep() { Position = Position + Properties.Step; }
        public void Increment(int value) { Position = Position + value; }
        public void Decrement(int value) { Position = Position - value; }
        public void ResetProgress() { Position = Properties.Minimum; }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            PositionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void UpdateDisplay()
        {
            if (bar == null) return;
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Position));
            bar.Update();
        }
    }

    /// <summary>
    /// Adds nothing to ProgressBarControl, so it shows a plain position bar with no marquee
    /// animation, unlike DevExpress, where this control scrolls continuously to show progress of
    /// unknown length.
    /// </summary>
    public class MarqueeProgressBarControl : ProgressBarControl
    {
    }

    /// <summary>A track bar (an inner WinForms TrackBar); EditValue/Value is the position.</summary>
    public class TrackBarControl : BaseEdit, ISupportInitialize
    {
        private readonly TrackBar bar;
        private bool syncing;

        public TrackBarControl()
        {
            bar = new TrackBar { Dock = DockStyle.Fill };
            Controls.Add(bar);
            bar.ValueChanged += (s, e) => { if (!syncing) EditValue = bar.Value; };
            base.EditValue = 0;
            Size = new Size(104, 45);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTrackBar(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTrackBar Properties { get { return (RepositoryItemTrackBar)base.Properties; } }

        public event EventHandler ValueChanged;

        public int Value
        {
            get { try { return Convert.ToInt32(EditValue ?? 0); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return 0; } }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void UpdateDisplay()
        {
            if (bar == null) return;
            syncing = true;
            try
            {
                bar.Minimum = Properties.Minimum;
                bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
                bar.SmallChange = Properties.SmallChange;
                bar.LargeChange = Properties.LargeChange;
                bar.TickFrequency = Properties.TickFrequency;
                bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Value));
            }
            finally
            {
                syncing = false;
            }
        }

        public void BeginInit() { }
        public void EndInit() { UpdateDisplay(); }
    }

    public class RatingControl : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRatingControl(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRatingControl Properties { get { return (RepositoryItemRatingControl)base.Properties; } }
        public decimal Rating { get { try { return Convert.ToDecimal(EditValue ?? 0m); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException) { return 0m; } } set { EditValue = value; } }
    }

    public enum TokenEditMode { Default, Manual, TokenList }

    public class TokenEditToken
    {
        public TokenEditToken() { }
        public TokenEditToken(string description, object value) { Description = description; Value = value; }
        public TokenEditToken(object value) : this(Convert.ToString(value), value) { }
        public string Description { get; set; }
        public object Value { get; set; }
        public override string ToString() { return Description; }
    }

    public class TokenEditTokenCollection : System.Collections.ObjectModel.Collection<TokenEditToken>
    {
        public void AddRange(TokenEditToken[] tokens) { foreach (TokenEditToken t in tokens) Add(t); }
        public void Assign(TokenEditTokenCollection source) { Clear(); foreach (TokenEditToken t in source) Add(t); }
    }

    public class TokenEditValidateTokenEventArgs : EventArgs
    {
        public TokenEditValidateTokenEventArgs(string description) { Description = description; }
        public string Description { get; }
        public object Value { get; set; }
        public bool IsValid { get; set; }
    }
    public delegate void TokenEditValidateTokenEventHandler(object sender, TokenEditValidateTokenEventArgs e);

    /// <summary>A text editor of separated tokens; EditValue is the tokens' values joined by the first separator.</summary>
    public class TokenEdit : TextEdit
    {
        /// <summary>
        /// Tokens here stay separated text that SelectedItems splits each time it is read, unlike
        /// DevExpress, which draws each token as its own box in the editor.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTokenEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTokenEdit Properties { get { return (RepositoryItemTokenEdit)base.Properties; } }

        public event TokenEditValidateTokenEventHandler ValidateToken { add { Properties.ValidateToken += value; } remove { Properties.ValidateToken -= value; } }

        /// <summary>The tokens of the current text (each validated by ValidateToken handlers in Manual mode).</summary>
        public List<TokenEditToken> SelectedItems
        {
            get
            {
                List<TokenEditToken> tokens = new List<TokenEditToken>();
                string text = Convert.ToString(EditValue) ?? "";
                foreach (string part in text.Split(Properties.Separators.Count > 0 ? Properties.Separators.ToArray() : new[] { "," }, StringSplitOptions.None))
                {
                    string t = part.Trim();
                    if (t.Length == 0) continue;
                    TokenEditToken known = Properties.Tokens.FirstOrDefault(k => string.Equals(k.Description, t, StringComparison.CurrentCultureIgnoreCase));
                    if (known != null) { tokens.Add(known); continue; }
                    TokenEditValidateTokenEventArgs e = new TokenEditValidateTokenEventArgs(t) { Value = t };
                    Properties.RaiseValidateToken(this, e);
                    if (e.IsValid || Properties.EditMode != TokenEditMode.Manual) tokens.Add(new TokenEditToken(t, e.Value ?? t));
                }
                return tokens;
            }
        }
    }
}
