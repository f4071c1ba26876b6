using System.Drawing;
using System.Windows.Forms;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Step-by-step pages: a tab control whose tab headers are hidden while the program runs, so the screen
    /// moves between pages through SelectedIndex.
    /// </summary>
    public class TryWizard : TabControl
    {
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!DesignMode)
            {
                Appearance = TabAppearance.FlatButtons;
                ItemSize = new Size(0, 1);
                SizeMode = TabSizeMode.Fixed;
            }
        }
    }
}
