/*
 * Declares two private nested classes in the user control, each holding one integer field,
 * idParceiroEditar, with no behaviour.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.FilterEditor;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data.Filtering;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraBars.Docking;
using DevExpress.Utils;
using DevExpress.Utils.Design;
using System.Drawing.Drawing2D;
using BancoDados;
using DevExpress.DataProcessing;
using System.Security.Policy;

namespace Cadastros
{
    public partial class ucMonitoramentoOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Private and sealed, so only code inside ucMonitoramentoOrdemCarga can create it;
        /// idParceiroEditar stays 0 until assigned.
        /// </summary>
        private sealed class EdicaoParceiro
        {
            /// <summary>
            /// Public mutable field with no validation, so zero or negative values are accepted.
            /// </summary>
            public int idParceiroEditar;
        }
        /// <summary>
        /// Same shape as EdicaoParceiro but a distinct type, so neither can be passed where the
        /// other is expected.
        /// </summary>
        private sealed class EdicaoParceiroAuxiliar
        {
            public int idParceiroEditar;
        }
    }
}
