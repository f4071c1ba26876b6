/*
 * Event data for a notification: a title, a message, an image, a color and a Func that builds a
 * UserControl only when it is invoked. The constructor fills every property, and each stays
 * publicly settable afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BancoDados
{
    public class AvisoNotificacaoEA : EventArgs
    {
        public string titulo { get; set; }
        public string mensagem { get; set; }

        public Func<UserControl> telaFactory { get; set; }

        public Bitmap imagem { get; set; }

        public Color color { get; set; }

        public AvisoNotificacaoEA(string titulo, string mensagem, Func<UserControl> telaFactory, 
            Bitmap imagem, Color color)
        {
            this.titulo = titulo;
            this.mensagem = mensagem;
            this.telaFactory = telaFactory;
            this.imagem = imagem;
            this.color = color;
        }
    }
}
