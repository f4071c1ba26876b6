using System.Collections.Generic;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Entry of a module (e.g. FinanceiroConfig): its menu items for the main window, the titles of its screens
    /// (ControlMapping) and the record and lookup screens of its entity types (TypeMapping).
    /// </summary>
    public interface IModuloConfig
    {
        ToolStripItemCollection getMenus(Form mdiParent);

        List<ControlMapping> registraControles();

        List<TypeMapping> registraTipos();
    }
}
