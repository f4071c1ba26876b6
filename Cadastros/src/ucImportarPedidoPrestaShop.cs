/*
 * A WinForms user control that takes an e-commerce order held in pedidoCarregado, shows it across
 * tabs and checks whether it can be saved into the local database. The constructor loads the site
 * order statuses, applies configured defaults for operation, branch and platform, and binds the
 * status grid to statusAtuais. Once the order and the binding sources are filled, defineBindings
 * ties the text boxes to the order, customer and address sources. defineBindigsProdutos shows the
 * order rows and starts preparaDadosImportacao when every row already has a system product.
 * preparaDadosImportacao rebuilds statusAtuais from scratch, matching the customer to partners by
 * document and each row to system products, and reports through adicionaStatusImportacao.
 */
using BancoDados;
using Cadastros.wsMagento;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace Cadastros {
    public partial class ucImportarPedidoPrestaShop : Componentes.ucCadastro {

        /// <summary>
        /// One Entity Framework context, created with the control and reused by every lookup and
        /// every validation run instead of being recreated per query.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        /// <summary>
        /// Site order statuses for both platforms, read once in the constructor; only the Presta
        /// Shop subset is put into the search combo here.
        /// </summary>
        List<BancoDados.PedidoStatusSite> listaStatus = new List<BancoDados.PedidoStatusSite>();

        List<pedidosImportar> pedidos = new List<pedidosImportar>();

        /// <summary>
        /// Order being imported. preparaDadosImportacao reports a red status when it is null, but
        /// defineBindigsProdutos reads its rows directly, so it must be set before that method is
        /// called.
        /// </summary>
        pedidosImportar pedidoCarregado { get; set; }

        /// <summary>
        /// Feeds the status grid. After the first message is added, its DataSource is a sorted copy
        /// of statusAtuais rather than the list itself.
        /// </summary>
        BindingSource bsStatus = new BindingSource();
        BindingSource bsPedidos = new BindingSource();
        /// <summary>
        /// Source for the order header boxes bound in defineBindings: id, date_add, id_customer,
        /// reference, payment and the totals.
        /// </summary>
        BindingSource bsOrdem = new BindingSource();

        /// <summary>
        /// Holds the list of order rows shown in the products grid.
        /// </summary>
        BindingSource bsProdutos = new BindingSource();

        string session;
        string BaseUrl { get; set; }
        string Account { get; set; }
        string Password { get; set; }

        /// <summary>
        /// Customer and customer-address sources for the partner tab; defineBindings maps names,
        /// document, rg_ie and email from the first and the street fields from the second.
        /// </summary>
        BindingSource bsParceiro = new BindingSource();
        BindingSource bsParceiroEndereco = new BindingSource();

        /// <summary>
        /// Messages from one validation run. It is cleared at the start of preparaDadosImportacao
        /// and read at its end to decide whether the ready message is added.
        /// </summary>
        List<statusSistema> statusAtuais = new List<statusSistema>();

        /// <summary>
        /// Partner id chosen for the current order, or 0 when none is chosen. It is set by a unique
        /// document match or by the user's pick among duplicates, and preparaDadosImportacao never
        /// resets it, so a later run reuses an earlier pick without prompting.
        /// </summary>
        private int idCodigoParceiroSelecionado = 0;

        private MagentoService wsMagentoService = new MagentoService();

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbStatusPesquisar;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.RadioButton rbNumero;
        private System.Windows.Forms.RadioButton rbNumeroStatus;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit nuNumeroPedido;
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
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SpinEdit nuLimite;
        private DevExpress.XtraEditors.TextEdit tbData;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCarregarPedido;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private tbSelecao tbFilial;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SpinEdit nuNumeroFinal;
        private DevExpress.XtraEditors.SpinEdit nuNumeroInicial;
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
        private System.Windows.Forms.RadioButton rbMagento;
        private System.Windows.Forms.RadioButton rbPrestaShop;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;

        /// <summary>
        /// InitializeComponent must run first because the designer fields used below are null until
        /// it creates them. After that the status grid is bound to the still-empty statusAtuais,
        /// configured defaults are applied, and the status combo is filled unless Magento is the
        /// default platform.
        /// </summary>
        public ucImportarPedidoPrestaShop() {
            InitializeComponent();
            cbStatusPesquisar.Properties.ValueMember = "id";
            cbStatusPesquisar.Properties.DisplayMember = "descricao";

            // Matching is an exact string comparison on plataforma, so a stored value spelled
            // differently is not loaded.
            listaStatus = modelo.PedidoStatusSite.Where(c => c.plataforma == "Presta Shop" || c.plataforma == "Magento").ToList();
            // A new BindingSource replaces the one from the field initializer, so the grid starts
            // bound to statusAtuais itself; adicionaStatusImportacao later swaps in sorted copies.
            bsStatus = new BindingSource();
            bsStatus.DataSource = statusAtuais;
            tryGridControl1.DataSource = bsStatus;

            // A missing or null parameter counts as false and leaves the operation selector
            // unfiltered. When it is true, only operations with idnPreVenda = 1 and idnES = 1 are
            // offered.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("EcommerceImportarPedidosDelivery") ?? false) {
                tbOperacao.FiltroSelecao = "(idnPreVenda = 1) and (idnES = 1)";
            }

            // A missing parameter becomes 0, and only positive ids are applied. With 0 or a
            // negative value the selector stays empty, and validation then reports the operation
            // as missing.
            var idOperacaoPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoImportarEcommerce") ?? 0;
            if (idOperacaoPadrao > 0)
                tbOperacao.CodigoSelecao = idOperacaoPadrao.ToString();

            // The branch defaults to the logged-in emitter when there is one; otherwise tbFilial
            // stays empty and preparaDadosImportacao flags it in red.
            if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();

            // Any value other than exactly "Magento", null included, takes the Presta Shop branch.
            var plataformaPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("indPlataformaEcommercePadrao");
            if (plataformaPadrao == "Magento") {
                // On this path only the radio button is set; this method adds no items to the
                // combo.
                rbMagento.Checked = true;
            } else {
                foreach (var iStatus in listaStatus.Where(c => c.plataforma == "Presta Shop").ToList()) {
                    // Each Presta Shop status is added with codigo as its value and descricao as
                    // its text. It starts checked only when idnPadraoPesquisa is true, and null
                    // counts as unchecked; the last argument keeps the item enabled.
                    cbStatusPesquisar.Properties.Items.Add(iStatus.codigo, iStatus.descricao, (iStatus.idnPadraoPesquisa == true ? CheckState.Checked : CheckState.Unchecked), true);
                }
            }
        }

        /// <summary>
        /// The ToList result is a new list, so the grid is bound to it and not to order_rows
        /// directly. Validation runs only when no row has IdProdutoSistema equal to 0; an order
        /// with no rows has zero unidentified products and is validated at once.
        /// </summary>
        void defineBindigsProdutos() {
            var modificarProdutos = pedidoCarregado.Order.associations.order_rows.ToList();
            bsProdutos.DataSource = modificarProdutos;
            tryGridControl3.DataSource = bsProdutos;
            // Makes the grid re-read the rows; false tells it that only values changed, not the
            // set of columns.
            bsProdutos.ResetBindings(false);

            // Example: rows with IdProdutoSistema 12, 0 and 7 give one unidentified row, so
            // validation is skipped here and the rows are only displayed.
            var produtosNaoIdentificados = modificarProdutos.Where(c => c.IdProdutoSistema == 0).ToList();
            if (produtosNaoIdentificados.Count == 0) {
                preparaDadosImportacao();
            }
        }

        /// <summary>
        /// Every Clear is required because WinForms throws when a second binding targets the same
        /// Text property, so calling this again for another order would fail without it.
        /// OnPropertyChanged writes each edit straight back into the bound order, customer or
        /// address object.
        /// </summary>
        void defineBindings() {
            tbNumero.DataBindings.Clear();
            tbNumero.DataBindings.Add("Text", bsOrdem, "id", false, DataSourceUpdateMode.OnPropertyChanged);

            tbData.DataBindings.Clear();
            tbData.DataBindings.Add("Text", bsOrdem, "date_add", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCodigoCliente.DataBindings.Clear();
            tbCodigoCliente.DataBindings.Add("Text", bsOrdem, "id_customer", false, DataSourceUpdateMode.OnPropertyChanged);

            tbReferencia.DataBindings.Clear();
            tbReferencia.DataBindings.Add("Text", bsOrdem, "reference", false, DataSourceUpdateMode.OnPropertyChanged);

            tbPagamento.DataBindings.Clear();
            tbPagamento.DataBindings.Add("Text", bsOrdem, "payment", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalPago.DataBindings.Clear();
            tbTotalPago.DataBindings.Add("Text", bsOrdem, "total_paid", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalProdutos.DataBindings.Clear();
            tbTotalProdutos.DataBindings.Add("Text", bsOrdem, "total_products", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalFrete.DataBindings.Clear();
            tbTotalFrete.DataBindings.Add("Text", bsOrdem, "total_shipping", false, DataSourceUpdateMode.OnPropertyChanged);

            tbTotalDesconto.DataBindings.Clear();
            tbTotalDesconto.DataBindings.Add("Text", bsOrdem, "total_descontos", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcNome.DataBindings.Clear();
            tbParcNome.DataBindings.Add("Text", bsParceiro, "firstname", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcSobrenome.DataBindings.Clear();
            tbParcSobrenome.DataBindings.Add("Text", bsParceiro, "lastname", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcCpfCnpj.DataBindings.Clear();
            tbParcCpfCnpj.DataBindings.Add("Text", bsParceiro, "document", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcRgIe.DataBindings.Clear();
            tbParcRgIe.DataBindings.Add("Text", bsParceiro, "rg_ie", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcEmail.DataBindings.Clear();
            tbParcEmail.DataBindings.Add("Text", bsParceiro, "email", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcLogradouro.DataBindings.Clear();
            // The names do not line up one to one: address2 feeds the district box and other feeds
            // the complement box.
            tbParcLogradouro.DataBindings.Add("Text", bsParceiroEndereco, "address1", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcBairro.DataBindings.Clear();
            tbParcBairro.DataBindings.Add("Text", bsParceiroEndereco, "address2", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcNumero.DataBindings.Clear();
            tbParcNumero.DataBindings.Add("Text", bsParceiroEndereco, "number", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcCep.DataBindings.Clear();
            tbParcCep.DataBindings.Add("Text", bsParceiroEndereco, "postcode", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcComplemento.DataBindings.Clear();
            tbParcComplemento.DataBindings.Add("Text", bsParceiroEndereco, "other", false, DataSourceUpdateMode.OnPropertyChanged);

            tbParcCidade.DataBindings.Clear();
            tbParcCidade.DataBindings.Add("Text", bsParceiroEndereco, "city", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Appends one message and rebinds the grid to a copy sorted by ordemStatus. LINQ OrderBy
        /// is stable, so messages with equal ordemStatus keep the order they were added in. Because
        /// the grid holds a copy, later changes to statusAtuais, including the Clear in
        /// preparaDadosImportacao, reach the grid only at the next call here.
        /// </summary>
        void adicionaStatusImportacao(string mensagem, TipoStatus status) {
            var lsStatus = new statusSistema();
            lsStatus.statusMensagem = mensagem;
            lsStatus.status = status;

            statusAtuais.Add(lsStatus);
            bsStatus.DataSource = statusAtuais.OrderBy(c => c.ordemStatus).ToList();
            bsStatus.ResetBindings(false);
        }

        /// <summary>
        /// Checks branch, operation, partner, address and product mapping for pedidoCarregado, and
        /// writes system ids, descriptions and units back onto the order rows. Every run that
        /// finishes adds at least one message, so the grid is refreshed: either a blocking message
        /// was added during the checks, or the ready message is added at the end.
        /// </summary>
        void preparaDadosImportacao() {
            // Each run starts from an empty list, so messages from an earlier order or an earlier
            // run do not carry over.
            statusAtuais.Clear();

            if (pedidoCarregado == null) {
                adicionaStatusImportacao("Nenhum Pedido carregado!", TipoStatus.Vermelho);
            } else {
                // A missing branch or operation adds a red message but does not stop the later
                // checks, so all problems are listed together.
                if (string.IsNullOrEmpty(tbFilial.CodigoSelecao))
                    adicionaStatusImportacao("Selecione a Filial", TipoStatus.Vermelho);

                if (string.IsNullOrEmpty(tbOperacao.CodigoSelecao))
                    adicionaStatusImportacao("Selecione a Operação de Saída do Pedido", TipoStatus.Vermelho);

                // Hidden at the start of every run; only the address checks below show it again,
                // so it is visible only while the current order's address has no match.
                simpleButton4.Visible = false;

                //verifica se parceiro já está cadastrado
                var document = Funcoes.removeFormatacao(pedidoCarregado.Customer.Document, "");
                // The document is stripped of formatting before comparing; partners without a
                // document never match. Partners with idnBaixado set to true are ignored, and a
                // null idnBaixado counts as active.
                var parceiros = modelo.parceiro.Where(c => c.cpfcnpj != null && c.cpfcnpj != "" && c.cpfcnpj == document && (c.idnBaixado == false || c.idnBaixado == null)).ToList();
                // No active partner with this document goes to cadastrarParceiro. More than one
                // requires a choice, and exactly one leads to the address comparison.
                if (parceiros.Count == 0) {
                    cadastrarParceiro(true);
                } else if (parceiros.Count > 1) {
                    // The prompt appears only while no partner has been chosen. TryParse leaves 0
                    // when the selection is empty or not a number, and 0 is treated as no choice.
                    if (idCodigoParceiroSelecionado == 0) {
                        MessageBox.Show("O Parceiro do Pedido possui cadastro duplicado no sistema. Por favor, selecione o Parceiro correto");

                        FSelecao selecao = new FSelecao();
                        // The selection list offers only partners whose idnBaixado is null or 0,
                        // the same active rule used by the document query above.
                        selecao.Filtro = "(coalesce(idnBaixado, 0) = 0)";
                        string selecionado = selecao.Selecao("parceiro", "", false, false, false, false).Item1;
                        int.TryParse(selecionado, out idCodigoParceiroSelecionado);

                        if (idCodigoParceiroSelecionado > 0)
                            parceiros = modelo.parceiro.Where(c => c.id == idCodigoParceiroSelecionado).ToList();
                        else
                            adicionaStatusImportacao("O Parceiro possui cadastro duplicado no sistema, e nenhum parceiro foi selecionado", TipoStatus.Vermelho);
                    } else {
                        // A partner picked in an earlier run is reused without asking again.
                        parceiros = modelo.parceiro.Where(c => c.id == idCodigoParceiroSelecionado).ToList();
                    }
                } else {
                    // This branch is reached only with exactly one match, so FirstOrDefault cannot
                    // return null here.
                    var parceiroSel = parceiros.FirstOrDefault();

                    // Stored so later runs use the same partner without searching again.
                    idCodigoParceiroSelecionado = parceiroSel.id;

                    // Runs when either the street or the number differs from the partner's main
                    // record. The order's street is uppercased before comparing, so stored streets
                    // are expected in uppercase.
                    if (parceiroSel.logradouro != pedidoCarregado.CustomerAddress.Address1.ToUpper() || parceiroSel.numero != pedidoCarregado.CustomerAddress.Number) {
                        //verifica se o endereço de envio selecionado já existe
                        var EnderecoParceironts = modelo.EnderecoParceiro.Where(c => c.idParceiro == parceiroSel.id).ToList();
                        if (EnderecoParceironts.Count > 0) {
                            // Example: the order has street "Rua A" and number "10", and the main
                            // record has "RUA A" and "12". The numbers differ, so the saved
                            // addresses are searched; a saved "RUA A" with "10" clears the
                            // warning, and anything else shows the button and a yellow message.
                            var EnderecoParceiro = EnderecoParceironts.Where(c => c.logradouro == pedidoCarregado.CustomerAddress.Address1.ToUpper() && c.numero == pedidoCarregado.CustomerAddress.Number).FirstOrDefault();

                            if (EnderecoParceiro == null) {
                                simpleButton4.Visible = true;
                                adicionaStatusImportacao("O Endereço do Parceiro é diferente dos encontrados. Faça o cadastro caso necessário", TipoStatus.Amarelo);
                            }
                        } else {
                            simpleButton4.Visible = true;
                            adicionaStatusImportacao("O Endereço do Parceiro é diferente dos encontrados. Faça o cadastro caso necessário", TipoStatus.Amarelo);
                        }
                    }
                }

                //verifica se os produtos estão relacionados
                var produtos = pedidoCarregado.Order.associations.order_rows.ToList();
                // Each row is matched by its site product id, turned into text and compared with
                // ProdutoPedidoSite.idProdutoSite. When several mappings share that id, the first
                // one returned is used.
                foreach (var prod in produtos) {
                    var codProduto = prod.Product_id.ToString();
                    if (!string.IsNullOrWhiteSpace(codProduto)) {
                        var prodSistema = modelo.ProdutoPedidoSite.Where(c => c.idProdutoSite == codProduto).FirstOrDefault();

                        // A row with no mapping is left unchanged, so its IdProdutoSistema keeps
                        // its earlier value and is counted below when that value is 0.
                        if (prodSistema != null) {
                            prod.IdProdutoSistema = prodSistema.idProduto;

                            // idProdutoClassificacao is nullable, and a null makes this comparison
                            // false, so .Value is read only when an id is present. A classified
                            // product takes its description and unit from ProdutoClassificacao;
                            // any other takes them from produto.
                            if (prodSistema.idProdutoClassificacao > 0) {
                                prod.IdProdutoClassificacaoSistema = prodSistema.idProdutoClassificacao.Value;
                                var dscProduto = modelo.ProdutoClassificacao.Where(c => c.id == prod.IdProdutoClassificacaoSistema).FirstOrDefault();
                                if (dscProduto != null) {
                                    prod.DscProdutoSistema = dscProduto.dscProduto;
                                    prod.UComSistema = dscProduto.uncomProduto;
                                }
                            } else {
                                var produto = modelo.produto.Where(c => c.id == prod.IdProdutoSistema).FirstOrDefault();
                                if (produto != null) {
                                    prod.DscProdutoSistema = produto.descricao;
                                    prod.UComSistema = produto.ucom;
                                }
                            }
                        }
                    }
                }

                // Example: rows with IdProdutoSistema 5, 0 and 0 give 2, and one red message
                // covers both.
                var produtosNaoReconhecidos = produtos.Where(c => c.IdProdutoSistema == 0).Count();
                if (produtosNaoReconhecidos > 0)
                    adicionaStatusImportacao("Relacione os Produtos com o código do seu sistema", TipoStatus.Vermelho);

                // Only entries whose ordemStatus equals 1 block the ready message. Entries with
                // any other ordemStatus still allow the green message to be added.
                var countErro = statusAtuais.Where(c => c.ordemStatus == 1).Count();
                if (countErro == 0)
                    adicionaStatusImportacao("Este Pedido está pronto para ser gravado no sistema, clique em gravar para continuar", TipoStatus.Verde);
            }
        }


    }
}
