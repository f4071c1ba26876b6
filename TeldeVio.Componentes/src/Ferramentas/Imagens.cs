using System.Drawing;

namespace TeldeVio.Componentes.Ferramentas
{
    /// <summary>
    /// Images of the components (their resource files are not in the repository): the small "add" and "edit"
    /// buttons that TrySelecao shows beside its box, drawn here.
    /// </summary>
    public static class Imagens
    {
        public static class Selecao
        {
            public static Image miniIncluir
            {
                get
                {
                    var b = new Bitmap(12, 12);
                    using (var g = Graphics.FromImage(b))
                    using (var p = new Pen(Color.DarkGreen, 2))
                    {
                        g.DrawLine(p, 6, 1, 6, 11);
                        g.DrawLine(p, 1, 6, 11, 6);
                    }
                    return b;
                }
            }

            public static Image miniEditar
            {
                get
                {
                    var b = new Bitmap(12, 12);
                    using (var g = Graphics.FromImage(b))
                    using (var p = new Pen(Color.DarkBlue, 2))
                    {
                        g.DrawLine(p, 2, 10, 10, 2);
                        g.DrawLine(p, 1, 11, 3, 11);
                    }
                    return b;
                }
            }
        }
    }
}
