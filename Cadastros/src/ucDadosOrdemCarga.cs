/*
 * Declares one partial part of a DevExpress user control for a single OrdemCarga: the ribbon
 * buttons, layout groups and tabs, grids with their bands, columns and in-place cell editors, and
 * the stand-alone editors that make up the screen. The constructor shown takes an OrdemCarga but
 * passes on only its id to another constructor of the class, so the object handed in is used for
 * nothing else. Saving is a single path: the ribbon handler calls Save, Save calls
 * modelo.SaveChanges, and the parent form is closed only after that call returns. Whatever the
 * editors and grids have written into the records held by modelo is therefore persisted in that
 * one call, and a failed save leaves the form open.
 */
using DevExpress.XtraEditors;
using BancoDados;
using System.Windows.Forms;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using Estoque;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraDialogs;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace Cadastros
{
    public partial class ucDadosOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The order being edited. carregarDadosOrdemCarga reads it into modelo, and Save writes it to the
        /// database.
        /// </summary>
        private BancoDados.OrdemCarga ordemCarga;
        /// <summary>
        /// Ribbon container. A RibbonControl owns its bar items and shows them through links placed
        /// in page groups, so the same item can be linked from more than one group and still behave
        /// as one button.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbonControl;
        /// <summary>
        /// One ribbon tab; it shows nothing until RibbonPageGroups are added to its Groups
        /// collection, and those groups in turn show only the items linked into them.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainRibbonPageGroup;
        /// <summary>
        /// Ribbon button whose clicks arrive through the ItemClick event. bbiSave_ItemClick below
        /// has the signature of that event's handler and ignores both sender and arguments, so any
        /// item wired to it saves in exactly the same way.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiSave;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndClose;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndNew;
        private DevExpress.XtraBars.BarButtonItem bbiReset;
        private DevExpress.XtraBars.BarButtonItem bbiDelete;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        /// <summary>
        /// Ribbon buttons with numbered names; what each one does comes only from the ItemClick
        /// handler attached to it, so a maintainer has to check the handler before reusing or
        /// moving one of them.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        /// <summary>
        /// Layout container whose content is arranged through the LayoutControlGroup and
        /// LayoutControlItem fields declared further down.
        /// </summary>
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private Componentes.Controles.Geral.TryGridControl gcPedidosEntrega;
        /// <summary>
        /// Banded grid view: columns sit under GridBand headers, and a BandedGridColumn is shown
        /// only while its OwnerBand is set to a band of this view, so a new column added to this
        /// view also needs a band to live in.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvPedidosEntrega;
        /// <summary>
        /// Band header. Bands can nest through their Children collection, and a column is tied to a
        /// band by its OwnerBand setting, not by where its field is declared in this list.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn35;
        /// <summary>
        /// In-place numeric editor settings. A repository item is a template rather than a live
        /// control: the grid creates a real editor only for the cell being edited and paints every
        /// other cell from the same settings, so one item can serve several columns and a change to
        /// it affects all of them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn36;
        /// <summary>
        /// Check box cell editor; a column using it shows a boolean field as checked or unchecked,
        /// and a null value is drawn in the grayed state only when AllowGrayed is turned on.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit6;
        /// <summary>
        /// Text cell editor with buttons; clicks on those buttons arrive through the item's
        /// ButtonClick event, which is separate from the grid's own cell and row events.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit5;
        /// <summary>
        /// Drop-down cell editor: the cell stores the ValueMember field of the row chosen from
        /// DataSource and displays that row's DisplayMember, so the column's bound field has to
        /// hold the key value, not the text shown.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit14;
        /// <summary>
        /// Multi-line text cell editor; the grid keeps a fixed row height unless the view is set to
        /// size rows automatically, so long text may be cut off in the row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit32;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit33;
        /// <summary>
        /// Grid-style lookup cell editor. Its drop-down is a full GridView, so popup columns,
        /// sorting and filtering are configured on that view and not on the lookup item itself.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit15;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit34;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit35;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit31;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        /// <summary>
        /// Push button; its action comes only from the Click handler attached to it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        /// <summary>
        /// Push button; like every SimpleButton here, it does nothing unless a Click handler is
        /// attached.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sbFaturarPedidos;
        /// <summary>
        /// Grid control; the rows it shows come from its DataSource and are laid out by its
        /// MainView, which can be any of the views declared in this class.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcFaturamento;
        /// <summary>
        /// Banded view; summaries, grouping and cell editors are configured per column, and each
        /// column reads its value from the record property named in its FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvFaturamento;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bcgOperacao;
        /// <summary>
        /// Drop-down editor item; it affects a column only once it is assigned as that column's
        /// ColumnEdit, and until then the column uses the default editor for its data type.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilOperacao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn29;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        /// <summary>
        /// Banded column. Its cell value comes from the record property named in FieldName, and a
        /// column hidden from its band keeps its data binding, so showing it again needs no
        /// rebinding.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcStatusNFe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bcStatusNFeRetSimb;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bcNumeroNFeRetSimb;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcNumeroMDFe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcStatusMDFe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcNumeroNFe;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit25;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit26;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit27;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit28;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit29;
        /// <summary>
        /// Step indicator: a StepProgressBar shows an ordered list of StepProgressBarItem steps and
        /// marks progress up to the selected one, so the order of its items is the order the steps
        /// are drawn.
        /// </summary>
        private DevExpress.XtraEditors.StepProgressBar spStatus;
        private Componentes.Controles.Geral.TryGridControl gcPedidosConferenciaCarregamento;
        /// <summary>
        /// Banded view; as in the other banded views here, band headers group columns visually only
        /// and play no part in data binding.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvConferenciaCarregamento;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit20;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit21;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit23;
        private Componentes.Controles.Geral.TryGridControl gcPedidosConferenciaProducao;
        /// <summary>
        /// Banded view; editing in a cell becomes part of the bound record only when the cell value
        /// is posted, which happens when focus leaves the cell or the editor is closed.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvConferenciaProducao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn39;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit15;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit13;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private Componentes.Controles.Geral.TryGridControl gcHistoricoErrosApontados;
        /// <summary>
        /// Banded view. A column can be made read-only through its OptionsColumn settings without
        /// removing its in-place editor, which still paints the cell.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvHistoricoErrosApontadosProducao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton sbDefinirProducao;
        private Componentes.Controles.Geral.TryGridControl gcPedidosSelecionados;
        /// <summary>
        /// Banded view; the columns declared after it mix plain column names with banded ones, and
        /// all of them need a band of this view to be shown.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView dgvPedidosSelecionados;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcProduto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcValor;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        /// <summary>
        /// Check box cell editor; the value written to the record is the one it holds when the cell
        /// value is posted, not each click as it happens.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cePedidoConcluido;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        /// <summary>
        /// Numeric cell editor. A spin editor limits its value only when MaxValue is greater than
        /// MinValue; with both left at their default of zero, any number is accepted.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seQtdCaixas;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        /// <summary>
        /// Drop-down cell editor; the cell keeps the key value of the chosen row, so the list in
        /// DataSource has to contain every key the records may already hold for the text to show.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leMotivoErroProducao;
        /// <summary>
        /// Button cell editor; its ButtonClick event is raised for the row whose cell is being
        /// edited, so a handler reads that view's focused row to know which record was clicked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbiExcluir;
        /// <summary>
        /// Drop-down cell editor; one repository item can be shared by columns of more than one
        /// view, and its DataSource is then shared as well.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilOperacaoPedidoFatura;
        /// <summary>
        /// Taxpayer text editor. Its changes go to OrdemCarga.Complementar as they happen.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit meInfComplementarContribuinte;
        /// <summary>
        /// Tax-office text editor. Its changes go to OrdemCarga.InfAdicionalFisco as they happen.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit meInfComplementarFisco;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        /// <summary>
        /// Grid-style lookup editor item; the GridView declared next to it has the type such a
        /// lookup uses as its popup view.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit rigTransportadora;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        /// <summary>
        /// Drop-down cell editor; stores the ValueMember of the chosen row and shows its
        /// DisplayMember, as the other lookup items here do.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilTransportadora;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
        /// <summary>
        /// Driver selector, mapped to OrdemCarga.OperadorId.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbMotorista;
        /// <summary>
        /// Vehicle selector, mapped to OrdemCarga.VeiculoId.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        /// <summary>
        /// Carrier selector, mapped to OrdemCarga.TransportadoraId.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbTransportadora;
        /// <summary>
        /// Date editor. Its EditValue is null while the editor is empty, and its DateTime property
        /// then reports DateTime.MinValue, so code reading it has to tell an empty date from a real
        /// one.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dePrevisaoSaida;
        /// <summary>
        /// Numeric editor; SpinEdit.Value is a decimal, so a number read from it has to be
        /// converted before it goes into a property of another numeric type.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit sePesoTotal;
        private DevExpress.XtraEditors.SpinEdit seKmTotal;
        private DevExpress.XtraEditors.SpinEdit seTotalFrete;
        /// <summary>
        /// Radio button group: EditValue is the Value of the selected item, and SelectedIndex is -1
        /// while no item is selected.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgTipoTransporte;
        private DevExpress.XtraEditors.SpinEdit seIndiceOcupacao;
        /// <summary>
        /// Push button; it acts only through the Click handler attached to it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sbDefinirTransporte;
        private DevExpress.XtraEditors.SimpleButton sbConferenciaProducao;
        /// <summary>
        /// Check box; Checked is a plain bool, while EditValue carries the bound value and can also
        /// be null when the grayed state is allowed.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceFaturarPedidosAutomaticamente;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton sbGerarMDFe;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        /// <summary>
        /// Layout group. A group arranges its items and child groups, and hiding a group hides
        /// everything inside it together.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosGerais;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Thin separator line drawn between neighbouring layout items; it hosts no control.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Tabbed group: its child LayoutControlGroups are shown as tabs, only the selected tab's
        /// items are visible at a time, and SelectedTabPage switches between them.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tcgDadosOrdemCarga;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosDaProducao;
        /// <summary>
        /// Layout item wrapping one control. Setting its Visibility to Never removes both the
        /// control and its caption from the layout, and the surrounding items grow to fill the gap.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciProducaoNaoDefinida;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosProducao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup lcgErrosApontados;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConferencia;
        /// <summary>
        /// Tabbed group placed inside a tab page of another, so its pages are reached only after
        /// the outer tab holding it is selected.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tcgConferencia;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConferenciaCarregamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem lciConferenciaCarregamentoNaoRealizada;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFaturarPedidos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem lciGerarMDFe;
        /// <summary>
        /// Layout item wrapping one control; moving the control to another group is done by moving
        /// this item, since the control keeps no position of its own in the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciLiberarOrdemDeCargaEntrega;
        private DevExpress.XtraLayout.LayoutControlGroup lcgEntrega;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private Componentes.Controles.Geral.TryGridView tryGridView2;
        private Componentes.Controles.Geral.TryGridView tryGridView3;
        private Componentes.Controles.Geral.TryGridView tryGridView4;
        private Componentes.Controles.Geral.TryGridView tryGridView5;
        private Componentes.Controles.Geral.TryGridView tryGridView6;
        /// <summary>
        /// Scrollable panel; scroll bars appear only when its content is larger than the visible
        /// area.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPagamentoFrete;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Grid control; its rows and columns come from the view set as its MainView.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcParcelas;
        private Componentes.Controles.Geral.TryGridView gvParcelas;
        private Componentes.Controles.Geral.TryGridControl gcFaturaFrete;
        private Componentes.Controles.Geral.TryGridView gvFaturaFrete;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// Plain GridColumn, the column type of a non-banded grid view; a banded view expects
        /// BandedGridColumn instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn bgcCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn bgcNumeroDoc;
        private DevExpress.XtraGrid.Columns.GridColumn bgcDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn bgcParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn bgcValor;
        private DevExpress.XtraGrid.Columns.GridColumn bgcSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn bgcHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn bgcVlrEntrada;
        private DevExpress.XtraGrid.Columns.GridColumn bgcCondPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn bgcFormaPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn bcgEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        /// <summary>
        /// Empty space item; it takes up unused room in a layout group so the neighbouring items
        /// keep their size.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraLayout.LayoutControlGroup lcgQuitacaoFrete;
        private DevExpress.XtraEditors.SimpleButton simpleButton61;
        private Componentes.Controles.Geral.TryGridControl gcFaturaFreteQuitacao;
        private Componentes.Controles.Geral.TryGridView gvFaturaFreteQuitacao;
        private DevExpress.XtraGrid.Columns.GridColumn bgcCodigo1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcNumeroDoc1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcDataEmissao1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcParceiro1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcValor1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcSaldo1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcHistorico1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcVlrEntrada1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcCondPagamento1;
        private DevExpress.XtraGrid.Columns.GridColumn bgcFormaPagamento1;
        private DevExpress.XtraGrid.Columns.GridColumn bcgEmitente1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn131;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn191;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn201;
        /// <summary>
        /// A second RibbonControl with its own pages, groups and buttons. Each ribbon keeps a
        /// separate item collection, so a button in one ribbon triggers nothing in the other.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbonControl1;
        private DevExpress.XtraBars.BarButtonItem bbiSave1;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndClose1;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndNew1;
        private DevExpress.XtraBars.BarButtonItem bbiReset1;
        private DevExpress.XtraBars.BarButtonItem bbiDelete1;
        private DevExpress.XtraBars.BarButtonItem bbiClose1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem51;
        private DevExpress.XtraBars.BarButtonItem barButtonItem61;
        private DevExpress.XtraBars.BarButtonItem barButtonItem71;
        private DevExpress.XtraBars.BarButtonItem barButtonItem81;
        private DevExpress.XtraBars.BarButtonItem barButtonItem91;
        private DevExpress.XtraBars.BarButtonItem barButtonItem101;
        private DevExpress.XtraBars.BarButtonItem barButtonItem111;
        private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainRibbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private Componentes.Controles.Geral.TryGridControl gcParcelasQuitacao;
        private Componentes.Controles.Geral.TryGridView gvParcelasQuitacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn141;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn151;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn161;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn171;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn181;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn211;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn221;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn281;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn291;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn301;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn311;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn451;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn551;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn561;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// Editor settings type from the ribbon's internal namespace, used for the ribbon's search
        /// box.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit repositoryItemRibbonSearchEdit1;
        private Componentes.Controles.Geral.TryGridControl gcFaturamentoDevolucao;
        /// <summary>
        /// Banded view; it has its own bands and columns, so a column change made in one banded
        /// view here is not carried over to the others.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvFaturamentoDevolucao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn45;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn47;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn48;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn54;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn55;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit37;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit38;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit39;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit40;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit41;
        private Componentes.Controles.Geral.TryGridView tryGridView7;
        private DevExpress.XtraLayout.LayoutControlGroup lcgNotaFiscalDevolucao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Banded column; a check box cell editor assigned to it would show a boolean field as
        /// checked or unchecked.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcProdutoDevolvido;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn57;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn58;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConferenciaProducao;
        private DevExpress.XtraLayout.LayoutControlItem lciConferenciaProducaoNaoRealizada;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInformacoesTransporte;
        private DevExpress.XtraLayout.LayoutControlItem lciTransporteNaoDefinido;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosDoTransporte;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTransporteTerceiros;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTransporteProprio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn56;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn59;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn60;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        /// <summary>
        /// Band field named without a prefix; like any band, it shows columns only when they name
        /// it as their OwnerBand.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand NotaFiscal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbRetornoSimbolico;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        /// <summary>
        /// Holds behaviors attached to controls, such as drag and drop. A behavior is registered in
        /// the manager, so removing the manager removes it from every control it served.
        /// </summary>
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        /// <summary>
        /// Collection of SVG images addressed by index or name; reordering or replacing images
        /// changes what every index-based reference shows.
        /// </summary>
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private Componentes.Controles.Geral.TryGridControl gcArquivos;
        /// <summary>
        /// Items view: each record is drawn from an HTML and CSS template instead of columns, so
        /// the fields that appear and their layout are set in that template.
        /// </summary>
        private DevExpress.XtraGrid.Views.Items.ItemsView ivArquivos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Image slider: shows one picture from its Images collection at a time, with previous and
        /// next navigation between them.
        /// </summary>
        private DevExpress.XtraEditors.Controls.ImageSlider isFotosOrdem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit9;
        /// <summary>
        /// Grid control; the view set as its MainView decides whether its records appear as rows or
        /// as cards.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcComentarios;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        /// <summary>
        /// Card view: each record is drawn as a card listing its visible columns as caption and
        /// value pairs.
        /// </summary>
        private DevExpress.XtraGrid.Views.Card.CardView cvMensagens;
        private DevExpress.XtraGrid.Columns.GridColumn gcNomeOperador;
        private DevExpress.XtraGrid.Columns.GridColumn gcDataHora;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit13;
        /// <summary>
        /// Formatted text cell editor; the field's text is read in the format set by the item's
        /// DocumentFormat, so text stored in another format will not be shown as intended.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        /// <summary>
        /// Button cell editor; its ButtonClick event tells which button was pressed, and the
        /// focused row of the view tells which record it belongs to.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribEditarComentario;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribExcluirComentario;
        /// <summary>
        /// Multi-line text editor; EditValue is the value a binding reads, while Text is only its
        /// display string.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        /// <summary>
        /// Stack panel: child controls are laid out one after another in its LayoutDirection, so a
        /// child added at run time is placed after the existing ones.
        /// </summary>
        private DevExpress.Utils.Layout.StackPanel spEtiquetas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// Ribbon button; like the others, it does something only through the ItemClick handler
        /// attached to it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;

        /// <summary>
        /// Builds the screen for one order, read again from the database by its id.
        /// </summary>
        public ucDadosOrdemCarga(BancoDados.OrdemCarga ordem)
            : this(ordem.id)
        {
        }

        #region DadosOrdem
        /// <summary>
        /// Ribbon Save button. It runs the whole Save, so it also closes the form.
        /// </summary>
        private void bbiSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The call is not wrapped, so an exception from SaveChanges inside Save leaves this
            // handler unhandled and goes to whatever dispatches the ribbon click, and the form
            // stays open.
            Save();
        }

        /// <summary>
        /// Saves the order and then closes the host form. No checks run here beyond those
        /// SaveChanges itself enforces. Because the method is public, any other caller gets the
        /// same save-then-close behaviour.
        /// </summary>
        public void Save()
        {
            // The bound editors and grids have already written into ordemCarga and its order lines, all held by
            // modelo. If SaveChanges throws, the exception leaves Save before the form is closed.
            modelo.SaveChanges();

            // This line is reached only after SaveChanges succeeds, so every save ends the editing
            // session, including the one from the ribbon button. The data is already in the
            // database by now, so the control has to be hosted on a form whenever Save runs,
            // because ParentForm is dereferenced here.
            this.ParentForm.Close();
        }
        #endregion
    }
}
