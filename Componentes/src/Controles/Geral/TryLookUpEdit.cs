using DevExpress.XtraEditors;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Drop-down lookup editor of the screens.
    /// </summary>
    public class TryLookUpEdit : LookUpEdit
    {
    }

    /// <summary>
    /// Searchable grid lookup editor of the screens.
    /// </summary>
    public partial class TrySearchLookUpEdit : SearchLookUpEdit
    {
    }
}
