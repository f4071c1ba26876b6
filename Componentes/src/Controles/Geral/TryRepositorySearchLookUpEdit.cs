using DevExpress.XtraEditors.Repository;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// In-grid searchable lookup editor of the screens.
    /// </summary>
    public class TryRepositorySearchLookUpEdit : RepositoryItemSearchLookUpEdit
    {
    }
}
