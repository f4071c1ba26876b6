/*
 * A user control for editing a service order that carries three lists: vessels, products and
 * services. The constructor creates one `OrdemServico`, fills defaults from the logged operator
 * and configuration parameters, and binds the header controls and totals boxes to it through
 * `bsOrdemServico`. Each grid shows one in-memory list through its own `BindingSource`.
 * `atualizaTotais` writes the sums of the product and service lines back onto the order, and the
 * bound text boxes display them. `adicionaServicoDoProduto` appends a service line unless one with
 * the same `idServico` is already present.
 */
using BancoDados;
using clIntegracaoFrete;
using clSerializacao;
using Componentes;
using DevExpress.Mvvm.Native;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting.Native;
using Estoque;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Cadastros.UserControls.Basicos;

namespace Cadastros
{
    public partial class FOrdemServicoMotoNautica : UserControl
    {
        public Fatura faturaAdiantamentoOS = null;
        /// <summary>
        /// One data context per control instance, created with the field; the constructor uses it
        /// to read the latest order, the minimum-balance colour list and the active situations.
        /// </summary>
        ZalroLixEntities _db = new ZalroLixEntities();
        /// <summary>
        /// Wraps the single `ordemServico` object. The header selectors, the date picker, the
        /// observation box and the totals boxes all bind through it, so `atualizaTotais` only
        /// writes to `ordemServico` and the boxes pick the values up from here.
        /// </summary>
        public BindingSource bsOrdemServico = new BindingSource();
        /// <summary>
        /// `List&lt;T&gt;` raises no change events, so after adding or removing items in `produtos`
        /// the caller must call `ResetBindings` on this source for the grid to show the change.
        /// </summary>
        public BindingSource bsProdutos = new BindingSource();
        /// <summary>
        /// Same rule as for products: `adicionaServicoDoProduto` calls `ResetBindings` on this
        /// source after touching `servicos`.
        /// </summary>
        public BindingSource bsServicos = new BindingSource();
        public BindingSource bsEmbarcacoes = new BindingSource();

