/*
 * Shows a screen's title in a 65-pixel band: a bold 14-point label fills it, with a picture box at
 * its left shown only while an image is set.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Title band at the top of a screen: the screen's name in large type, with an optional image at its left.
    /// </summary>
    public class TituloPadrao : UserControl
    {
        private readonly Label lTitulo = new Label();
        private readonly PictureBox pbImagem = new PictureBox();

        public TituloPadrao()
        {
            BackColor = SystemColors.Window;
            pbImagem.Dock = DockStyle.Left;
            pbImagem.Width = 65;
            pbImagem.SizeMode = PictureBoxSizeMode.CenterImage;
            pbImagem.Visible = false;
            lTitulo.Dock = DockStyle.Fill;
            lTitulo.TextAlign = ContentAlignment.MiddleLeft;
            lTitulo.Font = new Font(Font.FontFamily, 14F, FontStyle.Bold);
            // Added last, the picture box is docked first, so it takes its 65 pixels at the left
            // before the label fills the rest.
            Controls.Add(lTitulo);
            Controls.Add(pbImagem);
            Height = 65;
        }

        public string Titulo
        {
            get { return lTitulo.Text; }
            set { lTitulo.Text = value; }
        }

        public Image Imagem
        {
            get { return pbImagem.Image; }
            set
            {
                pbImagem.Image = value;
                // A null image hides the box, letting the label span the whole band.
                pbImagem.Visible = value != null;
            }
        }
    }
}
