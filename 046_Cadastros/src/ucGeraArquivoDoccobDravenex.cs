using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Screen for the DOCCOB file generation (menu entry "Gerar Arquivo" under "Arquivo DOCCOB"). Its only caller is the FCadastros2 panel, which opens it by type and
    /// gives no further clue, so it holds only what that caller needs.
    /// </summary>
    public partial class ucGeraArquivoDoccobDravenex : UserControl
    {
        public ucGeraArquivoDoccobDravenex()
        {
            InitializeComponent();
        }
    }
}
