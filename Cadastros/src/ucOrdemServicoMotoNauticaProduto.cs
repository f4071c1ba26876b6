/*
 * Edits one product line of a service order inside a user control. The constructor does four
 * things: it applies operator and parameter settings to field visibility, restores a saved layout,
 * and builds the product selector's filter from the emitente, configuration parameters and the
 * order's operation. It also snapshots the incoming line when it already exists. Text-like fields
 * reach the line through a BindingSource, while the numeric editors are filled directly.
 * OnParentChanged hooks the host form's KeyDown and FormClosed events, so the close handling only
 * runs once the control sits on a form. On close, an edited line is overwritten from the snapshot,
 * and the order form recomputes totals and refreshes its product binding.
 */
using Componentes;
using Componentes.Controles.Geral;
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.IO;
using DevExpress.XtraTreeList.Nodes;
using Unimake.Business.DFe.Servicos.MDFe;
using Unimake.Business.DFe.Xml.MDFe;
using DevExpress.XtraPrinting.Xls;
using DevExpress.XtraRichEdit.Layout;
using Estoque;
using DevExpress.Mvvm.Native;
using DevExpress.XtraRichEdit.Commands;

namespace Cadastros
{
    public partial class ucOrdemServicoMotoNauticaProduto : UserControl
    {
        /// <summary>
        /// produtoIn is the line this control works on directly, not a copy; the other arguments
        /// are only stored. When emitenteIn is null, no emitente clause is added to the product
        /// filter, no filial is set on the selector and no cost is looked up.
        /// </summary>
        public ucOrdemServicoMotoNauticaProduto(OrdemServicoProduto produtoIn, List<OrdemServicoProduto> produtosIn, OrdemServico ordemIn, FOrdemServicoMotoNautica formIn,
            operacao opIn, emitente emitenteIn = null, parceiro parceiroIn = null, int idTabelaPrecoIn = 1)
        {
            InitializeComponent();

            // When the operator setting idnNaoExibirCustosOrdemServico is true, both the cost
            // editor and its layout item are hidden.
            nuCustoTotal.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
            lciCustoTotal.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            
            // The saved layout is restored before the visibility changes below, and the cost item's
            // visibility is set again after it, so a restored layout does not bring back items
            // those settings hide.
            carregarLayoutTela();
            lciCustoTotal.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            tbObservacao.CharacterCasing = CharacterCasing.Normal;

            formOrdem = formIn;
            ordem = ordemIn;
            produtos = produtosIn;
            produto = produtoIn;
            emit = emitenteIn;
            pa = parceiroIn;
            idTabelaPreco = idTabelaPrecoIn;
            op = opIn;
            
            //Ajusta a quantidade de casas decimais de acordo com a configuração
            this.casasDecimaisPreco = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;
            if (this.casasDecimaisPreco >= 4)
                nuPreco.DecimalPlaces = 4;

            // The cost-in-letters field follows the cost-hiding setting only while
            // idnMostrarCustoEmLetras is false or unset. When that parameter is true, this code
            // leaves the field's visibility alone.
            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarCustoEmLetras") ?? false))
            {
                teCustoLetras.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
                lciCustoLetras.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            // With an emitente of id 3, the filter becomes "((idEmitente = 3) or (idEmitente is
            // null)) and ...". Without one, the clauses below are appended with " and" to whatever
            // FiltroSelecao already held.
            if (emit != null)
                tbSelProduto.FiltroSelecao = "((idEmitente = " + emit.id.ToString() + ") or (idEmitente is null)) and (idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0)";
                
            // The two resale parameters are checked in order, so when both are true only the "no
            // resale products" clause is added.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoExibirProdutosParaRevendaOS") ?? false)
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 0) and (tipoItem = 01)";
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirApenasProdutosRevendaOS") ?? false)
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 1)";

            // The operation is taken from the order's idOperacao rather than from opIn, and
            // ordemIn is dereferenced here.
            var opConsId = modelo.operacao.FirstOrDefault(c => c.id == ordemIn.idOperacao);

            // A type list set on the operation takes precedence. The global
            // idnTipoProdutoFiltrarSelecao list is used only when the operation has none and
            // dscTelasConsiderarFiltroTipoProduto contains "Servico". In both cases the text is
            // placed verbatim inside the "in (...)" clause.
            if (opConsId != null && !String.IsNullOrWhiteSpace(opConsId.tipoProdutoFiltrarSelecao))
            {
                tbSelProduto.FiltroSelecao += " and (tipoItem in (" + opConsId.tipoProdutoFiltrarSelecao + "))";
            }
            else
            {
                string tipoProdutoFiltrarSelecao = ConfiguracoesNovo.ValorParametro<string>("idnTipoProdutoFiltrarSelecao");
                
                if (!string.IsNullOrWhiteSpace(tipoProdutoFiltrarSelecao))
                {
                    string telasConsiderarFiltroTipoProdutos = ConfiguracoesNovo.ValorParametro<string>("dscTelasConsiderarFiltroTipoProduto");
                    if (!string.IsNullOrWhiteSpace(telasConsiderarFiltroTipoProdutos) && telasConsiderarFiltroTipoProdutos.Contains("Servico"))
                        tbSelProduto.FiltroSelecao += " and (tipoItem in (" + tipoProdutoFiltrarSelecao + "))";
                }
            }

