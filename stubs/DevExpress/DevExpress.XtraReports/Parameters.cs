// Stand-in for the DevExpress reporting library: report parameters (values set are read back by expressions and callers).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component, IParameter
    {
        object value;
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public Type Type { get; set; } = typeof(string);
        public object Value
        {
            get { return value ?? (ValueInfo != null ? Convert(ValueInfo) : null); }
            set { this.value = value; }
        }
        /// <summary>The default value in its text form (as a layout keeps it).</summary>
        public string ValueInfo { get; set; }
        public ValueSourceSettings ValueSourceSettings { get; set; }
        public object Tag { get; set; }

        object Convert(string text)
        {
            try
            {
                if (Type == typeof(DateTime)) return DateTime.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                if (Type.IsEnum) return Enum.Parse(Type, text);
                return System.Convert.ChangeType(text, Type, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception) { return text; }
        }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public void AddRange(Parameter[] parameters) { foreach (var p in parameters) Add(p); }
        /// <summary>The parameter of that name, or null.</summary>
        public Parameter this[string name] { get { return this.FirstOrDefault(p => p.Name == name); } }
    }

    public abstract class ValueSourceSettings { }

    public class LookUpValue
    {
        public LookUpValue() { }
        public LookUpValue(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class LookUpValueCollection : Collection<LookUpValue>
    {
        public void AddRange(LookUpValue[] values) { foreach (var v in values) Add(v); }
    }

    public class StaticListLookUpSettings : ValueSourceSettings
    {
        public LookUpValueCollection LookUpValues { get; } = new LookUpValueCollection();
    }

    public class DynamicListLookUpSettings : ValueSourceSettings
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
    }
}
