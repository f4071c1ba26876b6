// Stand-in for the DevExpress WinForms library: edit masks (mask types, mask settings and mask managers).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, DateOnly, TimeOnly }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    /// <summary>Old-style mask description: EditMask + MaskType.</summary>
    public class MaskProperties
    {
        public event EventHandler Changed;

        private string editMask = "";
        private MaskType maskType;

        public string EditMask { get { return editMask; } set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public MaskType MaskType { get { return maskType; } set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool SaveLiteral { get; set; } = true;
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public bool BeepOnError { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public AutoCompleteType AutoComplete { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }

        /// <summary>
        /// Copies only the mask text, the mask type and three of the flags, and raises no Changed
        /// event; PlaceHolder, ShowPlaceHolders, BeepOnError, AutoComplete and Culture keep their
        /// own values, unlike DevExpress, whose Assign copies every mask option.
        /// </summary>
        public void Assign(MaskProperties source)
        {
            editMask = source.editMask; maskType = source.maskType; UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat;
            SaveLiteral = source.SaveLiteral; IgnoreMaskBlank = source.IgnoreMaskBlank;
        }
    }

    /// <summary>New-style mask description for editors: a mask manager type and named settings.</summary>
    public class MaskSettings : DevExpress.Data.Mask.Internal.MaskSettings<MaskType>
    {
        public abstract class Base
        {
            public string MaskExpression { get; set; } = "";
            internal abstract Type ManagerType { get; }
        }
        public class Numeric : Base { internal override Type ManagerType { get { return typeof(DevExpress.Data.Mask.NumericMaskManager); } } }
        public class DateTime : Base { internal override Type ManagerType { get { return typeof(DevExpress.Data.Mask.DateTimeMaskManager); } } }
        public class Simple : Base { internal override Type ManagerType { get { return typeof(DevExpress.Data.Mask.SimpleMaskManager); } } }
        public class RegExp : Base { internal override Type ManagerType { get { return typeof(DevExpress.Data.Mask.RegExpMaskManager); } } }

        public bool UseMaskAsDisplayFormat { get; set; }

        public void Configure<T>(Action<T> configure) where T : Base, new()
        {
            T settings = new T();
            configure?.Invoke(settings);
            MaskManagerType = settings.ManagerType;
            MaskExpression = settings.MaskExpression;
        }

        public void Assign(MaskSettings source)
        {
            AssignCore(source);
            UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat;
        }
    }
}

namespace DevExpress.Data.Mask
{
    /// <summary>
    /// These mask managers have no members and here only name a manager type, whereas DevExpress's
    /// managers parse, validate and format the text typed against the mask.
    /// </summary>
    public abstract class MaskManager { }
    public class SimpleMaskManager : MaskManager { }
    public class DateTimeMaskManager : MaskManager { }
    public class RegExpMaskManager : MaskManager { }
    public class NumericMaskManager : MaskManager { }
    public class DateTimeOffsetMaskManager : MaskManager { }
    public class TimeSpanMaskManager : MaskManager { }
}

namespace DevExpress.Data.Mask.Internal
{
    /// <summary>Named mask settings ("mask", "saveLiterals", ...) and the mask manager type.</summary>
    public class MaskSettings<TMaskType>
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private Type maskManagerType;
        public event EventHandler Changed;

        public Type MaskManagerType { get { return maskManagerType; } set { maskManagerType = value; OnChanged(); } }
        public string MaskExpression { get { return Get("mask") as string ?? ""; } set { Set("mask", value); } }

        public void Set(string name, object value)
        {
            if (string.Equals(name, "MaskManagerType", StringComparison.OrdinalIgnoreCase)) { MaskManagerType = value as Type; return; }
            values[name] = value;
            OnChanged();
        }
        public object Get(string name) { object v; return values.TryGetValue(name, out v) ? v : null; }
        public T Get<T>(string name, T defaultValue) { object v = Get(name); return v is T ? (T)v : defaultValue; }
        public bool IsEmpty { get { return maskManagerType == null && string.IsNullOrEmpty(MaskExpression); } }

        protected void AssignCore(MaskSettings<TMaskType> source)
        {
            values.Clear();
            foreach (KeyValuePair<string, object> kv in source.values) values[kv.Key] = kv.Value;
            maskManagerType = source.maskManagerType;
            OnChanged();
        }
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}