        /// <summary>
        /// `bsOrdemServico.DataSource` points at this exact instance, so assigning a new object to
        /// this field would leave every binding attached to the old one.
        /// </summary>
        public OrdemServico ordemServico = new OrdemServico();
        /// <summary>
        /// Backing list for `gcEmbarcacoes` through `bsEmbarcacoes`; nothing in `atualizaTotais`
        /// reads it.
        /// </summary>
        public List<OrdemServicoMotoNautica> embarcacoes = new List<OrdemServicoMotoNautica>();
        /// <summary>
        /// Line items whose `valor`, `desconto`, `total` and `acrescimo` are summed into the order
        /// by `atualizaTotais`.
        /// </summary>
        public List<OrdemServicoProduto> produtos = new List<OrdemServicoProduto>();
        /// <summary>
        /// Line items whose values and tax amounts are summed into the order by `atualizaTotais`.
        /// </summary>
        public List<OrdemServicoServico> servicos = new List<OrdemServicoServico>();
        public List<Fatura> listaFaturaAdiantamentoOS = new List<Fatura>();
        /// <summary>
        /// Starts at DateTime's default value (MinValue) until something assigns it.
        /// </summary>
        DateTime dataUltimaAlteracao = new DateTime();
        /// <summary>
        /// Only the constructor that takes an id sets this, and only when that id is greater than
        /// zero.
        /// </summary>
        public bool editandoOS = false;
        int idContaEstoque = 1;
        int idTabelaPreco = 1;
        /// <summary>
        /// Filled in the constructor in the same order as the items added to `tscbSituacaoOS`, so
        /// combo index i matches entry i of this list.
        /// </summary>
        List<OrdemServicoSituacao> situacoesOS = new List<OrdemServicoSituacao>();
        /// <summary>
        /// Loaded once in the constructor and not reloaded while the control stays open.
        /// </summary>
        List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl pnTopo;
        private DevExpress.XtraEditors.PanelControl pnCabecalhoOS;
        private System.Windows.Forms.Label lblOperacao;
        private tbSelecao tbSelOperacao;
        private System.Windows.Forms.Label lblOperador;
        private tbSelecao tbSelOperador;
        private System.Windows.Forms.Label lblFilial;
        private System.Windows.Forms.DateTimePicker dtDataHora;
        private System.Windows.Forms.Label lblDataEHora;
        private DevExpress.XtraEditors.PanelControl pnCentroAlocacao;
        private DevExpress.XtraTab.XtraTabControl tcInfoAdicional;
        private DevExpress.XtraTab.XtraTabPage tabEmbarcacoes;
        private DevExpress.XtraTab.XtraTabPage tabProdutosAlocados;
        private DevExpress.XtraTab.XtraTabPage tabServicos;
        private DevExpress.XtraEditors.PanelControl pnTotaiseAtalhos;
        private DevExpress.XtraEditors.PanelControl pnBaixoBotoes;
        private System.Windows.Forms.Label lblNumOS;
        private DevExpress.XtraEditors.GroupControl gbBotoesAlocacao;
        private DevExpress.XtraEditors.GroupControl gbTotais;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblDesconto;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.Label lblLabelTotalLinhaServicos;
        private System.Windows.Forms.Label lblLabelTotalLinhaProdutos;
        private DevExpress.XtraEditors.PanelControl pnServicosAlocados;
        private DevExpress.XtraEditors.PanelControl pnProdutosAlocados;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroOS;
        private tbSelecao tbSelParceiro;
        private tbSelecao tbSelFilial;
        private System.Windows.Forms.Label lblUltimaOS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraTab.XtraTabPage tpInfoAdicional;
        private System.Windows.Forms.Label label11;
        private Componentes.Controles.Geral.TryTextBox tbObservacoes;
        private tbSelecao tbRepresentante;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.MaskedTextBox tbTelefone;
        private DevExpress.XtraEditors.SimpleButton btHistoricoParceiro;
        private DevExpress.XtraEditors.LabelControl lblParceiro;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnResumoAbertura;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.SimpleButton btnAdiantamento;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarServico;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarProduto;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private System.Windows.Forms.Label lbNumPersonalizado;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroPersonalizado;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private tbSelecao tbTipoEquipamento;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seHorasUso;
        private DevExpress.XtraEditors.TextEdit teLocalArmazenagem;
        private DevExpress.XtraEditors.TextEdit teMarcaMotor;
        private DevExpress.XtraEditors.TextEdit teInscricaoEmbarcacao;
        private DevExpress.XtraEditors.TextEdit teNumeroMotor;
        private DevExpress.XtraEditors.TextEdit teCasco;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Componentes.Controles.Geral.TryGridControl gcEmbarcacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmbarcacoes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem lembrarEstaOpçãoToolStripMenuItem;
        private System.Windows.Forms.CheckBox cbEncerrarAoGravar;
        private Componentes.Controles.Geral.TryGridControl gcProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private Componentes.Controles.Geral.TryGridControl gcServicos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServicos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnAlterarTecnicoServicos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnAlterarTecnicoProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbTabelaPreco;
        private Componentes.Controles.Geral.TryTextBox tbTotalTotalGeralLiquido;
        private Componentes.Controles.Geral.TryTextBox tbTotalTotalServicos;
        private Componentes.Controles.Geral.TryTextBox tbTotalTotalProdutos;
        private Componentes.Controles.Geral.TryTextBox tbDescontoTotal;
        private Componentes.Controles.Geral.TryTextBox tbDescontoTotalServicos;
        private Componentes.Controles.Geral.TryTextBox tbDescontoTotalProdutos;
        private Componentes.Controles.Geral.TryTextBox tbValorTotal;
        private Componentes.Controles.Geral.TryTextBox tbValorTotalServicos;
        private Componentes.Controles.Geral.TryTextBox tbValorTotalProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnControleLotes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox tscbSituacaoOS;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbSelecionarImagem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbVisualizarImagem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescServicos;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seValorDescServicos;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit sePercDescServicos;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescProdutos;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit seValorDescProdutos;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit sePercDescProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarServico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverServico;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seQtdProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraTab.XtraTabPage tpArquivos;
        private ucStorageArquivos ucStorageArquivos1;

