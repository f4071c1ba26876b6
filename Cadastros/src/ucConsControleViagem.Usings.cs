using BancoDados;
using DevExpress.XtraReports.UI;
using System.Web;
using System.Windows.Forms;

namespace Cadastros {
    public partial class ucConsControleViagem : DevExpress.XtraEditors.XtraUserControl {
    }
}
