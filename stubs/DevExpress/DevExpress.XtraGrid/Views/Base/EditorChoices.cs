// Stand-in for the DevExpress WinForms library (XtraGrid): in-place editing of lookup and combo box columns with a
// DataGridView combo box listing the editor's values and texts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Views.Base
{
    internal class EditorChoice
    {
        public object Value { get; set; }

        public string Text { get; set; }
    }

    internal static class EditorChoices
    {
        /// <summary>The values an editor offers with their texts, or null when the editor is not a list editor.</summary>
        public static List<EditorChoice> Get(RepositoryItem editor, Type valueType)
        {
            List<EditorChoice> choices = new List<EditorChoice>();
            if (editor is RepositoryItemImageComboBox image)
            {
                foreach (object item in image.Items)
                {
                    ImageComboBoxItem entry = item as ImageComboBoxItem;
                    if (entry != null)
                        choices.Add(new EditorChoice { Value = entry.Value, Text = entry.Description });
                }
            }
            else if (editor is RepositoryItemComboBox combo)
            {
                foreach (object item in combo.Items)
                {
                    object value = item is ComboBoxItem entry ? entry.Value : item;
                    choices.Add(new EditorChoice { Value = value, Text = Convert.ToString(item) });
                }
            }
            else if (editor is RepositoryItemLookUpEditBase lookup && !string.IsNullOrEmpty(lookup.ValueMember))
            {
                foreach (object row in lookup.GetRows())
                {
                    if (row == null)
                        continue;
                    PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(lookup.ValueMember, true);
                    object value = property?.GetValue(row);
                    choices.Add(new EditorChoice { Value = value, Text = lookup.GetDisplayText(value) });
                }
            }
            else
                return null;
            Type target = Nullable.GetUnderlyingType(valueType) ?? valueType;
            if (target != typeof(object))
            {
                foreach (EditorChoice choice in choices)
                {
                    try
                    {
                        choice.Value = ColumnView.ConvertValue(choice.Value, target);
                    }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is NotSupportedException || ex is ArgumentException)
                    {
                    }
                }
            }
            return choices;
        }

        /// <summary>A combo box column for a list editor, or null.</summary>
        public static DataGridViewComboBoxColumn CreateColumn(RepositoryItem editor, Type valueType)
        {
            List<EditorChoice> choices = Get(editor, valueType);
            if (choices == null)
                return null;
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn
            {
                DisplayMember = "Text",
                ValueMember = "Value",
                DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton,
                FlatStyle = FlatStyle.Standard,
            };
            column.DataSource = choices;
            return column;
        }

        /// <summary>Adds a value the list does not hold yet, so the cell can show it.</summary>
        public static void EnsureValue(DataGridViewComboBoxColumn column, object value, string text)
        {
            if (value == null || !(column.DataSource is List<EditorChoice> choices) || choices.Any(c => Equals(c.Value, value)))
                return;
            choices.Add(new EditorChoice { Value = value, Text = text });
            column.DataSource = null;
            column.DisplayMember = "Text";
            column.ValueMember = "Value";
            column.DataSource = choices;
        }
    }
}
