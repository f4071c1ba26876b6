using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Icon images of the shortcuts (ucSelecionarIcone, BarraAtalhos): square copies at a given size, images read from
    /// files without holding the file, and an icon made of a description's initials.
    /// </summary>
    public static class IconeHelper
    {
        /// <summary>
        /// A square copy of the image, tamanho pixels wide, keeping its proportions centred on a transparent background.
        /// </summary>
        public static Image RedimensionarIcone(Image imagem, int tamanho)
        {
            if (imagem == null)
                return null;

            Bitmap resultado = new Bitmap(tamanho, tamanho, PixelFormat.Format32bppArgb);
            double escala = Math.Min((double)tamanho / imagem.Width, (double)tamanho / imagem.Height);
            int largura = Math.Max(1, (int)Math.Round(imagem.Width * escala));
            int altura = Math.Max(1, (int)Math.Round(imagem.Height * escala));
            using (Graphics g = Graphics.FromImage(resultado))
            {
                g.Clear(Color.Transparent);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                g.DrawImage(imagem, new Rectangle((tamanho - largura) / 2, (tamanho - altura) / 2, largura, altura));
            }
            return resultado;
        }

        /// <summary>
        /// The copy kept in the database: a new 32-bit square image of tamanho pixels, independent of the original.
        /// </summary>
        public static Image NormalizarIconeParaArmazenamento(Image imagem, int tamanho)
        {
            return RedimensionarIcone(imagem, tamanho);
        }

        /// <summary>
        /// Reads an image file into memory, so the file is not kept open (Image.FromFile locks it).
        /// </summary>
        public static Image CarregarImagemDeArquivo(string caminho)
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(caminho)))
            using (Image lida = Image.FromStream(ms))
            {
                return new Bitmap(lida);
            }
        }

        /// <summary>
        /// An icon for a shortcut without image: the initials of the first two words of the description on a coloured
        /// circle; the colour follows from the description, so a shortcut keeps its colour.
        /// </summary>
        public static Image GerarIconeIniciais(string descricao, int tamanho)
        {
            string[] palavras = (descricao ?? "").Split(new[] { ' ', '-', '_', '/' }, StringSplitOptions.RemoveEmptyEntries);
            string iniciais = string.Concat(palavras.Take(2).Select(p => char.ToUpperInvariant(p[0])));
            if (iniciais.Length == 0)
                iniciais = "?";

            Color[] cores = { Color.SteelBlue, Color.SeaGreen, Color.IndianRed, Color.DarkOrange, Color.MediumPurple, Color.Teal, Color.SlateGray };
            int soma = (descricao ?? "").Sum(c => (int)c);
            Color cor = cores[soma % cores.Length];

            Bitmap resultado = new Bitmap(tamanho, tamanho, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(resultado))
            using (SolidBrush fundo = new SolidBrush(cor))
            using (Font fonte = new Font(FontFamily.GenericSansSerif, Math.Max(1f, tamanho * 0.36f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat formato = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.Clear(Color.Transparent);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.FillEllipse(fundo, 0, 0, tamanho - 1, tamanho - 1);
                g.DrawString(iniciais, fonte, Brushes.White, new RectangleF(0, 0, tamanho, tamanho), formato);
            }
            return resultado;
        }
    }
}
