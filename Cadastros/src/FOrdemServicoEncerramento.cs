/*
 * Prepares the closing (encerramento) of a service order. The control loads an OrdemServico
 * through its own entity context, shows the order's product, service and overall amounts, and
 * pre-fills the partner, payment condition, payment form, revenue or expense accounts and seller.
 * Construction resets every field through desabilitaComponentes and binds the two installment
 * lists to their grids. iniciaEncerramento then captures the order's original totals and per-item
 * values before anything can change them, fills the screen, and re-enables the editing groups only
 * at its end. If the order has no partner, a partner registration dialog must succeed or the
 * closing is cancelled.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using System.Data.Entity;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class FOrdemServicoEncerramento : UserControl
    {
        /// <summary>
        /// Chains to the parameterless constructor first, so the layout, the operator selection,
        /// the grid bindings and the field reset are already done before the order id is applied.
        /// </summary>
        public FOrdemServicoEncerramento(int osId)
            : this()
        {
            // Only a positive id overwrites nuCodigoOS; otherwise the lookup below uses whatever
            // value the control already holds.
            if (osId > 0)
                nuCodigoOS.Value = osId;

            // Reads the order through the shared _db context, so later changes to ordem, such as
            // idParceiro, are tracked by that same context. FirstOrDefault leaves ordem null when
            // no order matches, and iniciaEncerramento then does nothing.
            ordem = _db.OrdemServico.FirstOrDefault(c => c.id == nuCodigoOS.Value);
        }

        /// <summary>
        /// The order being closed. Every step of iniciaEncerramento is skipped while it is null.
        /// </summary>
        private OrdemServico ordem;
        private OrdemServicoVeiculo veiculo;

        // Totais originais da OS (sem parcelamento)
        private decimal _totalGeralOriginal = 0;
        private decimal _totalProdutosOriginal = 0;
        private decimal _totalServicosOriginal = 0;
        private decimal _valorProdutosOriginal = 0;
        private decimal _valorServicosOriginal = 0;
        /// <summary>
        /// A null advance on the order is stored here as zero.
        /// </summary>
        private decimal _adiantamentoOriginal = 0;

        private TryNumericUpDown nuCodigoOS;
        private tbSelecao tbSelOperador;
        private DateTimePicker dtDataHoraEncerramento;
        private TryTextBox tbPlaca;
        private tbSelecao tbSelParceiro;
        private DateTimePicker dtDataHoraAbertura;
        private tbSelecao tbSelCondicao;
        private tbSelecao tbSelForma;
        private tbSelecao tbSelReceitaServico;
        private tbSelecao tbSelReceitaProduto;
        private ErrorProvider errorProvider1;
        private Label lblUltimaOS;
        private SimpleButton btnFechar;
        private SimpleButton btnCancelar;
        private SimpleButton btnGravar;
        private SpinEdit seValorEntrada;
        private tbSelecao tbVendedor;
        private TryLayoutControl lcPrincipal;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup layoutControlGroup2;
        private SimpleLabelItem simpleLabelItem1;
        private SimpleLabelItem simpleLabelItem2;
        private SpinEdit seValorProdutos;
        private SimpleLabelItem simpleLabelItem3;
        private SimpleLabelItem simpleLabelItem4;
        private SimpleLabelItem simpleLabelItem5;
        private SimpleLabelItem simpleLabelItem6;
        private LayoutControlItem layoutControlItem9;
        private SpinEdit seDescontoProdutos;
        private SpinEdit seTotalProdutos;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private SpinEdit seValorServicos;
        private SpinEdit seValorTotal;
        private SpinEdit seDescontoServicos;
        private SpinEdit seDescontoTotal;
        private SpinEdit seTotalServicos;
        private SpinEdit seTotalGeral;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem50;
        private SpinEdit seDesconto;
        private SpinEdit sePercDesconto;
        private SpinEdit seAcrescimo;
        private SpinEdit sePercAcrescimo;
        private SpinEdit seTotalReceber;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private TryGridControl gcParcelas;
        private TryGridView gvParcelas;
        private SpinEdit seAdiantamento;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlGroup layoutControlGroup5;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private EmptySpaceItem emptySpaceItem3;
        private SpinEdit seNumeroOS;
        private LayoutControlItem layoutControlItem33;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem4;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private LayoutControlItem layoutControlItem8;
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem31;
        private TryLayoutControl tryLayoutControl2;
        private TryGridControl gcParcelasServico;
        private TryGridView gvParcelasServico;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem34;
        private SpinEdit seTotalReceberProduto;
        private LayoutControlItem layoutControlItem35;
        private SpinEdit seTotalReceberServico;
        private LayoutControlItem layoutControlItem36;
        private tbSelecao tbVeiculo;
        private LayoutControlItem layoutControlItem37;

        /// <summary>
        /// Single context for the whole control; ordem and the navigation properties read from it
        /// (parceiro, operacao, Operador) come through this context.
        /// </summary>
        private BancoDados.ZalroLixEntities _db = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// Installments for the products side, shown in gcParcelas through bsParcelas. Replacing
        /// this list requires pointing bsParcelas at the new instance, as desabilitaComponentes
        /// does.
        /// </summary>
        private List<ParcelaSimulada> parcelas = new List<ParcelaSimulada>();

        /// <summary>
        /// Second installment list, bound to gcParcelasServico through bsParcelasOSS.
        /// </summary>
        private List<ParcelaSimulada> parcelasOSS = new List<ParcelaSimulada>();
        private BindingSource bsParcelas = new BindingSource();
        private BindingSource bsParcelasOSS = new BindingSource();
        private bool parceiroPodeGerarLink = true;
        private decimal rateioEntradaProduto
        {
            get;
            set;
        }
        private decimal rateioEntradaServico
        {
            get;
            set;
        }

        // Dictionary para guardar ValorUnitario, ValorUnitarioBruto, PercDesconto e faturado de CADA item
        // Key = id do OrdemServicoProduto/OrdemServicoServico
        private Dictionary<int, ValoresOriginaisItemOS> _valoresOriginaisProdutos = new Dictionary<int, ValoresOriginaisItemOS>();
        private Dictionary<int, ValoresOriginaisItemOS> _valoresOriginaisServicos = new Dictionary<int, ValoresOriginaisItemOS>();
        private System.ComponentModel.IContainer components = null;

        public FOrdemServicoEncerramento()
        {
            // InitializeComponent must run first, because carregarLayoutTela and every step below
            // use the designer-created controls.
            InitializeComponent();
            carregarLayoutTela();

            // Pre-selects the logged-in operator only when one exists with a positive id;
            // otherwise tbSelOperador stays empty.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
            {
                //Inserir o operador logado
                tbSelOperador.CodigoSelecao = ConfiguracaoOperador.OperadorLogado.id.ToString();
                tbSelOperador.retornarSelecao(false);
            }

            // The grids are bound to their binding sources once, here. Later code only swaps the
            // binding source's DataSource, so the grid binding never has to be redone.
            bsParcelas.DataSource = parcelas;
            bsParcelas.ResetBindings(false);
            gcParcelas.DataSource = bsParcelas;

            bsParcelasOSS.DataSource = parcelasOSS;
            bsParcelasOSS.ResetBindings(false);
            gcParcelasServico.DataSource = bsParcelasOSS;


            // Resets all values and disables the editing groups until an order is started.
            desabilitaComponentes();

            // A short-lived separate context finds the highest order id, so this query leaves
            // nothing tracked in _db. When no order exists at all, the label keeps its designer
            // text.
            using (var _dbTemp = new ZalroLixEntities())
            {
                var ultimaOS = _dbTemp.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
                if (ultimaOS != null)
                    lblUltimaOS.Text = ultimaOS.id.ToString();
            }
        }

        /// <summary>
        /// Restores the saved arrangement of lcPrincipal, looked up under the key Name + "_" +
        /// lcPrincipal.Name.
        /// </summary>
        private void carregarLayoutTela()
        {
            try
            {
                System.IO.MemoryStream stream = Funcoes.ObterLayoutTela(this.Name + "_" + lcPrincipal.Name);

                // A null stream means no layout was saved, so the designer layout stays.
                if (stream != null)
                    lcPrincipal.RestoreLayoutFromStream(stream);
            }
            catch (Exception ex)
            {
                // Any failure is only logged, under the logged-in issuer's id, with the inner
                // exception message appended when there is one. Layout errors therefore never stop
                // the screen from opening.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id,
                    "Erro ao carregar Layout",
                    "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty),
                    TipoRegistroAtividade.Generico,
                    0,
                    0);
            }
        }

        /// <summary>
        /// Returns the screen to its empty state: it clears the captured original totals, disables
        /// the editing items and groups, and blanks every field.
        /// </summary>
        private void desabilitaComponentes()
        {
            // Zerar valores originais
            _totalGeralOriginal = 0;
            _totalProdutosOriginal = 0;
            _totalServicosOriginal = 0;
            _valorProdutosOriginal = 0;
            _valorServicosOriginal = 0;
            _adiantamentoOriginal = 0;

            layoutControlItem3.Enabled = false;
            layoutControlItem4.Enabled = false;
            layoutControlGroup3.Enabled = false;
            layoutControlGroup4.Enabled = false;

            // Both dates start at the current time; iniciaEncerramento later replaces the opening
            // date with the order's own.
            dtDataHoraEncerramento.Value = DateTime.Now;
            dtDataHoraAbertura.Value = DateTime.Now;
            // Each selection box is both cleared and has its selection reset, so neither the shown
            // text nor the stored choice survives.
            tbSelParceiro.Clear();
            tbSelParceiro.LimparSelecao();
            tbPlaca.Clear();
            seNumeroOS.Value = 0;
            seValorProdutos.Text = "0.00";
            seValorServicos.Text = "0.00";
            seValorTotal.Text = "0.00";
            seDescontoProdutos.Text = "0.00";
            seDescontoServicos.Text = "0.00";
            seDescontoTotal.Text = "0.00";
            seTotalProdutos.Text = "0.00";
            seTotalServicos.Text = "0.00";
            seTotalGeral.Text = "0.00";
            seAcrescimo.Value = 0;
            seDesconto.Value = 0;
            sePercAcrescimo.Value = 0;
            sePercDesconto.Value = 0;
            seTotalReceber.Value = 0;
            seAdiantamento.Value = 0;
            tbSelCondicao.Clear();
            tbSelCondicao.LimparSelecao();
            tbSelForma.Clear();
            tbSelForma.LimparSelecao();
            seValorEntrada.Value = 0;
            tbSelReceitaProduto.Clear();
            tbSelReceitaProduto.LimparSelecao();
            tbSelReceitaServico.Clear();
            tbSelReceitaServico.LimparSelecao();
            tbVendedor.LimparSelecao();
            tbVeiculo.LimparSelecao();

            // A fresh list replaces the products installments and bsParcelas is pointed at it.
            // Without reassigning DataSource the grid would keep showing the old list. Only this
            // list is replaced here; parcelasOSS keeps its contents.
            parcelas = new List<ParcelaSimulada>();
            bsParcelas.DataSource = parcelas;
            bsParcelas.ResetBindings(false);
        }

        /// <summary>
        /// Counterpart of desabilitaComponentes. It is called only at the end of
        /// iniciaEncerramento, after all fields hold the order's data.
        /// </summary>
        private void habilitaComponentes()
        {
            layoutControlItem3.Enabled = true;
            layoutControlItem4.Enabled = true;
            layoutControlGroup3.Enabled = true;
            layoutControlGroup4.Enabled = true;
        }


        /// <summary>
        /// Fills the screen from ordem, in a fixed order. Item values are adjusted and captured
        /// first, then the OS-level original totals, then the fields. It returns early, with the
        /// closing cancelled, when no partner can be set.
        /// </summary>
        private void iniciaEncerramento()
        {
            if (ordem != null)
            {
                // Runs before capturarValoresOriginaisItens, so the captured item values are the
                // ones left after this step.
                embutirValorServicosNosProdutos();
                // Capturar valores originais de TODOS os itens (produtos e serviços)
                // ANTES de qualquer processamento ou parcelamento
                capturarValoresOriginaisItens();

                // Capturar valores originais da OS
                _totalGeralOriginal = ordem.totalGeralLiquido;
                _totalProdutosOriginal = ordem.totalProdutos;
                _totalServicosOriginal = ordem.totalServicos;
                _valorProdutosOriginal = ordem.valorProdutos;
                _valorServicosOriginal = ordem.valorServicos;
                // A null advance counts as zero here and in the screen fields below.
                _adiantamentoOriginal = ordem.valorAdiantamento.GetValueOrDefault(0);

                dtDataHoraEncerramento.Value = DateTime.Now;
                dtDataHoraAbertura.Value = ordem.dataHora;
                // Without a partner the order cannot be closed, so the user is sent to partner
                // registration, pre-filled with the name, CPF/CNPJ, phone and address stored on
                // the order.
                if (ordem.idParceiro == null)
                {
                    MessageBox.Show("O parceiro não foi definido na abertura da OS. Será necessário Cadastrá-lo para encerrar a OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The NF-e recipient object only carries the order's data into the
                    // registration form; its idParceiro is read back once the form closes.
                    clNFe.infNFE.dest par = new clNFe.infNFE.dest();
                    par.EnderDest = new clNFe.infNFE.dest.enderDest();
                    par.xNome = ordem.nomeParceiro;
                    par.CNPJ = ordem.cpfcnpj;
                    par.EnderDest.fone = ordem.telefone;
                    par.EnderDest.xLgr = ordem.logradouro;
                    par.EnderDest.nro = ordem.numero;
                    // Opens the registration modally. ShowDialog blocks until the form closes, so
                    // par.idParceiro can be checked right after.
                    ucCadParceiro frmParceiro = new ucCadParceiro((clNFe.infNFE.emit)null, par, false);
                    Funcoes.exibeUserControl(frmParceiro, true, true, false, "").ShowDialog();
                    // A positive id means a partner was saved. It is selected on screen and
                    // written to ordem, which _db tracks.
                    if (par.idParceiro > 0)
                    {
                        tbSelParceiro.CodigoSelecao = par.idParceiro.ToString();
                        tbSelParceiro.retornarSelecao(false);
                        ordem.idParceiro = par.idParceiro;
                    }
                    else
                    {
                        MessageBox.Show("O parceiro não foi definido. Não é possível encerrar a OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Cancels through the same handler as the cancel button, then stops before
                        // any amount is filled or the editing groups are enabled.
                        btnCancelar_Click(btnCancelar, null);
                        return;
                    }
                }
                else
                {
                    tbSelParceiro.CodigoSelecao = ordem.idParceiro.ToString();
                    tbSelParceiro.retornarSelecao(false);
                }
                // A null order number is shown as 0.
                seNumeroOS.Value = ordem.numeroOS.GetValueOrDefault(0);
                // The plate is filled only when a vehicle record is present in veiculo.
                if (veiculo != null)
                    tbPlaca.Text = veiculo.placa;

                seValorProdutos.EditValue = ordem.valorProdutos;
                seValorServicos.EditValue = ordem.valorServicos;
                seValorTotal.EditValue = ordem.valorTotal;

                seDescontoProdutos.EditValue = ordem.descontoProdutos;
                seDescontoServicos.EditValue = ordem.descontoServicos;
                seDescontoTotal.EditValue = ordem.descontoTotal;

                seTotalProdutos.EditValue = ordem.totalProdutos;
                seTotalServicos.EditValue = ordem.totalServicos;
                seTotalGeral.EditValue = ordem.totalGeralLiquido;

                seAdiantamento.Value = ordem.valorAdiantamento.GetValueOrDefault(0);
                seAcrescimo.Value = 0;
                seDesconto.Value = 0;
                // The amount to receive starts as the net total minus the advance. For example, a
                // net total of 500.00 with a 120.00 advance gives 380.00. Extra charge and
                // discount start at zero.
                seTotalReceber.Value = ordem.totalGeralLiquido - ordem.valorAdiantamento.GetValueOrDefault(0);

                // The payment condition falls back in three steps: the order's own, then the
                // partner's, then the idCondicaoPadraoOSFaturar parameter. If none of them is
                // positive, the field stays empty.
                if (ordem.idCondicaoPagamento.GetValueOrDefault(0) > 0)
                {
                    tbSelCondicao.CodigoSelecao = ordem.idCondicaoPagamento.Value.ToString();
                    tbSelCondicao.retornarSelecao(true);
                }
                else if (ordem.parceiro.idCondicaoPagamento.GetValueOrDefault(0) > 0)
                {
                    tbSelCondicao.CodigoSelecao = ordem.parceiro.idCondicaoPagamento.Value.ToString();
                    tbSelCondicao.retornarSelecao(true);
                }
                else
                {
                    int? idCondicaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoOSFaturar");

                    if (idCondicaoPadrao.GetValueOrDefault(0) > 0)
                    {
                        tbSelCondicao.CodigoSelecao = idCondicaoPadrao.Value.ToString();
                        tbSelCondicao.retornarSelecao(true);
                    }
                }

                // The payment form uses the same three-step fallback, ending at the
                // idFormaPadraoOSFaturar parameter.
                if (ordem.idFormaPagamento.GetValueOrDefault(0) > 0)
                {
                    tbSelForma.CodigoSelecao = ordem.idFormaPagamento.Value.ToString();
                    tbSelForma.retornarSelecao(true);
                }
                else if (ordem.parceiro.idFormaPagamento.GetValueOrDefault(0) > 0)
                {
                    tbSelForma.CodigoSelecao = ordem.parceiro.idFormaPagamento.Value.ToString();
                    tbSelForma.retornarSelecao(true);
                }
                else
                {
                    int? idFormaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoOSFaturar");

                    if (idFormaPadrao.GetValueOrDefault(0) > 0)
                    {
                        tbSelForma.CodigoSelecao = idFormaPadrao.Value.ToString();
                        tbSelForma.retornarSelecao(false);
                    }
                }

                // Loads the operation reference when it is not yet loaded, so the reads of
                // ordem.operacao below find the record.
                if (!ordem.operacaoReference.IsLoaded)
                    ordem.operacaoReference.Load();

                // An idnES of zero or null treats the operation as an expense: the labels change
                // and both account selectors are filtered to '-' entries. Any other value filters
                // them to '+' revenue entries.
                if (ordem.operacao.idnES.GetValueOrDefault(0) == 0)
                {
                    layoutControlItem25.Text = "Despesa (Produtos)";
                    layoutControlItem26.Text = "Despesa (Serviços)";

                    tbSelReceitaProduto.FiltroSelecao = "idnReceitaDespesa = '-'";
                    tbSelReceitaServico.FiltroSelecao = "idnReceitaDespesa = '-'";
                }
                else
                {
                    layoutControlItem25.Text = "Receita (Produtos)";
                    layoutControlItem26.Text = "Receita (Serviços)";

                    tbSelReceitaProduto.FiltroSelecao = "idnReceitaDespesa = '+'";
                    tbSelReceitaServico.FiltroSelecao = "idnReceitaDespesa = '+'";
                }

                // The default product and service accounts come from the operation, and each is
                // set only when its id is positive.
                if (ordem.operacao.idReceitaProdutoOS.GetValueOrDefault(0) > 0)
                {
                    tbSelReceitaProduto.CodigoSelecao = ordem.operacao.idReceitaProdutoOS.Value.ToString();
                    tbSelReceitaProduto.retornarSelecao(false);
                }

                if (ordem.operacao.idReceitaServicoOS.GetValueOrDefault(0) > 0)
                {
                    tbSelReceitaServico.CodigoSelecao = ordem.operacao.idReceitaServicoOS.Value.ToString();
                    tbSelReceitaServico.retornarSelecao(false);
                }

                // The second tab shows only when the operation's flag is true; null counts as
                // false.
                xtraTabPage2.PageVisible = ordem.operacao.idnGerarFaturaProdutoServico.GetValueOrDefault(false);
                // The seller comes from the order, or else from the operator's linked seller
                // partner. Only the code is set here; retornarSelecao is not called for it.
                if (ordem.idVendedor.HasValue)
                    tbVendedor.CodigoSelecao = ordem.idVendedor.ToString();
                else if (ordem.Operador.idParceiroVendedor.HasValue)
                    tbVendedor.CodigoSelecao = ordem.Operador.idParceiroVendedor.ToString();


                // Editing is enabled only after every field is filled, and focus then returns to
                // the order code field.
                habilitaComponentes();
                nuCodigoOS.Focus();
            }
        }
    }
}
