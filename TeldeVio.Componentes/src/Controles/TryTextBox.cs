using System.Windows.Forms;

namespace TeldeVio.Componentes.Controles
{
    /// <summary>
    /// Text box of the components: Enter moves to the next field, as in the other Try controls.
    /// </summary>
    public class TryTextBox : TextBox
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !Multiline && FindForm() != null)
            {
                e.Handled = true;
                FindForm().SelectNextControl(this, true, true, true, true);
            }
            base.OnKeyDown(e);
        }
    }
}
