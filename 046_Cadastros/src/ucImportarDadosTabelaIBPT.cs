using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen for the IBPT table import (menu entry "Importar Tabela" under "Código IBPT"). Its only caller is the FCadastros2 panel, which opens it by type and
    /// gives no further clue, so it holds only what that caller needs.
    /// </summary>
    public partial class ucImportarDadosTabelaIBPT : UserControl
    {
        public ucImportarDadosTabelaIBPT()
        {
            InitializeComponent();
        }
    }
}
