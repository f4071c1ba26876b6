/*
 * A WinForms user control that edits one product line of a pet-shop service order, working
 * directly on the OrdemServicoProduto passed in. The constructor sets up the product picker filter
 * and the stock account from configuration and from the order's operation. It then either loads an
 * existing line into the editors and keeps a snapshot of it, or stamps a new line with the current
 * time. BindingSource bs carries the text fields into the entity, while the numeric editors are
 * filled by hand. When the host form closes, an edited line is restored from the snapshot and the
 * parent form's totals and product list are refreshed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes.Controles.Geral;

namespace Cadastros
{
    public partial class ucOrdemServicoPetShopProduto : UserControl
    {
        /// <summary>
        /// Wraps the single produto being edited, so the text editors bound in defineBindings write
        /// straight into that entity.
        /// </summary>
        private BindingSource bs = new BindingSource();
        private FOrdemServicoPetShop formOrdem;
        private OrdemServico ordem;
        /// <summary>
        /// The line being edited; it is the same object the caller holds, so edits made here reach
        /// the caller's list without any copy.
        /// </summary>
        private OrdemServicoProduto produto;
        /// <summary>
        /// Last recorded cost of the product, filled only when editing an existing line for a known
        /// emitente.
        /// </summary>
        private decimal custoProduto = 0;
        /// <summary>
        /// Price table id, defaulting to 1 when the caller passes none.
        /// </summary>
        private int idTabelaPreco = 1;
        /// <summary>
        /// Stock account used by the product picker; it stays 1 unless the order's operation names
        /// a different account.
        /// </summary>
        private int idContaEstoque = 1;
        /// <summary>
        /// True when the constructor was given an existing line; it decides whether FormClosed
        /// writes the snapshot back.
        /// </summary>
        private bool alterando = false;
        private bool estoqueCalculado = false;
        private List<OrdemServicoProduto> produtos;
        private BancoDados.emitente emit;
        private BancoDados.parceiro pa;
        private BancoDados.operacao op;
        private List<BancoDados.OrdemServicoPetShop> animais;
        /// <summary>
        /// Field-by-field copy of the line taken at load time; FormClosed reads it back, so it must
        /// be set whenever alterando is true.
        /// </summary>
        private OrdemServicoProduto produtoOriginal;
        /// <summary>
        /// Context used for the operation and CustoLetra queries in the constructor.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        public BancoDados.ZalroLixEntities db;
        private List<BancoDados.CustoLetra> custoLetras;
        /// <summary>
        /// Price precision from the qtdCasasDecimaisPrecoProduto parameter, with 10 used when the
        /// parameter is absent.
        /// </summary>
        private int casasDecimaisPreco = 10;
        private bool inclusaoAutomatica = false;


        //Controle de execução do evento de alteração do valor do produto
        private bool executandoPreco_Changed = false;

        private DevExpress.XtraEditors.PanelControl panel1;
        private TryNumericUpDown nuTotal;
        private TryNumericUpDown nuValor;
        private TryTextBox tbDescricao;
        private TryNumericUpDown nuDesconto;
        private tbSelecao tbSelOperador;
        private TryNumericUpDown nuPreco;
        private tbSelecao tbSelTecnico;
        private TryNumericUpDown nuQuantidade;
        private TryTextBox tbObservacao;
        private tbSelecao tbSelProduto;
        private DateTimePicker dtDataHora;
        private ErrorProvider errorProvider1;
        private TryTextBox tbFornecedor;
        private TryNumericUpDown nuCustoTotal;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.ComboBoxEdit cbUnComercial;
        private TryNumericUpDown nuPercDesconto;
        private DevExpress.XtraEditors.SpinEdit seQtdEstoque;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private TryNumericUpDown nuPercAcrescimo;
        private TryNumericUpDown nuAcrescimo;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarToggleSwitchItem bbInclusaoAutomaticaProduto;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SpinEdit sePrecoMinimo;
        private TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lciFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lciPercAcrescimo;
        private DevExpress.XtraLayout.LayoutControlItem lciAcrescimo;
        private DevExpress.XtraLayout.LayoutControlItem lciCustoTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciTecnico;
        private DevExpress.XtraLayout.LayoutControlItem lciObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lciOperador;
        private DevExpress.XtraLayout.LayoutControlItem lciDataHora;
        private DevExpress.XtraLayout.LayoutControlItem lciQtdEstoque;
        private DevExpress.XtraLayout.LayoutControlItem lciEstoqueStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciPrecoMinimo;
        private DevExpress.XtraLayout.LayoutControlItem lciPreco;
        private DevExpress.XtraLayout.LayoutControlItem lciValor;
        private DevExpress.XtraLayout.LayoutControlItem lciPercDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lciDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lciTotal;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciProduto;
        private DevExpress.XtraLayout.LayoutControlItem lciUnComercial;
        private DevExpress.XtraLayout.LayoutControlItem lciDescricao;
        private DevExpress.XtraLayout.LayoutControlItem lciQuantidade;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit teCustoLetras;
        private DevExpress.XtraLayout.LayoutControlItem lciCustoLetras;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;


        /// <summary>
        /// Only idTabelaPrecoIn, emitenteIn and parceiroIn are optional; produtoIn and ordemIn are
        /// dereferenced without checks, so they must not be null.
        /// </summary>
        public ucOrdemServicoPetShopProduto(BancoDados.OrdemServicoProduto produtoIn, List<BancoDados.OrdemServicoProduto> produtosIn,
            BancoDados.OrdemServico ordemIn, FOrdemServicoPetShop formIn, List<OrdemServicoPetShop> animaisIn,
            BancoDados.operacao opIn,
            BancoDados.emitente emitenteIn = null, BancoDados.parceiro parceiroIn = null, int idTabelaPrecoIn = 1)
        {
            InitializeComponent();

            // The cost total is hidden for operators configured not to see service-order costs,
            // both the editor and its layout item.
            nuCustoTotal.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
            lciCustoTotal.Visibility = (ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always);

            carregarLayoutTela();
            // The cost visibility is applied again after the saved layout is restored, because
            // restoring a layout can reset item visibility.
            lciCustoTotal.Visibility = (ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            tbObservacao.CharacterCasing = CharacterCasing.Normal;
            formOrdem = formIn;
            ordem = ordemIn;
            produtos = produtosIn;
            produto = produtoIn;
            animais = animaisIn;
            emit = emitenteIn;
            pa = parceiroIn;
            idTabelaPreco = idTabelaPrecoIn;
            op = opIn;
            // A null parameter falls back to 10 places.
            casasDecimaisPreco = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;

            // The price editor is capped at four decimals. For example, a parameter of 6 gives 4
            // places, while 2 leaves the designer's setting in place.
            if (casasDecimaisPreco >= 4) nuPreco.DecimalPlaces = 4;

            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarCustoEmLetras").GetValueOrDefault(false))
            {
                teCustoLetras.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
                lciCustoLetras.Visibility = (ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            }

            #region tela de ordem de serviço de campo

            // With an emitente, the picker lists only products of that emitente or with no
            // emitente that are not marked as removed, and whose classification row is not marked
            // as removed either.
            if (emit != null) tbSelProduto.FiltroSelecao = "((idEmitente = " + emit.id + ") or (idEmitente is null)) and (idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0)";

            // The two product-type parameters are exclusive: the non-resale filter wins, and the
            // resale-only filter applies only when the first parameter is off.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoExibirProdutosParaRevendaOS").GetValueOrDefault(false))
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 0) and (tipoItem = 01)";
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirApenasProdutosRevendaOS").GetValueOrDefault(false))
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 1)";

            // The operation is read from the order's idOperacao rather than from opIn; its
            // settings drive both the type filter and the stock account below.
            var operacaoVenda = modelo.operacao.FirstOrDefault(c => c.id == ordemIn.idOperacao);

            // An operation-specific type list overrides the global idnTipoProdutoFiltrarSelecao
            // parameter. The global list applies only when the configured screens list contains
            // "Servico".
            if (operacaoVenda != null && !string.IsNullOrWhiteSpace(operacaoVenda.tipoProdutoFiltrarSelecao))
            {
                tbSelProduto.FiltroSelecao += " and (tipoItem in (" + operacaoVenda.tipoProdutoFiltrarSelecao + "))";
            }
            else
            {
                string tiposConsiderar = ConfiguracoesNovo.ValorParametro<string>("idnTipoProdutoFiltrarSelecao");

                if (!string.IsNullOrWhiteSpace(tiposConsiderar))
                {
                    string telasConsiderar = ConfiguracoesNovo.ValorParametro<string>("dscTelasConsiderarFiltroTipoProduto");

                    if (!string.IsNullOrWhiteSpace(telasConsiderar) && telasConsiderar.Contains("Servico"))
                        tbSelProduto.FiltroSelecao += " and (tipoItem in (" + tiposConsiderar + "))";
                }
            }

            // Stock account precedence: the operation's explicit consult account comes first, then
            // its only linked account when exactly one is linked, and otherwise the default of 1.
            // With two linked accounts and no explicit one, 1 is used.
            if (operacaoVenda != null && operacaoVenda.idContaEstoqueConsultarMovimento.HasValue)
                idContaEstoque = operacaoVenda.idContaEstoqueConsultarMovimento.Value;
            else if (operacaoVenda != null && operacaoVenda.EstoqueContaOperacao.Count == 1)
                idContaEstoque = operacaoVenda.EstoqueContaOperacao.FirstOrDefault().idConta;

            tbSelProduto.IdContaEstoqueSelecao = idContaEstoque;

            //caso exista emitente preenche a filial para consultar o estoque
            if (emit != null)
                tbSelProduto.IdFilialSelecao = emit.id;

            // The line counts as an existing one to edit when it has a database id or already
            // references a product.
            if (produto.id > 0 || produtoIn.idProduto > 0)
            {
                this.alterando = true;
                // The snapshot is built property by property; custoTotal null becomes 0, so a
                // restore yields 0 rather than null.
                produtoOriginal = new OrdemServicoProduto();
                produtoOriginal.dataHora = produtoIn.dataHora;
                produtoOriginal.desconto = produtoIn.desconto;
                produtoOriginal.acrescimo = produtoIn.acrescimo;
                produtoOriginal.descricaoProduto = produtoIn.descricaoProduto;
                produtoOriginal.id = produtoIn.id;
                produtoOriginal.idOperador = produtoIn.idOperador;
                produtoOriginal.idOrdemServico = produtoIn.idOrdemServico;
                produtoOriginal.idProduto = produtoIn.idProduto;
                produtoOriginal.idProdutoClassificacao = produtoIn.idProdutoClassificacao;
                produtoOriginal.ucom = produtoIn.ucom;
                produtoOriginal.idTecnico = produtoIn.idTecnico;
                produtoOriginal.observacao = produtoIn.observacao;
                produtoOriginal.precoUnitario = produtoIn.precoUnitario;
                produtoOriginal.quantidade = produtoIn.quantidade;
                produtoOriginal.total = produtoIn.total;
                produtoOriginal.valor = produtoIn.valor;
                produtoOriginal.custoTotal = produtoIn.custoTotal ?? 0;
                produtoOriginal.fornecedorProduto = produtoIn.fornecedorProduto;
                produtoOriginal.precoVendaMinimo = produtoIn.precoVendaMinimo;
                produtoOriginal.qtdEstoque = produtoIn.qtdEstoque;

                // The stock quantity shown comes from the stored line, so it is marked as already
                // calculated.
                estoqueCalculado = true;

                // Only the stored commercial unit is offered, and it is selected, so the unit
                // shown matches the saved line.
                cbUnComercial.Properties.Items.Add(produtoIn.ucom);
                cbUnComercial.SelectedIndex = 0;
                nuQuantidade.Value = produto.quantidade;
                nuPreco.Value = produto.precoUnitario;
                nuValor.Value = produto.valor;
                nuDesconto.Value = produto.desconto;
                nuAcrescimo.Value = produto.acrescimo.GetValueOrDefault(0);
                nuTotal.Value = produto.total;
                nuCustoTotal.Value = produto.custoTotal.GetValueOrDefault(0);
                tbFornecedor.Text = produto.fornecedorProduto;
                seQtdEstoque.Value = produto.qtdEstoque;
                sePrecoMinimo.Value = produto.precoVendaMinimo.GetValueOrDefault(0);

                // The cost lookup uses the order's date when there is an order and the current
                // time otherwise. A missing classification is passed as 0.
                if (emit != null && produtoIn != null && produtoIn.idProduto > 0) custoProduto = ProdutoCusto.obterUltimoCustoProduto(emit.id, produtoIn.idProduto, produtoIn.idProdutoClassificacao.GetValueOrDefault(0), ordemIn != null ? ordemIn.dataHora : (DateTime?)DateTime.Now);

                // By default, editing a line moves its date to now; the parameter keeps the
                // original date instead.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoAtualizarDataAoEditarProdutosServicosOS").GetValueOrDefault(false))
                {
                    dtDataHora.Value = DateTime.Now;
                    produto.dataHora = dtDataHora.Value;
                }
            }
            else
            {
                dtDataHora.Value = DateTime.Now;
                produto.dataHora = dtDataHora.Value;
                #endregion
            }

            // The order matters: the data source is set, the bindings are created, and then
            // ResetBindings pushes the entity's current values into the bound editors.
            bs.DataSource = produto;
            defineBindings();
            bs.ResetBindings(false);

            // The logged-in operator fills the operator only when the line has none (0), so a line
            // that already has an operator keeps it.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0 && produto.idOperador == 0)
                produto.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            if (!this.alterando)
            {
                // The default technician applies only to new lines and only when the parameter is
                // a positive id; edited lines keep their own technician.
                int? idTecnicoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS");

                if (idTecnicoPadrao.GetValueOrDefault(0) > 0)
                    produto.idTecnico = idTecnicoPadrao;
            }
            else
            {
                // When editing, the picker is given the stored classification so that the same
                // product variant is selected.
                if (produtoOriginal != null && produtoOriginal.idProdutoClassificacao.HasValue)
                    tbSelProduto.CodigoSelecaoClassificacao = produtoOriginal.idProdutoClassificacao.Value.ToString();
            }

            // All CustoLetra rows are loaded once into memory for later use by this control.
            custoLetras = modelo.CustoLetra.ToList();

            // With automatic inclusion configured, the toggle is clicked in code so that its click
            // handling runs as if the user had switched it on.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoOS").GetValueOrDefault(false))
            {
                bbInclusaoAutomaticaProduto.PerformClick();
            }
        }

        /// <summary>
        /// Hooked to the host form in OnParentChanged. For an edited line, every snapshot field is
        /// written back to the shared entity before the parent recomputes totals and refreshes its
        /// product grid, so the grid shows the restored values.
        /// </summary>
        private void FormClosed(object sender, FormClosedEventArgs e)
        {
            if (alterando)
            {
                produto.dataHora = produtoOriginal.dataHora;
                produto.descricaoProduto = produtoOriginal.descricaoProduto;
                produto.id = produtoOriginal.id;
                produto.idOperador = produtoOriginal.idOperador;
                produto.idOrdemServico = produtoOriginal.idOrdemServico;
                produto.idProduto = produtoOriginal.idProduto;
                produto.idProdutoClassificacao = produtoOriginal.idProdutoClassificacao;
                produto.ucom = produtoOriginal.ucom;
                produto.idTecnico = produtoOriginal.idTecnico;
                produto.observacao = produtoOriginal.observacao;
                produto.quantidade = produtoOriginal.quantidade;
                produto.precoUnitario = produtoOriginal.precoUnitario;
                produto.valor = produtoOriginal.valor;
                produto.desconto = produtoOriginal.desconto;
                produto.total = produtoOriginal.total;
                produto.custoTotal = produtoOriginal.custoTotal;
                produto.fornecedorProduto = produtoOriginal.fornecedorProduto;
                produto.precoVendaMinimo = produtoOriginal.precoVendaMinimo;
                produto.qtdEstoque = produtoOriginal.qtdEstoque;
                // Acrescimo is restored with null turned into 0.
                produto.acrescimo = produtoOriginal.acrescimo.GetValueOrDefault(0);
            }
            formOrdem.atualizaTotais();
            formOrdem.bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Only the text, picker and date fields are bound through bs; quantity, prices, discounts
        /// and totals are not bound here and are set by hand in the constructor.
        /// </summary>
        private void defineBindings()
        {
            Funcoes.adicionaBinding(this.tbSelProduto, "idProduto", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.tbDescricao, "descricaoProduto", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.tbSelTecnico, "idTecnico", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.tbSelOperador, "idOperador", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.dtDataHora, "dataHora", this.bs, "Text", false);
            Funcoes.adicionaBinding(this.tbObservacao, "observacao", this.bs, "Text", false);
        }

        /// <summary>
        /// Clears the unit list, sets every numeric editor to 0, clears the cost-letters text and
        /// hides the stock status item. The fornecedor text and the stock quantity are left as they
        /// are.
        /// </summary>
        private void zeraNumerics()
        {
            cbUnComercial.Properties.Items.Clear();
            nuPercAcrescimo.Value = 0;
            nuAcrescimo.Value = 0;
            nuTotal.Value = 0;
            nuDesconto.Value = 0;
            nuPreco.Value = 0;
            nuQuantidade.Value = 0;
            nuValor.Value = 0;
            nuCustoTotal.Value = 0;
            sePrecoMinimo.Value = 0;
            teCustoLetras.ResetText();
            lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Closing the host form raises FormClosed, which restores or refreshes the line as
        /// described there.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        #region Layout Tela

        /// <summary>
        /// Reads a saved layout keyed by the control name and the layout control name joined with
        /// an underscore. Only administrators may customize it, and a missing flag counts as false.
        /// </summary>
        private void carregarLayoutTela()
        {
            try
            {
                var layoutStream = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);

                if (layoutStream != null)
                    this.tryLayoutControl1.RestoreLayoutFromStream(layoutStream);

                if (ConfiguracaoOperador.OperadorLogado != null)
                    this.tryLayoutControl1.AllowCustomization = (ConfiguracaoOperador.OperadorLogado.idnAdministrador ?? false);
            }
            catch (Exception ex)
            {
                // Failures are logged against the logged-in emitente and not rethrown, so the
                // designer layout stays in use. The inner exception message is appended when there
                // is one.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : String.Empty), TipoRegistroAtividade.OrdemServico, 0, 0);
            }
        }

        #endregion

        /// <summary>
        /// Adicionado o parentChanged para configurar os eventos da tela pai, isto pq é possivel mudar a visualização desta tela e deste modo é necessário que o usuario esteja atento a configuração do layout (tela em modo de visualização e sem o edit em modo selecionado)
        /// </summary>
        /// <param name="e"></param>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            // FindForm returns null until the control sits inside a form, so the handlers are
            // attached only once a form exists.
            Form frmForm = this.FindForm();

            if (frmForm != null)
            {
                // Removing each handler before adding it keeps a single subscription when the
                // parent changes more than once; removing a handler that was never added has no
                // effect.
                frmForm.KeyDown -= new KeyEventHandler(this.ucOrdemServicoPetShopProduto_KeyDown);
                frmForm.KeyDown += new KeyEventHandler(this.ucOrdemServicoPetShopProduto_KeyDown);

                // FormClosed is attached the same way, so the restore-and-refresh logic runs only
                // once per close.
                frmForm.FormClosed -= new FormClosedEventHandler(FormClosed);
                frmForm.FormClosed += new FormClosedEventHandler(FormClosed);
            }
        }
    }
}
