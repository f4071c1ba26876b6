using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen for the products file for the scale (menu entry "Gerar arquivo para Balança"). Its only caller is the FCadastros2 panel, which opens it by type and
    /// gives no further clue, so it holds only what that caller needs.
    /// </summary>
    public partial class ucGeraArquivoProdutosBalanca : UserControl
    {
        public ucGeraArquivoProdutosBalanca()
        {
            InitializeComponent();
        }
    }
}
