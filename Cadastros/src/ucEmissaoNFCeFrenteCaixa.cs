/*
 * Sets up a point-of-sale screen for issuing an NFC-e, the consumer electronic invoice. The
 * constructor reads configured defaults for issuer, operation, automatic inclusion and
 * salesperson, and puts them on the ribbon captions, the product filter and the note. It then
 * resets the working note through carregaPadraoNFCe. It calls that method while carregandoTela is
 * still true, so only that first call can offer to restore an unfinished sale saved on disk. F1 to
 * F9 are routed to the screen's actions. One timer polls the database for the status of the last
 * finished note, and another counts down before clearing the cash and change fields.
 */
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using Estoque;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {
        /// <summary>
        /// Created and wired in the constructor rather than the designer, so these three timers
        /// exist only after construction and each starts disabled.
        /// </summary>
        private System.Windows.Forms.Timer tmStatusNFCe;
        private System.Windows.Forms.Timer tmLimparCampoValor;
        private System.Windows.Forms.Timer tmAmbiente;
        private System.Windows.Forms.Panel panel1;
        private tbSelecao tbProduto;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrUnit;
        private System.Windows.Forms.Panel panel5;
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
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrTotal;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbSubtotal;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbTroco;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Label lInformePreco;
        private System.Windows.Forms.Label lDinheiroRecebido;
        private DevExpress.XtraEditors.CalcEdit tbDinheiro;
        private DevExpress.XtraEditors.SimpleButton btnDesconto;
        private DevExpress.XtraEditors.PanelControl panel9;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.ProgressBar progressBar1;
        private DevExpress.XtraEditors.LabelControl lbLimpandoCampo;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seDescontoPercentual;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seDescontoValor;
        private DevExpress.XtraGrid.Views.Tile.TileView gridView1;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.TileViewColumn gridColumn8;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraTab.XtraTabControl tcNFCe;
        private DevExpress.XtraTab.XtraTabPage tpPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpPagamento;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiDefinirFilial;
        private DevExpress.XtraBars.BarButtonItem bbiDefinirOperacao;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiInformarVendedor;
        private DevExpress.Utils.ImageCollection icImagensPequenas;
        private DevExpress.XtraBars.BarButtonItem bbiCarregar;
        private DevExpress.XtraBars.BarButtonItem bbiSalvar;
        private DevExpress.Utils.ImageCollection icImagensGrandes;
        private DevExpress.XtraBars.BarCheckItem bciInclusaoAutomatica;

        /// <summary>
        /// Read from the operator configuration on every access, never cached. A null value means
        /// no cashier session is open, which the constructor treats as blocking when
        /// idnBloquearVendasSemCaixaAberto is set.
        /// </summary>
        public Caixa caixaLogado
        {
            get { return ConfiguracaoOperador.CaixaLogado; }
        }
        /// <summary>
        /// One context is kept for the control's lifetime, so entities it returns stay cached. This
        /// is why the status poll forces a refresh from the store.
        /// </summary>
        public ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Seconds left in the clearing countdown. The tick handler decrements it and sets it back
        /// to 5 each time it reaches zero.
        /// </summary>
        int tempoLimpar = 5;

        /// <summary>
        /// Items of the note being built. The grid sees them through listaProdutos, so replacing
        /// this list needs the BindingSource DataSource reassigned as well.
        /// </summary>
        private List<NFProduto> listaNFProdutos = new List<NFProduto>();
        private BindingSource listaProdutos = new BindingSource();
        private notafiscal nf = new notafiscal();
        /// <summary>
        /// Id of the note the status timer polls. It is read on every tick of tmStatusNFCe.
        /// </summary>
        private int idNotaStatusNFCe;

        List<string> observacoesFisco = new List<string>();
        List<string> observacoesContribuinte = new List<string>();
        private string infAdFiscoTrib = "";
        private string infAdContribuinteTrib = "";

        /// <summary>
        /// Cleared to null for each new note by carregaPadraoNFCe.
        /// </summary>
        private string cpfCnpjDestinatario = null;
        private string identificacaoEstrangeiro = null;

        /// <summary>
        /// Set when the screen should close: when the cashier check fails, or when every grouped
        /// order or conditional has been invoiced.
        /// </summary>
        private bool fecharTela = false;
        public parceiro parceiroSelecionado;
        private bool bloquearAlteracao = false;
        /// <summary>
        /// Path of a saved sale that was restored. The next reset deletes that file and clears this
        /// path.
        /// </summary>
        private string arquivoSerializadoCarregado;
        private bool inclusaoAutomatica = false;
        /// <summary>
        /// Loaded once in the constructor and never reloaded while the control lives.
        /// </summary>
        private List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;

        public pedido comanda = null;
        public notafiscal movimento = null;
        public List<dadosPedidos> listaPedidos = new List<dadosPedidos>();
        public List<dadosPedidos> listaPedidosAgrupados = new List<dadosPedidos>();
        public List<dadosPedidoProdutos> listaPedidoProdutos = new List<dadosPedidoProdutos>();

        public List<CondicionalFaturar> listaCondicional = new List<CondicionalFaturar>();
        public List<CondicionalFaturar> listaCondicionalAgrupados = new List<CondicionalFaturar>();
        public List<CondicionalProdutosFaturar> listaCondicionalProdutos = new List<CondicionalProdutosFaturar>();

        private int idPedido = 0;
        private int idPedidoProduto = 0;
        private int idParceiroPedido = 0;
        public bool _identificarParceiroPedido = false;

        private int idProdutoKit = 0;

        private int idCondicional = 0;
        private int idParceiroCondicional = 0;
        public int idParceiroFatCondicional = 0;
        public int idEmitenteUtilizar = 0;
        public int idOperacaoUtilizar = 0;
        /// <summary>
        /// Tells whether the items of the movement order have already been put on the screen.
        /// </summary>
        public bool idnProdutosComandaMvtoIncluidos = false; // Identifica se os produto da comanda de mvto foram incluidos na tela

        /// <summary>
        /// Replaced with an empty list for each new note.
        /// </summary>
        private List<ParcelaSimulada> parcelasSimuladas = new List<ParcelaSimulada>();

        private bool lancamentoAutomatico = false;

        /// <summary>
        /// Identifica se está finalizando o carregamento da tela (*Para evitar chamadas desnecessárias e lentidão)
        /// </summary>
        private bool carregandoTela = true;

        /// <summary>
        /// Fixed file in the application folder. Its existence at startup is what triggers the
        /// offer to restore an unfinished sale.
        /// </summary>
        private String arquivoSerializado = Application.StartupPath + "\\TrySerialize.trySerializeNFCe";
        private bool carregandoArquivoSerializado = false;


        /// <summary>
        /// The order of steps matters. carregaPadraoNFCe clears idVendedor and the salesperson
        /// caption, so the operator's own salesperson is applied after it. carregandoTela is set to
        /// false only after that call, so later resets never prompt to restore the saved file.
        /// </summary>
        public ucEmissaoNFCeFrenteCaixa()
        {
           
            InitializeComponent();

            tmStatusNFCe = new System.Windows.Forms.Timer();
            tmStatusNFCe.Tick += new EventHandler(tmStatusNFCe_Tick);
            tmStatusNFCe.Interval = 5000; // in miliseconds
            tmStatusNFCe.Enabled = false;

            tmLimparCampoValor = new System.Windows.Forms.Timer();
            tmLimparCampoValor.Tick += new EventHandler(tmLimparCampoValor_Tick);
            tmLimparCampoValor.Interval = 1000; // in miliseconds
            tmLimparCampoValor.Enabled = false;

            tmAmbiente = new System.Windows.Forms.Timer();
            tmAmbiente.Tick += new EventHandler(tmAmbiente_Tick);
            tmAmbiente.Interval = 400; // in miliseconds
            tmAmbiente.Enabled = false;

            // Lets quantity and unit price be entered as zero, but never as a negative value.
            nuQtd.Minimum = 0;
            nuVlrUnit.Minimum = 0;

            nf = new notafiscal();

            // A null parameter compares as false with > 0, so nothing is changed when the
            // parameter is not set.
            int? idEmitentePadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
            if (idEmitentePadraoNFCe > 0)
            {
                emitente emitentePadraoNFCe = modelo.emitente.Where(c => c.id == idEmitentePadraoNFCe.Value).FirstOrDefault();
                if (emitentePadraoNFCe.idnBaixa == null || emitentePadraoNFCe.idnBaixa == false)
                {
                    bbiDefinirFilial.Caption = emitentePadraoNFCe.id.ToString() + " - " + emitentePadraoNFCe.fantasia + " [Alterar Filial (F1)]";
                    // Splitting on parentheses separates the conditions of the filter. For
                    // example, "(idEmitente = 3) AND (ativo = 1)" yields "idEmitente = 3", " AND "
                    // and "ativo = 1". The first piece becomes "idEmitente = 7" when the default
                    // issuer is 7. A condition is matched only if it starts exactly with
                    // "idEmitente =", and only the first such condition is handled.
                    foreach (string item in tbProduto.FiltroSelecao.Split(new[] { '(', ')' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        if (item.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(item, "idEmitente = " + emitentePadraoNFCe.id.ToString());
                            break;
                        }
                    }
                }
                else
                    MessageBox.Show("O Emitente definido nas configurações de emissão de NFC-e foi baixado, favor alterá-lo nas Configurações Globais!", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            int? idOperacaoPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
            if (idOperacaoPadraoNFCe > 0)
            {
                operacao operacaoPadraoNFCe = modelo.operacao.Where(c => c.id == idOperacaoPadraoNFCe.Value).FirstOrDefault();
                bbiDefinirOperacao.Caption = operacaoPadraoNFCe.id.ToString() + " - " + operacaoPadraoNFCe.descricao + " [Alterar Operação (F7)]";

            }

            // Loads the full table in memory for colour lookups by minimum stock percentage.
            this.listaCoresPercentualSaldoMinimo = modelo.EstoquePercentualSaldoMinimo.ToList();

            carregaPadraoNFCe(nf);

            // Clicking the check item runs its click handler just as a manual press would, so
            // automatic inclusion starts in the configured state.
            bool? inclusaoAutomaticaPadraoNFCe = ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoNFCe");
            if (inclusaoAutomaticaPadraoNFCe == true)
                bciInclusaoAutomatica.PerformClick();

            // Skipped when the operator has no salesperson or has the value 0.
            if(ConfiguracaoOperador.OperadorLogado.idParceiroVendedor.GetValueOrDefault(0) > 0)
            {
                // Set here, after carregaPadraoNFCe has cleared idVendedor on the note.
                int idVendedorDefinido = int.Parse(ConfiguracaoOperador.OperadorLogado.idParceiroVendedor.ToString());
                nf.idVendedor = idVendedorDefinido;
                parceiro vendedor = modelo.parceiro.Where(c => c.id == idVendedorDefinido).FirstOrDefault();
                bbiInformarVendedor.Caption = idVendedorDefinido.ToString() + " - " + vendedor.razaosocial + " [Alterar Vendedor (F6)]";
            }

            carregandoTela = false;
            // The saved-sale prompt in carregaPadraoNFCe has already been shown by this point. The
            // cashier check can still disable the control after a restore.
            bool? idnBloquearVendasSemCaixaAberto = false;
            idnBloquearVendasSemCaixaAberto = ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto");           

            if (idnBloquearVendasSemCaixaAberto == true) {
                if (caixaLogado == null)
                {
                    MessageBox.Show("Para acessar esta tela é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Returning here leaves the control created but disabled, with fecharTela set
                    // so the screen can be closed.
                    this.Enabled = false;
                    fecharTela = true;
                    return;
                }
            }

        }

        /// <summary>
        /// Resets the field nf to the defaults of a new NFC-e and empties the grid, the partner
        /// data, the simulated instalments and the ids of the order, kit and conditional. It writes
        /// nf's transport, product list and salesperson directly, so it is meant to be called with
        /// nf itself. A null argument does nothing. The method can end early only when a saved sale
        /// is restored.
        /// </summary>
        private void carregaPadraoNFCe(notafiscal notaFiscal)
        {
            if (notaFiscal != null)
            {
                nf.NFTransporte = new NFTransporte() { modalidadefrete = 9 };
                // Model 65 is the NFC-e model in the Brazilian electronic invoice layout.
                notaFiscal.modelo = "65";
                notaFiscal.dataEmissao = DateTime.Now;
                notaFiscal.nfeAcao = 1;
                notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                notaFiscal.tipoImpressaoDanfe = 4;
                notaFiscal.idnEmail = false;
                notaFiscal.idnImpresso = false;
                notaFiscal.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
                notaFiscal.infcomplcontribuinte = Funcoes.infContribuinteIncrementoPadrao();

                if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idParceiroVendedor != null)
                    notaFiscal.idVendedor = ConfiguracaoOperador.OperadorLogado.idParceiroVendedor;

                // Copies the note's items into a new list and binds the grid to it. ResetBindings
                // refreshes the grid so it shows the empty or reloaded list.
                listaNFProdutos = nf.NFProduto.ToList();

                listaProdutos.DataSource = listaNFProdutos;
                tryGridControl1.DataSource = listaProdutos;
                listaProdutos.ResetBindings(false);

                infAdFiscoTrib = "";
                infAdContribuinteTrib = "";

                parceiroSelecionado = null;
                cpfCnpjDestinatario = null;
                identificacaoEstrangeiro = null;

                parcelasSimuladas = new List<ParcelaSimulada>();

                idPedido = 0;
                idPedidoProduto = 0;
                idParceiroPedido = 0;
                idProdutoKit = 0;
                // Grouped orders are kept while any of them is still not invoiced, so the next
                // sale can go on invoicing them.
                if (listaPedidosAgrupados.Count > 0) // caso tenha ecolhido a comanda ira adicionar os itens da mesma
                {
                    // caso todas as comandas já forem faturadas limpa os dados no fim
                    if (listaPedidosAgrupados.Where(c => c.idnFaturado == false).Count() == 0)
                    {
                        listaPedidosAgrupados.Clear();
                        listaPedidos.Clear();
                        listaPedidoProdutos.Clear();
                        fecharTela = true;
                    }
                }

                idCondicional = 0;
                idParceiroCondicional = 0;
                if (listaCondicionalAgrupados.Count > 0) // caso tenha ecolhido a condicional ira adicionar os itens da mesma
                {
                    // caso todas as condicionais já forem faturadas limpa os dados no fim
                    if (listaCondicionalAgrupados.Where(c => c.idnFaturado == false).Count() == 0)
                    {
                        listaCondicionalAgrupados.Clear();
                        listaCondicional.Clear();
                        listaCondicionalProdutos.Clear();
                        fecharTela = true;
                    }
                }

                // Puts the check item back to the last known inclusaoAutomatica state after a
                // reset.
                bciInclusaoAutomatica.Checked = inclusaoAutomatica;

                // This clears any salesperson set during the sale. The constructor applies the
                // operator's default only after this call.
                bbiInformarVendedor.Caption = "Informar Vendedor (F6)";
                nf.idVendedor = null;
                notaFiscal.idVendedor = null;

                // A failed delete still clears the path, so the same file is never tried again.
                try
                {
                    // Caso o arquivo de serialização tenha sido carregado completamente
                    if (!String.IsNullOrEmpty(arquivoSerializadoCarregado))
                    {
                        //Exclui o arquivo carregado anteriormente
                        if (File.Exists(arquivoSerializadoCarregado))
                            File.Delete(arquivoSerializadoCarregado);

                        arquivoSerializadoCarregado = String.Empty;
                    }
                }
                catch (Exception)
                {
                    arquivoSerializadoCarregado = String.Empty;
                }

                // Caso exista o arquivo a ser serializado no caminho da aplicação e seja carregamento de tela
                try
                {
                    // The prompt is shown only during construction. Answering Yes restores the
                    // sale and returns before the delete. Answering No, or any later reset,
                    // deletes the file. An exception while loading also leads to the delete in the
                    // catch.
                    if (File.Exists(arquivoSerializado))
                    {
                        if (carregandoTela == true)
                        {
                            if (MessageBox.Show("Foi detectado um Arquivo com as informações da NFCe/Movimento que não foi finalizado. Deseja carregar as informações?",
                                                  "Carregar Dados Salvos?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                carregarDadosSerializados(arquivoSerializado);
                                return;
                            }
                        }
                        File.Delete(arquivoSerializado);
                    }
                }
                catch (Exception)
                {
                    File.Delete(arquivoSerializado);
                }
            }
        }


        /// <summary>
        /// Runs the action for F1 to F9 and then passes the key on to the base class, whose result
        /// is returned. Some actions call their handler directly with null event args, and others
        /// use PerformClick. Any other key goes only to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Alterar Filial
                case Keys.F1:
                    tsbAlterarFilial_Click(bbiDefinirFilial, null);
                    break;
                // Excluir
                case Keys.F2:
                    btnExcluir_Click(btnExcluir, null);
                    break;
                // Identificar Parceiro
                case Keys.F3:
                    btnIdentificarParceiro_Click(btnIdentificarParceiro, null);
                    break;
                // Formas de Pagamento
                case Keys.F4:
                    btnAdicionarFormasPgto_Click(btnAdicionarFormasPgto, null);
                    break;
                // Finalizar venda
                case Keys.F5:
                    btnFinalizaVenda.PerformClick();
                    break;
              
                // Alterar Vendedor
                case Keys.F6:
                    bbiInformarVendedor.PerformClick();
                    break;
                // Alterar Operação
                case Keys.F7:
                    bbiDefinirOperacao.PerformClick();
                    break;
                // Inclusão Automática
                case Keys.F8:
                    btnInclusaoAutomatica_Click(bciInclusaoAutomatica, null);
                    break;
                // Desconto
                case Keys.F9:
                    btnDesconto.PerformClick();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region tmStatusNFCe_Tick
        /// <summary>
        /// Runs every 5 seconds while enabled. It shows the group box, reloads the note and writes
        /// its reason text, or a waiting message for normal or contingency sending. It stops itself
        /// once the status code is in the authorized set, and then enables timer1.
        /// </summary>
        private void tmStatusNFCe_Tick(object sender, EventArgs e)
        {
            try
            {
                // The note this screen last finished is polled, not the newest note of the table.
                // A note not found makes the refresh below throw, which the catch turns into a
                // stopped timer.
                int ultimoNumeroNF = idNotaStatusNFCe;

                gbStatusNFCe.Visible = true;
                notafiscal notaFiscal = modelo.notafiscal.Where(n => n.id == ultimoNumeroNF).FirstOrDefault();

                // StoreWins replaces the cached values of the entity with the current database
                // row, so status changes written elsewhere become visible on the shared context.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, notaFiscal);

                // A tpEmis of 1 gets the normal waiting message. Any other value gets the
                // contingency message.
                if (notaFiscal.tpEmis == 1)
                    meStatus.Text = String.IsNullOrEmpty(notaFiscal.nfeMotivo) ? "Enviando Nota... aguarde" : notaFiscal.nfeMotivo;
                else
                    meStatus.Text = String.IsNullOrEmpty(notaFiscal.nfeMotivo) ? "Enviando Nota em Contingência... aguarde" : notaFiscal.nfeMotivo;

                if (FuncoesBD.CStatNotaAutorizada.Contains(notaFiscal.nfeCstat))
                {
                    tmStatusNFCe.Enabled = false;
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure stops polling and shows the error text instead of retrying every 5
                // seconds.
                tmStatusNFCe.Enabled = false;
                meStatus.Text = ex.Message;
            }
        }
        #endregion

        #region tmLimparCampoValor_Tick
        /// <summary>
        /// Counts down once per second from tempoLimpar. Starting at 5, the label shows 4, 3, 2, 1,
        /// and on the fifth tick the value reaches 0. At that point the timer stops, the counter
        /// goes back to 5 and the label is cleared. Cash received and change are set back to "0,00"
        /// only when the grid has no items, so a sale already in progress keeps its values.
        /// Exceptions are ignored.
        /// </summary>
        private void tmLimparCampoValor_Tick(object sender, EventArgs e)
        {
            try
            {
                tempoLimpar--;
                lbLimpandoCampo.Text = "Limpando campos em " + tempoLimpar;

                if (tempoLimpar == 0)
                {
                    tmLimparCampoValor.Enabled = false;
                    tempoLimpar = 5;

                    if (listaNFProdutos.Count == 0)
                    {
                        tbDinheiro.Text = "0,00";
                        tbTroco.Text = "0,00";
                    }

                    lbLimpandoCampo.Text = "";
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region tmAmbiente_Tick
        private void tmAmbiente_Tick(object sender, EventArgs e)
        {
            
        }
        #endregion
    }
}