        public FOrdemServicoMotoNautica()
        {
            // Must run first, because every statement below touches controls that it creates.
            InitializeComponent();

            faturaAdiantamentoOS = null;

            // The data source has to be set before `defineBindings`, since the bindings resolve
            // property names such as `idEmitente` against the current item. `ResetBindings(false)`
            // then pushes the order's initial values into the controls without rebuilding property
            // metadata.
            bsOrdemServico.DataSource = ordemServico;
            defineBindings();
            bsOrdemServico.ResetBindings(false);

            // The picker is set first and its value is copied into the order, so both hold the
            // same instant even though the binding was created earlier.
            dtDataHora.Value = DateTime.Now;
            ordemServico.dataHora = dtDataHora.Value;
            ordemServico.status = "Aberta";
            ordemServico.valorAdiantamento = 0;

            // The operator id is assigned only when someone is logged in with a positive id;
            // otherwise `idOperador` keeps whatever the new entity started with.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                ordemServico.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // The filial comes from the operator's own `idEmitente` when it is positive, falls
            // back to the logged emitente's id, and is left unchanged when neither is available.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente > 0)
                ordemServico.idEmitente = (int)ConfiguracaoOperador.OperadorLogado.idEmitente;
            else if (ConfiguracaoOperador.EmitenteLogado != null)
                ordemServico.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

            // The default operation is applied only when the parameter exists and is positive;
            // null, zero or negative values leave `idOperacao` untouched.
            int? idOperacaoPadraoOS = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
            if (idOperacaoPadraoOS != null && idOperacaoPadraoOS > 0)
                ordemServico.idOperacao = (int)idOperacaoPadraoOS;

            // A null parameter compares unequal to true, so the custom number controls stay hidden
            // unless the parameter is explicitly true. When it is true, they are shown and seeded
            // from `obterNumeroPersonalizadoOS`.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") == true)
            {
                lbNumPersonalizado.Visible = true;
                nuNumeroPersonalizado.Visible = true;
                nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();
            }

            // A null, empty or whitespace-only default observation is ignored, so the order's
            // `observacao` keeps its initial value.
            string observacaoPadraoOS = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
            if (!string.IsNullOrWhiteSpace(observacaoPadraoOS))
                ordemServico.observacao = observacaoPadraoOS;

            // "Last" means the row with the highest `id`, not the highest `numeroOS`. A null
            // `numeroOS` is shown as 0, and an empty table leaves the label text as the designer
            // set it.
            OrdemServico osInf = _db.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
            if (osInf != null) lblUltimaOS.Text = osInf.numeroOS.GetValueOrDefault(0).ToString();

            lblStatus.Text = "Nova Ordem";
            lblStatus.ForeColor = Color.RoyalBlue;

            listaCoresPercentualSaldoMinimo = _db.EstoquePercentualSaldoMinimo.ToList();

            // A missing parameter reads as null and therefore leaves the box unchecked.
            cbEncerrarAoGravar.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnEncerrarOSAoGravar").GetValueOrDefault(false);

            // Only situations not flagged inactive are offered; their descriptions are added one
            // by one, so duplicate descriptions appear as separate combo items.
            situacoesOS = _db.OrdemServicoSituacao.Where(c => c.idnInativo == false).ToList();
            foreach (OrdemServicoSituacao situacao in situacoesOS)
                tscbSituacaoOS.Items.Add(situacao.descricao);

            // Each grid is given the `BindingSource` rather than the list itself, which is what
            // lets `ResetBindings` on that source refresh the grid.
            bsProdutos.DataSource = produtos;
            gcProdutos.DataSource = bsProdutos;

            bsServicos.DataSource = servicos;
            gcServicos.DataSource = bsServicos;

            bsEmbarcacoes.DataSource = embarcacoes;
            gcEmbarcacoes.DataSource = bsEmbarcacoes;

            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.OrdemServico;
            // The lambda reads `ordemServico.idEmitente` each time it is invoked, so a filial
            // changed after construction is still seen by the storage control.
            ucStorageArquivos1.ObterIdEmitente = () => ordemServico.idEmitente;
        }

        /// <summary>
        /// `: this()` runs the whole new-order setup first, including defaults and the database
        /// reads. For `osId` of zero or less, the control stays in new-order state; for a positive
        /// `osId`, the value is put into `nuNumeroOS` and `editandoOS` is set.
        /// </summary>
        public FOrdemServicoMotoNautica(int osId)
            : this()
        {
            if (osId > 0)
            {
                editandoOS = true;
                nuNumeroOS.Value = osId;
            }
        }

