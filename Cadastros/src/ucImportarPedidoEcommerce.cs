/*
 * Loads an e-commerce order into pedidoCarregado, shows its header, customer and products through
 * BindingSources, and checks whether the order can be imported. preparaDadosImportacao builds a
 * fresh list of statusSistema messages in statusAtuais, and adicionaStatusImportacao pushes each
 * one to the status grid. The checks cover the integration, the outgoing operation, matching the
 * customer to a partner by CPF/CNPJ, comparing addresses and mapping each site product to a system
 * product per platform. defineBindings wires the text boxes to bsOrdem, bsParceiro and
 * bsParceiroEndereco, and defineBindigsProdutos fills the product grid, running the checks only
 * when every product is already mapped. The partner choice (idCodigoParceiroSelecionado,
 * parceiroCadastrado) is kept in fields, so a choice made in one run carries into the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Componentes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public partial class ucImportarPedidoEcommerce : Componentes.ucCadastro
    {
        private int? idIntegracaoSelecionada;
        private int? idFilialSelecionada;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbStatusPesquisar;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.RadioButton rbData;
        private System.Windows.Forms.RadioButton rbUltimosStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpPedidos;
        private DevExpress.XtraTab.XtraTabPage tpInfPedido;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatus;
        private Componentes.Controles.Geral.TryGridControl tryGridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidos;
        private DevExpress.XtraTab.XtraTabPage tpInfInclusaoPedido;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraTab.XtraTabPage tpProdutos;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit tbReferencia;
        private DevExpress.XtraEditors.TextEdit tbNumero;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit tbTotalDesconto;
        private DevExpress.XtraEditors.TextEdit tbTotalFrete;
        private DevExpress.XtraEditors.TextEdit tbTotalPago;
        private DevExpress.XtraEditors.TextEdit tbTotalProdutos;
        private DevExpress.XtraEditors.TextEdit tbPagamento;
        private DevExpress.XtraEditors.TextEdit tbCodigoCliente;
        private Componentes.Controles.Geral.TryGridControl tryGridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraEditors.TextEdit tbData;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCarregarPedido;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.LookUpEdit lueIntegracaoEcommerce;
        private tbSelecao tbOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSelecionarProduto;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCadastrarProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraTab.XtraTabPage tpParceiro;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.TextEdit tbParcSobrenome;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbParcNome;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit tbParcCpfCnpj;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit tbParcRgIe;
        private DevExpress.XtraEditors.TextEdit tbParcEmail;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit tbParcLogradouro;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit tbParcCep;
        private DevExpress.XtraEditors.TextEdit tbParcNumero;
        private DevExpress.XtraEditors.TextEdit tbParcBairro;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit tbParcCidade;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit tbParcComplemento;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.CheckEdit ceWalmart;
        private DevExpress.XtraEditors.CheckEdit ceB2W;
        private DevExpress.XtraEditors.CheckEdit ceML;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit teEnvio;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.SimpleButton btnEditarParceiro;

        private System.ComponentModel.IContainer components = null;

        public ucImportarPedidoEcommerce()
        {
            InitializeComponent();

            // The status filter combo reads "id" and "descricao" from its items, matching the
            // columns of PedidoStatusSite loaded just below.
            cbStatusPesquisar.Properties.ValueMember = "id";
            cbStatusPesquisar.Properties.DisplayMember = "descricao";
            // ToList runs the query at once, so the status list is read from the database when the
            // control is created, not on first use.
            listaStatus = modelo.PedidoStatusSite.ToList();

            // Field initializers run before this body, so statusAtuais already exists here and the
            // grid is bound to that same list instance.
            bsStatus = new BindingSource();
            bsStatus.DataSource = statusAtuais;
            tryGridControl1.DataSource = bsStatus;

            // A missing parameter counts as false; when true, the operation picker only offers
            // operations whose flags match this filter.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("EcommerceImportarPedidosDelivery") ?? false)
                tbOperacao.FiltroSelecao = "(idnPreVenda = 1) and (idnES = 1)";

            int? idOperacaoPadraoImportar = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoImportarEcommerce");
            // A null, zero or negative parameter leaves the operation picker empty, so the user
            // must choose one before the operation check passes.
            if ((idOperacaoPadraoImportar ?? 0) > 0)
                tbOperacao.CodigoSelecao = idOperacaoPadraoImportar.Value.ToString();

            carregarIntegracaoEcommerce();

            // Default search window: midnight five days before today up to now; on the 10th it
            // runs from the 5th at 00:00 to the current time.
            deInicio.DateTime = DateTime.Today.AddDays(-5);
            deFim.DateTime = DateTime.Now;

            // Only the Mercado Livre checkbox starts ticked; the other platform boxes start
            // unticked.
            ceML.Checked = true;
        }

        /// <summary>
        /// Maps payment type codes to Portuguese labels; an unknown code comes back unchanged, and
        /// a null code reaches the default branch and returns null.
        /// </summary>
        private static string TraduzirPaymentType(string paymentType)
        {
            switch (paymentType)
            {
                case "credit_card": return "Cartão de Crédito";
                case "debit_card": return "Cartão de Débito";
                case "account_money": return "Saldo Mercado Pago";
                case "ticket": return "Boleto";
                case "bank_transfer": return "Transferência Bancária";
                case "atm": return "Pagamento via Caixa Eletrônico";
                case "prepaid_card": return "Cartão Pré-Pago";
                case "digital_currency": return "Moeda Digital";
                case "digital_wallet": return "Carteira Digital";
                default: return paymentType;
            }
        }

        /// <summary>
        /// Same pattern for shipping status codes: known codes get a Portuguese label, anything
        /// else, null included, is returned as given.
        /// </summary>
        private static string TraduzirShippingStatus(string status)
        {
            switch (status)
            {
                case "pending": return "Pendente";
                case "handling": return "Em Preparação";
                case "ready_to_ship": return "Pronto para Envio";
                case "shipped": return "Enviado";
                case "delivered": return "Entregue";
                case "not_delivered": return "Não Entregue";
                case "cancelled": return "Cancelado";
                default: return status;
            }
        }

        /// <summary>
        /// The order under review; null means nothing is loaded, and preparaDadosImportacao then
        /// reports only that and skips every other check.
        /// </summary>
        pedidosImportar pedidoCarregado { get; set; }

        /// <summary>
        /// One context serves every lookup this control makes: partners, addresses, product
        /// mappings, classifications and statuses.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        List<pedidosImportar> pedidos = new List<pedidosImportar>();

        /// <summary>
        /// bsStatus feeds the status grid, bsOrdem the header boxes, bsProdutos the product grid,
        /// and bsParceiro with bsParceiroEndereco the customer and address boxes.
        /// </summary>
        BindingSource bsStatus = new BindingSource();
        BindingSource bsPedidos = new BindingSource();
        BindingSource bsOrdem = new BindingSource();
        BindingSource bsProdutos = new BindingSource();
        BindingSource bsParceiro = new BindingSource();
        BindingSource bsParceiroEndereco = new BindingSource();

        /// <summary>
        /// Messages from the latest check run; preparaDadosImportacao clears it first, so old
        /// messages never mix with new ones.
        /// </summary>
        List<statusSistema> statusAtuais = new List<statusSistema>();
        List<BancoDados.PedidoStatusSite> listaStatus = new List<BancoDados.PedidoStatusSite>();

        /// <summary>
        /// Zero means no partner has been chosen or matched yet; any other value is a partner id
        /// that later runs reuse instead of asking again.
        /// </summary>
        int idCodigoParceiroSelecionado = 0;
        bool parceiroCadastrado = false;

        private void defineBindigsProdutos()
        {
            // The new list holds the order's own product objects, so the system ids that
            // preparaDadosImportacao writes onto them show in this grid.
            var prod = pedidoCarregado.Order.orderProducts.Select(c => c).ToList();
            bsProdutos.DataSource = prod;
            tryGridControl3.DataSource = bsProdutos;
            // ResetBindings(false) redraws the values without re-reading the column schema.
            bsProdutos.ResetBindings(false);

            // Any product with IdProdutoSistema 0 stops the checks from running here. An order
            // with no products counts as fully mapped and runs them.
            var requerAssociaco = prod.Where(c => c.IdProdutoSistema == 0).ToList();
            if (requerAssociaco.Count == 0)
                preparaDadosImportacao();
        }

        private void defineBindings()
        {
            // Each box's bindings are cleared before adding, since WinForms rejects a second
            // binding to the same property and this method may run once per loaded order.
            tbNumero.DataBindings.Clear();
            // Formatting is off, so values appear through plain conversion, and OnPropertyChanged
            // writes each edit back to the bound object as the user types.
            tbNumero.DataBindings.Add("Text", bsOrdem, "id", false, DataSourceUpdateMode.OnPropertyChanged);

            tbData.DataBindings.Clear();
            tbData.DataBindings.Add("Text", bsOrdem, "dataPedido", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCodigoCliente.DataBindings.Clear();
            tbCodigoCliente.DataBindings.Add("Text", bsOrdem, "codParceiro", false, DataSourceUpdateMode.OnPropertyChanged);

            tbReferencia.DataBindings.Clear();
            tbReferencia.DataBindings.Add("Text", bsOrdem, "referencia", false, DataSourceUpdateMode.OnPropertyChanged);

            tbPagamento.DataBindings.Clear();
            tbPagamento.DataBindings.Add("Text", bsOrdem, "pagamento", false, DataSourceUpdateMode.OnPropertyChanged);

            teEnvio.DataBindings.Clear();
            teEnvio.DataBindings.Add("Text", bsOrdem, "envio", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalPago.DataBindings.Clear();
            tbTotalPago.DataBindings.Add("Text", bsOrdem, "totalPago", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalProdutos.DataBindings.Clear();
            tbTotalProdutos.DataBindings.Add("Text", bsOrdem, "totalProdutos", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalFrete.DataBindings.Clear();
            tbTotalFrete.DataBindings.Add("Text", bsOrdem, "totalFrete", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalDesconto.DataBindings.Clear();
            tbTotalDesconto.DataBindings.Add("Text", bsOrdem, "totalDescontos", false, DataSourceUpdateMode.OnPropertyChanged);

            //parceiro
            tbParcNome.DataBindings.Clear();
            // The customer boxes bind to bsParceiro and the address boxes below to
            // bsParceiroEndereco; the data member names must match properties of whatever object
            // those sources hold.
            tbParcNome.DataBindings.Add("Text", bsParceiro, "firstName", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcSobrenome.DataBindings.Clear();
            tbParcSobrenome.DataBindings.Add("Text", bsParceiro, "lastName", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcCpfCnpj.DataBindings.Clear();
            tbParcCpfCnpj.DataBindings.Add("Text", bsParceiro, "cpfCnpj", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcRgIe.DataBindings.Clear();
            tbParcRgIe.DataBindings.Add("Text", bsParceiro, "rgIE", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcEmail.DataBindings.Clear();
            tbParcEmail.DataBindings.Add("Text", bsParceiro, "email", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcLogradouro.DataBindings.Clear();
            tbParcLogradouro.DataBindings.Add("Text", bsParceiroEndereco, "logradouro", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcBairro.DataBindings.Clear();
            tbParcBairro.DataBindings.Add("Text", bsParceiroEndereco, "bairro", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcNumero.DataBindings.Clear();
            tbParcNumero.DataBindings.Add("Text", bsParceiroEndereco, "numero", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcCep.DataBindings.Clear();
            tbParcCep.DataBindings.Add("Text", bsParceiroEndereco, "cep", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcComplemento.DataBindings.Clear();
            tbParcComplemento.DataBindings.Add("Text", bsParceiroEndereco, "complemento", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcCidade.DataBindings.Clear();
            tbParcCidade.DataBindings.Add("Text", bsParceiroEndereco, "cidade", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        //Metodos
        private void adicionaStatusImportacao(string mensagem, TipoStatus status)
        {
            // ordemStatus is read from the new message when sorting below, so it is assumed to
            // follow from the TipoStatus set here.
            statusSistema objStatus = new statusSistema();
            objStatus.statusMensagem = mensagem;
            objStatus.status = status;
            statusAtuais.Add(objStatus);
            // The grid gets a sorted copy while statusAtuais keeps insertion order. OrderBy is
            // stable, so messages with equal ordemStatus stay in the order they were added.
            bsStatus.DataSource = statusAtuais.OrderBy(c => c.ordemStatus).ToList();
            bsStatus.ResetBindings(false);
        }


        private void preparaDadosImportacao()
        {

            // Each run starts empty, so the grid only ever shows the result of the latest check.
            statusAtuais.Clear();

            if (pedidoCarregado == null)
            {
                adicionaStatusImportacao("Nenhum Pedido carregado!", TipoStatus.Vermelho);
            }
            else
            {
                // Missing integration and missing operation each add their own red message, and
                // the partner and product checks still run, so all problems show at once.
                if (lueIntegracaoEcommerce.EditValue == null)
                    adicionaStatusImportacao("Selecione a Integração E-commerce", TipoStatus.Vermelho);

                if (string.IsNullOrEmpty(tbOperacao.CodigoSelecao))
                    adicionaStatusImportacao("Selecione a Operação de Saída do Pedido", TipoStatus.Vermelho);

                //verificando parceiro
                simpleButton4.Visible = false;

                if (string.IsNullOrEmpty(pedidoCarregado.Order.customer.cpfCnpj))
                    simpleButton5.Visible = true;
                else
                    simpleButton5.Visible = false;

                // Only active partners (idnBaixado false or null) with a non-blank document equal
                // to the order's match. A null or empty order document therefore always yields
                // zero matches and takes the last branch.
                var verificarCpfCnpj = modelo.parceiro.Where(c => c.cpfcnpj != null && c.cpfcnpj != "" && c.cpfcnpj == pedidoCarregado.Order.customer.cpfCnpj && (c.idnBaixado == false || c.idnBaixado == null)).ToList();

                // No active partner has this document: the partner-creation path runs, and none of
                // the address checks below apply.
                if (verificarCpfCnpj.Count == 0 && !string.IsNullOrEmpty(pedidoCarregado.Order.customer.cpfCnpj))
                {

                    cadastrarParceiro(true);
                }
                else if (verificarCpfCnpj.Count > 1)
                {
                    // A choice made in an earlier run is reused without asking, which lets the
                    // check be repeated after the user picks a partner.
                    if (this.idCodigoParceiroSelecionado == 0)
                    {

                        MessageBox.Show("O Parceiro do Pedido possui cadastro duplicado no sistema. Por favor, selecione o Parceiro correto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        FSelecao fSelecao = new FSelecao();
                        // The picker lists only partners that are not written off, matching the
                        // filter in the CPF/CNPJ query above.
                        fSelecao.Filtro = "(coalesce(idnBaixado, 0) = 0)";
                        var retorno = fSelecao.Selecao("parceiro", "", false, false, false, false);
                        string idParceiroSelecionado = retorno.Item1;

                        // TryParse writes straight into the field and sets it to 0 when the
                        // returned text is not a number, which leads to the red message below.
                        int.TryParse(idParceiroSelecionado, out this.idCodigoParceiroSelecionado);

                        if (this.idCodigoParceiroSelecionado > 0)
                        {
                            // The chosen partner replaces the duplicate list; parceiroCadastrado
                            // and the edit button then reflect that choice.
                            verificarCpfCnpj = modelo.parceiro.Where(c => c.id == this.idCodigoParceiroSelecionado).ToList();
                            parceiroCadastrado = true;
                            btnEditarParceiro.Visible = true;
                        }
                        else
                            adicionaStatusImportacao("O Parceiro possui cadastro duplicado no sistema, e nenhum parceiro foi selecionado", TipoStatus.Vermelho);
                    }
                    else
                        verificarCpfCnpj = modelo.parceiro.Where(c => c.id == this.idCodigoParceiroSelecionado).ToList();

                }
                else if (verificarCpfCnpj.Count == 1)
                {
                    // With a single match the partner id is fixed here and reused by later runs
                    // through idCodigoParceiroSelecionado.
                    simpleButton3.Visible = false;
                    var parceiroSel = verificarCpfCnpj.FirstOrDefault();
                    this.idCodigoParceiroSelecionado = parceiroSel.id;
                    this.parceiroCadastrado = true;
                    btnEditarParceiro.Visible = true;

                    //parceiro encontrado, verificando endereco
                    if (this.pedidoCarregado.Order.customerAddress != null)
                    {
                        // Only the order's street is upper-cased before comparing. The address
                        // counts as different when either the street or the number differs from
                        // the customer's main record.
                        if (parceiroSel.logradouro != this.pedidoCarregado.Order.customerAddress.logradouro.ToUpper()
                            || parceiroSel.numero != this.pedidoCarregado.Order.customerAddress.numero)
                        {
                            // The main record did not match, so the partner's extra addresses are
                            // searched for one with the same street and number.
                            var enderecosEncontrados = modelo.EnderecoParceiro.Where(c => c.idParceiro == parceiroSel.id).ToList();
                            if (enderecosEncontrados.Count > 0)
                            {
                                // For example, a main record "RUA A" 10 with an order for "Rua B"
                                // 10 differs, but an extra address "RUA B" 10 matches and no
                                // warning is added.
                                var registroEncontrado = enderecosEncontrados.Where(c => c.logradouro == this.pedidoCarregado.Order.customerAddress.logradouro.ToUpper() && c.numero == this.pedidoCarregado.Order.customerAddress.numero).FirstOrDefault();
                                if (registroEncontrado == null)
                                {
                                    // Matching only the street or only the number is not enough;
                                    // the button lets the user register the order's address.
                                    simpleButton4.Visible = true;
                                    adicionaStatusImportacao("O Endereço do Parceiro é diferente dos encontrados. Faça o cadastro caso necessário", TipoStatus.Amarelo);
                                }
                            }
                            else
                            {
                                // With no extra addresses on file, any difference from the main
                                // record gives the same yellow warning.
                                simpleButton4.Visible = true;
                                adicionaStatusImportacao("O Endereço do Parceiro é diferente dos encontrados. Faça o cadastro caso necessário", TipoStatus.Amarelo);
                            }
                        }
                    }
                }
                else
                {
                    //parceiro do pedido sem cpf/cnpj
                    if (this.idCodigoParceiroSelecionado == 0)
                    {

                        // Reached when the order has no CPF/CNPJ. Once a partner id is set, by an
                        // earlier pick or otherwise, this warning is no longer shown.
                        simpleButton3.Visible = true;
                        adicionaStatusImportacao("O Parceiro não possui CPF/CNPJ. Selecione caso já possua cadastrado, ou faça o cadastro!", TipoStatus.Vermelho);
                    }

                }

                // The copy holds the same product objects, so the ids written below also reach the
                // grid built by defineBindigsProdutos.
                var listaProdu = pedidoCarregado.Order.orderProducts.Select(c => c).ToList();

                foreach (var prod in listaProdu)
                {
                    var codProduto = prod.id;
                    // Products with a blank site id skip the lookup and keep whatever system id
                    // they already had.
                    if (!string.IsNullOrWhiteSpace(codProduto))
                    {
                        // Mappings are keyed by site product id and the order's platform, so the
                        // same id on two platforms needs two mappings. If several rows match, the
                        // first one returned wins.
                        var idProdutoSistema = modelo.ProdutoPedidoSite.Where(c => c.idProdutoSite == codProduto && c.plataforma == this.pedidoCarregado.plataforma).FirstOrDefault();
                        if (idProdutoSistema != null)
                        {
                            prod.IdProdutoSistema = idProdutoSistema.idProduto;
                            // idProdutoClassificacao is nullable; a null or zero value fails this
                            // test and the plain product table is used instead.
                            if (idProdutoSistema.idProdutoClassificacao > 0)
                            {
                                prod.IdProdutoClassificacaoSistema = idProdutoSistema.idProdutoClassificacao.Value;
                                var prodClass = modelo.ProdutoClassificacao.Where(c => c.id == prod.IdProdutoClassificacaoSistema).FirstOrDefault();
                                if (prodClass != null)
                                {
                                    prod.DscProdutoSistema = prodClass.dscProduto;
                                    prod.UComSistema = prodClass.uncomProduto;
                                    // A classified product also takes its sequence, which the
                                    // plain product branch never sets.
                                    prod.sequenciaClassificacaoSistema = prodClass.sequencia;
                                }
                            }
                            else
                            {
                                var prodComum = modelo.produto.Where(c => c.id == prod.IdProdutoSistema).FirstOrDefault();
                                // If the product row is missing, only the id is set, and the
                                // description and unit stay as they were.
                                if (prodComum != null)
                                {
                                    prod.DscProdutoSistema = prodComum.descricao;
                                    prod.UComSistema = prodComum.ucom;
                                }
                            }
                        }
                    }
                }

                // Counted after the lookup, so products mapped just now no longer count as
                // unmapped.
                var produtosSemCadastro = listaProdu.Where(c => c.IdProdutoSistema == 0).Count();
                if (produtosSemCadastro > 0)
                    adicionaStatusImportacao("Relacione os Produtos com o código do seu sistema", TipoStatus.Vermelho);


                // The green ready message appears only when none of the collected messages has
                // ordemStatus 1.
                if (statusAtuais.Where(c => c.ordemStatus == 1).Count() == 0)
                    adicionaStatusImportacao("Este Pedido está pronto para ser gravado no sistema, clique em gravar para continuar", TipoStatus.Verde);

            }

        }
    }
}
