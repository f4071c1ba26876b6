/*
 * A WinForms user control for entering a service order made of product lines and service lines.
 * The constructor sets order defaults from the logged operator and configuration parameters. It
 * binds the header controls and total boxes through bsOrdemServico to the single ordemServico
 * instance, and binds the two grids through their own binding sources to the produtos and servicos
 * lists. adicionaServicoDoProduto adds service lines and atualizaTotais rolls the lines up into
 * the order's totals. Callers share the public lists and binding sources, and must reset a binding
 * source after changing its list so the grid redraws.
 */
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using Cadastros.UserControls.Basicos;

namespace Cadastros
{
    public partial class FOrdemServicoFotoRevelacao : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set back to null by the parameterless constructor, so every new instance starts with no
        /// advance-payment invoice attached.
        /// </summary>
        public Fatura faturaAdiantamentoOS = null;

        private PanelControl pnTopo;
        private PanelControl pnCabecalhoOS;
        private Label lblOperacao;
        private tbSelecao tbSelOperacao;
        private Label lblOperador;
        private tbSelecao tbSelOperador;
        private Label lblFilial;
        private DateTimePicker dtDataHora;
        private Label lblDataEHora;
        private PanelControl pnCentroAlocacao;
        private XtraTabControl tcInfoAdicional;
        private XtraTabPage tabProdutosAlocados;
        private XtraTabPage tabServicos;
        private PanelControl pnTotaiseAtalhos;
        private PanelControl pnBaixoBotoes;
        private Label lblNumOS;
        private GroupControl gbBotoesAlocacao;
        private GroupControl gbTotais;
        private Label lblTotal;
        private Label lblDesconto;
        private Label lblValor;
        private Label lblLabelTotalLinhaServicos;
        private PanelControl pnServicosAlocados;
        private ErrorProvider errorProvider1;
        private TryNumericUpDown nuNumeroOS;
        private tbSelecao tbSelParceiro;
        private tbSelecao tbSelFilial;
        private Label lblUltimaOS;
        private Label label13;
        private Label lblStatus;
        private Label label14;
        private XtraTabPage tpInfoAdicional;
        private Label label11;
        private TryTextBox tbObservacoes;
        private Button btnClientesDiversos;
        private tbSelecao tbRepresentante;
        private Label label12;
        private Label label16;
        private MaskedTextBox tbTelefone;
        private SimpleButton btHistoricoParceiro;
        private LabelControl lblParceiro;
        private PanelControl panelControl1;
        private SimpleButton btnGravar;
        private SimpleButton btnCancelar;
        private SimpleButton btnResumoAbertura;
        private SimpleButton btnFechar;
        private SimpleButton btnAdiantamento;
        private SimpleButton btnAdicionarServico;
        private Label lbNumPersonalizado;
        private TryNumericUpDown nuNumeroPersonalizado;
        private SimpleButton simpleButton4;
        private PanelControl pnProdutosAlocados;
        private SimpleButton btnAdicionarProduto;
        private Label lblLabelTotalLinhaProdutos;
        private Label label1;
        private TryTextBox tbTotalTotalGeralLiquido;
        private TryTextBox tbTotalTotalServicos;
        private TryTextBox tbTotalTotalProdutos;
        private TryTextBox tbDescontoTotal;
        private TryTextBox tbDescontoTotalServicos;
        private TryTextBox tbDescontoTotalProdutos;
        private TryTextBox tbValorTotal;
        private TryTextBox tbValorTotalServicos;
        private TryTextBox tbValorTotalProdutos;
        private CheckEdit cbEncerrarAoGravar;
        private TryGridControl gcProdutos;
        private GridView gvProdutos;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private TryGridControl gcServicos;
        private GridView gvServicos;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn25;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbTabelaPreco;
        private GridColumn gridColumn26;
        private RepositoryItemButtonEdit btnControleLotes;
        private GridColumn gridColumn27;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripComboBox tscbSituacaoOS;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbSelecionarImagem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsbVisualizarImagem;
        private ToolStripSeparator toolStripSeparator4;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GroupControl groupControl1;
        private SimpleButton btnRatearDescProdutos;
        private LabelControl labelControl2;
        private SpinEdit seValorDescProdutos;
        private LabelControl labelControl1;
        private SpinEdit sePercDescProdutos;
        private GroupControl groupControl2;
        private SimpleButton btnRatearDescServicos;
        private LabelControl labelControl3;
        private SpinEdit seValorDescServicos;
        private LabelControl labelControl4;
        private SpinEdit sePercDescServicos;
        private GridColumn gridColumn30;
        private RepositoryItemButtonEdit btnEditarProduto;
        private GridColumn gridColumn31;
        private RepositoryItemButtonEdit btnRemoverProduto;
        private GridColumn gridColumn32;
        private RepositoryItemButtonEdit btnEditarServico;
        private GridColumn gridColumn33;
        private RepositoryItemButtonEdit btnRemoverServico;
        private RepositoryItemSpinEdit seQtdProduto;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private XtraTabPage tpArquivos;
        private ucStorageArquivos ucStorageArquivos1;

