using BancoDados;
using clNFSeACBr;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System.Net.Http;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSeEquiplano : UserControl
    {
    }
}
