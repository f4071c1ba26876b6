using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen for the Excel table import (menu entry "Importar tabela do Excel"). Its only caller is the FCadastros2 panel, which opens it by type and
    /// gives no further clue, so it holds only what that caller needs.
    /// </summary>
    public partial class ucImportacaoExcel : UserControl
    {
        public ucImportacaoExcel()
        {
            InitializeComponent();
        }
    }
}