        /// <summary>
        /// Chains to the parameterless constructor first, so all defaults and bindings exist before
        /// edit mode is set. Only a positive osId marks the control as editing and writes that
        /// value into nuNumeroOS, so osId 57 shows 57 there. Zero or a negative value leaves a new
        /// order.
        /// </summary>
        public FOrdemServicoFotoRevelacao(int osId)
            : this()
        {
            if (osId > 0)
            {
                this.editandoOS = true;
                nuNumeroOS.Value = osId;
            }
        }

        /// <summary>
        /// A single context kept for the control's lifetime; the constructor reads the last order,
        /// the minimum-balance colour rows and the active situations through it.
        /// </summary>
        private ZalroLixEntities _db = new ZalroLixEntities();
        private DateTime dataUltimaAlteracao;
        public BindingSource bsOrdemServico = new BindingSource();
        public BindingSource bsProdutos = new BindingSource();
        public BindingSource bsServicos = new BindingSource();
        private List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;
        /// <summary>
        /// bsOrdemServico is pointed at this exact instance in the constructor, so assigning a new
        /// object here later leaves the bound controls on the old one.
        /// </summary>
        public OrdemServico ordemServico = new OrdemServico();
        /// <summary>
        /// Plain lists raise no change events, so the grids only show additions or removals after
        /// bsProdutos or bsServicos is reset.
        /// </summary>
        public List<OrdemServicoProduto> produtos = new List<OrdemServicoProduto>();
        public List<OrdemServicoServico> servicos = new List<OrdemServicoServico>();
        public List<Fatura> listaFaturaAdiantamentoOS = new List<Fatura>();
        public bool editandoOS = false;
        private int idContaEstoque = 1;
        private int idTabelaPreco = 1;
        /// <summary>
        /// Filled in the same order its descriptions are added to tscbSituacaoOS, so combo index i
        /// matches element i of this list.
        /// </summary>
        private List<OrdemServicoSituacao> situacoesOS = new List<OrdemServicoSituacao>();

