using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Shows an image given as raw bytes, scaled to fit the window.
    /// </summary>
    public partial class ucExibirImagem : UserControl
    {
        public ucExibirImagem(byte[] imagem)
        {
            InitializeComponent();
            if (imagem != null && imagem.Length > 0)
                peImagem.Image = Image.FromStream(new MemoryStream(imagem));
        }
    }
}
