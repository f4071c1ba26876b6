using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Controles
{
    /// <summary>
    /// Captioned text field; Value is its text. Key presses of the box reach the KeyPress handlers of this control.
    /// </summary>
    public class TryTextBoxControl : TryControl
    {
        public TryTextBoxControl() : base(new TryTextBox())
        {
            Controle.KeyPress += (s, e) => OnKeyPress(e);
        }

        [Category("DraraZo")]
        public string Value
        {
            get { return Controle.Text; }
            set { Controle.Text = value; }
        }
    }
}