        public FOrdemServicoFotoRevelacao()
        {
            // Must run first: every control touched below is created here.
            InitializeComponent();
            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.OrdemServico;
            // The lambda reads idEmitente when it is called, not now, so later changes to the
            // order's emitter are picked up by the file storage control.
            ucStorageArquivos1.ObterIdEmitente = () => ordemServico.idEmitente;

            faturaAdiantamentoOS = null;

            // The data source has to be set before defineBindings so each binding attaches to
            // ordemServico; the reset then pushes its current values into the controls.
            bsOrdemServico.DataSource = ordemServico;

            defineBindings();
            bsOrdemServico.ResetBindings(false);

            // The picker is set first and its value copied into the model, so both start at the
            // same moment; the order then starts as "Aberta" with a zero advance.
            dtDataHora.Value = DateTime.Now;
            ordemServico.dataHora = dtDataHora.Value;
            ordemServico.status = "Aberta";
            ordemServico.valorAdiantamento = 0;

            // The operator is filled only when someone is logged in with a positive id; otherwise
            // idOperador keeps its default.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                ordemServico.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // The operator's own emitter wins when it is above zero; the logged emitter is the
            // fallback; with neither, idEmitente is left unchanged.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0) > 0)
                ordemServico.idEmitente = ConfiguracaoOperador.OperadorLogado.idEmitente.Value;
            else if (ConfiguracaoOperador.EmitenteLogado != null)
                ordemServico.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

            // A missing, null, zero or negative default-operation parameter leaves idOperacao
            // untouched.
            int? idOperacaoPadraoOs = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
            if (idOperacaoPadraoOs.HasValue && idOperacaoPadraoOs.Value > 0)
                ordemServico.idOperacao = idOperacaoPadraoOs.Value;

            // A missing parameter counts as false, keeping the custom-number label and field
            // hidden; when true, both are shown and filled from obterNumeroPersonalizadoOS.
            bool idnUtilizarNumeracaoOsPorOperacao = ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao").GetValueOrDefault(false);
            if (idnUtilizarNumeracaoOsPorOperacao)
            {
                lbNumPersonalizado.Visible = true;
                nuNumeroPersonalizado.Visible = true;

                nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();
            }

            // Blank or whitespace-only text is ignored, so "   " does not overwrite the
            // observation.
            string observacaoPadraoOS = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
            if (!string.IsNullOrWhiteSpace(observacaoPadraoOS))
                ordemServico.observacao = observacaoPadraoOS;

            // The last order is picked by highest id, not highest number; an order with a null
            // numeroOS shows "0", and an empty table leaves the label's designer text.
            OrdemServico ultimaOS = _db.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
            if (ultimaOS != null)
                lblUltimaOS.Text = ultimaOS.numeroOS.GetValueOrDefault(0).ToString();

            lblStatus.Text = "Nova Ordem";
            lblStatus.ForeColor = System.Drawing.Color.RoyalBlue;

            // The whole table is loaded once here; later changes in the database are not seen by
            // this instance.
            listaCoresPercentualSaldoMinimo = _db.EstoquePercentualSaldoMinimo.ToList();

            // Absent or null parameter leaves the encerrar-ao-gravar box unchecked.
            cbEncerrarAoGravar.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnEncerrarOSAoGravar").GetValueOrDefault(false);

            // Only situations whose idnInativo equals false are loaded, and their descriptions
            // fill the toolbar combo in list order.
            situacoesOS = _db.OrdemServicoSituacao.Where(c => c.idnInativo == false).ToList<OrdemServicoSituacao>();
            foreach (OrdemServicoSituacao sit in situacoesOS) tscbSituacaoOS.Items.Add(sit.descricao);

            // Each list goes through its own binding source to its grid, so resetting bsProdutos
            // or bsServicos is what refreshes the matching grid.
            bsProdutos.DataSource = produtos;
            gcProdutos.DataSource = bsProdutos;

            bsServicos.DataSource = servicos;
            gcServicos.DataSource = bsServicos;
        }

