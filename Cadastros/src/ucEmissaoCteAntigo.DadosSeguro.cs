/*
 * Plain data holder nested in the control: five public settable properties with no validation, so
 * unset strings stay null and numbers zero.
 */
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        public class dadosSeguro
        {
            public Int32 responsavelSeguro { get; set; }
            public String nomeSeguradora { get; set; }
            public String numeroApolice { get; set; }
            public String numeroAverbacao { get; set; }
            /// <summary>
            /// Decimal keeps the amount exact; no range or sign is enforced here.
            /// </summary>
            public Decimal valorCargaAverbacao { get; set; }
        }
    }
}
