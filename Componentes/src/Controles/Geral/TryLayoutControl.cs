using DevExpress.XtraLayout;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Layout container of the screens.
    /// </summary>
    public class TryLayoutControl : LayoutControl
    {
    }
}
