/*
 * Declares a private nested holder of three decimal values and one nullable decimal, which only
 * code inside FOrdemServicoEncerramento can use.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraWaitForm;
using System.Windows.Forms;
using System.Net.Http;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class FOrdemServicoEncerramento : UserControl
    {
        private class ValoresOriginaisItemOS
        {
            public decimal valor { get; set; }
            public decimal desconto { get; set; }
            public decimal acrescimo { get; set; }
            /// <summary>
            /// Unlike the other three, this value can be null, so it can show that no amount was
            /// set.
            /// </summary>
            public decimal? valorEmbutido { get; set; }
        }
    }
}
