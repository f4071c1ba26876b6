using System.Windows.Forms;
using Componentes;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public partial class ucDadosOrdemProducao : DevExpress.XtraEditors.XtraForm
    {
        
    }
}
