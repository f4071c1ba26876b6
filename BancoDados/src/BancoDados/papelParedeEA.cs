/*
 * Event data holding an Image and a display-mode string, both set by the constructor and exposed
 * through get-only properties.
 */
using System;
using System.Drawing;

namespace BancoDados
{
    public class papelParedeEA : EventArgs
    {
        public papelParedeEA(Image imagem, string modoExibicao)
        {
            this.image = imagem;
            this.modoExibicao = modoExibicao;
        }
        public Image image
        {
            get;
        }
        public string modoExibicao {
            get;
        }
    }
}
