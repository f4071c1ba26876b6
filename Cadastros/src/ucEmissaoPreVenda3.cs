/*
 * Lets an operator build a pre-sale order (the comanda) item by item and remove items from it. The
 * constructor lays out the controls and then fills the header selectors from configured defaults.
 * If a default is missing, it opens the settings screen modally, and it disables the control when
 * the defaults are still missing afterwards. Adding an item checks the inputs in a fixed order and
 * builds a pedidoProduto linked to comanda, with a one-part flavour record when the product is a
 * pizza. It saves through modelo, then appends the item to listaProdutos, rebinds the grid through
 * bsProdutos and recalculates totals. Deleting marks the item and its dependants, saves once and
 * reloads the order's items from the database.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoPreVenda : UserControl
    {
        /// <summary>
        /// Context through which every add and delete in this part is tracked and saved; after a
        /// deletion the item list is also reloaded through it.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private ZalroLixEntities modeloConfig = new ZalroLixEntities();
        /// <summary>
        /// Order being edited. Adding an item is refused while it is null, and each new item is
        /// attached to it through its pedido navigation property.
        /// </summary>
        public pedido comanda;
        /// <summary>
        /// Items shown in the grid. The add path appends the new item, while the delete path
        /// replaces the whole list with the order's items read back from the database.
        /// </summary>
        private List<pedidoProduto> listaProdutos = new List<pedidoProduto>();
        /// <summary>
        /// Sits between listaProdutos and the grid; after each change the data source is reassigned
        /// and ResetBindings(false) makes the grid show the current list.
        /// </summary>
        private BindingSource bsProdutos = new BindingSource();
        private List<pedidoProduto> listaProdutosImprimir = new List<pedidoProduto>();
        private int idPedido;
        private bool idnAbertoPelaConsulta = false;
        /// <summary>
        /// Chooses between the table flow and the delivery flow. It decides which configuration
        /// keys carregaInicializadores checks, and it makes a delivery partner mandatory when
        /// adding items.
        /// </summary>
        private bool Delivery = false;
        private bool focusNaUltimaLinha = false;
        private bool abrindoTela = true;
        /// <summary>
        /// Number of decimal places for product prices, read from qtdCasasDecimaisPrecoProduto in
        /// carregaInicializadores and kept at 10 when that parameter has no value.
        /// </summary>
        private int casasDecimais = 10;

        /////////////////////////////////MEDIDAS

        private string TamanhoPizzaSel;
        /// <summary>
        /// Used with TamanhoPizzaSel when a pizza is added: TamanhoPizzaSel is stored as the item's
        /// size, while this text is spliced into the item description right after the word PIZZA.
        /// </summary>
        private string TamanhoPizzaExtenso;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.PanelControl panel4;
        private tbSelecao tbProduto;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit tbUnidadeMedida;
        private System.Windows.Forms.Label label4;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtd;
        private System.Windows.Forms.Label label5;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorUnitario;
        private System.Windows.Forms.Label label6;
        private Componentes.Controles.Geral.TryNumericUpDown nuTotal;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraEditors.PanelControl panel6;
        private DevExpress.XtraEditors.PanelControl panel5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private tbSelecao tbFilial;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit tbNumeroMesa;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.DropDownButton btnImprimirTicket;
        private DevExpress.XtraEditors.DropDownButton btnFaturar;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComplementos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvObservacoes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.SpinEdit seValorTotalProdutos;
        private DevExpress.XtraEditors.SpinEdit seTotalProdutos;
        private DevExpress.XtraEditors.SpinEdit seNumeroComanda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditAdicionais;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private tbSelecao tbParceiroDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnInformacoesAdicionais;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SpinEdit seFrete;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSair;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarManager barManager3;
        private DevExpress.XtraEditors.DropDownButton dropDownButton2;
        private DevExpress.XtraBars.PopupMenu popupMenu4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarManager barManager4;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private DevExpress.XtraBars.BarManager barManager5;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem2;
        private DevExpress.XtraEditors.SpinEdit seTotalComanda;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.PopupMenu popupMenu5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.SpinEdit seSaldoComanda;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.TextEdit teObservacoes;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Componentes.Controles.Geral.TryDateEdit deDataEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private Componentes.Controles.Geral.TryDateEdit deDataComanda;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;

        /// <summary>
        /// Controls are built first, because carregaInicializadores writes into tbFilial,
        /// tbOperacao and the other selectors and buttons, which must already exist.
        /// </summary>
        public ucEmissaoPreVenda()
        {
            InitializeComponent();
            carregaInicializadores();
        }

        /// <summary>
        /// Fills the header selectors with configured defaults. A value counts as missing when it
        /// is null or 0. If any needed value is missing, a message is shown, the settings screen
        /// opens modally and the values are read again; the control is disabled when they are still
        /// not all positive.
        /// </summary>
        private void carregaInicializadores()
        {
            int? idOperacaoPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoPreVenda");
            int? idParceiroPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda");
            int? idOperacaoFaturarPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda");
            int? idFormaPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPreVenda");
            int? idCondicaoPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPreVenda");

            // The table flow needs all five defaults. The delivery flow needs the delivery
            // operation plus the billing operation, form and condition, but no default partner.
            if (Delivery == false)
            {
                if (idOperacaoPreVenda.GetValueOrDefault(0) == 0 || idParceiroPreVenda.GetValueOrDefault(0) == 0 || idOperacaoFaturarPreVenda.GetValueOrDefault(0) == 0 || idFormaPreVenda.GetValueOrDefault(0) == 0 || idCondicaoPreVenda.GetValueOrDefault(0) == 0)
                {
                    MessageBox.Show("As informações para emissão da Pré-Venda/Comanda não foram definidas. Informe na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ucConfiguracoes2 _ucConfiguracoes = new ucConfiguracoes2();
                    Funcoes.exibeUserControl(_ucConfiguracoes, true, true, false, "").ShowDialog();

                    idOperacaoPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoPreVenda");
                    idParceiroPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda");
                    idOperacaoFaturarPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda");
                    idFormaPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPreVenda");
                    idCondicaoPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPreVenda");

                    // Lifted comparisons on int? are false for null, so a setting that is still
                    // empty after the dialog fails this check just like 0 and leads to the
                    // disabled branch.
                    if (idOperacaoPreVenda > 0 && idParceiroPreVenda > 0 && idOperacaoFaturarPreVenda > 0 && idFormaPreVenda > 0 && idCondicaoPreVenda > 0)
                    {
                        // The three selectors are filled only after the check passes, using the
                        // logged-in issuer and the configured operation and partner ids.
                        tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                        tbOperacao.CodigoSelecao = idOperacaoPreVenda.ToString();
                        tbParceiro.CodigoSelecao = idParceiroPreVenda.ToString();
                    }
                    else
                        this.Enabled = false;
                }
                else
                {
                    // The defaults were already present, so the selectors are filled without
                    // showing the settings screen.
                    tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                    tbOperacao.CodigoSelecao = idOperacaoPreVenda.ToString();
                    tbParceiro.CodigoSelecao = idParceiroPreVenda.ToString();
                }
            }
            else
            {
                // Read only in the delivery flow, which uses its own operation in place of
                // idOperacaoPadraoPreVenda and sets no default partner.
                int? idOperacaoDelivery = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoDelivery");

                if (idOperacaoDelivery.GetValueOrDefault(0) == 0 || idOperacaoFaturarPreVenda.GetValueOrDefault(0) == 0 || idCondicaoPreVenda.GetValueOrDefault(0) == 0 || idFormaPreVenda.GetValueOrDefault(0) == 0)
                {
                    MessageBox.Show("As informações para emissão de Pedidos Delivery e Faturamento da Pré-Venda não foram definidas. Informe na tela a seguir!",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ucConfiguracoes2 _ucConfiguracoes = new ucConfiguracoes2();
                    Funcoes.exibeUserControl(_ucConfiguracoes, true, true, false, "").ShowDialog();

                    // Only the delivery operation is read again after the dialog, and only it
                    // decides whether the control stays enabled. The billing operation, form and
                    // condition keep the values read before the dialog.
                    idOperacaoDelivery = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoDelivery");

                    if (idOperacaoDelivery > 0)
                    {
                        tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                        tbOperacao.CodigoSelecao = idOperacaoDelivery.ToString();
                    }
                    else
                        this.Enabled = false;
                }
                else
                {
                    tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                    tbOperacao.CodigoSelecao = idOperacaoDelivery.ToString();
                }
            }

            // A null administrator flag counts as false, so simpleButton1 is disabled for any
            // operator not explicitly marked as administrator.
            if (ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false) == false)
                simpleButton1.Enabled = false;

            // The automatic product inclusion switch starts off when the parameter is unset.
            barToggleSwitchItem2.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoPreVenda") ?? false;

            casasDecimais = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;
        }

        /// <summary>
        /// Checks run in this order: order, product, unit, quantity, unit price. The first check
        /// that fails shows its message, moves focus to that field and stops the add. A quantity or
        /// price of exactly zero is rejected.
        /// </summary>
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Informe o Número da Mesa", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
            }
            else if (tbProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.Focus();
            }
            else if (string.IsNullOrWhiteSpace(tbUnidadeMedida.Text))
            {
                MessageBox.Show("Informe a Unidade de Medida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbUnidadeMedida.Focus();
            }
            else if (nuQtd.Value == 0)
            {
                MessageBox.Show("Informe a quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nuQtd.Focus();
            }
            else if (nuValorUnitario.Value == 0)
            {
                MessageBox.Show("Informe o valor unitário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nuValorUnitario.Focus();
            }
            else
            {
                // Filled from the delivery partner selector. Because TryParse is used, a
                // non-numeric code leaves it at 0.
                int idParceiroDelivery = 0;

                if (Delivery == true)
                {
                    if (tbParceiroDelivery.Vazio())
                    {
                        MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbParceiroDelivery.Focus();
                        return;
                    }
                    else
                        int.TryParse(tbParceiroDelivery.CodigoSelecao, out idParceiroDelivery);
                }

                ProdutoClassificacao classificacaoProd = null;

                // The product code is parsed with int.Parse, while the classification code uses
                // TryParse. A missing or non-numeric classification leaves idProdClas at 0, and
                // the item is added without a classification.
                var idProd = int.Parse(tbProduto.CodigoSelecao);
                var idProdClas = 0;
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdClas);

                var produto = modelo.produto.Where(c => c.id == idProd).FirstOrDefault();

                if (idProdClas > 0)
                    classificacaoProd = modelo.ProdutoClassificacao.Where(c => c.id == idProdClas).FirstOrDefault();

                // With a classification, the description (from dscAbreviadoNFe), sequence and
                // classification id come from it; without one, the product description is used and
                // both other fields stay null. vprod takes the total field as shown and is not
                // recomputed from quantity and price here. Produced, billed and volume counters
                // start at 0, and the item starts neither printed nor cancelled.
                var prodComanda = new pedidoProduto
                {
                    idProduto = idProd,
                    descricao = idProdClas > 0 ? classificacaoProd.dscAbreviadoNFe : produto.descricao,
                    sequenciaClassificacao = idProdClas > 0 ? classificacaoProd.sequencia : default(Nullable<int>),
                    idProdutoClassificacao = idProdClas > 0 ? classificacaoProd.id : default(Nullable<int>),
                    ucom = tbUnidadeMedida.Text,
                    qcom = nuQtd.Value,
                    vuncom = nuValorUnitario.Value,
                    vprod = nuTotal.Value,
                    qtdFaturada = 0,
                    qtdProduzida = 0,
                    qtdVolumesProduzidos = 0,
                    qtdVolumesFaturados = 0,
                    idnImpresso = false,
                    idnCancelado = false,

                    pedido = comanda,
                    dataHora = DateTime.Now,
                };

                // When the logged-in operator has a linked seller, that seller is recorded on the
                // item; otherwise idVendedor is left unset.
                if (ConfiguracaoOperador.OperadorLogado.idParceiroVendedor.HasValue)
                    prodComanda.idVendedor = ConfiguracaoOperador.OperadorLogado.idParceiroVendedor;

                // SE O PRODUTO FOR PIZZA
                if (produto.idnPizza.GetValueOrDefault(false) == true)
                {
                    prodComanda.idnPizza = true;
                    prodComanda.tamanhoPizza = TamanhoPizzaSel;
                    // For example, "PIZZA CALABRESA" with TamanhoPizzaExtenso "GRANDE" becomes
                    // "PIZZA GRANDE | CALABRESA". A description without "PIZZA " followed by a
                    // space is only trimmed. This replaces any classification description set
                    // above.
                    prodComanda.descricao = produto.descricao.Replace("PIZZA ", "PIZZA " + TamanhoPizzaExtenso + " | ").Trim();

                    // A pizza added here has a single flavour covering the whole pizza: partes 1,
                    // shown as "1/1". The flavour price and the part price both take the full unit
                    // price (0 when vuncom is null), and the flavour is marked as the main one.
                    // Its description is the product description with "PIZZA" removed, e.g.
                    // "CALABRESA".
                    var prodPizzaSabor = new PedidoProdutoPizzaSabores
                    {
                        pedidoProduto = prodComanda,
                        idProduto = idProd,
                        descricao = produto.descricao.Replace("PIZZA", "").Trim(),
                        vuncom = prodComanda.vuncom.GetValueOrDefault(0),
                        vuncomParte = prodComanda.vuncom.GetValueOrDefault(0),
                        partes = 1,
                        partesString = "1/1",
                        idnSaborProdutoPrincipal = true,
                    };

                    // The flavour points to prodComanda through its navigation property, so the
                    // next SaveChanges writes both rows together.
                    modelo.AddToPedidoProdutoPizzaSabores(prodPizzaSabor);
                }
                else
                    prodComanda.idnPizza = false;

                modelo.AddTopedidoProduto(prodComanda);

                // The order's last-change time is updated. Its delivery date is overwritten only
                // when the date field has text; an empty field keeps the stored date.
                comanda.dataUltimaAlteracao = DateTime.Now;

                if (!string.IsNullOrEmpty(deDataEntrega.Text))
                    comanda.dataEntrega = deDataEntrega.DateTime;

                // This first save writes the item and any flavour, so the item has its database
                // key before it is shown and before the add-ons handler may run.
                modelo.SaveChanges();

                focusNaUltimaLinha = true;

                // ATUALIZA GRID
                this.listaProdutos.Add(prodComanda);
                // The data source is reassigned and reset on every add, so the grid shows the
                // appended item.
                bsProdutos.DataSource = this.listaProdutos;
                tryGridControl1.DataSource = bsProdutos;
                bsProdutos.ResetBindings(false);
                // Totals are recalculated only after the list holds the new item, and the comanda's total is stored.
                calculaTotais();
                modelo.SaveChanges();

                // Inputs are cleared, including the total, so the next product starts from empty
                // values.
                tbProduto.LimparSelecao();
                tbUnidadeMedida.Text = "";
                nuQtd.Value = 0;
                nuValorUnitario.Value = 0;
                nuTotal.Value = 0;

                // When the operator setting is on, the add-ons handler is called directly with
                // null sender and arguments, right after the item has been saved and listed.
                if (ConfiguracaoOperador.idnExibirTelaAdicionaisPreVenda)
                    repositoryItemButtonEditComplementos_ButtonClick(null, null);

                tbProduto.Focus();
            }
        }

        /// <summary>
        /// Deletes the focused item and everything that depends on it, then saves once and reloads
        /// the grid. Nothing happens when no row is selected or when the operator answers No.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (gvProdutos.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente Excluir o Produto selecionado?", "Confirmar Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The order id is read before any deletion, because the list is reloaded by
                    // that id afterwards.
                    var idComanda = (bsProdutos[gvProdutos.FocusedRowHandle] as pedidoProduto).idPedido;

                    var prodComanda = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as pedidoProduto;
                    // Dependants are found by the item's id: complements, observations and pizza
                    // flavours. Each flavour's own complements and observations are looked up
                    // inside the loop below.
                    var prodsComplemento = modelo.PedidoProdutoComplemento.Where(c => c.idPedidoProduto == prodComanda.id).ToList();
                    var prodsObservacao = modelo.PedidoProdutoObservacao.Where(c => c.idPedidoProduto == prodComanda.id).ToList();
                    var prodsSabores = modelo.PedidoProdutoPizzaSabores.Where(c => c.idPedidoProduto == prodComanda.id).ToList();

                    if (prodsComplemento.Count > 0)
                    {
                        foreach (var pc in prodsComplemento)
                            modelo.DeleteObject(pc);
                    }

                    if (prodsObservacao.Count > 0)
                    {
                        foreach (var po in prodsObservacao)
                            modelo.DeleteObject(po);
                    }

                    // Each flavour's complements and observations are marked for deletion before
                    // the flavour itself, so no marked row is left referring to a row that is
                    // kept.
                    foreach (var ps in prodsSabores)
                    {
                        var prodsSaborComplemento = modelo.PedidoProdutoPizzaSaborComplemento.Where(c => c.idPedidoProdutoPizzaSabor == ps.id).ToList();

                        foreach (var resp in prodsSaborComplemento)
                            modelo.DeleteObject(resp);

                        var prodsSaborObservacao = modelo.PedidoProdutoPizzaSaborObservacao.Where(c => c.idPedidoProdutoPizzaSabor == ps.id).ToList();

                        foreach (var obst in prodsSaborObservacao)
                            modelo.DeleteObject(obst);

                        modelo.DeleteObject(ps);
                    }

                    // ToList copies the return links first, because DeleteObject removes entries
                    // from the collection being walked.
                    foreach (var pedidoDevolucao in prodComanda.produtoPedidoDevolucao.ToList())
                        modelo.DeleteObject(pedidoDevolucao);

                    // The item is marked last, after everything that points to it.
                    modelo.DeleteObject(prodComanda);

                    comanda.dataUltimaAlteracao = DateTime.Now;
                    // ApplyCurrentValues copies the comanda's current values onto the tracked
                    // entity with the same key in its entity set, so the new dataUltimaAlteracao
                    // goes into the save.
                    modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);

                    // A single SaveChanges writes all the deletions and the order update together.
                    modelo.SaveChanges();

                    // The list is rebuilt from the database for this order, instead of removing
                    // one entry, so the grid matches what was saved.
                    this.listaProdutos = modelo.pedidoProduto.Where(c => c.idPedido == idComanda).ToList();
                    bsProdutos.DataSource = this.listaProdutos;
                    tryGridControl1.DataSource = bsProdutos;
                    bsProdutos.ResetBindings(false);
                    // Totals are recalculated from the reloaded list; unlike the add path, no
                    // second save follows here.
                    calculaTotais();
                    tbProduto.Focus();
                }
            }
        }
    }
}
