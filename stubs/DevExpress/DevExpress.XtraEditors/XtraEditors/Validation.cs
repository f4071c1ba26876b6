// Stand-in for the DevExpress WinForms library: validation rules and the validation provider (DXErrorProvider).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }
    public enum CompareControlOperator { None, Equals, NotEquals, Less, Greater, GreaterOrEqual, LessOrEqual }
    public enum ValidationMode { Auto, Manual }

    /// <summary>A rule: Validate says whether a control's value is valid; ErrorText/ErrorType describe the failure.</summary>
    public abstract class ValidationRule
    {
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; } = ErrorType.Default;
        public abstract bool Validate(Control control, object value);
    }

    public class ValidationRuleBase : ValidationRule
    {
        public bool CaseSensitive { get; set; }
        public override bool Validate(Control control, object value) { return true; }
    }

    /// <summary>Valid when the value meets the condition against Value1/Value2.</summary>
    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionValidationRule() { }
        public ConditionValidationRule(string name, ConditionOperator conditionOperator) { ConditionOperator = conditionOperator; }
        public ConditionValidationRule(string name, ConditionOperator conditionOperator, object value1) : this(name, conditionOperator) { Value1 = value1; }
        public ConditionValidationRule(string name, ConditionOperator conditionOperator, object value1, object value2) : this(name, conditionOperator, value1) { Value2 = value2; }

        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public ICollection Values { get; set; }

        public override bool Validate(Control control, object value)
        {
            return ValidationHelper.Validate(value, ConditionOperator, Value1, Value2, Values, CaseSensitive);
        }
    }

    /// <summary>Valid when the value compares as asked with another control's value.</summary>
    public class CompareAgainstControlValidationRule : ValidationRuleBase
    {
        public Control Control { get; set; }
        public CompareControlOperator CompareControlOperator { get; set; }

        public override bool Validate(Control control, object value)
        {
            return ValidationHelper.Validate(value, CompareControlOperator, DXValidationProvider.ValueOf(Control), CaseSensitive, null, false);
        }
    }

    public static class ValidationHelper
    {
        private static bool IsBlank(object v) { return v == null || v is DBNull || (v is string && ((string)v).Trim().Length == 0); }

        /// <summary>Compares two values: numbers as numbers, dates as dates, else as text.</summary>
        private static int Compare(object a, object b, bool caseSensitive)
        {
            decimal da, db;
            if (!(a is string) && !(b is string) && TryNumber(a, out da) && TryNumber(b, out db)) return da.CompareTo(db);
            if (a is string && TryNumber(b, out db) && decimal.TryParse((string)a, NumberStyles.Any, CultureInfo.CurrentCulture, out da)) return da.CompareTo(db);
            if (a is DateTime && b is DateTime) return ((DateTime)a).CompareTo((DateTime)b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase);
        }

        private static bool TryNumber(object v, out decimal d)
        {
            d = 0;
            if (v == null || v is DBNull || v is DateTime || v is bool) return false;
            if (v is string) return false;
            try { d = Convert.ToDecimal(v); return true; }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { return false; }
        }

        public static bool Validate(object value, ConditionOperator op, object value1, object value2, ICollection values)
        {
            return Validate(value, op, value1, value2, values, false);
        }

        public static bool Validate(object value, ConditionOperator op, object value1, object value2, ICollection values, bool caseSensitive)
        {
            StringComparison cmp = caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
            string text = Convert.ToString(value) ?? "";
            string t1 = Convert.ToString(value1) ?? "";
            switch (op)
            {
                case ConditionOperator.None: return true;
                case ConditionOperator.IsBlank: return IsBlank(value);
                case ConditionOperator.IsNotBlank: return !IsBlank(value);
                case ConditionOperator.Equals: return Compare(value, value1, caseSensitive) == 0;
                case ConditionOperator.NotEquals: return Compare(value, value1, caseSensitive) != 0;
                case ConditionOperator.Less: return !IsBlank(value) && Compare(value, value1, caseSensitive) < 0;
                case ConditionOperator.LessOrEqual: return !IsBlank(value) && Compare(value, value1, caseSensitive) <= 0;
                case ConditionOperator.Greater: return !IsBlank(value) && Compare(value, value1, caseSensitive) > 0;
                case ConditionOperator.GreaterOrEqual: return !IsBlank(value) && Compare(value, value1, caseSensitive) >= 0;
                case ConditionOperator.Between: return !IsBlank(value) && Compare(value, value1, caseSensitive) >= 0 && Compare(value, value2, caseSensitive) <= 0;
                case ConditionOperator.NotBetween: return IsBlank(value) || Compare(value, value1, caseSensitive) < 0 || Compare(value, value2, caseSensitive) > 0;
                case ConditionOperator.BeginsWith: return text.StartsWith(t1, cmp);
                case ConditionOperator.EndsWith: return text.EndsWith(t1, cmp);
                case ConditionOperator.Contains: return text.IndexOf(t1, cmp) >= 0;
                case ConditionOperator.NotContains: return text.IndexOf(t1, cmp) < 0;
                case ConditionOperator.Like: return Like(text, t1, caseSensitive);
                case ConditionOperator.NotLike: return !Like(text, t1, caseSensitive);
                case ConditionOperator.AnyOf:
                case ConditionOperator.NotAnyOf:
                    bool found = false;
                    if (values != null) foreach (object v in values) if (Compare(value, v, caseSensitive) == 0) { found = true; break; }
                    return op == ConditionOperator.AnyOf ? found : !found;
            }
            return true;
        }

        public static bool Validate(object value, CompareControlOperator op, object controlValue, bool caseSensitive, IFormatProvider format, bool ignoreBlank)
        {
            if (ignoreBlank && IsBlank(value)) return true;
            int c = Compare(value, controlValue, caseSensitive);
            switch (op)
            {
                case CompareControlOperator.Equals: return c == 0;
                case CompareControlOperator.NotEquals: return c != 0;
                case CompareControlOperator.Less: return c < 0;
                case CompareControlOperator.LessOrEqual: return c <= 0;
                case CompareControlOperator.Greater: return c > 0;
                case CompareControlOperator.GreaterOrEqual: return c >= 0;
            }
            return true;
        }

        private static bool Like(string text, string pattern, bool caseSensitive)
        {
            string regex = "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(text, regex, caseSensitive ? System.Text.RegularExpressions.RegexOptions.None : System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }
    }

    public class ValidationFailedEventArgs : EventArgs
    {
        public ValidationFailedEventArgs(Control control, string errorText, ErrorType errorType) { InvalidControl = control; ErrorText = errorText; ErrorType = errorType; }
        public Control InvalidControl { get; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
    }
    public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);

    public class ValidationSucceededEventArgs : EventArgs
    {
        public ValidationSucceededEventArgs(Control control) { ValidControl = control; }
        public Control ValidControl { get; }
    }
    public delegate void ValidationSucceededEventHandler(object sender, ValidationSucceededEventArgs e);

    /// <summary>Holds a rule per control, checks the controls' values and marks the invalid ones with an error icon.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationRule> rules = new Dictionary<Control, ValidationRule>();
        private readonly List<Control> invalid = new List<Control>();
        private readonly ErrorProvider errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }

        public ValidationMode ValidationMode { get; set; }
        public ContainerControl ContainerControl { get; set; }

        public event ValidationFailedEventHandler ValidationFailed;
        public event ValidationSucceededEventHandler ValidationSucceeded;

        internal static object ValueOf(Control control)
        {
            BaseEdit edit = control as BaseEdit;
            return edit != null ? edit.EditValue : control?.Text;
        }

        public void SetValidationRule(Control control, ValidationRule rule)
        {
            if (control == null) return;
            if (rule == null)
            {
                rules.Remove(control);
                RemoveControlError(control);
                return;
            }
            if (!rules.ContainsKey(control)) control.Validating += Control_Validating;
            rules[control] = rule;
        }

        public ValidationRule GetValidationRule(Control control)
        {
            ValidationRule rule;
            return control != null && rules.TryGetValue(control, out rule) ? rule : null;
        }

        public void SetIconAlignment(Control control, ErrorIconAlignment alignment) { errors.SetIconAlignment(control, alignment); }
        public ErrorIconAlignment GetIconAlignment(Control control) { return errors.GetIconAlignment(control); }

        private void Control_Validating(object sender, CancelEventArgs e)
        {
            if (ValidationMode == ValidationMode.Auto) Validate((Control)sender);
        }

        /// <summary>Checks every control with a rule; true when all are valid.</summary>
        public bool Validate()
        {
            bool ok = true;
            foreach (Control c in new List<Control>(rules.Keys)) ok &= Validate(c);
            return ok;
        }

        public bool Validate(Control control)
        {
            ValidationRule rule = GetValidationRule(control);
            if (rule == null) return true;
            if (rule.Validate(control, ValueOf(control)))
            {
                RemoveControlError(control);
                ValidationSucceeded?.Invoke(this, new ValidationSucceededEventArgs(control));
                return true;
            }
            ValidationFailedEventArgs e = new ValidationFailedEventArgs(control, rule.ErrorText, rule.ErrorType);
            ValidationFailed?.Invoke(this, e);
            if (!invalid.Contains(control)) invalid.Add(control);
            errors.SetError(control, string.IsNullOrEmpty(e.ErrorText) ? "Valor inválido" : e.ErrorText);
            BaseEdit edit = control as BaseEdit;
            if (edit != null) edit.ErrorText = string.IsNullOrEmpty(e.ErrorText) ? "Valor inválido" : e.ErrorText;
            return false;
        }

        public void RemoveControlError(Control control)
        {
            invalid.Remove(control);
            errors.SetError(control, "");
            BaseEdit edit = control as BaseEdit;
            if (edit != null && edit.ErrorText.Length > 0) edit.ErrorText = "";
        }

        public IList<Control> GetInvalidControls() { return invalid.AsReadOnly(); }
        public void ValidateHiddenControls() { Validate(); }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) errors.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A rule whose Method handlers decide (ConditionValidationEventArgs.Valid/ErrorText).</summary>
    public class DXValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
    {
        public event DevExpress.XtraEditors.DXValidation.ConditionValidationEventHandler Method;

        public override bool Validate(Control control, object value)
        {
            DevExpress.XtraEditors.DXValidation.ConditionValidationEventArgs e = new DevExpress.XtraEditors.DXValidation.ConditionValidationEventArgs(value);
            Method?.Invoke(control, e);
            if (!e.Valid) ErrorText = e.ErrorText;
            return e.Valid;
        }
    }

}

namespace DevExpress.XtraEditors.DXValidation
{
    public class ConditionValidationEventArgs : EventArgs
    {
        public ConditionValidationEventArgs() { }
        public ConditionValidationEventArgs(object value) { Value = value; }
        public object Value { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ConditionValidationEventHandler(object sender, ConditionValidationEventArgs e);
}