            // The stock account comes from the operation's explicit
            // idContaEstoqueConsultarMovimento, or from its only linked account when exactly one
            // exists. Otherwise the field default of 1 stays, so an operation with two linked
            // accounts and no explicit one queries account 1.
            if (opConsId != null && opConsId.idContaEstoqueConsultarMovimento != null)
                idContaEstoque = opConsId.idContaEstoqueConsultarMovimento.Value;
            else if (opConsId != null && opConsId.EstoqueContaOperacao.Count == 1)
                idContaEstoque = opConsId.EstoqueContaOperacao.FirstOrDefault().idConta;

            tbSelProduto.IdContaEstoqueSelecao = idContaEstoque;
            if (emit != null)
                tbSelProduto.IdFilialSelecao = emit.id;

            // A line that already has an id or a product counts as an edit. The snapshot copies
            // each field that FormClosed restores, with a null custoTotal stored as 0.
            if (produto.id > 0 || produtoIn.idProduto > 0)
            {
                this.alterando = true;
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

                estoqueCalculado = true;

                // In edit mode the unit list holds only the line's saved unit, selected at index
                // 0.
                cbUnComercial.Properties.Items.Add(produtoIn.ucom);
                cbUnComercial.SelectedIndex = 0;

                // The numeric editors are not part of the bindings, so they are loaded from the
                // line here; nullable acrescimo and precoVendaMinimo show 0 when empty.
                nuQuantidade.Value = produto.quantidade;
                nuPreco.Value = produto.precoUnitario;
                nuValor.Value = produto.valor;
                nuDesconto.Value = produto.desconto;
                nuAcrescimo.Value = produto.acrescimo.GetValueOrDefault(0);
                nuTotal.Value = produto.total;
                nuCustoTotal.Value = produto.custoTotal ?? 0;
                tbFornecedor.Text = produto.fornecedorProduto;

                seQtdEstoque.Value = produto.qtdEstoque;
                sePrecoMinimo.Value = produto.precoVendaMinimo.GetValueOrDefault(0);

                // Without an emitente the cost is not looked up.
                // With no order, the cost is looked up as of now.
                if (emit != null && produtoIn != null && produtoIn.idProduto > 0)
                    custoProduto = ProdutoCusto.obterUltimoCustoProduto(emit.id, produtoIn.idProduto, produtoIn.idProdutoClassificacao.GetValueOrDefault(0), ordemIn != null ? ordemIn.dataHora : DateTime.Now);


                // Unless idnNaoAtualizarDataAoEditarProdutosServicosOS is true, editing restamps
                // the line with the current time. New lines are always stamped.
                if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoAtualizarDataAoEditarProdutosServicosOS") ?? false))
                {
                    this.dtDataHora.Value = DateTime.Now;
                    produto.dataHora = this.dtDataHora.Value;
                }
            }
            else
            {
                this.dtDataHora.Value = DateTime.Now;
                produto.dataHora = this.dtDataHora.Value;
            }

            // The data source is set before the bindings are added, and ResetBindings then pushes
            // the line's current values, including the date just set, into the bound controls.
            this.bs.DataSource = this.produto;
            this.defineBindings();
            this.bs.ResetBindings(false);

            // The logged operator is filled in only when the line has no operator (id 0), so an
            // edited line keeps its original operator.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0 && this.produto.idOperador == 0)
                this.produto.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            if (!alterando)
            {

                // New lines receive the default technician from idTecnicoPadraoOS when it is
                // greater than 0. Edited lines instead get their saved classification put back
                // into the product selector.
                int id_tec_pad = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS") ?? 0;

                if (id_tec_pad > 0)
                    produto.idTecnico = id_tec_pad;
            }
            else
            {
                if (produtoOriginal != null && produtoOriginal.idProdutoClassificacao.HasValue)
                    this.tbSelProduto.CodigoSelecaoClassificacao = produtoOriginal.idProdutoClassificacao.Value.ToString();
            }

            // The whole CustoLetra table is loaded into memory through this control's own context.
            custoLetras = modelo.CustoLetra.ToList();

            // The automatic-inclusion toggle is clicked last, after filters, values and bindings
            // are in place.
            bool ic_automatico = ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoOS") ?? false;

            if (ic_automatico)
                bbInclusaoAutomaticaProduto.PerformClick();
        }

