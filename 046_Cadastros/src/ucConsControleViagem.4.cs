using BancoDados;
using BancoDados.TableAdapters;
using DevExpress.XtraReports.UI;
using Relatorios;
using System.Web;
using System.Windows.Forms;

namespace Cadastros {
    public partial class ucConsControleViagem : DevExpress.XtraEditors.XtraUserControl {
    }
}
