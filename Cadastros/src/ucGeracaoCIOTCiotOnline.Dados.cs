using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoCIOTCiotOnline : UserControl
    {
        /// <summary>
        /// A contracting party of a split operation as the grid shows it.
        /// </summary>
        public class FracionadoLinha
        {
            public string Documento { get; set; }
            public string Nome { get; set; }
        }

        /// <summary>
        /// A vehicle of the operation.
        /// </summary>
        public class VeiculoLinha
        {
            public int IdVeiculo { get; set; }
            public string Placa { get; set; }
            public string Rntrc { get; set; }
            public int Eixos { get; set; }
        }
    }
}