        /// <summary>
        /// Binds the text fields to produto; its DataSource is set in the constructor.
        /// </summary>
        BindingSource bs = new BindingSource();
        /// <summary>
        /// Snapshot of the edited line, null for new lines; FormClosed copies it back when
        /// alterando is true.
        /// </summary>
        OrdemServicoProduto produtoOriginal;
        List<OrdemServicoProduto> produtos;
        bool alterando = false, estoqueCalculado = false;
        FOrdemServicoMotoNautica formOrdem;
        OrdemServico ordem;
        OrdemServicoProduto produto;
        emitente emit;
        parceiro pa;
        operacao op;
        public ZalroLixEntities db;
        List<CustoLetra> custoLetras;
        /// <summary>
        /// Each control instance opens its own context for the operation, stock account and
        /// CustoLetra queries.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        decimal custoProduto = 0;
        int idTabelaPreco = 1;
        /// <summary>
        /// Defaults to 1 unless the order's operation names a stock account.
        /// </summary>
        int idContaEstoque = 1;
        int casasDecimaisPreco = 10;
        /// <summary>
        /// casasDecimaisPreco holds the configured precision even when the price editor is capped
        /// at 4 decimals.
        /// </summary>
        bool inclusaoAutomatica = false, executandoPreco_Changed = false;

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
        private System.Windows.Forms.DateTimePicker dtDataHora;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private TryTextBox tbFornecedor;
        private TryNumericUpDown nuCustoTotal;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.ComponentModel.BackgroundWorker bwAtualizaDadosOS;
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
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When editing, every snapshot field is copied back onto the same produto instance,
        /// replacing whatever the bindings wrote into it. acrescimo is restored as 0 when the
        /// snapshot has none. The order form's totals and product grid are then refreshed in every
        /// case, so they show the line's values after this reset.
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
                produto.acrescimo = produtoOriginal.acrescimo.GetValueOrDefault(0);
            }

            formOrdem.atualizaTotais();
            formOrdem.bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Only the selectors, description, date and observation are bound to the line's
        /// properties. The numeric editors are not part of these bindings.
        /// </summary>
        private void defineBindings()
        {
            // Seleção de Serviço
            Funcoes.adicionaBinding(tbSelProduto, "idProduto", this.bs, "Text", false);
            Funcoes.adicionaBinding(tbDescricao, "descricaoProduto", this.bs, "Text", false);
            Funcoes.adicionaBinding(tbSelTecnico, "idTecnico", this.bs, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", this.bs, "Text", false);
            Funcoes.adicionaBinding(dtDataHora, "dataHora", this.bs, "Text", false);

            //Observacao
            Funcoes.adicionaBinding(tbObservacao, "observacao", this.bs, "Text", false);
        }

        /// <summary>
        /// Clears the unit list, zeroes the money and quantity editors and the minimum price, and
        /// hides the stock status item. seQtdEstoque and the text fields are not touched.
        /// </summary>
        private void zeraNumerics()
        {
            this.cbUnComercial.Properties.Items.Clear();
            this.nuPercAcrescimo.Value = 0;
            this.nuAcrescimo.Value = 0;
            this.nuTotal.Value = 0;
            this.nuDesconto.Value = 0;
            this.nuPreco.Value = 0;
            this.nuQuantidade.Value = 0;
            this.nuValor.Value = 0;
            this.nuCustoTotal.Value = 0;
            this.sePrecoMinimo.Value = 0;
            this.teCustoLetras.ResetText();

            this.lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Closing the host form raises FormClosed, which restores an edited line and refreshes the
        /// order's totals.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        /// <summary>
        /// The layout is stored under the control's name plus "_" plus the layout control's name,
        /// and is restored only when a saved one exists. Customization is allowed only for
        /// administrators, and only when an operator is logged in.
        /// </summary>
        private void carregarLayoutTela()
        {
            try
            {
                MemoryStream layoutGravado = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);
                if (layoutGravado != null)
                    tryLayoutControl1.RestoreLayoutFromStream(layoutGravado);

                if (ConfiguracaoOperador.OperadorLogado != null)
                    tryLayoutControl1.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            }
            catch (Exception er)
            {
                // A failure here is logged against the logged emitente and not rethrown, so the
                // constructor continues with the designer layout.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + er.Message +
                    (er.InnerException != null ? " - " + er.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico);
            }
        }        

        /// <summary>
        /// The parent can change more than once, so each handler is removed before being added,
        /// which keeps a single subscription per form. Nothing is hooked until FindForm returns a
        /// form.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = this.FindForm();
            if (form != null)
            {
                form.KeyDown -= ucOrdemServicoMotoNauticaProduto_KeyDown;
                form.KeyDown += ucOrdemServicoMotoNauticaProduto_KeyDown;

                form.FormClosed -= FormClosed;
                form.FormClosed += FormClosed;
            }
        }
    }
}