        /// <summary>
        /// A null argument is ignored. A service whose idServico already exists in servicos is
        /// discarded and the existing line kept, so adding a second line with idServico 5 leaves
        /// the list as it was. The binding source is reset on every non-null call. Totals are not
        /// recalculated here; atualizaTotais has to be called separately.
        /// </summary>
        public void adicionaServicoDoProduto(OrdemServicoServico servicoInf)
        {
            if (servicoInf != null)
            {
                if (servicos.Where(c => c.idServico == servicoInf.idServico).ToList().Count > 0)
                {
                }
                else servicos.Add(servicoInf);

                bsServicos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Rebuilds every order total from the current line lists, so it must run after any line
        /// change before the totals are read or saved. Nullable tax and acrescimo values count as
        /// zero through GetValueOrDefault, and empty lists give zero sums. Acrescimo comes only
        /// from products. The method does not reset any binding source itself.
        /// </summary>
        public void atualizaTotais()
        {
            this.ordemServico.icmsstProdutos = new decimal?(produtos.Sum(p => p.icmsstValor.GetValueOrDefault()));
            this.ordemServico.ipiProdutos = new decimal?(produtos.Sum(p => p.ipiValor.GetValueOrDefault()));
            this.ordemServico.valorProdutos = produtos.Sum(p => p.valor);
            this.ordemServico.valorServicos = servicos.Sum(s => s.valor);
            this.ordemServico.descontoProdutos = produtos.Sum(p => p.desconto);
            this.ordemServico.descontoServicos = servicos.Sum(s => s.desconto);
            this.ordemServico.totalProdutos = produtos.Sum(p => p.total);
            this.ordemServico.totalServicos = servicos.Sum(s => s.total);
            this.ordemServico.valorPisServico = new decimal?(servicos.Sum(s => s.pisValor.GetValueOrDefault()));
            this.ordemServico.valorCofinsServico = new decimal?(servicos.Sum(s => s.cofinsValor.GetValueOrDefault()));
            this.ordemServico.valorIrServico = new decimal?(servicos.Sum(s => s.irValor.GetValueOrDefault()));
            this.ordemServico.valorCsllServico = new decimal?(servicos.Sum(s => s.csllValor.GetValueOrDefault()));
            this.ordemServico.valorInssServico = new decimal?(servicos.Sum(s => s.inssValor.GetValueOrDefault()));
            this.ordemServico.valorISSRetidoServico = new decimal?(servicos.Sum(s => s.issRetido.GetValueOrDefault()));

            this.ordemServico.valorAcrescimo = new decimal?(produtos.Sum(p => p.acrescimo.GetValueOrDefault()));

            // The grand figures come from the partial sums just set. Products valued 100 and 50
            // and one service valued 30 give valorTotal 180. totalGeralLiquido adds the per-line
            // totals and is not recomputed as valor minus desconto.
            ordemServico.valorTotal = ordemServico.valorProdutos + ordemServico.valorServicos;
            ordemServico.descontoTotal = ordemServico.descontoProdutos + ordemServico.descontoServicos;
            ordemServico.totalGeralLiquido = ordemServico.totalProdutos + ordemServico.totalServicos;
        }

        /// <summary>
        /// Binds the order header and totals to bsOrdemServico; the constructor calls it once,
        /// after the data source is assigned.
        /// </summary>
        private void defineBindings()
        {
            // Header selectors, the date picker and the representative use the
            // Funcoes.adicionaBinding helper, each with its ordemServico property name.
            Funcoes.adicionaBinding(this.tbSelFilial, "idEmitente", this.bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(this.tbSelOperador, "idOperador", this.bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(this.tbSelOperacao, "idOperacao", this.bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(this.dtDataHora, "dataHora", this.bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(this.tbSelParceiro, "idParceiro", this.bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(this.tbRepresentante, "idRepresentante", this.bsOrdemServico, "Text", false);

            // Clearing first keeps a repeated call from adding a second binding to the same Text
            // property, which WinForms rejects. Formatting is on, a null value shows as "0", and
            // "0.00" renders 12.5 as "12.50"; edits in the box are written back as soon as Text
            // changes.
            tbValorTotalProdutos.DataBindings.Clear();
            tbValorTotalProdutos.DataBindings.Add("Text", bsOrdemServico, "valorProdutos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbValorTotalServicos.DataBindings.Clear();
            tbValorTotalServicos.DataBindings.Add("Text", bsOrdemServico, "valorServicos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbValorTotal.DataBindings.Clear();
            tbValorTotal.DataBindings.Add("Text", bsOrdemServico, "valorTotal", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbDescontoTotalProdutos.DataBindings.Clear();
            tbDescontoTotalProdutos.DataBindings.Add("Text", bsOrdemServico, "descontoProdutos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbDescontoTotalServicos.DataBindings.Clear();
            tbDescontoTotalServicos.DataBindings.Add("Text", bsOrdemServico, "descontoServicos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbDescontoTotal.DataBindings.Clear();
            tbDescontoTotal.DataBindings.Add("Text", bsOrdemServico, "descontoTotal", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            // The line-total boxes follow the same clear-then-bind pattern, tied to totalProdutos,
            // totalServicos and totalGeralLiquido as set by atualizaTotais.
            tbTotalTotalProdutos.DataBindings.Clear();
            tbTotalTotalProdutos.DataBindings.Add("Text", bsOrdemServico, "totalProdutos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbTotalTotalServicos.DataBindings.Clear();
            tbTotalTotalServicos.DataBindings.Add("Text", bsOrdemServico, "totalServicos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbTotalTotalGeralLiquido.DataBindings.Clear();
            tbTotalTotalGeralLiquido.DataBindings.Add("Text", bsOrdemServico, "totalGeralLiquido", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            // The observation box is bound last, so the default from observacaoPadraoOS, assigned
            // later in the constructor, only reaches it through the model.
            Funcoes.adicionaBinding(this.tbObservacoes, "observacao", bsOrdemServico, "Text", false);
        }
    }
}
