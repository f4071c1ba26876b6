/*
 * Keeps two views of one number in step: numericValue holds the value, and formata writes it into
 * Text at the scale for the current focus state. Typing goes the other way, with OnKeyPress
 * filtering characters and OnTextChanged parsing Text back into numericValue. The formatando flag
 * separates the two paths so the control's own formatting is not parsed back as user input.
 * OnEnter and OnLeave switch the display between the editing and the resting format.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Controles
{
    /// <summary>
    /// Text box for a decimal number in the current culture: accepts digits, one decimal separator and (when
    /// AllowNegative) a leading minus; shows NumericScaleOnFocus decimals while editing and NumericScaleOnLostFocus
    /// (with thousands separators) otherwise. NumericPrecision limits the count of digits. A zero shows as an empty box
    /// unless ZeroIsValid.
    /// </summary>
    public class TryNumericTextBox : TextBox
    {
        /// <summary>
        /// The value itself; Text is derived from it by formata and is parsed back into it while
        /// the user types.
        /// </summary>
        private decimal numericValue;
        /// <summary>
        /// True only while formata writes Text, so OnTextChanged skips parsing the control's own
        /// formatted output.
        /// </summary>
        private bool formatando;

        /// <summary>
        /// Checked only in OnKeyPress, so text set by code or through NumericValue is not limited
        /// by it.
        /// </summary>
        [Category("DraraZo")]
        public int NumericPrecision { get; set; } = 18;

        [Category("DraraZo")]
        public int NumericScaleOnFocus { get; set; } = 2;

        [Category("DraraZo")]
        public int NumericScaleOnLostFocus { get; set; } = 2;

        [Category("DraraZo")]
        public bool AllowNegative { get; set; }

        [Category("DraraZo")]
        public bool ZeroIsValid { get; set; } = true;

        public event EventHandler NumericValueChanged;

        public TryNumericTextBox()
        {
            TextAlign = HorizontalAlignment.Right;
        }

        [Category("DraraZo")]
        public decimal NumericValue
        {
            get { return numericValue; }
            set
            {
                bool mudou = numericValue != value;
                numericValue = value;
                // Only the display uses the scale here; numericValue keeps every decimal it was
                // given until OnLeave rounds it.
                formata(Focused ? NumericScaleOnFocus : NumericScaleOnLostFocus, !Focused);
                if (mudou && NumericValueChanged != null)
                    NumericValueChanged(this, EventArgs.Empty);
            }
        }

        private NumberFormatInfo formato
        {
            get { return CultureInfo.CurrentCulture.NumberFormat; }
        }

        private void formata(int escala, bool separadorMilhar)
        {
            formatando = true;
            if (numericValue == 0 && !ZeroIsValid)
                Text = "";
            else
                Text = Math.Round(numericValue, escala, MidpointRounding.AwayFromZero).ToString((separadorMilhar ? "N" : "F") + escala, formato);
            formatando = false;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string separador = formato.NumberDecimalSeparator;
            if (char.IsControl(e.KeyChar))
            {
            }
            else if (char.IsDigit(e.KeyChar))
            {
                int digitos = 0;
                // Digits are counted with the selection removed, because the typed key replaces
                // it; with "123" fully selected and precision 3, a new digit is still accepted.
                foreach (char c in Text.Remove(SelectionStart, SelectionLength))
                    if (char.IsDigit(c))
                        digitos++;
                e.Handled = digitos >= NumericPrecision;
            }
            else if (e.KeyChar.ToString() == separador)
                e.Handled = NumericScaleOnFocus == 0 || Text.Remove(SelectionStart, SelectionLength).Contains(separador);
            else if (e.KeyChar == '-')
                e.Handled = !AllowNegative || SelectionStart != 0 || Text.Remove(SelectionStart, SelectionLength).Contains("-");
            else
                e.Handled = true;
            // Setting Handled before the base call is what stops the TextBox from inserting a
            // rejected character.
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!formatando)
            {
                decimal lido;
                // Text that does not parse, such as an empty box or a lone "-", counts as zero.
                if (!decimal.TryParse(Text, NumberStyles.Number, formato, out lido))
                    lido = 0;
                // A negative parsed while negatives are off is stored as positive, but Text is
                // left as typed.
                if (lido < 0 && !AllowNegative)
                    lido = -lido;
                // The event fires only on a real change; going from "1,5" to "1,50" leaves the
                // value equal and raises nothing.
                if (lido != numericValue)
                {
                    numericValue = lido;
                    if (NumericValueChanged != null)
                        NumericValueChanged(this, EventArgs.Empty);
                }
            }
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            // The editing format has no group separators, so the text the user edits can be parsed
            // back cleanly.
            formata(NumericScaleOnFocus, false);
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            // Rounds the stored value to what the resting format shows, e.g. 2.345 at scale 2
            // becomes 2.35; no NumericValueChanged is raised for this change.
            numericValue = Math.Round(numericValue, NumericScaleOnLostFocus, MidpointRounding.AwayFromZero);
            formata(NumericScaleOnLostFocus, true);
            base.OnLeave(e);
        }
    }
}
