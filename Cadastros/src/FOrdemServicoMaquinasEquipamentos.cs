/*
 * Builds the entry screen for one service order together with its equipment, product and service
 * detail lists. The parameterless constructor creates a fresh OrdemServico and binds it through
 * bsOrdemServico. It then fills the order's defaults from the logged-in operator and from stored
 * parameters, and loads lookup data through one shared database context. The three detail lists
 * are each wrapped in a binding source that feeds its grid, so the lists are the state all detail
 * work operates on, and a list change appears on screen only after its binding source is reset.
 * The id-taking constructor runs all of that first and then switches the screen into editing mode.
 * adicionaServicoDoProduto appends a service to the shared list unless its idServico is already
 * there, then refreshes the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using BancoDados;
using System.Data.Entity;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using Componentes;
using clStorage;
using Cadastros.UserControls.Basicos;
using System.Drawing;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        /// <summary>
        /// One database context is created with the control and reused for every query in the
        /// constructor, so the last order, the EstoquePercentualSaldoMinimo rows and the situations
        /// all come from this same instance for the control's lifetime.
        /// </summary>
        private ZalroLixEntities _db = new ZalroLixEntities();

        /// <summary>
        /// Starts as null and the constructor sets it to null again; nothing in the constructor
        /// assigns an actual Fatura to it.
        /// </summary>
        public Fatura faturaAdiantamentoOS = null;
        /// <summary>
        /// Its DataSource is the ordemServico entity, assigned before defineBindings runs and reset
        /// right after, so editors bound to it read the entity's values as they stand at that
        /// point.
        /// </summary>
        public BindingSource bsOrdemServico = new BindingSource();
        /// <summary>
        /// The constructor never assigns a DataSource here; it only resets it, after the order's
        /// binding source has been reset.
        /// </summary>
        public BindingSource bsVeiculo = new BindingSource();
        /// <summary>
        /// Wraps the produtos list and is the DataSource of gcProdutos; a change made directly to
        /// produtos shows in the grid only after ResetBindings is called on this source.
        /// </summary>
        public BindingSource bsProdutos = new BindingSource();
        /// <summary>
        /// Same arrangement for servicos and gcServicos; adicionaServicoDoProduto resets this
        /// source after it appends a row.
        /// </summary>
        public BindingSource bsServicos = new BindingSource();
        /// <summary>
        /// Same arrangement for maquinasEquipamentos and gcMaquinasEquipamentos.
        /// </summary>
        public BindingSource bsMaquinasEquipamentos = new BindingSource();
        /// <summary>
        /// The order being edited; it is created empty with the control and the constructor fills
        /// its defaults. The storage control's emitente lambda reads this field each time it runs,
        /// so assigning a different instance here later changes what that lambda returns.
        /// </summary>
        public OrdemServico ordemServico = new OrdemServico();
        /// <summary>
        /// This is the same list instance that bsMaquinasEquipamentos points to. Changing its
        /// contents keeps the grid connected, but assigning a new list to this field leaves the
        /// grid on the old one unless the binding source's DataSource is reassigned.
        /// </summary>
        public List<OrdemServicoMaquinasEquipamentos> maquinasEquipamentos = new List<OrdemServicoMaquinasEquipamentos>();
        /// <summary>
        /// Shares its instance with bsProdutos in the same way, so the same rule about replacing
        /// the list applies.
        /// </summary>
        public List<OrdemServicoProduto> produtos = new List<OrdemServicoProduto>();
        /// <summary>
        /// Shares its instance with bsServicos. Adding through adicionaServicoDoProduto keeps at
        /// most one entry per idServico, but adding to the list directly does not.
        /// </summary>
        public List<OrdemServicoServico> servicos = new List<OrdemServicoServico>();
        public List<Fatura> listaFaturaAdiantamentoOS = new List<Fatura>();
        private List<CustomizacaoValores> customizacoesOSSalvas = new List<CustomizacaoValores>();
        private List<CustomizacaoValores> listaCustomizacoes = new List<CustomizacaoValores>();
        private BindingSource bsCustomizacoes = new BindingSource();

        private DateTime dataUltimaAlteracao;
        /// <summary>
        /// Filled once in the constructor with every EstoquePercentualSaldoMinimo row, with no
        /// filter applied.
        /// </summary>
        private List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;

        /// <summary>
        /// Only the id-taking constructor sets this to true, and only for a positive id; the
        /// parameterless path leaves it false, so the screen starts as an unsaved order.
        /// </summary>
        public bool editandoOS = false; //Será colocado como true caso a informação de código da OS ou OS seja indicada
        private int idContaEstoque = 1;
        private int idTabelaPreco = 1;
        /// <summary>
        /// Holds only situations whose idnInativo is false, in query order; the constructor appends
        /// their descriptions to tscbSituacaoOS in that same order.
        /// </summary>
        private List<OrdemServicoSituacao> situacoesOS = new List<OrdemServicoSituacao>();

        private tbSelecao tbSelOperacao;
        private tbSelecao tbSelOperador;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private tbSelecao tbSelParceiro;
        private tbSelecao tbSelFilial;
        /// <summary>
        /// Filled once by the constructor from the most recently inserted order row.
        /// </summary>
        private System.Windows.Forms.Label lblUltimaOS;
        /// <summary>
        /// The constructor sets this to "Nova Ordem" in RoyalBlue before anything is saved.
        /// </summary>
        private System.Windows.Forms.Label lblStatus;
        private tbSelecao tbTipoEquipamento;
        private tbSelecao tbRepresentante;
        private tbSelecao tbMotor;
        private System.Windows.Forms.MaskedTextBox tbTelefone;
        private DevExpress.XtraEditors.SimpleButton btHistoricoParceiro;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnResumoAbertura;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.SimpleButton btnAdiantamento;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarServico;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarProduto;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.TextBox tbContato;
        /// <summary>
        /// Its initial state comes from the idnEncerrarOSAoGravar parameter, and it starts
        /// unchecked when that parameter is missing.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbEncerrarAoGravar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem lembrarEstaOpçãoToolStripMenuItem;
        private Componentes.Controles.Geral.TryGridControl gcMaquinasEquipamentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMaquinasEquipamentos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SpinEdit seHrsTrab;
        private DevExpress.XtraEditors.SpinEdit seQtd;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private DevExpress.XtraEditors.MemoEdit meAcessorios;
        private DevExpress.XtraEditors.MemoEdit meInstrucoes;
        private DevExpress.XtraEditors.TextEdit teModelo;
        private DevExpress.XtraEditors.TextEdit teSerie;
        private DevExpress.XtraEditors.TextEdit teMarca;
        private DevExpress.XtraEditors.TextEdit teVoltagem;
        private Componentes.Controles.Geral.TryGridControl gcProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private Componentes.Controles.Geral.TryGridControl gcServicos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServicos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.SimpleButton btnAlterarTecnicoServicos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private Componentes.Controles.Geral.TryGridControl gcCustomizacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomizacoes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private tbSelecao tbCustomizacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.SimpleButton btnAlterarTecnicoProdutos;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbTabelaPreco;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnControleLotes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seQtdProduto;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarComposicoesProduto;
        private Componentes.Controles.Geral.TryLayoutControl lcMaquinasEquipamentos;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private Componentes.Controles.Geral.TryGridControl gcDespesasObra;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDespesasObra;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraFatura;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraData;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraDespesa;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraValor;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraPago;
        private DevExpress.XtraGrid.Columns.GridColumn colDespObraAberto;
        private DevExpress.XtraEditors.LabelControl lblResumoObra;
        private DevExpress.XtraEditors.SimpleButton sbNovaDespesaObra;
        private DevExpress.XtraEditors.SimpleButton sbVincularDespesasObra;
        private DevExpress.XtraEditors.SimpleButton sbDesvincularDespesaObra;
        private DevExpress.XtraEditors.SimpleButton sbEditarDespesaObra;
        private DevExpress.XtraEditors.SimpleButton sbAtualizarCustosObra;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCustosObra;
        private DevExpress.XtraLayout.LayoutControlItem lciDespesasObra;
        private DevExpress.XtraLayout.LayoutControlItem lciResumoObra;
        private DevExpress.XtraLayout.LayoutControlItem lciNovaDespesaObra;
        private DevExpress.XtraLayout.LayoutControlItem lciVincularDespesasObra;
        private DevExpress.XtraLayout.LayoutControlItem lciDesvincularDespesaObra;
        private DevExpress.XtraLayout.LayoutControlItem lciEditarDespesaObra;
        private DevExpress.XtraLayout.LayoutControlItem lciAtualizarCustosObra;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceCustosObra;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTabEquipamentos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTabProdutos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTabServicos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTabInfoAdicional;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTabCamposPersonalizados;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGridCustomizacoes;
        private DevExpress.XtraEditors.ButtonEdit bePedido;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teNumeroProjeto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SpinEdit seValorTotalProdutos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraEditors.SpinEdit seDescontoTotalProdutos;
        private DevExpress.XtraEditors.SpinEdit seTotalProdutos;
        private DevExpress.XtraEditors.SpinEdit seValorTotalServicos;
        private DevExpress.XtraEditors.SpinEdit seDescontoTotalServicos;
        private DevExpress.XtraEditors.SpinEdit seTotalServicos;
        private DevExpress.XtraEditors.SpinEdit seValorTotal;
        private DevExpress.XtraEditors.SpinEdit seDescontoTotal;
        private DevExpress.XtraEditors.SpinEdit seTotalGeralLiquido;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DateEdit deDataHora;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SpinEdit seNumeroOS;
        private DevExpress.XtraEditors.SpinEdit seCodigoOS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// The constructor enables this only when idnUtilizarNumeracaoOsPorOperacao is true, in the
        /// same branch that fills seNumeroOS; otherwise it stays disabled and seNumeroOS is left
        /// alone.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Holds only the description strings of situacoesOS, added one by one in list order; it
        /// stores no ids, so a chosen item must be matched back to a situation by its text or
        /// position.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox tscbSituacaoOS;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbSelecionarImagem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbVisualizarImagem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescProdutos;
        private DevExpress.XtraEditors.SpinEdit seValorDescProdutos;
        private DevExpress.XtraEditors.SpinEdit sePercDescProdutos;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescServicos;
        private DevExpress.XtraEditors.SpinEdit seValorDescServicos;
        private DevExpress.XtraEditors.SpinEdit sePercDescServicos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarServico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverServico;
        private tbSelecao tbSelVeiculoTransporte;
        private tbSelecao tbSelParceiroOrigemTransporte;
        private DevExpress.XtraEditors.SpinEdit seQuilometragemPercurso;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAddComponentes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seQtdServico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraEditors.SimpleButton sbAdicionarComponentes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private tbSelecao tbVendedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47Vendedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraEditors.MemoEdit meObservacoesOS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverEquipamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beEditarEquipamento;
        private DevExpress.XtraLayout.LayoutControlGroup lcgArquivos;
        private DevExpress.XtraLayout.LayoutControlItem lciArquivos;
        /// <summary>
        /// The constructor fixes its entity type to OrdemServico and gives it a lambda that
        /// supplies the order's emitente id whenever it is asked.
        /// </summary>
        private ucStorageArquivos ucStorageArquivos1;

        #region CÓDIGO INICIAL DO FORMULÁRIO

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets up a new, unsaved order in a fixed order of steps. Controls are created first, then
        /// the entity is bound. Defaults come next, from the clock, the logged operator and
        /// emitente, and the stored parameters. Lookup data is then loaded from _db, and last the
        /// detail lists are attached to their grids.
        /// </summary>
        public FOrdemServicoMaquinasEquipamentos()
        {
            // This call must come first, because every designer control used below, starting with
            // ucStorageArquivos1, is created here; using one of them earlier would throw a
            // NullReferenceException.
            InitializeComponent();
            ucStorageArquivos1.TipoEntidade = TipoEntidadeStorage.OrdemServico;
            // The lambda runs whenever the storage control calls it, not now, so it returns the
            // idEmitente assigned further down in this constructor, or any later value, rather
            // than the default at this moment.
            ucStorageArquivos1.ObterIdEmitente = () => ordemServico.idEmitente;
            faturaAdiantamentoOS = null;

            // The entity becomes the binding source's data before defineBindings is called, and
            // ResetBindings(false) afterwards pushes its values to whatever got bound; the false
            // argument signals that only values changed, not the property schema.
            bsOrdemServico.DataSource = ordemServico;

            defineBindings();

            bsOrdemServico.ResetBindings(false);

            bsVeiculo.ResetBindings(false);

            // Valores padrão de campos que deverão ser salvos inicialmente.
            deDataHora.DateTime = DateTime.Now;
            // The entity copies the date from the editor just set, so the control and the order
            // hold the same instant from the start.
            ordemServico.dataHora = deDataHora.DateTime;
            // A new order always starts with status "Aberta" and an advance value of zero,
            // whatever the parameters say.
            ordemServico.status = "Aberta";
            ordemServico.valorAdiantamento = 0;

            // Obtém o operador atual para colocar como responsável pela requisição.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                ordemServico.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // The operator's own emitente is used when it is a positive id. Otherwise the logged
            // emitente's id is used, and if neither exists idEmitente keeps the entity default.
            // Example: operator idEmitente null and EmitenteLogado id 3 gives idEmitente 3;
            // operator idEmitente 7 gives 7 regardless of the logged emitente.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0) > 0)
                ordemServico.idEmitente = ConfiguracaoOperador.OperadorLogado.idEmitente.Value;
            else if (ConfiguracaoOperador.EmitenteLogado != null)
                ordemServico.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

            //VERIFICA SE O IDOPERACAO PADRÃO ESTÁ PREENCHIDO NO PARAMETROS, SE ESTIVER SETA NO DEFAULT
            int? idOperacaoOS = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
            
            // A missing parameter (null) skips the block entirely.
            if (idOperacaoOS.HasValue)
            {
                // A stored value of zero or less is ignored too, so idOperacao keeps its default;
                // for example, a value of 0 changes nothing and 4 assigns operation 4.
                if (idOperacaoOS.Value > 0)
                {
                    ordemServico.idOperacao = idOperacaoOS.Value;
                    // This is called only after idOperacao has been assigned, and only inside the
                    // positive-value branch.
                    tbSelOperacao.retornarSelecao(true);
                }
            }

            //VERIFICA SE A OS PODE SER NUMERADA POR OPERACAO, SE TIVER CONFIGURAÇÃO, ATUALIZA O CAMPO NA TELA COM A NUMERAÇÃO PERSONALIZADA
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao").GetValueOrDefault(false))
            {
                // The layout item and the custom number are set together; with the parameter false
                // or missing, the item is disabled and no custom number is requested.
                layoutControlItem44.Enabled = true;
                // Takes whatever obterNumeroPersonalizadoOS returns and places it in seNumeroOS as
                // the screen opens.
                seNumeroOS.EditValue = obterNumeroPersonalizadoOS();
            }
            else
                layoutControlItem44.Enabled = false;

            //SE TEM CONFIGURAÇÃO COM OBSERVAÇÃO PADRÃO E ESTÁ PREENCHIDO, ESSA OBSERVAÇÃO SERÁ UTILIZADA NA OS
            string observacao = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
            
            // An empty or whitespace-only parameter leaves ordemServico.observacao as it was, so a
            // blank setting never overwrites the field with spaces.
            if (!string.IsNullOrWhiteSpace(observacao))
                ordemServico.observacao = observacao;

            // Consulta a última OS cadastrada para obter o número da última ordem
            // e exibe em tela.
            OrdemServico ultimaOS = _db.OrdemServico
                .OrderByDescending(os => os.id)
                .FirstOrDefault();
            // Rows are ordered by id, so the label shows the number of the last inserted row, not
            // the largest numeroOS. A null numeroOS is shown as 0, and an empty table leaves the
            // label text unchanged.
            if (ultimaOS != null)
                lblUltimaOS.Text = ultimaOS.numeroOS.GetValueOrDefault(0).ToString();

            // Indica na tela que a OS está sendo criada, ainda não salva em banco.
            lblStatus.Text = "Nova Ordem";
            // The blue "Nova Ordem" status tells the user the order exists only in memory at this
            // point.
            lblStatus.ForeColor = System.Drawing.Color.RoyalBlue;
            // Loads the whole table into memory in a single query.
            listaCoresPercentualSaldoMinimo = _db.EstoquePercentualSaldoMinimo.ToList();

            // GetValueOrDefault(false) makes a missing parameter leave the box unchecked.
            cbEncerrarAoGravar.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnEncerrarOSAoGravar").GetValueOrDefault(false);

            // The query runs once; inactive situations never reach the list or the combo.
            situacoesOS = _db.OrdemServicoSituacao.Where(c => c.idnInativo == false).ToList();

            // Items are appended without clearing the combo first, and a description that occurs
            // twice among the active situations appears twice.
            foreach (var situacao in situacoesOS)
                tscbSituacaoOS.Items.Add(situacao.descricao);

            //INSTANCIA O BING SOURCE COM O CONTEUDO DAS MAQUINAS E EQUIPAMENTOS, PRODUTOS E SERVIÇOS, E ATRIBUI O BINDING SOURCE
            //AO GRID CONTROL DE CADA DETALHE

            bsProdutos.DataSource = produtos;
            // Each grid is bound to its binding source, not to the list directly, so ResetBindings
            // on that source is what refreshes the grid after the list changes.
            gcProdutos.DataSource = bsProdutos;

            bsServicos.DataSource = servicos;
            gcServicos.DataSource = bsServicos;
            // These assignments come last, after all defaults and lookups, so each grid attaches
            // to the same list instances that the public fields expose.
            bsMaquinasEquipamentos.DataSource = maquinasEquipamentos;
            gcMaquinasEquipamentos.DataSource = bsMaquinasEquipamentos;

        }

        /// <summary>
        /// Runs the parameterless constructor first, so every default and lookup above is already
        /// in place. A positive osId then switches the screen to editing mode, while zero or a
        /// negative value leaves it as a new order.
        /// </summary>
        public FOrdemServicoMaquinasEquipamentos(int osId) : this()
        {
            if (osId > 0)
            {
                editandoOS = true;
                // The id is placed in seCodigoOS after all defaults, so the date, status, operator
                // and emitente set by the parameterless constructor are still on ordemServico at
                // this point.
                seCodigoOS.Value = osId;
            }
        }
        #endregion 

        /// <summary>
        /// Appends a service to the shared services list and refreshes its grid. Null input is
        /// ignored, and an idServico that is already in the list is skipped. Example: with services
        /// 5 and 8 listed, passing 5 changes nothing, while passing 7 adds the same object as a
        /// third row.
        /// </summary>
        public void adicionaServicoDoProduto(OrdemServicoServico servicoInf)
        {
            if (servicoInf != null)
            {
                // Duplicates are matched by idServico alone, so an incoming service with a
                // different quantity or value is still dropped when its idServico is already
                // listed.
                if (servicos.Where(c => c.idServico == servicoInf.idServico).ToList().Count() > 0)
                {
                    // Returning here skips the refresh, which is not needed because the list did
                    // not change.
                    return;
                }
                else
                    servicos.Add(servicoInf);

                // Needed because servicos is a plain List<T>, which raises no change
                // notifications; without this reset gcServicos would not show the new row.
                bsServicos.ResetBindings(false);
            }
        }
    }
}
