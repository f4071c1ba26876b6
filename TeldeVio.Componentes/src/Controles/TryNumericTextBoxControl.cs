/*
 * Exposes a TryNumericTextBox through the base TryControl, forwarding its precision, scale, sign
 * and value settings as its own properties. The inner box created in the constructor is read back
 * through Controle, and numeric changes in it are re-raised as ValueChanged with the current
 * decimal value.
 */
using System;
using System.Windows.Forms;


namespace TeldeVio.Componentes.Controles
{
    public partial class TryNumericTextBoxControl : TryControl
    {
       
        public TryNumericTextBoxControl() : base(new TryNumericTextBox())
        {
            // Without this subscription, ValueChanged would never fire for edits made in the inner
            // box.
            numericTextBoxInterno.NumericValueChanged += new EventHandler(controlTextChanged);
        }


        private TryNumericTextBox numericTextBoxInterno
        {
            get { return Controle as TryNumericTextBox; }
        }

        [System.ComponentModel.Category("DraraZo")]
        public int NumericTextBoxPrecision 
        {
            get { return numericTextBoxInterno.NumericPrecision; }
            set { numericTextBoxInterno.NumericPrecision = value; }
        }

        [System.ComponentModel.Category("DraraZo")]
        public int NumericTextBoxEscala 
        {
            get { return numericTextBoxInterno.NumericScaleOnFocus; }
            // One scale is applied to both the focused and unfocused display, so setting 2 gives
            // two decimals in each; the getter reads only the focused one.
            set { numericTextBoxInterno.NumericScaleOnFocus = numericTextBoxInterno.NumericScaleOnLostFocus = value; }
        }

        [System.ComponentModel.Category("DraraZo")]
        public bool NumericTextBoxPermiteNegativo 
        {
            get { return numericTextBoxInterno.AllowNegative; }
            set { numericTextBoxInterno.AllowNegative = value; }
        }

        [System.ComponentModel.Category("DraraZo")]
        public Decimal Value
        {
            get
            {
                return numericTextBoxInterno.NumericValue;
            }
            set
            {
                numericTextBoxInterno.NumericValue = value;
            }
        }

        private void controlTextChanged(object sender, EventArgs e)
        {
            // The current Value is boxed as object, and nothing is raised when there are no
            // subscribers.
            if (ValueChanged != null) ValueChanged(Value);
        }


        public delegate void ValueChangedHandler(object valor);

        [System.ComponentModel.Category("DraraZo")]
        public event ValueChangedHandler ValueChanged;

    }
}
