/*
 * Selection textbox that links a typed code or a scanned barcode to a record of the table named in
 * TabelaSelecao. It shows that record's description and switches its background between an empty
 * colour and a selected colour. The selected key is held in two string fields, a code and an
 * optional classification. The public setters look up the display text through FSelecao, while the
 * Enter, Escape and button paths write the fields directly and raise CodigoSelecaoChanged and
 * DepoisSelecao themselves. Enter, or the search button, which replays Enter, tries in turn a
 * quantity prefix, barcode and scale-label decoding, the product screens and the generic FSelecao
 * search. Four docked child buttons clear, search, include and edit; include and edit depend on
 * the static tabelasPermiteBotao list and open registration screens found by reflection.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class tbSelecao : TextBox
    {
        #region Barra de Pesquisa
        /// <summary>
        /// Base of the Win32 edit-control messages; EM_SETCUEBANNER is that base plus one (0x1501),
        /// the message that sets the grey hint text an edit box shows while it is empty.
        /// </summary>
        private const uint ECM_FIRST = 0x1500;
        private const uint EM_SETCUEBANNER = ECM_FIRST + 1;

        /// <summary>
        /// Last hint text passed to TextoWaterMark, kept only so the getter can return it, since
        /// the visible hint lives in the native edit box.
        /// </summary>
        private string textowaterMark;

        /// <summary>
        /// Backing value for CodigoSelecao. The search paths in OnKeyDown, LimparSelecao and the
        /// Escape branch write it directly, which skips the setter's lookup and change check; where
        /// they need CodigoSelecaoChanged they raise it themselves.
        /// </summary>
        private string _codigoSelecao;

        /// <summary>
        /// P/Invoke used only by SetWatermark; lParam is marshalled as a UTF-16 string, which is
        /// what the cue-banner message reads.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, uint wParam, [MarshalAs(UnmanagedType.LPWStr)] string lParam);

        /// <summary>
        /// Setting the hint sends it to the native edit box at once, which needs the window handle;
        /// reading Handle creates that handle if it does not exist yet.
        /// </summary>
        public string TextoWaterMark
        {

            get
            {
                return textowaterMark;
            }
            set
            {
                textowaterMark = value;

                SetWatermark(textowaterMark);
            }
        }

        #endregion
        /// <summary>
        /// When true, the code "0" counts as a real selection: Vazio reports it as not empty, and
        /// the CodigoSelecao setter looks "0" up instead of clearing the display.
        /// </summary>
        public bool PermiteCampoChaveZero { get; set; }
        /// <summary>
        /// Table name used for every lookup and for the selecao row that names the include and edit
        /// screens. The values "operacao", "emitente", "produto" and "notafiscal" switch on special
        /// handling in OnKeyDown and retornarSelecao. When it is blank, Enter does not search.
        /// </summary>
        public string TabelaSelecao { get; set; }

        /// <summary>
        /// When true, a search started by Enter leaves focus in this box instead of moving to the
        /// next control; botaoIncluir_Click does not check it.
        /// </summary>
        public bool NaoExecutarFocoNoProximoControle { get; set; }

        /// <summary>
        /// Reservado para uso interno desta classe
        /// </summary>
        private string _codigoSelecaoClassificacao { get; set; }

        /// <summary>
        /// Código selecionado pelo Sistema
        /// </summary>
        [Bindable(BindableSupport.Yes, BindingDirection.TwoWay)]
        public string CodigoSelecaoClassificacao
        {
            // With PermiteNulo set, an empty classification reads as null, so a bound data source
            // receives null instead of an empty string.
            get
            {
                if (PermiteNulo && string.IsNullOrEmpty(_codigoSelecaoClassificacao))
                    return null;
                else
                    return _codigoSelecaoClassificacao;
            }
            // The lookup here needs the code to be stored already. Setting the classification
            // while the code is empty or "0" stores it but clears the text; a later CodigoSelecao
            // assignment with a new value then takes the classification lookup. This setter has no
            // change check and raises no CodigoSelecaoChanged.
            set
            {
                _codigoSelecaoClassificacao = value;
                // Both keys must be non-empty and not "0". For example, classification "2" with
                // code "15" fills the text, while classification "2" with code "0" clears it.
                if (!string.IsNullOrEmpty(_codigoSelecaoClassificacao) && _codigoSelecaoClassificacao != "0" && !string.IsNullOrEmpty(_codigoSelecao) && _codigoSelecao != "0")
                    retornarSelecaoClassificacao(false);
                else
                {
                    // Any other combination only resets the visible state; the stored codes keep
                    // their values.
                    ObjetoSelecionado = null;
                    this.Text = string.Empty;
                    this.BackColor = Color.FromArgb(255, 255, 230);
                }
            }
        }
        /// <summary>
        /// Codigo Repassado Pelo Sistema
        /// </summary>
        [Bindable(BindableSupport.Yes, BindingDirection.TwoWay)]
        public string CodigoSelecao
        {
            // Same null rule as the classification: with PermiteNulo, an empty stored code reads
            // as null. Vazio and the Enter path test this getter, not the field.
            get
            {
                if (PermiteNulo && string.IsNullOrEmpty(_codigoSelecao))
                    return null;
                else
                    return _codigoSelecao;
            }
            set
            {
                // Assigning the value already stored does nothing, so the text is not reloaded and
                // CodigoSelecaoChanged is not raised; re-assigning the same code after an edit
                // leaves the old description on screen.
                if (_codigoSelecao != value)
                {
                    _codigoSelecao = value;
                    // Tests run in order. A real code with an empty or "0" classification uses the
                    // plain lookup. Once that fails, a real code can only reach the second test
                    // with a set, non-"0" classification, which uses the classification lookup.
                    // "0" is looked up only when PermiteCampoChaveZero allows it. Null, empty, or
                    // "0" otherwise clears the display.
                    if (!string.IsNullOrEmpty(_codigoSelecao) && _codigoSelecao != "0" && (string.IsNullOrEmpty(_codigoSelecaoClassificacao) || _codigoSelecaoClassificacao == "0"))
                        retornarSelecao(false);
                    else if (!string.IsNullOrEmpty(_codigoSelecao) && _codigoSelecao != "0" && (!string.IsNullOrEmpty(_codigoSelecaoClassificacao) || _codigoSelecaoClassificacao != "0"))
                        retornarSelecaoClassificacao(false);
                    else if(_codigoSelecao == "0" && PermiteCampoChaveZero)
                        retornarSelecao(false);
                    else
                    {
                        ObjetoSelecionado = null;
                        this.Text = string.Empty;
                        this.BackColor = Color.FromArgb(255, 255, 230);
                    }
                    // Raised after the display has been updated and only when the value changed,
                    // so handlers can already read the new Text.
                    CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Within this class it is only ever set to null, on each path that clears or resets the
        /// selection.
        /// </summary>
        public object ObjetoSelecionado { get; set; }

        /// <summary>
        /// Passed as Filtro to FSelecao and FSelecaoProdutos. For the emitente table, OnKeyDown
        /// appends a branch restriction to this property itself, so the restriction stays for later
        /// searches.
        /// </summary>
        public string FiltroSelecao { get; set; }

        /// <summary>
        /// Permitir o CodigoSelecao com valor nulo, ao invez de string.Empty (apenas os controles que must.Null ser habilitado) 
        /// </summary>
        public bool PermiteNulo { get; set; }
        /// <summary>
        /// Permitir Ignorar Classificacao, ou seja, se informar o codigo do Produto sem a classificacao, ele trazer apenas o Produto
        /// </summary>
        public bool permiteIgnorarClassificacao { get; set; }

        /// <summary>
        /// Permitir Alterar o texto a ser retornado na selecao ja realizada
        /// </summary>

        public bool retornoComCodigo { get; set; }
        /// <summary>
        /// Executar ou nao DpsSelecao ao limpar
        /// </summary>
        public bool executaDpsSelecaoAoLimpar { get; set; }

        /// <summary>
        /// Permite a Leitura de CodigoBarra dos Produtos
        /// </summary>
        public bool permiteSelecaoCodigoBarra { get; set; }
        /// <summary>
        /// Videra se Utilzado o Codigo de Barra do Produto
        /// </summary>
        public bool UtilizadoCodigoBarra { get; set; }

        /// <summary>
        /// Checked only for 44-character barcodes: when set, Enter on such a code is swallowed and
        /// no search runs.
        /// </summary>
        public bool ignorarEnterCodigoBarra { get; set; }

        /// <summary>
        /// Permitir que o usuário informe a Quantidade dos produtos
        /// </summary>
        public bool permiteInformarQuantidade { get; set; }

        /// <summary>
        /// Permitir exibir o botão de Inclusão de cadastros para tabelas que tem incluir cadastro na Tela de Seleção.
        /// </summary>
        public bool ExibeBotaoIncluir { get; set; }
        /// <summary>
        /// Indica a Quantidade Informada caso o campo da seleção seja de montagem 
        /// </summary>
        public decimal quantidadeInformada { get; set; }

        /// <summary>
        /// Valor para os produtos obtidos através de balança
        /// </summary>
        public decimal precoProdutoBalanca { get; set; }

        /// <summary>
        /// Quantidade para os produtos obtidos através de balança
        /// </summary>
        public decimal quantidadeBalanca { get; set; }

        /// <summary>
        /// Permite que o usuário selecione apenas itens únicos na hora de consultar produtos
        /// </summary>
        public bool selecaoUnicaProdutos { get; set; }

        /// <summary>
        /// Passed to FSelecaoProdutos as its starting stock account and branch on the newer product
        /// screen; null is passed as is.
        /// </summary>
        public int? IdContaEstoqueSelecao { get; set; }
        public int? IdFilialSelecao { get; set; }
        /// <summary>
        /// Forwarded as the multiple-selection flag to the generic search and to the older product
        /// screen; the newer product screen takes selecaoUnicaProdutos instead.
        /// </summary>
        public bool selecaoMultipla { get; set; }
        /// <summary>
        /// For scale products read from a label that is neither 19 nor 20 characters long, true
        /// decodes a weight from the label and false or null decodes a price.
        /// </summary>
        public bool? ConsideraPesoInvezValorEtiqueta { get; set; }
        /// <summary>
        /// This and the three pallet fields below are filled only from "P " text on the produto
        /// table and are reset to zero by LimparSelecao.
        /// </summary>
        public int codigoProdutoPedido { get; set; }
        public int numeroPalete { get; set; }
        public int quantidadePalete { get; set; }
        public int quantidadeVolumesPalete { get; set; }
        /// <summary>
        /// Sent as IdCliente to the search screens only when it is greater than zero.
        /// </summary>
        public int IdParceiroCliente { get; set; }

        private void SetWatermark(string watermarkText)
        {
            // wParam 0 makes the hint disappear while the box has focus; the text shows only when
            // the box is empty and unfocused.
            SendMessage(this.Handle, EM_SETCUEBANNER, 0, watermarkText);
        }

        /// <summary>
        /// Verificar se o Controle nao esta com a chave de Seleção nula (apenas se a Chave permitir nulo)
        /// </summary>
        /// <returns></returns>
        public bool Vazio()
        {
            // For example, code "0" is empty while PermiteCampoChaveZero is off and a selection
            // while it is on. The classification is not considered.
            if (string.IsNullOrEmpty(CodigoSelecao) || (CodigoSelecao == "0" && !PermiteCampoChaveZero))
                return true;
            else
                return false;
        }

        /// <summary>
        /// When true, the next Enter is swallowed without searching and the flag is cleared; within
        /// this class it is only ever set back to false.
        /// </summary>
        bool leituraCodigoBarraComSucesso = false;

        /// <summary>
        /// Child buttons, one set per instance, placed inside the textbox by criaBotoes.
        /// exibeBotoes and escondeBotoes find them by their Name strings, so those names must stay
        /// in step with criaBotoes.
        /// </summary>
        private Button botaoIncluir = new Button();
        private Button botaoEditar = new Button();
        private Button botaoSelecao = new Button();
        private Button botaoLimpar = new Button();

        /// <summary>
        /// Retorna Informacoes dos Itens Selecionado
        /// </summary>
        public List<Cadastros.camposSelecao2> listaInfSelecionado = new List<Cadastros.camposSelecao2>();

        /// <summary>
        /// Retorna Informacoes dos Itens Selecionado
        /// </summary>
        public List<Cadastros.camposSelecaoProduto> listaInfSelecionadoProduto = new List<Cadastros.camposSelecaoProduto>();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs the defaults before criaBotoes, so the buttons take their height from the textbox
        /// as it is at construction time. Text is forced to upper case and the background starts in
        /// the empty colour.
        /// </summary>
        public tbSelecao()
        {
            InitializeComponent();

            // Typed input is upper-cased, so the "P " pallet prefix and search text reach
            // OnKeyDown in capitals.
            this.CharacterCasing = CharacterCasing.Upper;
            this.BackColor = Color.FromArgb(255, 255, 230);
            PermiteNulo = false;
            retornoComCodigo = true;
            executaDpsSelecaoAoLimpar = false;
            selecaoUnicaProdutos = true;
            this.BorderStyle = BorderStyle.Fixed3D;
            permiteSelecaoCodigoBarra = false;
            UtilizadoCodigoBarra = false;
            ExibeBotaoIncluir = true;
            DepoisSelecao = null;
            ignorarEnterCodigoBarra = false;
            precoProdutoBalanca = 0;
            permiteInformarQuantidade = false;
            quantidadeInformada = 0;
            permiteIgnorarClassificacao = false;

            // Buttons are built once here; a later change to the textbox height does not resize
            // them.
            criaBotoes();

        }

        /// <summary>
        /// Detaches each button's Click handler and disposes it before the base disposes the
        /// textbox and its remaining children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (botaoLimpar != null)
                {
                    botaoLimpar.Click -= botaoLimpar_Click;
                    botaoLimpar.Dispose();
                }
                if (botaoSelecao != null)
                {
                    botaoSelecao.Click -= botaoSelecao_Click;
                    botaoSelecao.Dispose();
                }
                if (botaoEditar != null)
                {
                    botaoEditar.Click -= botaoEditar_Click;
                    botaoEditar.Dispose();
                }
                if (botaoIncluir != null)
                {
                    botaoIncluir.Click -= botaoIncluir_Click;
                    botaoIncluir.Dispose();
                }

                
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs the include flow without a click; the handler ignores sender and e, so nulls are
        /// passed.
        /// </summary>
        public void incluir()
        {
            botaoIncluir_Click(null, null);
        }

        /// <summary>
        /// Starts the same search as pressing Enter, because the search button replays Enter
        /// through OnKeyDown.
        /// </summary>
        public void selecionar()
        {
            botaoSelecao_Click(null, null);
        }

        /// <summary>
        /// Creates the four buttons, each 30 pixels wide and docked to the right inside the
        /// textbox, with TabStop off so Tab never lands on them. Include and edit start hidden and
        /// are shown by exibeBotoes on focus; search and clear start visible.
        /// </summary>
        private void criaBotoes()
        {

            botaoIncluir.Top = this.Top;
            // Controls.Add below makes the textbox the parent, which replaces this assignment.
            botaoIncluir.Parent = this.Parent;
            botaoIncluir.Width = 30;
            botaoIncluir.Name = "btnSelecaoIncluir";
            // Five pixels shorter than the textbox so the button fits inside its border; the
            // negative top padding lifts the image to match.
            botaoIncluir.Height = this.Height - 5;
            botaoIncluir.Padding = new System.Windows.Forms.Padding(0, -3, 0, 0);
            botaoIncluir.Dock = DockStyle.Right;
            botaoIncluir.TabStop = false;
            botaoIncluir.Visible = false;
            botaoIncluir.Image = Componentes.Imagens.adicionarNovo;
            botaoIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            botaoIncluir.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            botaoIncluir.Click += new EventHandler(this.botaoIncluir_Click);
            // Adding the button to the textbox's own Controls collection is what lets Dock place
            // it inside the text area.
            this.Controls.Add(botaoIncluir);

            botaoEditar.Top = this.Top;
            botaoEditar.Name = "btnSelecaoEditar";
            botaoEditar.Parent = this.Parent;
            botaoEditar.Width = 30;
            botaoEditar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            botaoEditar.Height = this.Height - 5;
            botaoEditar.TabStop = false;
            botaoEditar.Padding = new System.Windows.Forms.Padding(0, -3, 0, 0);
            botaoEditar.Dock = DockStyle.Right;
            botaoEditar.Visible = false;
            botaoEditar.Image = Componentes.Imagens.editarNovo;
            botaoEditar.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            botaoEditar.Click += new EventHandler(this.botaoEditar_Click);
            this.Controls.Add(botaoEditar);



            botaoSelecao.Top = this.Top;
            botaoSelecao.Name = "btnSelecionar";
            botaoSelecao.Parent = this.Parent;
            botaoSelecao.Width = 30;
            botaoSelecao.Height = this.Height - 5;
            botaoSelecao.TabStop = false;
            botaoSelecao.Padding = new System.Windows.Forms.Padding(0, -3, 0, 0);
            botaoSelecao.Dock = DockStyle.Right;
            botaoSelecao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            botaoSelecao.Visible = true;
            botaoSelecao.Image = Componentes.Imagens.consultarNovo;
            botaoSelecao.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            botaoSelecao.Click += new EventHandler(this.botaoSelecao_Click);
            this.Controls.Add(botaoSelecao);

            botaoLimpar.Top = this.Top;
            botaoLimpar.Name = "btnLimpar";
            botaoLimpar.Parent = this.Parent;
            botaoLimpar.Width = 30;
            botaoLimpar.Height = this.Height - 5;
            botaoLimpar.TabStop = false;
            botaoLimpar.Padding = new System.Windows.Forms.Padding(0, -3, 0, 0);
            botaoLimpar.Dock = DockStyle.Right;
            botaoLimpar.Visible = true;
            botaoLimpar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            botaoLimpar.Image = Componentes.Imagens.limparNovo;
            botaoLimpar.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            botaoLimpar.Click += new EventHandler(this.botaoLimpar_Click);
            this.Controls.Add(botaoLimpar);
        }

        /// <summary>
        /// Static list shared by every instance: a table name in it enables the include and edit
        /// buttons and their flows. Until some code adds names, those buttons stay hidden and their
        /// handlers only show the refusal message.
        /// </summary>
        public static List<string> tabelasPermiteBotao = new List<string>();

        /// <summary>
        /// Gives AntesLimparSelecao a chance to cancel, then clears through LimparSelecao and may
        /// raise DepoisSelecao.
        /// </summary>
        private void botaoLimpar_Click(object sender, EventArgs e)
        {
            AntesLimparSelecaoEA args = new AntesLimparSelecaoEA(false);
            if (AntesLimparSelecao != null)
                AntesLimparSelecao(this, args);
            if (!args.cancelaLimpar)
            {
                LimparSelecao();
                // After LimparSelecao the code reads "0" when PermiteNulo is off, so DepoisSelecao
                // fires; with PermiteNulo on it reads null, so DepoisSelecao fires only if
                // executaDpsSelecaoAoLimpar is set.
                if (DepoisSelecao != null)
                {
                    if (!string.IsNullOrWhiteSpace(CodigoSelecao) || executaDpsSelecaoAoLimpar)
                        DepoisSelecao(this, new DepoisSelecaoEA());
                }
            }
        }

        /// <summary>
        /// Sends a synthetic Return to OnKeyDown, so clicking the button and pressing Enter follow
        /// exactly the same path, including barcode checks on the current text.
        /// </summary>
        private void botaoSelecao_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.KeyEventArgs ev = new KeyEventArgs(Keys.Return);
                OnKeyDown(ev);
        }

        /// <summary>
        /// Opens the registration screen named for TabelaSelecao in edit mode on the current code,
        /// then reloads the selection and raises DepoisSelecao.
        /// </summary>
        private void botaoEditar_Click(object sender, EventArgs e)
        {
            // Refused unless the table is listed in tabelasPermiteBotao and a code is selected.
            if (!tabelasPermiteBotao.Contains(TabelaSelecao))
            {
                MessageBox.Show("Não é possível incluir um registro para esta tabela");
                return;
            }
            if (Vazio())
            {
                MessageBox.Show("Nenhum registro selecionado, não é possível editar");
                return;
            }
            // The selecao row for this table supplies nomeTela, the class name of the registration
            // screen to open. Without a row or a name nothing happens.
            using (BancoDados.ZalroLixEntities bm = new BancoDados.ZalroLixEntities())
            {
                BancoDados.selecao dadosSelecao = (from c in bm.selecao
                                                   where c.tabela == TabelaSelecao
                                                   select c).FirstOrDefault();
                if (dadosSelecao != null && !string.IsNullOrEmpty(dadosSelecao.nomeTela) && !string.IsNullOrEmpty(CodigoSelecao))
                {
                    Type t = null;
                    try
                    {
                        // Searches this assembly's types by simple name and takes the first match.
                        // If loading the types fails, the message is shown and t stays null, so
                        // nothing opens.
                        t = Assembly.GetExecutingAssembly().GetTypes().Where(c => c.Name == dadosSelecao.nomeTela).FirstOrDefault();
                    }
                    catch (Exception ex)
                    {
                        string errorMessage = $"Erro ao carregar o 'Assembly Type', detalhes: {ex.Message}";
                        if (ex.InnerException != null)
                        { 
                            errorMessage += $"\r\ninner: {ex.InnerException.Message}";
                        }
                        MessageBox.Show(errorMessage, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    if (t != null)
                    {
                        // Uses the first constructor reflection reports and fills every parameter
                        // with Funcoes.GetNewObject of its type.
                        ConstructorInfo con = t.GetConstructors()[0];
                        List<object> parameters = new List<object>();
                        foreach (ParameterInfo par in con.GetParameters())
                        {
                            parameters.Add(Funcoes.GetNewObject(par.ParameterType));
                        }
                        // A type that is not a UserControl gives null here and falls through both
                        // branches without opening anything.
                        UserControl tela = con.Invoke(parameters.ToArray()) as UserControl;
                        if (tela is Componentes.ucCadastro)
                        {
                            ucCadastro ucControle = tela as ucCadastro;
                            // Throws if the code is not a whole number, for example a code that
                            // holds "15/2".
                            ucControle.codigoEditar = int.Parse(CodigoSelecao);
                            ucControle.editarRegistro();
                            Form f = Funcoes.exibeUserControl(tela, true, true, false);
                            ucControle.FormPai = f;
                            f.ShowDialog();

                            // Takes the screen's codigoEditar back. If it equals the current code,
                            // the setter does nothing and the displayed description is not
                            // reloaded.
                            CodigoSelecao = ucControle.codigoEditar.ToString();
                            if (!Vazio() && DepoisSelecao != null)
                            {
                                DepoisSelecaoEA ev = new DepoisSelecaoEA();
                                DepoisSelecao(this, ev);
                            }
                            // The form is disposed only after DepoisSelecao handlers have run.
                            f.Dispose();
                        }
                        else if (tela is CadastroControl2)
                        {
                            // CadastroControl2 receives the code through editar() and exposes no
                            // edited code afterwards, so the same number is assigned back.
                            CadastroControl2 ccControle = tela as CadastroControl2;
                            int codigoEditar = int.Parse(CodigoSelecao);
                            ccControle.editar(codigoEditar);
                            Form f = Funcoes.exibeUserControl(ccControle, true, true, false);
                            f.ShowDialog();

                            // Same value as before, so this assignment leaves the text as it was;
                            // only DepoisSelecao runs.
                            CodigoSelecao = codigoEditar.ToString();
                            if (!Vazio() && DepoisSelecao != null)
                            {
                                DepoisSelecaoEA ev = new DepoisSelecaoEA();
                                DepoisSelecao(this, ev);
                            }
                            f.Dispose();
                        }

                    }
                }
            }

        }

        /// <summary>
        /// Opens the registration screen for TabelaSelecao in insert mode. If a record was saved,
        /// it selects the new record, raises DepoisSelecao and moves focus on.
        /// </summary>
        private void botaoIncluir_Click(object sender, EventArgs e)
        {
            if (!tabelasPermiteBotao.Contains(TabelaSelecao))
            {
                MessageBox.Show("Não é possível incluir um registro para esta tabela");
            }
            else
            {
                using (BancoDados.ZalroLixEntities bm = new BancoDados.ZalroLixEntities())
                {
                    BancoDados.selecao dadosSelecao = (from c in bm.selecao
                                                       where c.tabela == TabelaSelecao
                                                       select c).FirstOrDefault();
                    if (dadosSelecao != null && !string.IsNullOrEmpty(dadosSelecao.nomeTela))
                    {
                        Type t = null;
                        try
                        {
                            t = Assembly.GetExecutingAssembly().GetTypes().Where(c => c.Name == dadosSelecao.nomeTela).FirstOrDefault();
                        }
                        catch (Exception ex)
                        {
                            string errorMessage = $"Erro ao carregar o 'Assembly Type', detalhes: {ex.Message}";
                            if (ex.InnerException != null)
                            {
                                errorMessage += $"\r\ninner: {ex.InnerException.Message}";
                            }
                            MessageBox.Show(errorMessage, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        if (t != null)
                        {
                            ConstructorInfo con = t.GetConstructors()[0];
                            List<object> parameters = new List<object>();
                            foreach (ParameterInfo par in con.GetParameters())
                            {
                                parameters.Add(Funcoes.GetNewObject(par.ParameterType));
                            }
                            UserControl tela = con.Invoke(parameters.ToArray()) as UserControl;
                            // Makes the screen close itself after saving, so ShowDialog returns
                            // with the new id available.
                            if (tela is ucCadastro)
                                (tela as ucCadastro).FecharAoGravar = true;
                            else if (tela is CadastroControl2)
                                (tela as CadastroControl2).FecharAoGravar = true;

                            Form f = Funcoes.exibeUserControl(tela, true, true, false);
                            f.ShowDialog();

                            if (tela is ucCadastro)
                            {
                                ucCadastro ucControle = tela as ucCadastro;
                                if (ucControle.idUltimoRegistroIncluido > 0)
                                {
                                    // The classification is set before the code on purpose: the
                                    // CodigoSelecao setter then sees it and takes the
                                    // classification lookup. In the reverse order, the plain
                                    // lookup would run first.
                                    if (ucControle.idClassificacaoRegistroIncluido > 0)
                                        CodigoSelecaoClassificacao = ucControle.idClassificacaoRegistroIncluido.ToString();
                                    CodigoSelecao = ucControle.idUltimoRegistroIncluido.ToString();
                                    if (DepoisSelecao != null)
                                    {
                                        DepoisSelecaoEA ev = new DepoisSelecaoEA();
                                        DepoisSelecao(this, ev);
                                    }
                                }
                            }
                            else if (tela is CadastroControl2)
                            {
                                CadastroControl2 ucControle = tela as CadastroControl2;
                                if (ucControle.ultimoCodigoCadastro > 0)
                                {
                                    if (ucControle.ultimoCodigoCadastro > 0)
                                        CodigoSelecao = ucControle.ultimoCodigoCadastro.ToString();
                                    if (DepoisSelecao != null)
                                    {
                                        DepoisSelecaoEA ev = new DepoisSelecaoEA();
                                        DepoisSelecao(this, ev);
                                    }
                                }
                            }
                            f.Dispose();

                            // Focus moves on here even when NaoExecutarFocoNoProximoControle is
                            // set. If the parent's SelectNextControl throws, the form is asked
                            // instead.
                            if (Parent != null)
                            {
                                try
                                {
                                    this.Parent.SelectNextControl((Control)this, true, true, true, true);
                                }
                                catch (Exception)
                                {
                                    this.FindForm().SelectNextControl((Control)this, true, true, true, true);
                                }
                            }
                            else
                                this.FindForm().SelectNextControl((Control)this, true, true, true, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hides include and edit when focus leaves the textbox, unless one of its own buttons now
        /// holds focus; a click on a button does not hide that button first.
        /// </summary>
        private void escondeBotoes()
        {

            List<Button> listaBotao = this.Controls.OfType<Button>().ToList();
            // A clicked button takes focus before LostFocus reaches the textbox, which is the case
            // this check catches.
            if (listaBotao.Where(c => c.Focused).Count() == 0)
            {
                foreach (Button ctl in listaBotao)
                {
                    if (tabelasPermiteBotao.Contains(TabelaSelecao))
                        if (ctl.Name == "btnSelecaoEditar" || ctl.Name == "btnSelecaoIncluir")
                            ctl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Buttons are hidden before the base raises LostFocus to subscribers.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            escondeBotoes();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// For listed tables: include shows unless ExibeBotaoIncluir is off, edit shows only when
        /// Vazio is false, and the other buttons show. Unlisted tables change nothing, so include
        /// and edit stay hidden.
        /// </summary>
        private void exibeBotoes()
        {

            if (tabelasPermiteBotao.Contains(TabelaSelecao))
            {
                foreach (var ctrl in this.Controls)
                {
                    if (ctrl is Button)
                    {
                        Button bt = ctrl as Button;
                        if (bt.Name == "btnSelecaoIncluir" && !ExibeBotaoIncluir)
                            bt.Visible = false;
                        else if (bt.Name == "btnSelecaoEditar")
                        {
                            if (!Vazio())
                                bt.Visible = true;
                            else
                                bt.Visible = false;
                        }
                        else
                            bt.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Buttons are updated before the base raises GotFocus, so handlers see the final layout.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            exibeBotoes();
            
            base.OnGotFocus(e);
        }
        /// <summary>
        /// Only forwards to the base; this class adds no drawing.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Resets the selection by writing the fields directly, so the setters' lookups do not run
        /// and CodigoSelecaoChanged is not raised. Lists are replaced rather than emptied, so a
        /// caller holding the old list keeps its items. Focus returns to the box at the end.
        /// </summary>
        public void LimparSelecao()
        {
            ObjetoSelecionado = null;
            this.Text = string.Empty;
            // An empty selection is stored as "" with PermiteNulo and as "0" without it, matching
            // what Vazio treats as empty.
            if (PermiteNulo)
                _codigoSelecao = string.Empty;
            else
                _codigoSelecao = "0";

            _codigoSelecaoClassificacao = string.Empty;

            this.BackColor = Color.FromArgb(255, 255, 230);
            precoProdutoBalanca = 0;
            quantidadeInformada = 0;
            quantidadeBalanca = 0;
            codigoProdutoPedido = 0;
            numeroPalete = 0;
            quantidadePalete = 0;
            quantidadeVolumesPalete = 0;
            listaInfSelecionado = new List<Cadastros.camposSelecao2>();
            listaInfSelecionadoProduto = new List<Cadastros.camposSelecaoProduto>();
            this.Focus();
        }

        /// <summary>
        /// Marks the Enter character as handled so the textbox does not process it; the search
        /// itself runs from OnKeyDown, which sees the key first.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case '\r':
                    e.Handled = true;
                    break;
                default:
                    break;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Retorna o Valor para Campos com codigo Selecao e ClassificacaoSelecao
        /// </summary>
        public void retornarSelecaoClassificacao(bool executaDpsSelecao = false)
        {

            // Fills the text from code plus classification through FSelecao. It does nothing when
            // the table or the code is blank, which includes a code that reads null under
            // PermiteNulo.
            if (!string.IsNullOrWhiteSpace(TabelaSelecao) && !string.IsNullOrWhiteSpace(CodigoSelecao))
            {
                FSelecao f = new FSelecao();
                f.Filtro = FiltroSelecao;
                // The lookup result replaces the text even when it is empty; no found or not-found
                // test follows, unlike retornarSelecao.
                this.Text = f.retornarSelecao(TabelaSelecao, CodigoSelecao, CodigoSelecaoClassificacao, retornoComCodigo);
                if (executaDpsSelecao == true)
                    if (!string.IsNullOrWhiteSpace(CodigoSelecao) && DepoisSelecao != null)
                    {
                        DepoisSelecaoEA ev = new DepoisSelecaoEA();
                        DepoisSelecao(this, ev);
                    }
                // The selected colour is applied only for a real code; otherwise the colour is
                // left as it was.
                if (!string.IsNullOrWhiteSpace(CodigoSelecao) && CodigoSelecao != "0")
                    this.BackColor = Color.FromArgb(153, 255, 102);
                f.Dispose();
            }
        }

        /// <summary>
        /// Retorna o Valor para Campos com codigo Selecao
        /// </summary>
        public void retornarSelecao(bool executaDpsSelecao = false)
        {

            // Plain lookup by code alone. It returns early when the table or code is blank, and
            // clears the whole selection when the operator lacks permission on an operacao record.
            if (!string.IsNullOrWhiteSpace(TabelaSelecao) && !string.IsNullOrWhiteSpace(CodigoSelecao))
            {
                using (FSelecao f = new FSelecao())
                {
                    f.Filtro = FiltroSelecao;

                    this.Text = f.retornarSelecao(TabelaSelecao, CodigoSelecao, retornoComCodigo);
                }
                // The text is fetched before the permission check; LimparSelecao then wipes it
                // again.
                if (TabelaSelecao == "operacao" && !ConfiguracaoOperador.OperadorPossuiPermissaoUsoOperacao(CodigoSelecao))
                {
                    LimparSelecao();
                    return;
                }
                // An empty result means no record was found: only the stored code is emptied, so
                // DepoisSelecao and the colour change are skipped.
                if (string.IsNullOrWhiteSpace(this.Text))
                {
                    _codigoSelecao = string.Empty;
                }
                else
                {
                    if (executaDpsSelecao && !string.IsNullOrWhiteSpace(CodigoSelecao) && DepoisSelecao != null)
                        DepoisSelecao(this, new DepoisSelecaoEA());
                    if (!string.IsNullOrWhiteSpace(CodigoSelecao) && CodigoSelecao != "0")
                        this.BackColor = Color.FromArgb(153, 255, 102);
                }

            }
        }

        /// <summary>
        /// Overrides without calling the base, so handlers attached to TextChanged are not invoked
        /// for this control.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// Decides from the length of the text alone whether it looks like a barcode; it applies
        /// only when barcode reading is enabled and the box has focus.
        /// </summary>
        private bool ehCodigoBarra()
        {
            if (permiteSelecaoCodigoBarra)
            {
                if (this.Focused)
                {
                    // An 8-character text needs one of the listed prefixes. Lengths 12, 13, 14,
                    // 19, 20 and 44 are accepted whatever they contain; for example a 13-character
                    // text passes, and so does a 10-character one never.
                    switch (this.Text.Length)
                    {
                        case 8:
                            if (this.Text.StartsWith("789") || this.Text.StartsWith("790") || this.Text.StartsWith("779") || this.Text.StartsWith("786") || this.Text.StartsWith("200") ||
                                this.Text.StartsWith("800") || this.Text.StartsWith("095") || this.Text.StartsWith("750") || this.Text.StartsWith("784") || this.Text.StartsWith("780") ||
                                this.Text.StartsWith("787") || this.Text.StartsWith("807"))
                                return true;
                            return false;
                        case 12:
                        case 13:
                        case 14:
                        case 19:
                        case 20:
                        case 44:
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True only for a non-empty string whose characters all satisfy char.IsNumber; "0123"
        /// passes, "12/3" and "" do not.
        /// </summary>
        private bool ehNumero(string valor)
        {
            bool retorno = true;
            char[] ch = valor.ToArray();
            for (int i = 0; i < valor.Length; i++)
            {
                if (!char.IsNumber(ch[i]))
                {
                    retorno = false;
                    break;
                }
            }
            // Covers the empty string, which the loop alone would accept.
            if (string.IsNullOrEmpty(valor))
                retorno = false;
            return retorno;
        }

        /// <summary>
        /// Key dispatcher. Enter with a table set runs a selection; Escape clears without the
        /// confirmation button; Ctrl+E re-enables the box. Every other key goes to the base.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // A pending flag swallows this Enter and resets the flag, so the next Enter searches
            // normally.
            if (e.KeyCode == Keys.Return && leituraCodigoBarraComSucesso)
            {
                e.Handled = true;
                leituraCodigoBarraComSucesso = false;
                return;
            }
            else if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(TabelaSelecao))
            {
                // Only the 44-character form is checked against ignorarEnterCodigoBarra; shorter
                // barcodes always continue.
                if (this.Text.Length == 44)
                {
                    if (ehCodigoBarra() && ignorarEnterCodigoBarra)
                    {
                        e.Handled = true;
                        return;
                    }
                }
                // Accepts "quantity*code" input. For example, "3*1520/2": the part after '*'
                // without slashes is "15202", which is numeric, so quantidadeInformada becomes 3
                // and the text becomes "1520/2".
                if (permiteInformarQuantidade)
                {
                    if (Text.Contains('*'))
                    {
                        int index = this.Text.IndexOf('*');
                        if (index > 0)
                        {
                            decimal qtdeInformada = 0;
                            decimal.TryParse(Text.Substring(0, index), out qtdeInformada);

                            // Parsing uses the current culture. A quantity that fails to parse or
                            // is not above zero leaves the text untouched, and so does a '*' in
                            // first position.
                            if (ehNumero(Text.Substring(index + 1).Replace("/", "")) && qtdeInformada > 0)
                            {
                                quantidadeInformada = qtdeInformada;
                                this.Text = Text.Substring(index + 1);
                            }
                        }

                    }
                }
                // Barcode path: all four tests must pass. Otherwise the else branch runs the
                // table-specific and generic searches.
                if (permiteSelecaoCodigoBarra && this.Focused && ehCodigoBarra() && ehNumero(this.Text))
                {
                    double convertido = 0;
                    double.TryParse(this.Text, out convertido);
                    // A code that parses to zero ends the handler here, without a search and
                    // without marking the key handled.
                    if (convertido == 0)
                        return;

                    FSelecao f = new FSelecao();
                    f.Filtro = FiltroSelecao;
                    if (IdParceiroCliente > 0) f.IdCliente = IdParceiroCliente;


                    // Cancelling in AntesSelecao clears the selection through the clear button's
                    // flow, including AntesLimparSelecao and a possible DepoisSelecao.
                    AntesSelecaoEA args = new AntesSelecaoEA(false);
                    if (AntesSelecao != null)
                        AntesSelecao(this, args);
                    if (args.selecaoCancelada)
                    {
                        // Runs the same flow as the clear button, so AntesLimparSelecao can still
                        // stop the clearing.
                        botaoLimpar_Click(null, null);
                        return;
                    }
                    bool pesoBalanca = false;
                    string textoPesquisaEan = this.Text;

                    bool executarFluxoNormal = true;
                    using (ZalroLixEntities bdL = new ZalroLixEntities())
                    {
                        // Length of the code taken from a scale label right after its leading "2";
                        // 4 when the parameter is not configured.
                        int qtdCasasCodigoBarra = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasCodigoProdutoBalanca") ?? 4;

                        produto produtoL = null;
                        BancoDados.ProdutoClassificacao produtoClasse = null;
                        // Labels starting with "2" are decoded here; other barcodes skip to the
                        // searches below with the text unchanged.
                        if (textoPesquisaEan.StartsWith("2"))
                        {
                            // 19 characters: "2", a sequence digit, an 11-digit id at positions 2
                            // to 12, and a weight at positions 14 to 18. Sequence "1" reads a
                            // classification id and loads its product; "2" reads a product id.
                            if (textoPesquisaEan.Length == 19)// 2 + (2 ou 1 para produtoClasse ou produto normal) + 11
                            {
                                string sequencia = textoPesquisaEan.Substring(1, 1);
                                int codigoCarregarProduto = 0;
                                if (sequencia == "1")
                                {
                                    // For example "00000000123" gives 123; a value above
                                    // 2147483647 makes int.Parse throw.
                                    codigoCarregarProduto = int.Parse(textoPesquisaEan.Substring(2, 11));
                                    produtoClasse = bdL.ProdutoClassificacao.Where(c => c.id == codigoCarregarProduto).FirstOrDefault();
                                    if (produtoClasse != null)
                                        produtoL = bdL.produto.Where(c => c.id == produtoClasse.idProduto).FirstOrDefault();
                                }
                                else if (sequencia == "2")
                                {
                                    codigoCarregarProduto = int.Parse(textoPesquisaEan.Substring(2, 11));
                                    produtoL = bdL.produto.Where(c => c.id == codigoCarregarProduto).FirstOrDefault();
                                }
                            }
                            else if (textoPesquisaEan.Length == 20)
                            {
                                string sequencia = textoPesquisaEan.Substring(1, 1);
                                // 20 characters: the id is the 10 digits at positions 2 to 11,
                                // with the same sequence meaning as the 19-character form. The
                                // weight is read further down, only for products that generate
                                // weight labels.
                                int codigoProdutoClasse = int.Parse(textoPesquisaEan.Substring(2, 10));
                                if (sequencia == "1")
                                {
                                    produtoClasse = bdL.ProdutoClassificacao.Where(c => c.id == codigoProdutoClasse).FirstOrDefault();
                                    if (produtoClasse != null)
                                        produtoL = bdL.produto.Where(c => c.id == produtoClasse.idProduto).FirstOrDefault();
                                }
                                else if (sequencia == "2")
                                    produtoL = bdL.produto.Where(c => c.id == codigoProdutoClasse).FirstOrDefault();
                            }
                            else
                            {
                                // Any other length matches a label code against
                                // codigoBarraEtiqueta, first on classifications and then on
                                // products, skipping rows whose idnBaixa is true.
                                string codigoEtiqueta = textoPesquisaEan.Substring(1, qtdCasasCodigoBarra);

                                produtoClasse = bdL.ProdutoClassificacao.Where(c => c.codigoBarraEtiqueta == codigoEtiqueta && (c.produto.idnBaixa ?? false) == false).FirstOrDefault();
                                if (produtoClasse != null)
                                    produtoL = bdL.produto.Where(c => c.id == produtoClasse.idProduto).FirstOrDefault();
                                else
                                    produtoL = bdL.produto.Where(c => c.codigoBarraEtiqueta == codigoEtiqueta && (c.idnBaixa ?? false) == false).FirstOrDefault();
                            }
                            if (produtoL != null)
                            {
                                // Only scale products set pesoBalanca, which is later passed to
                                // the product search screens.
                                if(produtoL.idnProdutoBalanca ?? false)
                                {
                                    pesoBalanca = true;
                                    if (textoPesquisaEan.Length == 19)
                                    {
                                        if (produtoClasse != null)
                                            this.Text = produtoClasse.idProduto.ToString() + "/" + produtoClasse.sequencia.ToString();
                                        else if (produtoL != null)
                                            this.Text = produtoL.id.ToString();

                                        // Weight in thousandths. For example,
                                        // "2100000000123001250" gives classification 123 and 1250
                                        // / 1000 = 1.25.
                                        quantidadeBalanca = decimal.Parse(textoPesquisaEan.Substring(14, 5)) / 1000;
                                    }
                                    else
                                    {
                                        // The text is replaced with the label code itself, which
                                        // the later search uses.
                                        if (ConsideraPesoInvezValorEtiqueta ?? false)
                                        {
                                            this.Text = textoPesquisaEan.Substring(1, qtdCasasCodigoBarra);

                                            // Builds "dd,ddd" from positions 7 to 11 and depends
                                            // on the current culture reading ',' as the decimal
                                            // separator. With 4 code digits, "2012340012507" gives
                                            // code "0123" and "01,250" = 1.25.
                                            quantidadeBalanca = decimal.Parse(textoPesquisaEan.Substring(7, 2) + "," + textoPesquisaEan.Substring(9, 3));
                                        }
                                        else
                                        {
                                            this.Text = textoPesquisaEan.Substring(1, qtdCasasCodigoBarra);
                                            // Price in cents ends at position 11 and starts at 7
                                            // for 6-digit codes, otherwise at 6. With 4 code
                                            // digits, "2012340012507" gives "001250" / 100 =
                                            // 12.50.
                                            int posicao = qtdCasasCodigoBarra == 6 ? 7 : 6;
                                            precoProdutoBalanca = decimal.Parse(textoPesquisaEan.Substring(posicao, 12 - posicao)) / 100;
                                        }
                                    }
                                }
                                else if(produtoL.idnGerarEtiquetaPeso ?? false)
                                {
                                    // For example, "220000000456" followed by "00002500" gives
                                    // product 456 and a quantity of 2500 / 1000 = 2.5.
                                    if (textoPesquisaEan.Length == 20)
                                    {
                                        if (produtoClasse != null)
                                            this.Text = produtoClasse.idProduto.ToString() + "/" + produtoClasse.sequencia.ToString();
                                        else
                                            this.Text = produtoL.id.ToString();

                                        // The 8 digits from position 12 are read as thousandths
                                        // into quantidadeBalanca.
                                        quantidadeBalanca = decimal.Parse(textoPesquisaEan.Substring(12, 8)) / 1000;
                                    }
                                }
                            }
                        }
                    }
                    executarFluxoNormal = true;
                    // A decoded 19- or 20-character label with a positive weight searches the
                    // rewritten text ("id" or "id/sequence") through the generic search, with
                    // multiple selection and ignoring of classification turned off.
                    if ((textoPesquisaEan.Length == 19 || textoPesquisaEan.Length == 20) && quantidadeBalanca > 0)
                    {
                        var resultadoSelecaoL = f.Selecao(TabelaSelecao, this.Text, false, false, false, false);
                        _codigoSelecao = resultadoSelecaoL.Item1;
                        _codigoSelecaoClassificacao = resultadoSelecaoL.Item2;
                    }
                    else if (TabelaSelecao == "produto")
                    {
                        // The parameter chooses between the older FSelecao product search and the
                        // newer FSelecaoProdutos screen; it is false when not configured.
                        var telaPadrao = ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarTelaSelecaoAntiga") ?? false;
                        if (telaPadrao)
                        {
                            var resultadoSelecaoProduto = f.selecaoCean(this.Text, pesoBalanca);
                            _codigoSelecao = resultadoSelecaoProduto.Item1;
                            _codigoSelecaoClassificacao = resultadoSelecaoProduto.Item2;
                        }
                        else
                        {
                            FSelecaoProdutos fselecaoProduto = new FSelecaoProdutos();
                            fselecaoProduto.Filtro = FiltroSelecao;
                            fselecaoProduto.SelecaoUnica = this.selecaoUnicaProdutos;
                            fselecaoProduto.IdContaEstoqueInicial = IdContaEstoqueSelecao;
                            fselecaoProduto.IdFilialInicial = IdFilialSelecao;
                            var resultadoSelecaoProduto = fselecaoProduto.selecaoCean(this.Text, pesoBalanca);
                            _codigoSelecao = resultadoSelecaoProduto.Item1;
                            _codigoSelecaoClassificacao = resultadoSelecaoProduto.Item2;
                            // The newer screen fills its own text and list, so executarFluxoNormal
                            // is turned off to keep FSelecao from overwriting the text.
                            listaInfSelecionadoProduto = fselecaoProduto.listaInfSelecionados;
                            if (!string.IsNullOrWhiteSpace(this.CodigoSelecao))
                            {
                                this.Text = fselecaoProduto.retornarSelecao(this.CodigoSelecao, this.CodigoSelecaoClassificacao, this.retornoComCodigo);
                                this.UtilizadoCodigoBarra = true;
                            }
                            // Set even when no code came back, in which case the text stays as
                            // typed.
                            executarFluxoNormal = false;
                            fselecaoProduto.Dispose();
                        }
                    }
                    else if (textoPesquisaEan.Length == 44 && TabelaSelecao == "notafiscal")
                    {
                        // A 44-character code on notafiscal has no classification, so null is
                        // stored explicitly.
                        var resultadoSelecaoL = f.Selecao(TabelaSelecao, this.Text, false, false, false, false);
                        _codigoSelecao = resultadoSelecaoL.Item1;
                        _codigoSelecaoClassificacao = null;
                    }

                    // Raised once, whichever branch ran and whether or not the code changed,
                    // because the fields were written directly.
                    CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
                    // Fetches the description through FSelecao with or without the classification;
                    // an empty code leaves the text as typed.
                    if (executarFluxoNormal)
                    {
                        if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && !string.IsNullOrWhiteSpace(this.CodigoSelecaoClassificacao))
                        {
                            this.Text = f.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.CodigoSelecaoClassificacao, this.retornoComCodigo);
                            this.UtilizadoCodigoBarra = true;
                        }
                        else if (!string.IsNullOrWhiteSpace(this.CodigoSelecao))
                        {
                            this.Text = f.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.retornoComCodigo);
                            this.UtilizadoCodigoBarra = true;
                        }
                    }
                    // DepoisSelecao fires on any non-blank code, including "0".
                    if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && this.DepoisSelecao != null)
                        this.DepoisSelecao(this, new DepoisSelecaoEA());

                    // Unlike Vazio, this check ignores PermiteCampoChaveZero, so "0" always gets
                    // the empty colour here.
                    if (this.CodigoSelecao != null && this.CodigoSelecao != "0" && this.CodigoSelecao != "")
                    {
                        this.BackColor = Color.FromArgb(153, 255, 102);
                    }
                    else
                    {
                        this.BackColor = Color.FromArgb(255, 255, 230);
                    }

                    // Tries the parent first and falls back to the form when that throws or when
                    // there is no parent.
                    if (!NaoExecutarFocoNoProximoControle)
                    {
                        if (Parent != null)
                        {
                            try
                            {
                                this.Parent.SelectNextControl((Control)this, true, true, true, true);
                            }
                            catch (Exception)
                            {
                                this.FindForm().SelectNextControl((Control)this, true, true, true, true);
                            }
                        }
                        else
                            this.FindForm().SelectNextControl((Control)this, true, true, true, true);

                    }
                    e.Handled = true;

                    f.Dispose();
                }
                else
                {
                    // Non-barcode search. UtilizadoCodigoBarra is cleared first so callers can
                    // tell a typed selection from a scanned one.
                    FSelecao f = new FSelecao();
                    UtilizadoCodigoBarra = false;

                    // For emitente, FiltroSelecao is narrowed to one branch: the operator's own
                    // when they may not work with other branches, otherwise the logged branch when
                    // the idnPermitirTrabalharApenasComFilialLogada parameter asks for it.
                    if (this.TabelaSelecao == "emitente")
                    {
                        if (ConfiguracaoOperador.OperadorLogado != null)
                        {
                            if (ConfiguracaoOperador.OperadorLogado.idEmitente != null && !(ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais ?? false))
                            {
                                // Example: operator branch 3 and filter "ativo = 1" become "ativo
                                // = 1 and (id = 3) ". The Contains checks keep repeated Enters
                                // from appending it again.
                                string filtroEmitentePadrao = " and (id = " + ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString() + ") ";
                                string filtroEmitenteUnico = " (id = " + ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString() + ") ";
                                if (!string.IsNullOrEmpty(FiltroSelecao))
                                {
                                    if (!FiltroSelecao.Contains(filtroEmitentePadrao) && !FiltroSelecao.Contains(filtroEmitenteUnico))
                                        FiltroSelecao += filtroEmitentePadrao;
                                }
                                else
                                    FiltroSelecao = " (id = " + ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString() + ") ";
                            }
                            else
                            {
                                // Operators allowed to work with other branches get no restriction
                                // unless this parameter is on, in which case the logged branch is
                                // used.
                                bool restrigirFilialOperadorComFilialLogada = ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirTrabalharApenasComFilialLogada") ?? false;
                                if (restrigirFilialOperadorComFilialLogada)
                                {
                                    string filtroEmitentePadrao = " and (id = " + ConfiguracaoOperador.EmitenteLogado.id.ToString() + ") ";
                                    string filtroEmitenteUnico = " (id = " + ConfiguracaoOperador.EmitenteLogado.id.ToString() + ") ";
                                    if (!string.IsNullOrEmpty(FiltroSelecao))
                                    {
                                        if (!FiltroSelecao.Contains(filtroEmitentePadrao) && !FiltroSelecao.Contains(filtroEmitenteUnico))
                                            FiltroSelecao += filtroEmitentePadrao;
                                    }
                                    else
                                        FiltroSelecao = " (id = " + ConfiguracaoOperador.EmitenteLogado.id.ToString() + ") ";
                                }
                            }
                        }
                    }

                    else if (this.TabelaSelecao == "produto")
                    {
                        // Pallet text "P type code order pallet quantity volumes". For example, "P
                        // 1 150 9001 4 10 40" sets the text to 150 and fills the four pallet
                        // fields. This branch does not return, so the generic search below then
                        // runs on "150".
                        if (this.Text.StartsWith("P "))
                        {
                            try
                            {
                                string[] valores = this.Text.Split(' ');
                                // Exactly seven space-separated parts are required; a double space
                                // adds an empty part and the text is ignored.
                                if (valores.Count() == 7)
                                {
                                    string tipoProdClasse = valores[1];

                                    // Type "2" treats the code as a classification id and rewrites
                                    // the text as "product/sequence". A missing row or a bad
                                    // number throws into the empty catch and leaves the text as it
                                    // was at that point.
                                    if (tipoProdClasse == "2")
                                    {
                                        int codigoProduto = int.Parse(valores[2]);

                                        using (ZalroLixEntities bd = new ZalroLixEntities())
                                        {
                                            BancoDados.ProdutoClassificacao pc = bd.ProdutoClassificacao.Where(c => c.id == codigoProduto).FirstOrDefault();

                                            this.Text = pc.idProduto.ToString() + "/" + pc.sequencia.ToString();
                                        }
                                    }
                                    else
                                        this.Text = valores[2];
                                    // The pallet fields are read after the text is rewritten, so a
                                    // failure here can leave a new text with the old pallet
                                    // values.
                                    codigoProdutoPedido = int.Parse(valores[3]);
                                    numeroPalete = int.Parse(valores[4]);
                                    quantidadePalete = int.Parse(valores[5]);
                                    quantidadeVolumesPalete = int.Parse(valores[6]);
                                }
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            // Product search from typed text. AntesSelecao is not raised on this
                            // path; it returns directly after setting colour and focus.
                            var telaPadrao = ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarTelaSelecaoAntiga") ?? false;
                            if (telaPadrao)
                            {
                                f.Filtro = FiltroSelecao;
                                if (IdParceiroCliente > 0) f.IdCliente = IdParceiroCliente;

                                var resultadoSelecaoProduto = f.selecaoCean(this.Text, false, this.selecaoMultipla);
                                _codigoSelecao = resultadoSelecaoProduto.Item1;
                                _codigoSelecaoClassificacao = resultadoSelecaoProduto.Item2;
                                // A cancelled search clears through the clear-button flow and
                                // returns before any event is raised.
                                if (f.selecaoCancelada)
                                {
                                    botaoLimpar_Click(null, null);
                                    return;
                                }

                                listaInfSelecionado = f.listaInfSelecionados;
                                if (!string.IsNullOrWhiteSpace(CodigoSelecao) && !string.IsNullOrWhiteSpace(this.CodigoSelecaoClassificacao))
                                    this.Text = f.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.CodigoSelecaoClassificacao, this.retornoComCodigo);
                                else if (!string.IsNullOrWhiteSpace(CodigoSelecao))
                                {
                                    this.Text = f.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.retornoComCodigo);
                                    this.UtilizadoCodigoBarra = true;
                                }
                            }
                            else
                            {
                                // Newer product screen. Cancelling also disposes it before
                                // returning.
                                FSelecaoProdutos fselecaoProduto = new FSelecaoProdutos();
                                fselecaoProduto.Filtro = FiltroSelecao;
                                fselecaoProduto.SelecaoUnica = this.selecaoUnicaProdutos;
                                fselecaoProduto.IdContaEstoqueInicial = IdContaEstoqueSelecao;
                                fselecaoProduto.IdFilialInicial = IdFilialSelecao;
                                if (IdParceiroCliente > 0) fselecaoProduto.IdCliente = IdParceiroCliente;
                                var resultadoSelecaoProduto = fselecaoProduto.selecaoCean(this.Text, false);
                                _codigoSelecao = resultadoSelecaoProduto.Item1;
                                _codigoSelecaoClassificacao = resultadoSelecaoProduto.Item2;
                                if (fselecaoProduto.selecaoCancelada)
                                {
                                    botaoLimpar_Click(null, null);
                                    fselecaoProduto.Dispose();
                                    return;
                                }
                                listaInfSelecionadoProduto = fselecaoProduto.listaInfSelecionados;
                                // When the screen returns items but no code, the first item
                                // supplies both keys.
                                if (listaInfSelecionadoProduto.Any() && string.IsNullOrWhiteSpace(this.CodigoSelecao))
                                {
                                    camposSelecaoProduto camposProduto = listaInfSelecionadoProduto.FirstOrDefault();
                                    _codigoSelecao = camposProduto.idStr;
                                    _codigoSelecaoClassificacao = camposProduto.idClasseStr;
                                }
                                if (!string.IsNullOrWhiteSpace(this.CodigoSelecao))
                                    this.Text = fselecaoProduto.retornarSelecao(this.CodigoSelecao, this.CodigoSelecaoClassificacao, this.retornoComCodigo);
                                fselecaoProduto.Dispose();
                            }
                            // Raised for the product path regardless of whether the code changed,
                            // followed by DepoisSelecao for a non-blank code.
                            CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
                            if (!string.IsNullOrWhiteSpace(CodigoSelecao) && this.DepoisSelecao != null)
                                this.DepoisSelecao(this, new DepoisSelecaoEA());

                            if (!Vazio())
                                this.BackColor = Color.FromArgb(153, 255, 102);
                            else
                                this.BackColor = Color.FromArgb(255, 255, 230);

                            if (!NaoExecutarFocoNoProximoControle)
                            {
                                if (Parent != null)
                                {
                                    try
                                    {
                                        this.Parent.SelectNextControl((Control)this, true, true, true, true);
                                    }
                                    catch (Exception)
                                    {
                                        this.FindForm().SelectNextControl((Control)this, true, true, true, true);
                                    }
                                }
                                else
                                    this.FindForm().SelectNextControl((Control)this, true, true, true, true);

                            }
                            // Marking Enter handled and returning keeps the generic search below
                            // from running again.
                            e.Handled = true;
                            return;
                        }
                    }

                    // Generic search for every other table, and for produto after the "P " text.
                    // Cancelling in AntesSelecao returns without clearing, unlike the barcode
                    // path.
                    AntesSelecaoEA eventoAntesSelecaoEA = new AntesSelecaoEA(false);
                    if (AntesSelecao != null)
                        AntesSelecao(this, eventoAntesSelecaoEA);
                    // The filter is set after AntesSelecao, so a handler can still change
                    // FiltroSelecao for this search.
                    f.Filtro = FiltroSelecao;
                    if (eventoAntesSelecaoEA.selecaoCancelada)
                    {
                        return;
                    }

                    // Searches the typed text with the table's multiple-selection and
                    // ignore-classification settings.
                    var resultadoSelecao = f.Selecao(this.TabelaSelecao, this.Text, selecaoMultipla, false, permiteIgnorarClassificacao, false);
                    // A cancelled search clears the box through the clear-button flow, including
                    // its events.
                    if (f.selecaoCancelada)
                    {
                        botaoLimpar_Click(null, null);
                    }
                    else
                    {
                        // Both keys are written before CodigoSelecaoChanged so handlers read the
                        // new values; the description is fetched afterwards.
                        _codigoSelecao = resultadoSelecao.Item1;
                        _codigoSelecaoClassificacao = resultadoSelecao.Item2;
                        CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
                        listaInfSelecionado = f.listaInfSelecionados;
                        if (!string.IsNullOrWhiteSpace(CodigoSelecao) && !string.IsNullOrWhiteSpace(this.CodigoSelecaoClassificacao))
                            this.Text = f.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.CodigoSelecaoClassificacao, this.retornoComCodigo);
                        else if (!string.IsNullOrWhiteSpace(CodigoSelecao))
                            this.Text = f.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.retornoComCodigo);
                        if (!string.IsNullOrWhiteSpace(CodigoSelecao) && this.DepoisSelecao != null)
                            this.DepoisSelecao(this, new DepoisSelecaoEA());

                        if (!Vazio())
                        {
                            this.BackColor = System.Drawing.Color.FromArgb(153, 255, 102);
                        }
                        else
                        {
                            this.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);

                        }
                        if (!NaoExecutarFocoNoProximoControle)
                        {
                            if (Parent != null)
                            {
                                try
                                {
                                    this.Parent.SelectNextControl((Control)this, true, true, true, true);
                                }
                                catch (Exception)
                                {
                                    this.FindForm().SelectNextControl((Control)this, true, true, true, true);
                                }
                            }
                            else
                                this.FindForm().SelectNextControl((Control)this, true, true, true, true);

                        }
                        e.Handled = true;
                        f.Dispose();
                    }
                    // Returns whether or not the search ran; the base never sees Enter on a box
                    // with a table set.
                    return;
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape clears without the clear button; AntesLimparSelecao can cancel. Unlike
                // LimparSelecao, it leaves the product list, the scale values and focus as they
                // are.
                AntesLimparSelecaoEA eventoAntesSelecaoEA = new AntesLimparSelecaoEA(false);
                if (AntesLimparSelecao != null)
                {
                    AntesLimparSelecao(this, eventoAntesSelecaoEA);
                    if (eventoAntesSelecaoEA.cancelaLimpar)
                    {
                        return;
                    }
                }

                // Without PermiteNulo both keys become "0", while LimparSelecao empties the
                // classification instead.
                if (PermiteNulo)
                {
                    _codigoSelecao = string.Empty;
                    _codigoSelecaoClassificacao = string.Empty;
                }
                else
                {
                    _codigoSelecao = "0";
                    _codigoSelecaoClassificacao = "0";
                }
                listaInfSelecionado = new List<Cadastros.camposSelecao2>();
                ObjetoSelecionado = null;
                e.Handled = true;
                // With PermiteNulo off the code reads "0", so this fires. When
                // executaDpsSelecaoAoLimpar is also set, the next check fires DepoisSelecao a
                // second time.
                if (!string.IsNullOrWhiteSpace(CodigoSelecao) && this.DepoisSelecao != null)
                    this.DepoisSelecao(this, new DepoisSelecaoEA());

                if (executaDpsSelecaoAoLimpar && this.DepoisSelecao != null)
                    this.DepoisSelecao(this, new DepoisSelecaoEA());

                // The text is cleared last, after the handlers have run, so they still see the old
                // text.
                this.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
                this.Text = string.Empty;
            }
            else if (e.KeyCode == Keys.E && e.Modifiers == Keys.Control)
            {
                // Ctrl+E turns Enabled back on if it is off; no other state changes.
                if (!this.Enabled)
                    this.Enabled = true;

            }
            else
                base.OnKeyDown(e);
        }

        #region Eventos
        
        /// <summary>
        /// Indica o evento que será executado após a seleção.
        /// </summary>
        [Category("Seleção"),
            Description("Evento executado após a seleção")]
        public event DepoisSelecaoHandler DepoisSelecao;

        /// <summary>
        /// Indica o evento que será executado antes a seleção.
        /// </summary>
        [Category("Seleção"),
            Description("Evento executado antes da seleção")]
        public event AntesSelecaoHandler AntesSelecao;

        /// <summary>
        /// Indica o evento que será executado antes de limpar a seleção.
        /// </summary>
        [Category("Seleção"),
            Description("Evento executado antes de limpar a seleção")]
        public event AntesLimparSelecaoHandler AntesLimparSelecao;

        /// <summary>
        /// Handler signatures for the three selection events; the Antes events carry a flag that
        /// lets a handler cancel the step.
        /// </summary>
        public delegate void AntesLimparSelecaoHandler(Object sender, AntesLimparSelecaoEA e);
        public delegate void AntesSelecaoHandler(Object sender, AntesSelecaoEA e);
        public delegate void DepoisSelecaoHandler(Object sender, DepoisSelecaoEA e);

        #endregion

        /// <summary>
        /// Only suspends and resumes layout; all setup happens in the constructor and criaBotoes.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }


}
