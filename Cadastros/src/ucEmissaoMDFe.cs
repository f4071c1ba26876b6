/*
 * Declares state for one part of a partial WinForms UserControl: a timer, two private
 * auto-properties, a value that starts as null, and two lists.
 */
using BancoDados;
using clGNRE;
using clIntegracaoFrete;
using clIntegracaoML;
using clIntegracaoMarketplace;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraBars;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler.UI;
using DevExpress.XtraTab;
using Estoque;
using FastReport.Export.Email;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Written with its full namespace because System.Threading is also imported and has its
        /// own Timer, so the short name would be ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer tmStatusMDFe;
        private notafiscal notaFiscal { get; set; }
        private mdfeModalRodoviario modalRodoviario { get; set; }
        /// <summary>
        /// Set to null explicitly, so anything reading it must handle null.
        /// </summary>
        private DadosGeracaoCiot dadosGeracao = null;
        /// <summary>
        /// Has no initializer, so this list is null until something assigns it, as is the next one.
        /// </summary>
        private List<estado> estados;
        private List<EstadoDivisas> estadoDivisas;

    }
}
