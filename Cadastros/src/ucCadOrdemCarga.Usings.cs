using System.Windows.Forms;
using DevExpress.XtraEditors;

using BancoDados;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using MimeDetective;
using DevExpress.XtraBars.Docking.Helpers;
using Cadastros.Relatorios;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {       
    }
}
