using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The coupon's closing screen, handed to the TEF window (ucTEF) when a coupon is paid by card.
    /// </summary>
    public class ucFinalizaCupom : UserControl
    {
    }
}