        /// <summary>
        /// Null input does nothing. A service whose `idServico` already appears in `servicos` is
        /// not added, and the existing line is left as it was, with no merge of quantities or
        /// values. For example, if `servicos` holds idServico 5 and another line with idServico 5
        /// arrives, the list stays at one line. `ResetBindings` runs whether or not anything was
        /// added. Totals are not recalculated here, so the caller must call `atualizaTotais`
        /// afterwards.
        /// </summary>
        public void adicionaServicoDoProduto(OrdemServicoServico servicoInf)
        {
            if (servicoInf != null)
            {
                if (servicos.Where(c => c.idServico == servicoInf.idServico).ToList().Count() > 0)
                {
                }
                else servicos.Add(servicoInf);
                bsServicos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Recomputes every order total from the current `produtos` and `servicos` lists; empty
        /// lists yield zero for each sum. Example: one product with valor 100, desconto 10 and
        /// total 90, plus one service with valor 50, desconto 0 and total 50, gives valorTotal 150,
        /// descontoTotal 10 and totalGeralLiquido 140.
        /// </summary>
        public void atualizaTotais()
        {
            ordemServico.valorProdutos = produtos.Sum(p => p.valor);
            ordemServico.valorServicos = servicos.Sum(s => s.valor);
            ordemServico.descontoProdutos = produtos.Sum(p => p.desconto);
            ordemServico.descontoServicos = servicos.Sum(s => s.desconto);
            ordemServico.totalProdutos = produtos.Sum(p => p.total);
            ordemServico.totalServicos = servicos.Sum(s => s.total);
            // Each tax value is cast to `decimal?` and a null is replaced by 0, so lines without
            // that tax count as zero instead of changing the sum.
            ordemServico.valorPisServico = servicos.Sum(s => (decimal?)s.pisValor ?? 0);
            ordemServico.valorCofinsServico = servicos.Sum(s => (decimal?)s.cofinsValor ?? 0);
            ordemServico.valorIrServico = servicos.Sum(s => (decimal?)s.irValor ?? 0);
            ordemServico.valorCsllServico = servicos.Sum(s => (decimal?)s.csllValor ?? 0);
            ordemServico.valorInssServico = servicos.Sum(s => (decimal?)s.inssValor ?? 0);
            ordemServico.valorISSRetidoServico = servicos.Sum(s => (decimal?)s.issRetido ?? 0);
            // Surcharge is summed from product lines only; service lines contribute nothing to
            // `valorAcrescimo`.
            ordemServico.valorAcrescimo = produtos.Sum(p => (decimal?)p.acrescimo ?? 0);

            // These three grand totals are built from the sums assigned just above, so they must
            // stay after them. `totalGeralLiquido` adds the per-line totals and is not recomputed
            // as valor minus desconto.
            ordemServico.valorTotal = ordemServico.valorProdutos + ordemServico.valorServicos;
            ordemServico.descontoTotal = ordemServico.descontoProdutos + ordemServico.descontoServicos;
            ordemServico.totalGeralLiquido = ordemServico.totalProdutos + ordemServico.totalServicos;
        }

        /// <summary>
        /// Binds the header selectors, the date and the observation box through
        /// `Funcoes.adicionaBinding`, and binds the nine totals boxes directly to the order's total
        /// properties through `bsOrdemServico`.
        /// </summary>
        private void defineBindings()
        {
            Funcoes.adicionaBinding(tbSelFilial, "idEmitente", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperacao, "idOperacao", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(dtDataHora, "dataHora", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelParceiro, "idParceiro", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbRepresentante, "idRepresentante", bsOrdemServico, "Text", false);

            // Clearing first means running this method again does not try to add a second binding
            // to the same `Text` property, which WinForms rejects. Formatting is enabled, null
            // displays as "0", and "0.00" shows two decimals, so 12.5 appears as "12.50".
            // `OnPropertyChanged` writes edits back to the order on each change.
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

            tbTotalTotalProdutos.DataBindings.Clear();
            tbTotalTotalProdutos.DataBindings.Add("Text", bsOrdemServico, "totalProdutos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            tbTotalTotalServicos.DataBindings.Clear();
            tbTotalTotalServicos.DataBindings.Add("Text", bsOrdemServico, "totalServicos", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            // This box shows `totalGeralLiquido`, which `atualizaTotais` derives from the line
            // totals rather than from the two boxes above it.
            tbTotalTotalGeralLiquido.DataBindings.Clear();
            tbTotalTotalGeralLiquido.DataBindings.Add("Text", bsOrdemServico, "totalGeralLiquido", true, DataSourceUpdateMode.OnPropertyChanged, "0", "0.00");

            Funcoes.adicionaBinding(tbObservacoes, "observacao", bsOrdemServico, "Text", false);
        }
    }
}
