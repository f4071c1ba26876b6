/*
 * Declares a plain data class nested in the ucEmissaoCte user control, carrying one integer code,
 * three strings and a decimal amount.
 */
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        public class dadosSeguro
        {
            /// <summary>
            /// No range is enforced here, so any integer is accepted.
            /// </summary>
            public int responsavelSeguro { get; set; }
            public string nomeSeguradora { get; set; }
            public string numeroApolice { get; set; }
            public string numeroAverbacao { get; set; }
            /// <summary>
            /// Defaults to zero when never set.
            /// </summary>
            public decimal valorCargaAverbacao { get; set; }
        }
    }
}
