/*
 * Implements the NFC-e point-of-sale screen as a user control. It holds the sale's items (shown in
 * the grid through a BindingSource), the invoice object, the chosen customer, and lists used to
 * bill several orders or conditionals at once. The constructor creates three disabled timers and
 * picks the emitter and the default operation from operator settings and global parameters. From
 * these it builds the product selection filter, the stock account and any extra stock-account grid
 * columns, then checks the open cash register. It then loads loyalty parameters and calls
 * carregaPadraoNFCe. FinalizarAutomaticamente runs the finish-sale handler unattended.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Data.Entity;
using clNFe;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using DevExpress.Xpo.DB.Helpers;
using Estoque;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Entity Framework context created with the control and kept for its whole life; the
        /// constructor queries menus, emitters, operations, stock accounts, states, marketplaces
        /// and loyalty parameters through it.
        /// </summary>
        public ZalroLixEntities modelo = new ZalroLixEntities();

        #region Controles
        /// <summary>
        /// Created in the constructor with a 5000 ms interval and left disabled, so it ticks only
        /// after something enables it.
        /// </summary>
        private System.Windows.Forms.Timer tmStatusNFCe;
        /// <summary>
        /// Created in the constructor with a 1000 ms interval and left disabled.
        /// </summary>
        private System.Windows.Forms.Timer tmLimparCampoValor;
        /// <summary>
        /// Created in the constructor with a 400 ms interval and left disabled.
        /// </summary>
        private System.Windows.Forms.Timer tmAmbiente;

        int tempoLimpar = 5;
        private bool _gravando;
        /// <summary>
        /// True only while FinalizarAutomaticamente is calling the finish-sale handler. It is reset
        /// in a finally block, so it cannot stay set after an exception.
        /// </summary>
        private bool _modoAutomatico;

        #endregion

        #region Propriedades
        //Lista com os itens da nota
        private List<NFProduto> listaNFProdutos = new List<NFProduto>();

        //BindingSource para exibição dos itens na grid
        private BindingSource listaProdutos = new BindingSource();

        //Objeto da nota
        private notafiscal nf = new notafiscal();
        private int idNotaStatusNFCe;
        public parceiro parceiroSelecionado;

        //Listas para exibição de mensagens no Danfe
        private List<string> observacoesFisco = new List<string>();
        private List<string> observacoesContribuinte = new List<string>();
        private string infAdFiscoTrib = "";
        private string infAdContribuinteTrib = "";

        //CPF de CNPJ opcional
        private string cpfCnpjDestinatario = null;

        // Identificação de Estrangeiro
        private string identificacaoEstrangeiro = null;
        /// <summary>
        /// Total dos itens na Nota Fiscal de Consumidor (NFC-e)
        /// </summary>
        public decimal SubtotalCalculado
        {
            // EditValue is turned into text and parsed as a decimal. A null value becomes 0 before
            // parsing. Text that does not parse also yields 0, because TryParse sets the out value
            // to 0 on failure.
            get
            {
                decimal numero;
                decimal.TryParse((tbSubtotal.EditValue ?? 0).ToString(), out numero);
                return numero;
            }
        }

        /// <summary>
        /// Reads and writes the cash-received editor directly, so a value assigned from outside
        /// shows up on screen at once.
        /// </summary>
        public decimal ValorDinheiroInformado
        {
            get { return tbDinheiro.Value; }
            set { tbDinheiro.Value = value; }
        }

        /// <summary>
        /// Finaliza a venda sem interação do operador, quando os produtos da comanda/movimento já foram incluídos
        /// </summary>
        public bool FinalizarAutomaticamente()
        {
            // Precondition: nothing is attempted, and false is returned, unless the order/movement
            // products are flagged as included and there is at least one item.
            if (!idnProdutosComandaMvtoIncluidos || listaNFProdutos.Count == 0)
                return false;

            _modoAutomatico = true;
            // The finally block clears _modoAutomatico even if the handler throws; the exception
            // itself still propagates to the caller.
            try
            {
                // Called with null sender and null event args, so the handler must not depend on
                // either.
                btnFinalizaVenda_Click(null, null);
            }
            finally
            {
                _modoAutomatico = false;
            }

            // Success is judged by the order's billed flag, not by the handler completing. A
            // missing order or a null idnFaturado both give false.
            return comanda != null && comanda.idnFaturado.GetValueOrDefault();
        }

        // Indica se o programa deve fechar a tela que chamou o formulário. 
        // O objetivo deste tratamento é que, por exemplo, quando um caixa não estiver aberto e o usuário cancelar a sua abertura... 
        // Neste caso, o programa não pode mostrar a tela em aberto, e deve apenas fechar o formulario que tentou a abertura
        private bool fecharTela = false;

        //No caso de seleção de produtos por codigo de barras, faz-se necessário que o operador informe o CPF ou CNPJ... 
        //O objetivo deste atributo é informar se isto já foi feito ou não, pois caso seja digitada a venda sem CPF o objeto "buscaBarras_Validated"... 
        // ...será chamado diversas vezes, e para impedir que o formulário de CPF ou CNPJ, seja chamado varias vezes, usamos esta variavel.
        private bool _perguntouCpfPrimeiroItem = false; 
        
        private bool bloquearAlteracao = false;

        // Id da Tabela de Preço a ser utilizado
        private int idTabelaPreco = 1;

        // Indica se o item será incluído automaticamente na NFC-e
        private bool inclusaoAutomatica = false;

        /// <summary>
        /// Objeto para a gravação do movimento/comanda
        /// </summary>
        public pedido comanda = null;

        /// <summary>
        /// Objeto para gravação da pré-venda
        /// </summary>
        public notafiscal movimento = null;

        /// <summary>
        /// Lista para faturamento de vários pedidos/comandas de uma vez
        /// </summary>
        public List<dadosPedidos> listaPedidos = new List<dadosPedidos>();
        public List<dadosPedidos> listaPedidosAgrupados = new List<dadosPedidos>();
        public List<dadosPedidoProdutos> listaPedidoProdutos = new List<dadosPedidoProdutos>();

        /// <summary>
        /// Lista para faturamento de vários pedidos/comandas de uma vez
        /// </summary>
        public List<CondicionalFaturar> listaCondicional = new List<CondicionalFaturar>();
        public List<CondicionalFaturar> listaCondicionalAgrupados = new List<CondicionalFaturar>();
        public List<CondicionalProdutosFaturar> listaCondicionalProdutos = new List<CondicionalProdutosFaturar>();

        //Variaveis para identificar a comanda / pedido de pre venda no sql.
        private int idPedido = 0;
        private int idPedidoProduto = 0;
        private int idParceiroPedido = 0;
        public bool _identificarParceiroPedido = false;

        //Variaveis para controle de kit
        private int idProdutoKit = 0;

        //Variaveis para identificar a comanda / pedido de pre condicional no sql.
        private int idCondicional = 0;
        private int idCondicionalProduto = 0;
        private int idParceiroCondicional = 0;
        public int idParceiroFatCondicional = 0;

        // Identificar o operador no movimento, caso o mesmo altere o emitente na NFC-e
        public int idEmitenteUtilizar = 0;
        public int idOperacaoUtilizar = 0;
        /// <summary>
        /// Gate checked by FinalizarAutomaticamente; while false, automatic finishing is refused.
        /// </summary>
        public bool idnProdutosComandaMvtoIncluidos = false;
        private decimal valorServicosNaoFaturados = 0;
        /// <summary>
        /// Starts at 1. The constructor replaces it only when the default operation has exactly one
        /// stock account, then passes it to tbProduto.IdContaEstoqueSelecao.
        /// </summary>
        private int idContaEstoque = 1;
        // Fim variaveis controle de pedidos.

        #endregion

        #region Controle de Parcelamento

        private List<ParcelaSimulada> parcelasSimuladas = new List<ParcelaSimulada>();

        #endregion

        #region Declarações Iniciais

        bool lancamentoAutomatico;

        /// <summary>
        /// Construtor da tela de emissao NFCe
        /// </summary>
        public ucEmissaoNFCe(bool naoVerificarArquivoNotaSalva = false)
        {
            // Must run first, because every later step touches designer-created controls such as
            // nuQtd, tbProduto and the bar items.
            InitializeComponent();

            Disposed += UcEmissaoNFCe_Disposed;

            tmStatusNFCe = new System.Windows.Forms.Timer();
            tmStatusNFCe.Tick += tmStatusNFCe_Tick;
            tmStatusNFCe.Interval = 5000;
            tmStatusNFCe.Enabled = false;

            tmLimparCampoValor = new System.Windows.Forms.Timer();
            tmLimparCampoValor.Tick += tmLimparCampoValor_Tick;
            tmLimparCampoValor.Interval = 1000;
            tmLimparCampoValor.Enabled = false;

            tmAmbiente = new System.Windows.Forms.Timer();
            tmAmbiente.Tick += tmAmbiente_Tick;
            tmAmbiente.Interval = 400;
            tmAmbiente.Enabled = false;

            // Zero minimum on quantity and unit price keeps negative values out of these editors.
            nuQtd.Minimum = 0;
            nuVlrUnit.Minimum = 0;
            // nf is given a fresh instance here, which carregaPadraoNFCe fills at the end of the
            // constructor.
            nf = new notafiscal();

            // FirstOrDefault can return null when no default menu is marked, and the description
            // is read only when a menu is found.
            BancoDados.Menu menu = modelo.Menu.FirstOrDefault(c => c.idnPadrao);
            // The comparison is exact and case-sensitive. Any other description leaves
            // planoCompleto false, and three bar items are hidden further down.
            if (menu?.descricao == "COMPLETO")
                planoCompleto = true;

            // Used only in the last emitter branch, when the operator has no emitter and the
            // logged-branch-only parameter is off.
            int? idEmitentePadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");

            // Emitter priority: the operator's own emitter first. If the operator has none, the
            // logged emitter is used when idnPermitirTrabalharApenasComFilialLogada is true.
            // Otherwise the configured default NFC-e emitter is used if its id is positive and it
            // is not marked as baixado. If none applies, idEmitenteUtilizar stays 0.
            if (ConfiguracaoOperador.OperadorLogado.idEmitente != null)
            {
                bbiFilial.Caption = "<b>(" + ConfiguracaoOperador.OperadorLogado.emitente.id + ") " + ConfiguracaoOperador.OperadorLogado.emitente.fantasia + "</b> [Alterar (F1)]";
                this.idEmitenteUtilizar = ConfiguracaoOperador.OperadorLogado.idEmitente.Value;

                // Quando altera filial, filtramos apenas os produtos cadastrados no emitente
                string[] arrayFiltroSelecao = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                // The filter is split on parentheses, and the first piece starting with
                // "idEmitente =" is rewritten. Example: "(idEmitente = 3) and (ativo = 1)" splits
                // into "idEmitente = 3", " and " and "ativo = 1". Replace then turns it into
                // "(idEmitente = 7) and (ativo = 1)". A piece with a leading space does not match
                // StartsWith, and with no matching piece the filter is left unchanged.
                foreach (string st in arrayFiltroSelecao)
                {
                    if (st.StartsWith("idEmitente ="))
                    {
                        tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(st, "idEmitente = " + ConfiguracaoOperador.OperadorLogado.emitente.id.ToString());
                        break;
                    }
                }
            }
            else
            {
                // A missing parameter is read as false through the null-coalescing operator.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirTrabalharApenasComFilialLogada") ?? false)
                {
                    bbiFilial.Caption = "<b>(" + ConfiguracaoOperador.EmitenteLogado.id + ") " + ConfiguracaoOperador.EmitenteLogado.fantasia + "</b> [Alterar (F1)]";
                    this.idEmitenteUtilizar = ConfiguracaoOperador.EmitenteLogado.id;

                    // Quando altera filial, filtramos apenas os produtos cadastrados no emitente
                    string[] arrayFiltroSelecao = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                    // Same filter rewrite as above, using the logged emitter's id.
                    foreach (string st in arrayFiltroSelecao)
                    {
                        if (st.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(st, "idEmitente = " + this.idEmitenteUtilizar.ToString());
                            break;
                        }
                    }
                }

                else if (idEmitentePadraoNFCe.GetValueOrDefault(0) > 0)
                {

                    // Looks up the emitter configured as the NFC-e default by its id.
                    var emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitentePadraoNFCe.Value);
                    // Both null and false in idnBaixa count as an active emitter.
                    if (emitente.idnBaixa == null || emitente.idnBaixa == false)
                    {
                        bbiFilial.Caption = "<b>(" + emitente.id + ") " + emitente.fantasia + "</b> [Alterar (F1)]";
                        this.idEmitenteUtilizar = emitente.id;

                        // Quando altera filial, filtramos apenas os produtos cadastrados no emitente
                        string[] arrayFiltroSelecao = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                        // Same filter rewrite as above, using the default emitter's id.
                        foreach (string st in arrayFiltroSelecao)
                        {
                            if (st.StartsWith("idEmitente ="))
                            {
                                tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(st, "idEmitente = " + emitente.id.ToString());
                                break;
                            }
                        }
                    }
                    else
                        MessageBox.Show("O Emitente definido nas configurações de emissão de NFC-e foi baixado, favor alterá-lo nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // The default operation applies only when its id is positive and the operator may use
            // it. Otherwise operacaoSelecionada stays null, and the product filter, stock account
            // setup and cash-register check below are all skipped.
            int? idOperacaoPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
            operacao operacaoSelecionada = null;
            if (idOperacaoPadraoNFCe.HasValue && idOperacaoPadraoNFCe.GetValueOrDefault(0) > 0 && ConfiguracaoOperador.OperadorPossuiPermissaoUsoOperacao(idOperacaoPadraoNFCe.Value))
            {
                operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoPadraoNFCe.Value);
                bbiOperacao.Caption = "<b>(" + operacaoSelecionada.id + ") " + operacaoSelecionada.descricao + "</b> [Alterar (F7)]";
                // A null idnImprimeCartaoDesconto is treated as false.
                idnGerarCartaoDesconto = operacaoSelecionada.idnImprimeCartaoDesconto ?? false;

                tbProduto.ConsideraPesoInvezValorEtiqueta = operacaoSelecionada.idnPesoInvesValorEtiqueta;

                // Clauses are appended to a local copy, which is assigned once further down.
                // Example: base "(idEmitente = 7)", with the resale parameter on and
                // tipoProdutoFiltrarSelecao "0,1", becomes "(idEmitente = 7) and (idnRevenda = 1)
                // and (tipoItem in (0,1))".
                string filtroTempSelecao = tbProduto.FiltroSelecao;
                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnExibeApenasProdutoVendaEmOpVenda") ?? false))
                    filtroTempSelecao += " and (idnRevenda = 1)";

                // The operation's own item-type list takes precedence. The global
                // idnTipoProdutoFiltrarSelecao is used only when the operation has none and
                // dscTelasConsiderarFiltroTipoProduto contains "NFCe".
                if (!string.IsNullOrWhiteSpace(operacaoSelecionada.tipoProdutoFiltrarSelecao))
                {
                    filtroTempSelecao += " and (tipoItem in (" + operacaoSelecionada.tipoProdutoFiltrarSelecao + "))";
                }
                else
                {
                    var tipoProdutosTempSelecao = ConfiguracoesNovo.ValorParametro<string>("idnTipoProdutoFiltrarSelecao");
                    if (!string.IsNullOrWhiteSpace(tipoProdutosTempSelecao))
                    {
                        var telasConsiderarFiltroTipoProduto = ConfiguracoesNovo.ValorParametro<string>("dscTelasConsiderarFiltroTipoProduto");
                        if (!string.IsNullOrWhiteSpace(telasConsiderarFiltroTipoProduto) && telasConsiderarFiltroTipoProduto.Contains("NFCe"))
                        {
                            filtroTempSelecao += " and (tipoItem in (" + tipoProdutosTempSelecao + "))";
                        }
                    }
                }

                tbProduto.FiltroSelecao = filtroTempSelecao;

                // With zero or several accounts on the operation, idContaEstoque keeps its default
                // of 1.
                if (operacaoSelecionada.EstoqueContaOperacao.Count == 1)
                    idContaEstoque = operacaoSelecionada.EstoqueContaOperacao.FirstOrDefault().idConta;

                tbProduto.IdContaEstoqueSelecao = idContaEstoque;
            }

            // Product selection is restricted to a branch only when an emitter id was actually
            // chosen above.
            if (idEmitenteUtilizar > 0)
                tbProduto.IdFilialSelecao = idEmitenteUtilizar;

            // A missing parameter means price changes are not blocked.
            idnBloquearAlteracaoPrecoVenda = ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAlteracaoPrecoProdutoNFCe") ?? false;

            // Loaded once with ToList, so later database changes are not seen by this control
            // instance.
            listaCoresPercentualSaldoMinimo = modelo.EstoquePercentualSaldoMinimo.ToList();

            listaUFs = modelo.estado.ToList();

            lueIntermediador.DataSource = modelo.Marketplace.ToList();

            // Adds one extra numeric grid column per stock account with id above 1, up to 10
            // accounts.
            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnExibirEstoqueProdutoTodasContasNFCe") ?? false))
            {
                var listaTempContaEstoque = modelo.EstoqueConta.Where(c => c.id > 1).ToList();

                if (listaTempContaEstoque.Count > 0)
                {
                    //Máximo de contas estoque suportadas na nota
                    for (int i = 0; i < 10; i++)
                    {
                        contasEstoque.Add(listaTempContaEstoque[i]);

                        if ((listaTempContaEstoque.Count - 1) == i)
                        {
                            break;
                        }
                    }
                }

                // The en-US TextInfo fixes the casing rules. Account 4 described "LOJA CENTRO"
                // gets the caption "4-Loja Centro", field "qtdEstoqueConta4" and format N2.
                // Columns are added in ascending id order.
                var tempDesc = new System.Globalization.CultureInfo("en-US", false).TextInfo;
                foreach (EstoqueConta conta in contasEstoque.OrderBy(c => c.id).ToList())
                {
                    var descricaoConta = conta.id.ToString() + "-" + tempDesc.ToTitleCase(conta.descricao.ToLower());
                    gridView1.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric(descricaoConta, true, 100, "qtdEstoqueConta" + conta.id, "N2", -1));
                }
            }

            // Define se apenas operadores logados em caixa emitem NFC-e
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false)
            {
                // Se a operação gera fatura/duplicata e se o parâmetro está marcado, faz a verificação
                if (operacaoSelecionada != null && operacaoSelecionada.idnGeraFatura == true)
                {
                    // Checked only when the parameter is on and the default operation generates
                    // invoices. With no open cash register the control is disabled and fecharTela
                    // is set. The constructor then returns before plan visibility, loyalty
                    // loading, carregaPadraoNFCe and automatic inclusion run, and carregandoTela
                    // keeps its initial true.
                    if (caixaLogado == null)
                    {
                        MessageBox.Show("Para acessar esta tela é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        Enabled = false;
                        fecharTela = true;

                        return;
                    }
                }
            }

            // Without the complete plan, the discount card, price table and loyalty-discount
            // toggle are hidden.
            if (!planoCompleto)
            {
                bbiCartaoDesconto.Visibility = BarItemVisibility.Never;
                bbiTabelaPreco.Visibility = BarItemVisibility.Never;
                btsiDescontoProgramaFidelidade.Visibility = BarItemVisibility.Never;
            }

            //Busca parametros programa fidelidade
            parametrosProgramaFidelidade = modelo.ParametrosProgramaFidelidade
                .OrderBy(c => c.prioridade)
                .FirstOrDefault(c => c.idnBaixado == null || c.idnBaixado == false);

            // Carrega
            carregaPadraoNFCe(nf, naoVerificarArquivoNotaSalva, false);

            // Simulates a click on the toggle, so its handling runs while carregandoTela is still
            // true.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoNFCe") ?? false)
                bbiInclusaoAutomatica.PerformClick();

            // Marks the end of loading; reached only when the constructor did not return early.
            carregandoTela = false;
        }


        /// <summary>
        /// Field initializers run before the constructor body, so this is true for the whole
        /// constructor and cleared only at its last line.
        /// </summary>
        private bool carregandoTela = true;
        private bool gravarAutomatico = false;
        private bool planoCompleto;
        private string arquivoSerializadoCarregado;
        /// <summary>
        /// Per-operator file in the application's startup folder; operator 12 gives
        /// "TrySerialize_OP_12.trySerializeNFCe". The operator id is read when the control is
        /// constructed.
        /// </summary>
        private string arquivoSerializado = Application.StartupPath + "\\TrySerialize_OP_" + ConfiguracaoOperador.OperadorLogado.id.ToString() + ".trySerializeNFCe";
        private bool carregandoArquivoSerializado = false;
        private List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;
        private List<int> idCartaoDesconto = new List<int>();
        private bool idnGerarCartaoDesconto;
        /// <summary>
        /// Filled by the constructor with at most 10 accounts; each entry has a matching
        /// "qtdEstoqueConta" grid column.
        /// </summary>
        private List<EstoqueConta> contasEstoque = new List<EstoqueConta>();

        /// <summary>
        /// Set in the constructor from idnBloquearAlteracaoPrecoProdutoNFCe.
        /// </summary>
        private bool idnBloquearAlteracaoPrecoVenda = false;

        #region Fidelidade Unimake

        /// <summary>
        /// The constructor overwrites this instance with the first non-baixado row ordered by
        /// ascending prioridade. It becomes null when no such row exists.
        /// </summary>
        private ParametrosProgramaFidelidade parametrosProgramaFidelidade = new ParametrosProgramaFidelidade();
        private ProgramaFidelidade programaFidelidade = null;
        private ResultadoTotalPontuacaoFidelidadePorParceiro saldosPontuacao = new ResultadoTotalPontuacaoFidelidadePorParceiro();

        #endregion

        /// <summary>
        /// Replaced in the constructor with every state from the database.
        /// </summary>
        private List<estado> listaUFs = new List<estado>();

        #endregion

        #region Metodos para preenchimento dos campos
        private List<pedidoProdutoTemp> itensPedido = new List<pedidoProdutoTemp>();
        private string observacoesPedido;
        private int idVendedorPedido;
        private int idRepresentantePedido;
        private DateTime dataPedido;
        private DateTime dataEntregaPedido;

        private bool parceiroPodeGerarLink = true;

        private int? _idUltimoMovimentoNaoFiscal;
        #endregion

        #region Métodso da Caixa e Configurações
        /// <summary>
        /// Reads ConfiguracaoOperador.CaixaLogado on every access, with no caching. The constructor
        /// treats null as "no open cash register".
        /// </summary>
        public Caixa caixaLogado
        {
            get
            {
                return ConfiguracaoOperador.CaixaLogado;
            }
        }

        #endregion

        #region Componentes da tela
        private IContainer components = null;
        private Panel panel1;
        private tbSelecao tbProduto;
        private Button button3;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private NumericUpDown numericUpDown5;
        private NumericUpDown numericUpDown6;
        private NumericUpDown numericUpDown7;
        private NumericUpDown numericUpDown8;
        private NumericUpDown numericUpDown9;
        private Label label17;
        private NumericUpDown numericUpDown10;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrUnit;
        private Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnIdentificarParceiro;
        private DevExpress.XtraEditors.SimpleButton btnFinalizaVenda;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarFormasPgto;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtd;
        private DevExpress.XtraEditors.GroupControl gbStatusNFCe;
        private DevExpress.XtraEditors.MemoEdit meStatus;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrTotal;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbSubtotal;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbTroco;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Label lInformePreco;
        private Label lDinheiroRecebido;
        private DevExpress.XtraEditors.CalcEdit tbDinheiro;
        private DevExpress.XtraEditors.SimpleButton btnDesconto;
        private DevExpress.XtraEditors.PanelControl panel9;
        private Label label95;
        private ProgressBar progressBar1;
        private DevExpress.XtraEditors.LabelControl lbLimpandoCampo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seDescontoPercentual;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seDescontoValor;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnAbrirGaveta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnControleLotes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.SpinEdit nuPercDesconto;
        private DevExpress.XtraEditors.SpinEdit nuVlrDesconto;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarToggleSwitchItem bbiInclusaoAutomatica;
        private DevExpress.XtraBars.BarButtonItem bbiFilial;
        private DevExpress.XtraBars.BarStaticItem bbiAmbiente;
        private DevExpress.XtraBars.BarButtonItem bbiOperacao;
        private DevExpress.XtraBars.BarButtonItem bbiVendedor;
        private DevExpress.XtraBars.BarButtonItem bbiCartaoDesconto;
        private DevExpress.XtraBars.BarButtonItem bbiTabelaPreco;
        private DevExpress.XtraBars.BarButtonItem bbiSelecionarArquivo;
        private DevExpress.XtraBars.BarButtonItem bbiSalvarArquivo;
        private DevExpress.XtraBars.BarCheckItem bbiHomologacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueIntermediador;
        private DevExpress.XtraBars.BarCheckItem bbiIntermediador;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraBars.BarToggleSwitchItem btsiDescontoProgramaFidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraBars.BarCheckItem bbiEntregaDomicilio;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraBars.BarButtonItem bbiCadPedMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraBars.BarButtonItem bbiConverterParaNFCe;
        #endregion
    }
}
