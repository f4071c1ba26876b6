using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Images of the shortcut buttons and the icon picker: resizing, a square copy for storing, the
    /// initials of a name when a shortcut has no image, and loading a file without keeping it open.
    /// </summary>
    public static class IconeHelper
    {
        /// <summary>A tamanho x tamanho copy of the image (the original is left as it is).</summary>
        public static Image RedimensionarIcone(Image imagem, int tamanho)
        {
            Bitmap destino = new Bitmap(tamanho, tamanho);
            using (Graphics g = Graphics.FromImage(destino))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.DrawImage(imagem, 0, 0, tamanho, tamanho);
            }
            return destino;
        }

        /// <summary>
        /// A square, transparent tamanho x tamanho copy with the image scaled to fit and centred, so every
        /// stored icon has the same size whatever the original's proportions.
        /// </summary>
        public static Image NormalizarIconeParaArmazenamento(Image imagem, int tamanho)
        {
            if (imagem == null)
                return null;
            double escala = Math.Min((double)tamanho / imagem.Width, (double)tamanho / imagem.Height);
            int largura = Math.Max(1, (int)Math.Round(imagem.Width * escala));
            int altura = Math.Max(1, (int)Math.Round(imagem.Height * escala));
            Bitmap destino = new Bitmap(tamanho, tamanho);
            using (Graphics g = Graphics.FromImage(destino))
            {
                g.Clear(Color.Transparent);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.DrawImage(imagem, (tamanho - largura) / 2, (tamanho - altura) / 2, largura, altura);
            }
            return destino;
        }

        /// <summary>The initials (first letters of up to two words) of the text drawn on a round badge.</summary>
        public static Image GerarIconeIniciais(string texto, int tamanho)
        {
            string iniciais = new string((texto ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Take(2).Select(p => char.ToUpperInvariant(p[0])).ToArray());
            Bitmap destino = new Bitmap(tamanho, tamanho);
            using (Graphics g = Graphics.FromImage(destino))
            using (Brush fundo = new SolidBrush(Color.SteelBlue))
            using (Font fonte = new Font(FontFamily.GenericSansSerif, Math.Max(1f, tamanho / 3f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (StringFormat centro = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.Clear(Color.Transparent);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.FillEllipse(fundo, 0, 0, tamanho - 1, tamanho - 1);
                g.DrawString(iniciais, fonte, Brushes.White, new RectangleF(0, 0, tamanho, tamanho), centro);
            }
            return destino;
        }

        /// <summary>Loads an image file into memory, so the file is not kept locked.</summary>
        public static Image CarregarImagemDeArquivo(string caminho)
        {
            using (MemoryStream dados = new MemoryStream(File.ReadAllBytes(caminho)))
            using (Image imagem = Image.FromStream(dados))
                return new Bitmap(imagem);
        }
    }
}
