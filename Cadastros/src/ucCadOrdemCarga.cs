/*
 * Builds a DevExpress editing screen whose constructor first checks that a set of configuration
 * parameters exists and stops at the first missing one: it shows a message and disables the whole
 * layout. When every parameter is present, it loads two lookup lists from the Entity Framework
 * model (operations and carriers), points each binding source at its in-memory list and each grid
 * at its binding source, calls defineBindings, and then loads an existing record by id or starts a
 * new one. The carrier list filled here is shared by the grid lookup rilTransportadora and by
 * selecionarTransportadora. That picker therefore has rows to offer only after the constructor has
 * taken its successful path.
 */
using System.Linq;
using System.Windows.Forms;
using Componentes.Controles.Geral;
using BancoDados;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using System.Linq.Expressions;
using System.Collections.Generic;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using System.Web;
using DevExpress.XtraEditors;
using System.Data.Entity.SqlServer;
using System.Data.Entity;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        #region Attributes

        private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem bbiSave;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndClose;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndNew;
        private DevExpress.XtraBars.BarButtonItem bbiReset;
        private DevExpress.XtraBars.BarButtonItem bbiDelete;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private TryGridView gvProdutos;
        /// <summary>
        /// Binding source over produtosOrdemCarga. The constructor gives it to gcProdutos, so when
        /// the list changes, calling ResetBindings on this source refreshes that grid.
        /// </summary>
        private BindingSource bsProdutosPedidos = new BindingSource();
        private List<ProdutosOrdemCarga> produtosOrdemCarga = new List<ProdutosOrdemCarga>();
        /// <summary>
        /// The single entity behind bsOrdemCarga. meObservacoesOC writes its text into this
        /// object's observacoes property through that binding source.
        /// </summary>
        private OrdemCarga ordemCarga = new OrdemCarga();
        private BindingSource bsOrdemCarga = new BindingSource();
        /// <summary>
        /// Wraps itensComErro. The constructor sets its data source, but no grid in the constructor
        /// is pointed at it.
        /// </summary>
        private BindingSource bsItensComErro = new BindingSource();
        private List<statusSistema> itensComErro = new List<statusSistema>();
        /// <summary>
        /// Entity Framework context that the constructor uses to query operations and carriers.
        /// Entities read through it are tracked by this instance only.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// A second, separate context instance, so its change tracking and any SaveChanges on it
        /// are independent of modelo.
        /// </summary>
        private ZalroLixEntities modeloPedidos = new ZalroLixEntities();
        /// <summary>
        /// Filled by the constructor with operations whose idnMovimento is true, whose idnES equals
        /// 1 and whose idnBaixa is null or false. It serves as the data source of
        /// rilOperacaoPedidoFatura.
        /// </summary>
        private List<operacao> operacoesFaturar = new List<operacao>();
        /// <summary>
        /// Active carriers: partners with idnTransportadora set and idnBaixado null or false. The
        /// same list instance feeds both rilTransportadora and the dialog in
        /// selecionarTransportadora. It stays empty when a configuration check fails.
        /// </summary>
        private List<parceiro> transportadoras = new List<parceiro>();
        private DevExpress.XtraEditors.SimpleButton sbRatearFrete;

        private TryGridControl gcPedidosSelecionados;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView dgvPedidosSelecionados;
        private Selecao.tbSelecao2 tbEmitente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit dePrevisaoSaida;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciDataPrevisaoSaida;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Rows shown in gcArquivos through bsOrdemCargaArquivos. The constructor wires that chain
        /// before defineBindings and the load call run.
        /// </summary>
        private List<ViewOrdemCargaArquivos> ordemCargaArquivos = new List<ViewOrdemCargaArquivos>();
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbiExcluir;
        private DevExpress.XtraEditors.SpinEdit seNumeroPedido;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilOperacaoPedidoFatura;
        
        private DevExpress.XtraEditors.SpinEdit seTotalFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciValorFrete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit meInfComplementarContribuinte;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit meInfComplementarFisco;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit rigTransportadora;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilTransportadora;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcProduto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcValor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcPeso;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcQtdVolumes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcArea;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private TextEdit teSequencia;
        public DevExpress.XtraBars.Ribbon.RibbonControl mainRibbonControl;
        public TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private TryGridControl gcProdutos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraBars.BarToggleSwitchItem siOrdemProducaoLotePedido;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDataHoraProducao;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rdeDataHoraProducao;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcValorDoFrete;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seValorFretePedido;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraEditors.SpinEdit seKmTotal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Selecao.tbSelecao2 tbTipoVeiculo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SpinEdit seTamanhoVeiculo;
        private DevExpress.XtraEditors.SpinEdit seEspacoDisponivel;
        private DevExpress.XtraEditors.SpinEdit sePercentualOcupacao;
        private DevExpress.XtraEditors.SpinEdit seAreaTotalPedidos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.ProgressBarControl pbEstoque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton sbEnviarAquivos;
        private DevExpress.XtraEditors.MemoEdit meObservacoesOC;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem lc;
        private BindingSource bsOrdemCargaArquivos = new BindingSource();
        private List<OrdemCargaArquivos> arquivosPendentes = new List<OrdemCargaArquivos>();
        private TryGridControl gcArquivos;
        private DevExpress.XtraGrid.Views.Items.ItemsView ivArquivos;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private List<PedidosExcluidos> idPedidoOrdemCargaExcluidos = new List<PedidosExcluidos>();
        /// <summary>
        /// Rows shown in gcPedidosSelecionados through bsPedidosIncluidos.
        /// </summary>
        private List<OrdemCargaPedidos> pedidosIncluidos = new List<OrdemCargaPedidos>();
        private BindingSource bsPedidosIncluidos = new BindingSource();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.SpinEdit seCodigoPedido;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private List<int> arquivosExcluidos = new List<int>();

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors

        /// <summary>
        /// An idOrdemCarga greater than zero loads that record for editing. The default of 0, or
        /// any negative value, starts a new record instead.
        /// </summary>
        public ucCadOrdemCarga(int idOrdemCarga = 0)
        {
            // Must come first, because every control and repository item used below is created
            // here. Touching rilOperacaoPedidoFatura or the grids before this call would throw a
            // null reference.
            InitializeComponent();

            // Always opens on the first tab, whatever tab was selected at design time.
            tabbedControlGroup1.SelectedTabPageIndex = 0;   

            // The stock account parameter is checked on its own before the others. If it is
            // missing, the layout is disabled and nothing below runs: no lookup data, no grid data
            // sources and no record loaded.
            if (!ConfiguracoesNovo.ValorParametro<int?>("idContaEstoqueAberturaOrdemCarga").HasValue)
            {
                XtraMessageBox.Show("A conta de estoque não foi definida nas configurações.");
                tryLayoutControl1.Enabled = false;
            }
            else
            {
                // These seven values are read only to test HasValue. None of them is kept in a
                // field or passed on by this constructor.
                var idOperacaoOrdemCarga = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoOrdemCargaEntregaFutura");
                var idGrupoProdutoPromocaoVenda = ConfiguracoesNovo.ValorParametro<int?>("idGrupoProdutoPromocaoVenda");
                var idProdutoPromocaoVenda = ConfiguracoesNovo.ValorParametro<int?>("idProdutoPromocaoVenda");
                var idProdutoTaxaAdministrativa = ConfiguracoesNovo.ValorParametro<int?>("idProdutoTaxaAdministrativa");
                var idFormaOrdemCarga = ConfiguracoesNovo.ValorParametro<int?>("idFormaOrdemCarga");
                var idCondicaoOrdemCarga = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoOrdemCarga");
                var idDespesaOrdemCarga = ConfiguracoesNovo.ValorParametro<int?>("idDespesaOrdemCarga");

                // The else-if chain reports only the first missing parameter, in this fixed order.
                // For example, with both the payment form and the expense unset, only the payment
                // form message appears. The others surface only when the control is constructed
                // again after that one is configured.
                if (!idFormaOrdemCarga.HasValue)
                {
                    XtraMessageBox.Show("A forma de pagamento para geração da fatura do frete não foi informada nas configurações globais");
                    tryLayoutControl1.Enabled = false;
                }
                else if (!idCondicaoOrdemCarga.HasValue)
                {
                    XtraMessageBox.Show("A condição de pagamento para geração da fatura do frete não foi informada nas configurações globais");
                    tryLayoutControl1.Enabled = false;
                }
                else if (!idDespesaOrdemCarga.HasValue)
                {
                    XtraMessageBox.Show("A Despesa para geração da fatura do frete não foi informada nas configurações globais");
                    tryLayoutControl1.Enabled = false;
                }
                else if (!idOperacaoOrdemCarga.HasValue)
                {
                    XtraMessageBox.Show("A operação de entrega futura não foi definida nas configurações.");
                    tryLayoutControl1.Enabled = false;
                }
                else if (!idGrupoProdutoPromocaoVenda.HasValue)
                {
                    XtraMessageBox.Show("O grupo utilizado para as promoções de venda não foi definido no cadastro.");
                    tryLayoutControl1.Enabled = false;
                }
                else if (!idProdutoPromocaoVenda.HasValue)
                {
                    XtraMessageBox.Show("O Produto utilizado para as promoções de venda não foi definido no cadastro.");
                    tryLayoutControl1.Enabled = false;
                }
                else if (!idProdutoTaxaAdministrativa.HasValue)
                {
                    XtraMessageBox.Show("O Produto utilizado para a taxa administrativa não foi definido no cadastro.");
                    tryLayoutControl1.Enabled = false;
                }
                else
                {
                    // ToList runs the query once and keeps the results in memory, so the lookup
                    // binds to a fixed snapshot. A null idnBaixa counts the same as false, and
                    // idnMovimento must be present and true.
                    operacoesFaturar = modelo.operacao.Where(op => op.idnMovimento.HasValue && op.idnMovimento.Value && op.idnES == 1 && (!op.idnBaixa.HasValue || !op.idnBaixa.Value)).ToList();

                    // The lookup displays each operation's descricao while the cell stores its id.
                    this.rilOperacaoPedidoFatura.DataSource = operacoesFaturar;
                    this.rilOperacaoPedidoFatura.DisplayMember = "descricao";
                    this.rilOperacaoPedidoFatura.ValueMember = "id";

                    // idnTransportadora is read directly as a bool, while idnBaixado is nullable
                    // and treats null as not written off. ToList again materializes the result, so
                    // this list is the one also handed to selecionarTransportadora.
                    transportadoras = modelo.parceiro.Where(pa => pa.idnTransportadora && (!pa.idnBaixado.HasValue || !pa.idnBaixado.Value)).ToList();

                    this.rilTransportadora.DataSource = transportadoras;
                    this.rilTransportadora.DisplayMember = "razaosocial";
                    this.rilTransportadora.ValueMember = "id";

                    // ResetBindings(false) tells bound controls to re-read their values. False
                    // means the list's schema did not change, so column and property metadata is
                    // not rebuilt. The same pattern repeats for each source below.
                    bsOrdemCarga.DataSource = ordemCarga;
                    bsOrdemCarga.ResetBindings(false);

                    bsPedidosIncluidos.DataSource = pedidosIncluidos;
                    bsPedidosIncluidos.ResetBindings(false);

                    bsItensComErro.DataSource = itensComErro;
                    bsItensComErro.ResetBindings(false);

                    bsProdutosPedidos.DataSource = produtosOrdemCarga;
                    bsProdutosPedidos.ResetBindings(false);

                    // The grids are bound to the binding sources rather than to the raw lists.
                    // Later changes to a list therefore become visible when the matching source is
                    // reset.
                    this.gcProdutos.DataSource = bsProdutosPedidos;
                    this.gcPedidosSelecionados.DataSource = bsPedidosIncluidos;

                    // Clearing first avoids a second binding on EditValue, which Windows Forms
                    // rejects with an ArgumentException if one already exists. OnPropertyChanged
                    // pushes each edit into ordemCarga.observacoes immediately instead of waiting
                    // for the control to validate.
                    this.meObservacoesOC.DataBindings.Clear();
                    this.meObservacoesOC.DataBindings.Add("EditValue", bsOrdemCarga, "observacoes", true, DataSourceUpdateMode.OnPropertyChanged);

                    bsOrdemCargaArquivos.DataSource = ordemCargaArquivos;
                    bsOrdemCargaArquivos.ResetBindings(false);

                    this.gcArquivos.DataSource = bsOrdemCargaArquivos;

                    // Runs only after every binding source already has its data source. It also
                    // runs before a record is loaded, so the edit or new path works against
                    // bindings that are already in place.
                    defineBindings();

                    // Only a positive id takes the edit path. Zero and negative ids both fall
                    // through to a new record.
                    if (idOrdemCarga > 0)
                    {
                        editarOrdemCarga(idOrdemCarga);
                    }
                    else
                    {
                        novaOrdemDeCarga();
                    }

                    // Makes keyboard tab order follow the layout positions of the controls rather
                    // than their creation order.
                    this.tryLayoutControl1.OptionsFocus.EnableAutoTabOrder = true;
                }
            }
        }

        /// <summary>
        /// Shows a modal input box containing a carrier lookup and returns the chosen carrier's id.
        /// It returns 0 when the dialog gives back no value or one that does not parse as an int.
        /// </summary>
        private int selecionarTransportadora()
        {
            XtraInputBoxArgs args = new XtraInputBoxArgs();

            args.Caption = "Transportadora";
            args.Prompt = "Selecione a transportadora padrão";
            args.DefaultButtonIndex = 0;

            // initialize a LookUpEdit instance with custom settings

            DevExpress.XtraEditors.LookUpEdit editor = new DevExpress.XtraEditors.LookUpEdit();

            // Uses the list that the constructor loaded. If the constructor stopped on a missing
            // parameter, the list is empty and the dropdown has nothing to pick.
            editor.Properties.DataSource = transportadoras;

            // The editor shows razaosocial as text but its value is the carrier id. That value is
            // what the dialog returns and what gets parsed below.
            editor.Properties.DisplayMember = "razaosocial";
            
            editor.Properties.ValueMember = "id";

            // The dropdown lists these three fields, in this order, as its columns.
            editor.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo
            {
                Caption = "Razão social",
                FieldName = "razaosocial"
            });

            editor.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo
            {
                Caption = "Fantasia",
                FieldName = "fantasia"
            });

            editor.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo
            {
                Caption = "Código",
                FieldName = "id"
            });


            args.Editor = editor;
            // Starts the editor at "0", so no carrier appears selected unless one really has id 0.
            // Confirming without a choice yields 0.
            args.DefaultResponse = "0";

            // The ?. operator turns a null result into a null string instead of throwing. For
            // example, a chosen id of 15 comes back as 15, becomes "15", and parses to 15.
            string response = XtraInputBox.Show(args)?.ToString();


            int idTransportadora = 0;

            // The return value of TryParse is ignored. On failure, including a null or empty
            // response, the out value is 0, so the method returns 0.
            int.TryParse(response, out idTransportadora);

            return idTransportadora;
        }

        #endregion
    }
}
