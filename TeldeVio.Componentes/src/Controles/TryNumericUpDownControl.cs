/*
 * Puts a TryNumericUpDown inside the captioned TryControl. Its properties hold no state of their
 * own and pass straight through to the spinner.
 */
using System.ComponentModel;

namespace TeldeVio.Componentes.Controles
{
    /// <summary>
    /// Captioned number spinner (TryNumericUpDown); Value is its number.
    /// </summary>
    public class TryNumericUpDownControl : TryControl
    {
        public TryNumericUpDownControl() : base(new TryNumericUpDown())
        {
        }

        /// <summary>
        /// The cast holds because the constructor always hands a TryNumericUpDown to the base.
        /// </summary>
        private TryNumericUpDown numericUpDown
        {
            get { return (TryNumericUpDown)Controle; }
        }

        [Category("DraraZo")]
        public int NumericUpDownDecimalPlaces
        {
            get { return numericUpDown.DecimalPlaces; }
            set { numericUpDown.DecimalPlaces = value; }
        }

        [Category("DraraZo")]
        public decimal Value
        {
            get { return numericUpDown.Value; }
            set { numericUpDown.Value = value; }
        }
    }
}
