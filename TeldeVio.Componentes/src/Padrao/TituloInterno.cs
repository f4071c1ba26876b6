using System.Drawing;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Smaller title strip that CadastroPadrao puts over the option it opens, in place of that screen's own title.
    /// </summary>
    public class TituloInterno : Label
    {
        public TituloInterno(string titulo, Image imagem)
        {
            Text = titulo;
            Image = imagem;
            ImageAlign = ContentAlignment.MiddleLeft;
            TextAlign = ContentAlignment.MiddleLeft;
            Font = new Font(Font.FontFamily, 10F, FontStyle.Bold);
            BackColor = SystemColors.ControlLight;
            Height = 24;
        }
    }
}
