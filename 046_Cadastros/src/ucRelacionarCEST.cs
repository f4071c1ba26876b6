using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen for the CEST/NCM link (menu entry "Relacionar CEST/NCM"). Its only caller is the FCadastros2 panel, which opens it by type and
    /// gives no further clue, so it holds only what that caller needs.
    /// </summary>
    public partial class ucRelacionarCEST : UserControl
    {
        public ucRelacionarCEST()
        {
            InitializeComponent();
        }
    }
}
