using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Shows an image (its file bytes), scaled to the window with its proportions kept.
    /// </summary>
    public class ucExibirImagem : UserControl
    {
        private readonly PictureBox peImagem;

        public ucExibirImagem(byte[] imagem)
        {
            peImagem = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Name = "peImagem" };
            using (MemoryStream dados = new MemoryStream(imagem))
            using (Image lida = Image.FromStream(dados))
                peImagem.Image = new Bitmap(lida);
            Controls.Add(peImagem);
            Name = "ucExibirImagem";
            Size = new Size(800, 600);
        }
    }
}
