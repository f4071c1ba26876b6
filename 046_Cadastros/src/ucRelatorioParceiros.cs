using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen for the partners report (menu entry "Relatório Parceiros"). Its only caller is the FCadastros2 panel, which opens it by type and
    /// gives no further clue, so it holds only what that caller needs.
    /// </summary>
    public partial class ucRelatorioParceiros : UserControl
    {
        public ucRelatorioParceiros()
        {
            InitializeComponent();
        }
    }
}
