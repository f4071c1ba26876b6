/*
 * Adds two private auto-properties, notaFiscal and modalRodoviario, to the ucEmissaoCteAntigo user
 * control's partial class.
 */
using System.Windows.Forms;
using BancoDados;


namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        #region Declaração de variáveis

        private notafiscal notaFiscal { get; set; }

        private cteModalRodoviario modalRodoviario { get; set; }

        #endregion
    }
}
