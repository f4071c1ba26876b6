using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros.Selecao
{
    [ToolboxItem(true)]
    public partial class tbSelecao3 : GridLookUpEdit
    {
        /// <summary>
        /// Backing value of CodigoSelecao; OnKeyDown and the clearing paths write it directly, so
        /// the setter's display lookup and its event do not run.
        /// </summary>
        private string _codigoSelecao;

        /// <summary>
        /// Permite o campo chave Zero, na seleção. Caso esteja Zero não executa nada
        /// Ex. Codigo de barral do produto Id = 0
        /// </summary>
        public bool PermiteCampoChaveZero { get; set; }

        /// <summary>
        /// Table whose records are searched. When it is blank, Enter falls through to the base
        /// editor and retornarSelecao does nothing.
        /// </summary>
        public string TabelaSelecao { get; set; }

        /// <summary>
        /// When true, a finished lookup from OnKeyDown leaves focus in this editor instead of
        /// moving it to the next control; the include button moves focus regardless.
        /// </summary>
        public bool NaoExecutarFocoNoProximoControle { get; set; }

        /// <summary>
        /// Static, so one list is shared by every instance: only tables named here get the include
        /// and edit buttons and may open registration screens.
        /// </summary>
        public static List<string> tabelasPermiteBotao = new List<string>();

        /// <summary>
        /// Backing value of CodigoSelecaoClassificacao; in the setters both "0" and empty mean no
        /// classification.
        /// </summary>
        private string _codigoSelecaoClassificacao { get; set; }

        /// <summary>
        /// Secondary key within the selected record; it only drives a lookup together with a
        /// nonzero CodigoSelecao.
        /// </summary>
        [Bindable(true, BindingDirection.TwoWay)]
        public string CodigoSelecaoClassificacao
        {
            get
            {
                // With PermiteNulo, an empty backing value reads as null, so a bound nullable
                // column receives null rather than an empty string.
                if (PermiteNulo && string.IsNullOrEmpty(_codigoSelecaoClassificacao))
                    return null;
                else
                    return _codigoSelecaoClassificacao;
            }
            set
            {

                _codigoSelecaoClassificacao = value;
                // Order matters: with both codes nonzero the classification lookup runs, with only
                // the main code it falls back to the plain lookup, and otherwise the editor is
                // emptied. Unlike the CodigoSelecao setter, this one raises no
                // CodigoSelecaoChanged.
                if (!string.IsNullOrEmpty(_codigoSelecaoClassificacao) &&
                    _codigoSelecaoClassificacao != "0" &&
                    !string.IsNullOrEmpty(_codigoSelecao) &&
                    _codigoSelecao != "0")
                    this.retornarSelecaoClassificacao();
                else if (!string.IsNullOrEmpty(_codigoSelecao) && _codigoSelecao != "0")
                    this.retornarSelecao();
                else
                {
                    // Neither code is usable, so the shown text and the selected-object reference
                    // are dropped and the empty-state colour is restored.
                    ObjetoSelecionado = null;
                    this.Text = string.Empty;
                    this.BackColor = Color.FromArgb(255, 255, 230);
                }
            }
        }

        /// <summary>
        /// Main key of the selected record, bound two-way. Assigning it refreshes the display text
        /// from the database and always raises CodigoSelecaoChanged, even when the value is
        /// cleared.
        /// </summary>
        [Bindable(true, BindingDirection.TwoWay)]
        public string CodigoSelecao //=> chave codigo
        {
            get
            {
                // Same null rule as the classification getter; with PermiteNulo false, a cleared
                // editor holds "0" instead.
                if (PermiteNulo && string.IsNullOrEmpty(_codigoSelecao))
                    return null;
                else
                    return _codigoSelecao;
            }
            set
            {
                _codigoSelecao = value;

                // A nonzero code with no classification ("" or "0") uses the plain lookup; e.g.
                // value "15" with classification "0" calls retornarSelecao.
                if (!string.IsNullOrEmpty(_codigoSelecao) &&
                    _codigoSelecao != "0" &&
                    (string.IsNullOrEmpty(_codigoSelecaoClassificacao) || _codigoSelecaoClassificacao == "0"))
                {
                    this.retornarSelecao();
                }
                else if (!string.IsNullOrEmpty(_codigoSelecao) &&
                    _codigoSelecao != "0" &&
                    (!string.IsNullOrEmpty(_codigoSelecaoClassificacao) || _codigoSelecaoClassificacao != "0"))
                {
                    // Reached only with a nonzero code whose classification is set and is not "0",
                    // so the lookup includes the classification.
                    this.retornarSelecaoClassificacao();
                }
                else if (_codigoSelecao == "0" && PermiteCampoChaveZero)
                {
                    // A literal "0" is a real key only when PermiteCampoChaveZero is set.
                    // retornarSelecao then looks it up but leaves the colour alone, since its
                    // green step skips "0".
                    this.retornarSelecao();
                }
                else
                {
                    // Empty code, or "0" without PermiteCampoChaveZero: the editor is shown as
                    // empty.
                    ObjetoSelecionado = null;
                    this.Text = string.Empty;
                    this.BackColor = Color.FromArgb(255, 255, 230);
                }
                // Raised after the display refresh, so handlers see the new Text as well as the
                // new code.
                CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Set to null whenever the selection is cleared by a setter, by LimparSelecao or by
        /// Escape.
        /// </summary>
        public object ObjetoSelecionado { get; set; }

        /// <summary>
        /// Filter text handed to FSelecao before each search or lookup. For table emitente,
        /// OnKeyDown may append an id restriction to it, and that change stays for later searches.
        /// </summary>
        public string FiltroSelecao { get; set; }

        /// <summary>
        /// Chooses what "nothing selected" looks like: an empty string (read back as null) when
        /// true, "0" when false.
        /// </summary>
        public bool PermiteNulo { get; set; }

        /// <summary>
        /// When true, leaving the editor with typed text but no code sends Return, so the text is
        /// resolved before focus goes.
        /// </summary>
        public bool SelecionarAoSairDoCampo { get; set; }

        /// <summary>
        /// Forwarded to FSelecao.Selecao in the general search path of OnKeyDown.
        /// </summary>
        public bool permiteIgnorarClassificacao { get; set; }

        /// <summary>
        /// Forwarded to every FSelecao.retornarSelecao call; the constructor defaults it to true.
        /// </summary>
        public bool retornoComCodigo { get; set; }

        /// <summary>
        /// Makes clearing, by Escape or the clear button, raise DepoisSelecao even when the cleared
        /// code reads as blank.
        /// </summary>
        public bool executaDpsSelecaoAoLimpar { get; set; }

        /// <summary>
        /// Mensagem: Permite selecionar o produto ao identificar se na caixa de texto existe um codigo de barra valido.
        /// Ex. Lida o codigo de barra e exibe o produto identificado na tela
        /// </summary>
        public bool permiteSelecaoCodigoBarra { get; set; }

        /// <summary>
        /// Variavel criada para ser utilizada na criação de outros sistemas, sinaliza se a seleção foi identificada por um codigo de barra.
        /// </summary>
        public bool UtilizadoCodigoBarra { get; set; }

        /// <summary>
        /// Mensagem: Ignora o Enter quando o registro é identificado por um codigo de barra e não exibe a seleção
        /// </summary>
        public bool ignorarEnterCodigoBarra { get; set; }

        /// <summary>
        /// Permite informar a quantidade ao selecionar a pelo código de barra
        /// </summary>
        public bool permiteInformarQuantidade { get; set; }

        /// <summary>
        /// When false, exibeBotoes keeps the include button hidden even for tables in
        /// tabelasPermiteBotao.
        /// </summary>
        public bool ExibeBotaoIncluir { get; set; }        

        /// <summary>
        /// Set from an "N*" prefix typed before a code when permiteInformarQuantidade is on, e.g.
        /// "3*7891234567890" gives 3; LimparSelecao resets it to 0.
        /// </summary>
        public decimal quantidadeInformada { get; set; }
        /// <summary>
        /// Unit price read from a short scale label by the barcode path; LimparSelecao resets it to
        /// 0.
        /// </summary>
        public decimal precoProdutoBalanca { get; set; }
        
        /// <summary>
        /// Weight read from a 19-digit scale code in thousandths: the five digits 01250 give 1.25.
        /// </summary>
        public decimal quantidadeBalanca { get; set; }
        /// <summary>
        /// Forwarded to FSelecao.Selecao to allow several rows; the picked rows come back in
        /// listaInfSelecionado.
        /// </summary>
        public bool selecaoMultipla { get; set; }

        /// <summary>
        /// This field and the three pallet fields below are filled from a seven-part "P " text for
        /// table produto, e.g. "P 1 123 45 2 10 4" sets 45, 2, 10 and 4.
        /// </summary>
        public int codigoProdutoPedido { get; set; }
        public int numeroPalete { get; set; }
        public int quantidadePalete { get; set; }
        public int quantidadeVolumesPalete { get; set; }

        /// <summary>
        /// restorna true se não possui o resultado de uma seleção
        /// </summary>
        /// <returns></returns>
        public bool Vazio()
        {
            // && binds tighter than ||, so an empty code is always vacant and "0" is vacant unless
            // PermiteCampoChaveZero is set. Under PermiteNulo an empty code reads as null and also
            // counts as vacant.
            if (string.IsNullOrEmpty(CodigoSelecao) || CodigoSelecao == "0" && !PermiteCampoChaveZero)
                return true;
            else
                return false;
        }

        /// <summary>
        /// When true, the next Enter in OnKeyDown is swallowed and the flag is reset, so exactly
        /// one Enter is consumed without a search.
        /// </summary>
        private bool leituraCodigoBarraComSucesso = false;

        /// <summary>
        /// Utilizado para retornar as lista de campos selecionados em seleção multiplas
        /// </summary>
        public List<camposSelecao2> listaInfSelecionado = new List<camposSelecao2>();

        /// <summary>
        /// Raised after a selection is made or a record is included or edited, and on clearing
        /// under the rules at botaoLimpar_Click and the Escape branch.
        /// </summary>
        public delegate void DepoisSelecaoHandler(object sender, DepoisSelecaoEA e);
        [Category("Seleção"), Description("Evento executado após a seleção")]
        public event DepoisSelecaoHandler DepoisSelecao;

        /// <summary>
        /// Handlers may set selecaoCancelada on the event args to stop the search before FSelecao
        /// opens.
        /// </summary>
        public delegate void AntesSelecaoHandler(object sender, AntesSelecaoEA e);
        [Category("Seleção"), Description("Evento executado antes da seleção")]
        public event AntesSelecaoHandler AntesSelecao;

        /// <summary>
        /// Handlers may set cancelaLimpar to keep the current selection.
        /// </summary>
        public delegate void AntesLimparSelecaoHandler(object sender, AntesLimparSelecaoEA e);
        [Category("Seleção"), Description("Evento executado antes de limpar a seleção")]
        public event AntesLimparSelecaoHandler AntesLimparSelecao;

        /// <summary>
        /// Sets the defaults, then replaces the editor's built-in buttons with four custom ones;
        /// CharacterCasing Upper turns typed letters to upper case before any search.
        /// </summary>
        public tbSelecao3()
        {
            this.Properties.CharacterCasing = CharacterCasing.Upper;

            this.BackColor = Color.FromArgb(255, 255, 230);

            this.PermiteNulo = false;

            this.retornoComCodigo = true;

            this.executaDpsSelecaoAoLimpar = false;

            this.permiteSelecaoCodigoBarra = false;

            this.UtilizadoCodigoBarra = false;

            this.ExibeBotaoIncluir = true;

            this.DepoisSelecao = null;

            this.ignorarEnterCodigoBarra = false;

            this.SelecionarAoSairDoCampo = false;

            precoProdutoBalanca = 0;

            this.permiteInformarQuantidade = false;

            this.quantidadeInformada = 0;

            this.permiteIgnorarClassificacao = false;

            // Clear comes first, so only the buttons from criaBotoes exist; the visibility methods
            // find them by Tag.
            this.Properties.Buttons.Clear();

            criaBotoes();
        }

        /// <summary>
        /// Builds popup grid columns from the comma-separated camposListar of the selecao row for
        /// table produto, and expects that row to exist. Each entry reads "header=field|width":
        /// "Produto=descricao|300" gives field descricao, header Produto and width 300.
        /// </summary>
        private void montaColunas()
        {
            using (ZalroLixEntities _context = new ZalroLixEntities())
            {
                //adicionarColunas
                var dadosSelecao = _context.selecao.Where(t => t.tabela == "produto").FirstOrDefault();

                string[] lista = dadosSelecao.camposListar.Split(',');
                // Automatic columns are turned off so only the configured ones appear.
                this.Properties.PopupView.OptionsBehavior.AutoPopulateColumns = false;
                for (int i = 0; i < lista.Length; i++)
                {
                    string coluna = lista[i];

                    string NomeDentroBanco = "";
                    string HeaderText = "";

                    // Without "=", the whole entry serves as both field and header.
                    NomeDentroBanco = coluna.Contains("=") ? coluna.Split('=')[1].Trim() : coluna;
                    HeaderText = coluna.Contains("=") ? coluna.Split('=')[0].Trim() : coluna;

                    if (NomeDentroBanco.Contains("|"))
                        NomeDentroBanco = NomeDentroBanco.Split('|')[0];

                    // A header written as an SQL alias keeps only the alias: "p.descricao as
                    // Produto" becomes "Produto".
                    if (HeaderText.Contains(" as "))
                        HeaderText = Regex.Split(HeaderText, " as ")[1].Trim();

                    int largura = 80;
                    // An explicit width wins; if it does not parse, TryParse sets largura to 0.
                    string size = coluna.Contains("|") ? coluna.Split('|')[1].Trim() : "";
                    if (!string.IsNullOrEmpty(size))
                        int.TryParse(size, out largura);
                    else
                    {
                        // Default is 80, widened to 240 for the usual long text columns when no
                        // width is given.
                        if (HeaderText == "descricao" || HeaderText == "razaosocial" || HeaderText == "fantasia")
                            largura = 240;
                    }

                    this.Properties.PopupView.Columns.Add(AdicionarColunaGrid(NomeDentroBanco, true, largura, HeaderText, ""));
                }
            }

        }

        /// <summary>
        /// Creates a visible column whose Name is "cl" plus nomePropriedade and whose FieldName is
        /// nomePropriedade; a display format is applied only when formato is non-blank.
        /// </summary>
        public GridColumn AdicionarColunaGrid(string HeaderText, bool readOnly, int largura, string nomePropriedade, string formato)
        {
            GridColumn a = new GridColumn();
            a.Caption = HeaderText;
            a.Name = "cl" + nomePropriedade;
            a.Width = largura;
            a.OptionsColumn.ReadOnly = readOnly;
            if (formato.Trim().Length > 0)
            {
                a.DisplayFormat.FormatString = formato;
            }
            a.Visible = true;
            a.FieldName = nomePropriedade;
            return a;
        }

        /// <summary>
        /// Adds the include, edit, search and clear buttons, each 30 wide and tagged with a string
        /// that escondeBotoes and exibeBotoes match; include and edit start hidden.
        /// </summary>
        private void criaBotoes()
        {
            #region btnSelecaoIncluir
            EditorButton btnSelecaoIncluir = new EditorButton(ButtonPredefines.Glyph);
            btnSelecaoIncluir.Width = 30;
            btnSelecaoIncluir.Kind = ButtonPredefines.Glyph;
            btnSelecaoIncluir.Tag = "btnSelecaoIncluir";
            btnSelecaoIncluir.Visible = false;

            btnSelecaoIncluir.Image = Componentes.Imagens.adicionarNovo;
            this.Properties.Buttons.Add(btnSelecaoIncluir);
            #endregion

            #region btnSelecaoEditar
            EditorButton btnSelecaoEditar = new EditorButton();
            btnSelecaoEditar.Width = 30;
            btnSelecaoEditar.Tag = "btnSelecaoEditar";
            btnSelecaoEditar.Visible = false;
            btnSelecaoEditar.Image = Componentes.Imagens.editarNovo;
            btnSelecaoEditar.Kind = ButtonPredefines.Glyph;
            this.Properties.Buttons.Add(btnSelecaoEditar);
            #endregion

            #region btnSelecionar
            EditorButton btnSelecao = new EditorButton();
            btnSelecao.Width = 30;
            btnSelecao.Tag = "btnSelecionar";
            btnSelecao.Visible = true;
            btnSelecao.Image = Componentes.Imagens.consultarNovo;
            btnSelecao.Kind = ButtonPredefines.Glyph;
            this.Properties.Buttons.Add(btnSelecao);
            #endregion

            #region btnLimpar
            EditorButton btnLimpar = new EditorButton();
            btnLimpar.Width = 30;
            btnLimpar.Tag = "btnLimpar";
            btnLimpar.Visible = true;
            btnLimpar.Kind = ButtonPredefines.Glyph;
            btnLimpar.Image = Componentes.Imagens.limparNovo;
            this.Properties.Buttons.Add(btnLimpar);
            #endregion
        }

        /// <summary>
        /// Clear button: AntesLimparSelecao is asked first, then LimparSelecao runs, then
        /// DepoisSelecao. With PermiteNulo false the cleared code reads "0", which is not blank, so
        /// DepoisSelecao runs; with PermiteNulo true it reads null, and DepoisSelecao runs only if
        /// executaDpsSelecaoAoLimpar is set.
        /// </summary>
        private void botaoLimpar_Click(object sender, EventArgs e)
        {
            AntesLimparSelecaoEA antesLimparseleca = new AntesLimparSelecaoEA(false);
            if (AntesLimparSelecao != null)
                AntesLimparSelecao(this, antesLimparseleca);
            if (!antesLimparseleca.cancelaLimpar)
            {
                this.LimparSelecao();
                if (DepoisSelecao != null)
                {
                    if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) || executaDpsSelecaoAoLimpar == true)
                        DepoisSelecao(this, new DepoisSelecaoEA());
                }
            }

        }

        /// <summary>
        /// The search button reuses the Enter handling by sending a Return key event straight into
        /// OnKeyDown.
        /// </summary>
        private void botaoSelecao_Click(object sender, EventArgs e)
        {
            KeyEventArgs p = new KeyEventArgs(Keys.Return);
            this.OnKeyDown(p);
        }

        /// <summary>
        /// Opens the registration screen of TabelaSelecao to edit the selected record, then reloads
        /// the selection from it; it needs the table to be in tabelasPermiteBotao and a selection
        /// present.
        /// </summary>
        private void botaoEditar_Click(object sender, EventArgs e)
        {
            if (!tabelasPermiteBotao.Contains(this.TabelaSelecao))
            {
                MessageBox.Show("Não é possível incluir um registro para esta tabela");
            }
            else if (this.Vazio())
            {
                MessageBox.Show("Nenhum registro selecionado, não é possível editar");
            }
            else
            {
                using (ZalroLixEntities _context = new ZalroLixEntities())
                {
                    // The selecao row's nomeTela names the screen class; without a row or a name,
                    // nothing happens.
                    var dadosSelecao = _context.selecao.Where(c => c.tabela == this.TabelaSelecao).FirstOrDefault();
                    if (dadosSelecao != null && !string.IsNullOrEmpty(dadosSelecao.nomeTela) && !string.IsNullOrEmpty(this.CodigoSelecao))
                    {
                        // The class is looked up by simple name in the executing assembly, and the
                        // first match is used.
                        Type nomeClasseCadastro = Assembly.GetExecutingAssembly().GetTypes().Where(c => c.Name == dadosSelecao.nomeTela).FirstOrDefault();
                        if (nomeClasseCadastro != null)
                        {
                            // Uses the first public constructor and fills each of its parameters
                            // with Funcoes.GetNewObject of that parameter's type.
                            ConstructorInfo ci = nomeClasseCadastro.GetConstructors()[0];

                            List<object> p = new List<object>();
                            // Obtém os parametros do construtor, para realizar a criação do objeto dinamicamente
                            foreach (ParameterInfo pi in ci.GetParameters())
                            {
                                p.Add(Funcoes.GetNewObject(pi.ParameterType));
                            }

                            UserControl cadastroTela = ci.Invoke(p.ToArray()) as UserControl;

                            if (cadastroTela is ucCadastro)
                            {
                                Componentes.ucCadastro tela = cadastroTela as Componentes.ucCadastro;
                                // int.Parse needs CodigoSelecao to be integer text; a non-numeric
                                // code throws here.
                                tela.codigoEditar = int.Parse(this.CodigoSelecao);
                                // The code and editarRegistro are set before the screen is wrapped
                                // in a form and shown modally.
                                tela.editarRegistro();
                                var form = Funcoes.exibeUserControl(cadastroTela, true, true, false, "");
                                tela.FormPai = form;
                                form.ShowDialog();
                                // codigoEditar is read back from the screen and assigned through
                                // the setter, which refreshes Text and raises
                                // CodigoSelecaoChanged.
                                this.CodigoSelecao = tela.codigoEditar.ToString();
                                if (!this.Vazio())
                                {
                                    if (DepoisSelecao != null)
                                    {
                                        DepoisSelecao(this, new DepoisSelecaoEA());
                                    }
                                }
                            }
                            else
                                if (cadastroTela is CadastroControl2)
                            {
                                CadastroControl2 tela = cadastroTela as CadastroControl2;
                                int Codigo = int.Parse(this.CodigoSelecao);
                                tela.editar(Codigo);
                                var form = Funcoes.exibeUserControl(tela, true, true, false, "");
                                form.ShowDialog();
                                // The same code is assigned again so the setter refreshes the
                                // display after the dialog closes.
                                this.CodigoSelecao = Codigo.ToString();
                                if (!this.Vazio())
                                {
                                    if (DepoisSelecao != null)
                                    {
                                        DepoisSelecao(this, new DepoisSelecaoEA());
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the registration screen of TabelaSelecao for a new record with FecharAoGravar set;
        /// after the dialog it selects the saved record, if any, and then moves focus on.
        /// </summary>
        private void botaoIncluir_Click(object sender, EventArgs e)
        {
            if (!tabelasPermiteBotao.Contains(this.TabelaSelecao))
            {
                MessageBox.Show("Não é possível incluir um registro para esta tabela");
            }
            else
            {
                using (ZalroLixEntities _context = new ZalroLixEntities())
                {
                    var dadosSelecao = _context.selecao.Where(c => c.tabela == this.TabelaSelecao).FirstOrDefault();
                    if (dadosSelecao != null && !string.IsNullOrEmpty(dadosSelecao.nomeTela))
                    {
                        Type nomeClasseCadastro = Assembly.GetExecutingAssembly().GetTypes().Where(c => c.Name == dadosSelecao.nomeTela).FirstOrDefault();
                        if (nomeClasseCadastro != null)
                        {
                            ConstructorInfo ci = nomeClasseCadastro.GetConstructors()[0];
                            List<object> p = new List<object>();
                            // Obtém os parametros do construtor, para realizar a criação do objeto dinamicamente
                            foreach (ParameterInfo pi in ci.GetParameters())
                            {
                                p.Add(Funcoes.GetNewObject(pi.ParameterType));
                            }

                            UserControl cadastroTela = ci.Invoke(p.ToArray()) as UserControl;

                            // FecharAoGravar is set on whichever of the two screen types was
                            // created; any other UserControl is shown unchanged.
                            if (cadastroTela is Componentes.ucCadastro)
                                (cadastroTela as Componentes.ucCadastro).FecharAoGravar = true;
                            else
                                if (cadastroTela is CadastroControl2)
                                (cadastroTela as CadastroControl2).FecharAoGravar = true;

                            var form = Funcoes.exibeUserControl(cadastroTela, true, true, false, "");
                            form.ShowDialog();

                            if (cadastroTela is Componentes.ucCadastro)
                            {
                                Componentes.ucCadastro tela = cadastroTela as Componentes.ucCadastro;
                                // Only a positive id changes the selection.
                                if (tela.idUltimoRegistroIncluido > 0)
                                {
                                    // The classification is assigned before the code, so the
                                    // CodigoSelecao setter sees it and picks the classification
                                    // lookup; without one, the backing field is emptied directly
                                    // so an old classification is not carried over.
                                    if (tela.idClassificacaoRegistroIncluido > 0)
                                        this.CodigoSelecaoClassificacao = tela.idClassificacaoRegistroIncluido.ToString();
                                    else
                                        this._codigoSelecaoClassificacao = string.Empty;
                                    this.CodigoSelecao = tela.idUltimoRegistroIncluido.ToString();
                                    if (DepoisSelecao != null)
                                    {
                                        DepoisSelecaoEA de = new DepoisSelecaoEA();
                                        DepoisSelecao(this, de);
                                    }

                                }
                            }
                            else
                                if (cadastroTela is CadastroControl2)
                            {
                                CadastroControl2 tela = cadastroTela as CadastroControl2;
                                if (tela.ultimoCodigoCadastro > 0)
                                {
                                    if (tela.ultimoCodigoCadastro > 0)
                                        this.CodigoSelecao = tela.ultimoCodigoCadastro.ToString();
                                    if (DepoisSelecao != null)
                                    {
                                        DepoisSelecaoEA de = new DepoisSelecaoEA();
                                        DepoisSelecao(this, de);
                                    }
                                }
                            }

                            // Focus moves on even when nothing was saved, and
                            // NaoExecutarFocoNoProximoControle is not consulted here; if the
                            // parent's SelectNextControl throws, the form's is tried.
                            if (this.Parent != null)
                            {
                                try
                                {
                                    this.Parent.SelectNextControl(this.MaskBox, true, true, true, true);
                                }
                                catch (Exception)
                                {
                                    this.FindForm().SelectNextControl(this.MaskBox, true, true, true, true);
                                }
                            }
                            else
                                this.FindForm().SelectNextControl(this.MaskBox, true, true, true, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hides the include and edit buttons on focus loss, only for tables in
        /// tabelasPermiteBotao; the search and clear buttons stay visible.
        /// </summary>
        private void escondeBotoes()
        {
            EditorButtonCollection b = this.Properties.Buttons;


            foreach (EditorButton c in b)
            {
                if (tabelasPermiteBotao.Contains(this.TabelaSelecao) && (c.Tag.ToString() == "btnSelecaoEditar" || c.Tag.ToString() == "btnSelecaoIncluir"))
                    c.Visible = false;
            }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            escondeBotoes();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// Shows buttons on focus for listed tables: include unless ExibeBotaoIncluir is false,
        /// edit only while Vazio is false, and every other button.
        /// </summary>
        private void exibeBotoes()
        {
            if (tabelasPermiteBotao.Contains(this.TabelaSelecao))
            {
                foreach (object c in this.Properties.Buttons)
                {
                    if (c is EditorButton)
                    {
                        EditorButton b = c as EditorButton;
                        if (b.Tag.ToString() == "btnSelecaoIncluir" && ExibeBotaoIncluir == false)
                            b.Visible = false;
                        else if (b.Tag.ToString() == "btnSelecaoEditar" )
                        {
                            if (!this.Vazio())
                                b.Visible = true;
                            else
                                b.Visible = false;
                        }
                        else
                            b.Visible = true;
                    }
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            exibeBotoes();
            base.OnGotFocus(e);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Resets the codes, text, colour, every scale, quantity and pallet value and the
        /// multi-selection list, then takes focus. Because it writes the backing fields, no
        /// CodigoSelecaoChanged or DepoisSelecao is raised; callers raise DepoisSelecao themselves.
        /// </summary>
        public void LimparSelecao()
        {
            ObjetoSelecionado = null;
            this.Text = string.Empty;
            // "0" versus empty follows the same PermiteNulo rule that Escape uses.
            if (PermiteNulo)
                this._codigoSelecao = string.Empty;
            else
                this._codigoSelecao = "0";
            this._codigoSelecaoClassificacao = string.Empty;
            this.BackColor = Color.FromArgb(255, 255, 230);
            precoProdutoBalanca = 0;
            quantidadeInformada = 0;
            quantidadeBalanca = 0;
            codigoProdutoPedido = 0;
            numeroPalete = 0;
            quantidadePalete = 0;
            quantidadeVolumesPalete = 0;
            listaInfSelecionado = new List<camposSelecao2>();
            this.Focus();
        }

        /// <summary>
        /// The Enter character is marked handled so the base editor does not process it; the lookup
        /// itself is driven by OnKeyDown.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Enter:
                    e.Handled = true;
                    break;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Resolves typed but unselected text on exit: e.g. text "ARROZ" with code "0" sends
        /// Return, while text that already has a code does nothing.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            if (this.SelecionarAoSairDoCampo)
            {
                if (!string.IsNullOrWhiteSpace(this.Text) && (string.IsNullOrWhiteSpace(this.CodigoSelecao) || this.CodigoSelecao == "0"))
                    this.SendKey(new KeyEventArgs(Keys.Return));
            }
            base.OnLeave(e);
        }

        /// <summary>
        /// Evento tratar a seleção, exibe a tabela de seleção quando pressionado o botão Enter
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter starts a lookup, Escape clears, Ctrl+E re-enables the editor, and other keys
            // go to the base editor.
            if (e.KeyCode == Keys.Return && leituraCodigoBarraComSucesso)
            {
                e.Handled = true;
                leituraCodigoBarraComSucesso = false;
            }
            else if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(TabelaSelecao))
            {
                // A 44-character code with ignorarEnterCodigoBarra set only swallows Enter,
                // leaving the text in place without a search.
                if (this.Text.Length == 44 && ehCodigoBarra() && this.ignorarEnterCodigoBarra == true)
                {
                    e.Handled = true;
                }
                else
                {
                    // Splits an "N*code" prefix only when the quantity is above 0 and the rest is
                    // digits once slashes are dropped: "3*123/1" stores 3 and leaves "123/1",
                    // while "*123" and "0*123" stay unchanged.
                    if (this.permiteInformarQuantidade)
                    {
                        if (this.Text.Contains("*"))
                        {
                            int indice = this.Text.IndexOf('*');
                            if (indice > 0)
                            {
                                decimal quantidade = 0;
                                decimal.TryParse(this.Text.Substring(0, indice), out quantidade);
                                if (ehNumero(this.Text.Substring(indice + 1).Replace("/", "")) && quantidade > 0)
                                {
                                    this.quantidadeInformada = quantidade;
                                    this.Text = this.Text.Substring(indice + 1);
                                }
                            }
                        }
                    }

                    // Barcode path: taken only in barcode mode, with focus, a length accepted by
                    // ehCodigoBarra and an all-digit text.
                    if (permiteSelecaoCodigoBarra && this.ContainsFocus && ehCodigoBarra() && ehNumero(this.Text))
                    {
                        double valorNumerico = 0;
                        double.TryParse(this.Text, out valorNumerico);
                        // An all-zero number such as "00000000" ends here without a search and
                        // without marking the key handled.
                        if (valorNumerico == 0)
                            return;
                        FSelecao selecao = new FSelecao();
                        //contem filtro 
                        selecao.Filtro = this.FiltroSelecao;
                        // AntesSelecao can cancel a scanned code; the editor is then cleared
                        // through the clear-button logic.
                        AntesSelecaoEA antesSelecaoCB = new AntesSelecaoEA(false);
                        if (this.AntesSelecao != null)
                            AntesSelecao(this, antesSelecaoCB);
                        if (antesSelecaoCB.selecaoCancelada)
                        {
                            botaoLimpar_Click(null, null);
                            return;
                        }

                        // Becomes true when a scale label matched a scale product, and is then
                        // passed to selecaoCean.
                        bool códigoParaBuscar = false;
                        string valorSelecionado = this.Text;
                        quantidadeBalanca = 0;

                        using (ZalroLixEntities _context = new ZalroLixEntities())
                        {
                            // Length of the product code inside a short scale label, read from
                            // configuration, 4 when unset.
                            int qtdeCasasDecimaisBalanca = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasCodigoProdutoBalanca") ?? 4;

                            var doProduto = (produto)null;
                            var doProdutoClasse = (ProdutoClassificacao)null;

                            // Codes starting with 2 are tried as scale labels; any other scan goes
                            // straight to the lookups below.
                            if (valorSelecionado.StartsWith("2"))
                            {// 2  0 0000 82448 80001 00002201 = código com digito verificador produto com decimal, considerar que 3 zeros desse código são referente o peso float

                                // In the 19-digit form, zero-based position 1 picks the key type,
                                // positions 2 to 12 hold the key and positions 14 to 18 the
                                // weight.
                                if (valorSelecionado.Length == 19)
                                {
                                    string tituloColuna = valorSelecionado.Substring(1, 1);
                                    int codigoCarregarProduto = 0;
                                    // "1" means the key is a ProdutoClassificacao id, whose
                                    // product is then loaded; "2" means it is a product id; any
                                    // other digit loads nothing.
                                    if (tituloColuna == "1")
                                    {//código da balança com a classificacao
                                        codigoCarregarProduto = int.Parse(valorSelecionado.Substring(2, 11));

                                        doProdutoClasse = _context.ProdutoClassificacao.Where(c => c.id == codigoCarregarProduto).FirstOrDefault();
                                        if (doProdutoClasse != null)
                                            doProduto = _context.produto.Where(c => c.id == doProdutoClasse.idProduto).FirstOrDefault();
                                    }
                                    else if (tituloColuna == "2")
                                    {//código da balança com o produto
                                        codigoCarregarProduto = int.Parse(valorSelecionado.Substring(2, 11));

                                        doProduto = _context.produto.Where(c => c.id == codigoCarregarProduto).FirstOrDefault();
                                    }
                                }
                                else
                                {
                                    // Short label form: the label code follows the leading 2, so
                                    // with 4 places "2123400..." gives "1234". A classification
                                    // with that label code is preferred over a product, and
                                    // records flagged idnBaixa are skipped.
                                    string codigoEtiqueta = valorSelecionado.Substring(1, qtdeCasasDecimaisBalanca);

                                    doProdutoClasse = _context.ProdutoClassificacao.Where(c => c.codigoBarraEtiqueta == codigoEtiqueta && (c.produto.idnBaixa == null || c.produto.idnBaixa.Value == false)).FirstOrDefault();
                                    if (doProdutoClasse != null)
                                        doProduto = _context.produto.Where(c => c.id == doProdutoClasse.idProduto).FirstOrDefault();
                                    else
                                        doProduto = _context.produto.Where(c => c.codigoBarraEtiqueta == codigoEtiqueta && (c.idnBaixa == null || c.idnBaixa.Value == false)).FirstOrDefault();
                                }

                                // Only products flagged as scale products change the text and
                                // values; otherwise códigoParaBuscar stays false and the raw scan
                                // is looked up.
                                if (doProduto != null && doProduto.idnProdutoBalanca == true)
                                {
                                    códigoParaBuscar = true;

                                    if (valorSelecionado.Length == 19)
                                    {
                                        // The text becomes "product/sequence" for a
                                        // classification, e.g. "45/2", or else the product id.
                                        if (doProdutoClasse != null)
                                            this.Text = doProdutoClasse.idProduto.ToString() + "/" + doProdutoClasse.sequencia.ToString();
                                        else
                                            if (doProduto != null)
                                            this.Text = doProduto.id.ToString();

                                        // Weight in thousandths: "01250" gives 1.25.
                                        quantidadeBalanca = decimal.Parse(valorSelecionado.Substring(14, 5)) / 1000;
                                    }
                                    else
                                    {
                                        // The price digits at positions 7 to 9 and 10 to 11 are
                                        // joined with a comma, so "012" and "50" parse to 12.50
                                        // under a culture whose decimal separator is the comma.
                                        this.Text = valorSelecionado.Substring(1, qtdeCasasDecimaisBalanca);
                                        precoProdutoBalanca = decimal.Parse(valorSelecionado.Substring(7, 3) + "," + valorSelecionado.Substring(10, 2));
                                    }

                                }
                            }
                        }

                        // Which lookup runs: a weighed 19-digit code goes to Selecao with the
                        // rewritten text, table produto uses selecaoCean, and a 44-digit
                        // notafiscal key uses Selecao without a classification; any other case
                        // keeps the previous codes.
                        if (valorSelecionado.Length == 19 && quantidadeBalanca > 0)
                        {
                            var retorno = selecao.Selecao(TabelaSelecao, this.Text, false, false, false, false);
                            // Backing fields are written directly so the setters do not run a
                            // second display lookup; the text is set explicitly below.
                            _codigoSelecao = retorno.Item1;
                            _codigoSelecaoClassificacao = retorno.Item2;
                        }
                        else if (TabelaSelecao == "produto")
                        {
                            var retorno = selecao.selecaoCean(this.Text, códigoParaBuscar, false);
                            _codigoSelecao = retorno.Item1;
                            _codigoSelecaoClassificacao = retorno.Item2;
                        }
                        //nota de entrada
                        else if (valorSelecionado.Length == 44 && TabelaSelecao == "notafiscal")
                        {
                            var retorno = selecao.Selecao(TabelaSelecao, this.Text, false, false, false, false);
                            _codigoSelecao = retorno.Item1;
                            _codigoSelecaoClassificacao = null;
                        }
                        // Raised before Text is refreshed, unlike in the CodigoSelecao setter.
                        CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
                        // The getters are read here, so under PermiteNulo an empty value counts as
                        // absent; a resolved scan also marks UtilizadoCodigoBarra.
                        if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && !string.IsNullOrWhiteSpace(this.CodigoSelecaoClassificacao))
                        {
                            this.Text = selecao.retornarSelecao(TabelaSelecao, CodigoSelecao, CodigoSelecaoClassificacao, this.retornoComCodigo);
                            UtilizadoCodigoBarra = true;
                        }
                        else if (!string.IsNullOrWhiteSpace(this.CodigoSelecao))
                        {
                            this.Text = selecao.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.retornoComCodigo);
                            UtilizadoCodigoBarra = true;
                        }

                        // DepoisSelecao runs whenever the code reads non-blank, which includes "0"
                        // when PermiteNulo is false.
                        if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && DepoisSelecao != null)
                            DepoisSelecao(this, new DepoisSelecaoEA());

                        // Green only for a nonzero code; "0" or empty restores the empty-state
                        // colour.
                        if (this.CodigoSelecao != null && this.CodigoSelecao != "0" && this.CodigoSelecao != "")
                        {
                            this.BackColor = Color.FromArgb(153, 255, 102);
                        }
                        else
                        {
                            this.BackColor = Color.FromArgb(255, 255, 230);
                        }

                        // Focus moves on from the inner MaskBox, so the next control in tab order
                        // is chosen; if the parent throws, the form is tried.
                        if (!NaoExecutarFocoNoProximoControle)
                        {
                            if (this.Parent != null)
                            {
                                try
                                {
                                    this.Parent.SelectNextControl(this.MaskBox, true, true, true, true);
                                }
                                catch (Exception)
                                {
                                    this.FindForm().SelectNextControl(this.MaskBox, true, true, true, true);
                                }
                            }
                            else
                                this.FindForm().SelectNextControl(this.MaskBox, true, true, true, true);
                        }
                        e.Handled = true;
                    }
                    else
                    {
                        // General path for typed text: emitente gets an id restriction, produto is
                        // handled by selecaoCean or the "P " format, and every other table opens
                        // FSelecao.Selecao.
                        FSelecao selecao = new FSelecao();
                        // Cleared here; the selecaoCean path for produto may set it back to true.
                        UtilizadoCodigoBarra = false;

                        if (TabelaSelecao == "emitente")
                        {
                            if (ConfiguracaoOperador.OperadorLogado != null)
                            {
                                // An operator tied to one emitente and not allowed to work with
                                // other branches is limited to that id; otherwise the
                                // idnPermitirTrabalharApenasComFilialLogada setting limits the
                                // search to the logged-in emitente.
                                if (ConfiguracaoOperador.OperadorLogado.idEmitente != null
                                    && (!ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais.GetValueOrDefault(false)))
                                {
                                    if (!string.IsNullOrEmpty(this.FiltroSelecao))
                                    {
                                        string texto = " and (id = " + ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString() + ") ";
                                        string texto1 = " (id = " + ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString() + ") ";
                                        // Both spellings are checked so repeated Enter presses do
                                        // not append the clause twice; e.g. filter "ativo = 1"
                                        // becomes "ativo = 1 and (id = 5) ".
                                        if (!this.FiltroSelecao.Contains(texto) && !this.FiltroSelecao.Contains(texto1))
                                            this.FiltroSelecao += texto;
                                    }
                                    else
                                        this.FiltroSelecao = " (id = " + ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString() + ") ";
                                }
                                else
                                {
                                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirTrabalharApenasComFilialLogada") == true)
                                    {
                                        if (!string.IsNullOrEmpty(this.FiltroSelecao))
                                        {
                                            string texto = " and (id = " + ConfiguracaoOperador.EmitenteLogado.id + ") ";
                                            string texto1 = " (id = " + ConfiguracaoOperador.EmitenteLogado.id + ") ";
                                            if (!this.FiltroSelecao.Contains(texto) && !this.FiltroSelecao.Contains(texto1))
                                                this.FiltroSelecao += texto;
                                        }
                                        else
                                            this.FiltroSelecao = " (id = " + ConfiguracaoOperador.EmitenteLogado.id + ") ";
                                    }
                                }
                            }
                        }
                        else
                            if (TabelaSelecao == "produto")
                        {
                            // Packed pallet text for produto is seven space-separated parts, e.g.
                            // "P 2 88 45 2 10 4". If part 1 is "2", part 2 is a
                            // ProdutoClassificacao id turned into "product/sequence"; otherwise
                            // part 2 is used as the text. Parts 3 to 6 fill the pedido and pallet
                            // fields.
                            if (this.Text.StartsWith("P "))
                            {
                                // Any parse or lookup failure is swallowed, leaving the fields
                                // already set. In every case the code then goes on to the general
                                // FSelecao search below with the current text.
                                try
                                {
                                    string[] lista = this.Text.Split(' ');
                                    if (lista.Count() == 7)
                                    {
                                        string separacao = lista[1];
                                        if (separacao == "2")
                                        {
                                            int codigoProduto = int.Parse(lista[2]);
                                            using (ZalroLixEntities _context = new ZalroLixEntities())
                                            {
                                                var doProdutoClasse = _context.ProdutoClassificacao.Where(c => c.id == codigoProduto).FirstOrDefault();

                                                this.Text = doProdutoClasse.idProduto.ToString() + "/" + doProdutoClasse.sequencia.ToString();
                                            }
                                        }
                                        else
                                            this.Text = lista[2];

                                        this.codigoProdutoPedido = int.Parse(lista[3]);
                                        this.numeroPalete = int.Parse(lista[4]);
                                        this.quantidadePalete = int.Parse(lista[5]);
                                        this.quantidadeVolumesPalete = int.Parse(lista[6]);
                                    }
                                }
                                catch
                                {

                                }
                            }
                            else
                            {
                                // Other produto text goes to selecaoCean with the current filter.
                                // Its codes are stored before selecaoCancelada is checked, and a
                                // cancelled search clears the editor.
                                selecao.Filtro = this.FiltroSelecao;
                                var retorno = selecao.selecaoCean(this.Text, false, false);
                                _codigoSelecao = retorno.Item1;
                                _codigoSelecaoClassificacao = retorno.Item2;
                                if (selecao.selecaoCancelada)
                                {
                                    botaoLimpar_Click(null, null);
                                    return;
                                }

                                CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
                                if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && !string.IsNullOrWhiteSpace(this.CodigoSelecaoClassificacao))
                                {
                                    this.Text = selecao.retornarSelecao(TabelaSelecao, CodigoSelecao, CodigoSelecaoClassificacao, this.retornoComCodigo);
                                }
                                else if (!string.IsNullOrWhiteSpace(this.CodigoSelecao))
                                {
                                    this.Text = selecao.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.retornoComCodigo);
                                    // Only the single-code result marks UtilizadoCodigoBarra on
                                    // this path.
                                    UtilizadoCodigoBarra = true;
                                }

                                if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && DepoisSelecao != null)
                                    DepoisSelecao(this, new DepoisSelecaoEA());


                                if (!this.Vazio())
                                    this.BackColor = Color.FromArgb(153, 255, 102);
                                else
                                    this.BackColor = Color.FromArgb(255, 255, 230);

                                if (!NaoExecutarFocoNoProximoControle)
                                {
                                    if (this.Parent != null)
                                    {
                                        try
                                        {
                                            // This path passes the editor itself, rather than
                                            // MaskBox, as the starting control.
                                            this.Parent.SelectNextControl(this, true, true, true, true);
                                        }
                                        catch (Exception)
                                        {
                                            this.FindForm().SelectNextControl(this, true, true, true, true);
                                        }
                                    }
                                    else
                                        this.FindForm().SelectNextControl(this, true, true, true, true);
                                }
                                e.Handled = true;
                                // Returns so that the general search below does not open a second
                                // time.
                                return;
                            }
                        }

                        // General search: if AntesSelecao cancels, the method returns without
                        // clearing, unlike a search cancelled inside FSelecao, which clears
                        // through the clear-button logic.
                        AntesSelecaoEA antesSelecaoEA = new AntesSelecaoEA(false);
                        if (this.AntesSelecao != null)
                            AntesSelecao(this, antesSelecaoEA);
                        // The filter is handed over after AntesSelecao, so handlers can still
                        // change FiltroSelecao.
                        selecao.Filtro = this.FiltroSelecao;
                        if (antesSelecaoEA.selecaoCancelada)
                        {
                            return;
                        }
                        // selecaoMultipla and permiteIgnorarClassificacao are forwarded; the
                        // returned pair gives the code and the classification.
                        var retornoSelecao = selecao.Selecao(TabelaSelecao, this.Text, selecaoMultipla, false, permiteIgnorarClassificacao, false);

                        if (selecao.selecaoCancelada)
                        {
                            botaoLimpar_Click(null, null);
                            return;
                        }

                        _codigoSelecao = retornoSelecao.Item1;
                        _codigoSelecaoClassificacao = retornoSelecao.Item2;
                        CodigoSelecaoChanged?.Invoke(this, EventArgs.Empty);
                        // Rows chosen in a multiple selection are taken from the search window.
                        listaInfSelecionado = selecao.listaInfSelecionados;

                        if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && !string.IsNullOrWhiteSpace(this.CodigoSelecaoClassificacao))
                            this.Text = selecao.retornarSelecao(TabelaSelecao, CodigoSelecao, CodigoSelecaoClassificacao, this.retornoComCodigo);
                        else if (!string.IsNullOrWhiteSpace(this.CodigoSelecao))
                            this.Text = selecao.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.retornoComCodigo);

                        if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && DepoisSelecao != null)
                            DepoisSelecao(this, new DepoisSelecaoEA());

                        if (!this.Vazio())
                        {
                            this.BackColor = Color.FromArgb(153, 255, 102);
                        }
                        else
                        {
                            this.BackColor = Color.FromArgb(255, 255, 230);
                        }

                        if (!NaoExecutarFocoNoProximoControle)
                        {
                            if (this.Parent != null)
                            {
                                try
                                {
                                    this.Parent.SelectNextControl(this.MaskBox, true, true, true, true);
                                }
                                catch (Exception)
                                {
                                    this.FindForm().SelectNextControl(this.MaskBox, true, true, true, true);
                                }
                            }
                            else
                                this.FindForm().SelectNextControl(this.MaskBox, true, true, true, true);
                        }
                        e.Handled = true;
                    }
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape: AntesLimparSelecao may cancel; otherwise both codes become "" or "0"
                // according to PermiteNulo. Unlike LimparSelecao, this keeps the scale, quantity
                // and pallet values.
                AntesLimparSelecaoEA antesLimparseleca = new AntesLimparSelecaoEA(false);
                if (AntesLimparSelecao != null)
                    AntesLimparSelecao(this, antesLimparseleca);
                if (antesLimparseleca.cancelaLimpar)
                    return;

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
                listaInfSelecionado = new List<camposSelecao2>();
                this.ObjetoSelecionado = null;
                e.Handled = true;
                // With PermiteNulo false the cleared code reads "0", so this branch runs; with
                // PermiteNulo it reads null.
                if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && DepoisSelecao != null)
                    DepoisSelecao(this, new DepoisSelecaoEA());
                // With executaDpsSelecaoAoLimpar set, DepoisSelecao also runs on Escape when the
                // first check did not pass, but only once.
                else if (executaDpsSelecaoAoLimpar && DepoisSelecao != null)
                    DepoisSelecao(this, new DepoisSelecaoEA());
                // Text and colour are reset after DepoisSelecao, so handlers still see the old
                // text.
                this.BackColor = Color.FromArgb(255, 255, 230);
                this.Text = string.Empty;
            }
            else if (e.KeyCode == Keys.E && e.Modifiers == Keys.Control)
            {
                // Ctrl+E re-enables a disabled editor.
                if (!this.Enabled)
                    this.Enabled = true;
            }
            else
                base.OnKeyDown(e);

        }

        /// <summary>
        /// Refreshes Text for the code and classification pair using the current filter, and does
        /// nothing when TabelaSelecao or CodigoSelecao is blank. DepoisSelecao runs only when
        /// executaDpsSelecao is true, and the setters never pass it. The background turns green for
        /// a nonzero code but is never set back to the empty colour here.
        /// </summary>
        public void retornarSelecaoClassificacao(bool executaDpsSelecao = false)
        {
            if (!string.IsNullOrWhiteSpace(TabelaSelecao) && !string.IsNullOrWhiteSpace(CodigoSelecao))
            {
                FSelecao selecao = new FSelecao();
                //contem filtro 
                selecao.Filtro = this.FiltroSelecao;
                this.Text = selecao.retornarSelecao(TabelaSelecao, CodigoSelecao, CodigoSelecaoClassificacao, this.retornoComCodigo);
                // The nested ifs mean DepoisSelecao needs both the flag and a non-blank code.
                if (executaDpsSelecao)
                if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && DepoisSelecao != null)
                {
                    DepoisSelecao(this, new DepoisSelecaoEA());
                }
                if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && CodigoSelecao != "0")
                    this.BackColor = Color.FromArgb(153, 255, 102);
            }
        }

        /// <summary>
        /// Same as retornarSelecaoClassificacao, but looks up the main code alone through the
        /// three-argument retornarSelecao.
        /// </summary>
        public void retornarSelecao(bool executaDpsSelecao = false)
        {
            if (!string.IsNullOrWhiteSpace(TabelaSelecao) && !string.IsNullOrWhiteSpace(CodigoSelecao))
            {
                FSelecao selecao = new FSelecao();
                //contem filtro 
                selecao.Filtro = this.FiltroSelecao;
                this.Text = selecao.retornarSelecao(TabelaSelecao, this.CodigoSelecao, this.retornoComCodigo);
                if (executaDpsSelecao)
                    if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && DepoisSelecao != null)
                    {
                        DepoisSelecao(this, new DepoisSelecaoEA());
                    }
                if (!string.IsNullOrWhiteSpace(this.CodigoSelecao) && CodigoSelecao != "0")
                    this.BackColor = Color.FromArgb(153, 255, 102);
            }
        }

        /// <summary>
        /// Recognises a barcode by length only, and only in barcode mode while focused: 8
        /// characters with one of the listed prefixes, or 12, 13, 14, 19 or 44 characters.
        /// "12345678" is rejected, while any 13-character text passes; digits are checked
        /// separately by ehNumero.
        /// </summary>
        private bool ehCodigoBarra()
        {
            if (permiteSelecaoCodigoBarra)
            {
                if (ContainsFocus)
                {

                    switch (Text.Length)
                    {
                        // ean varejo
                        case 8:
                            if (Text.StartsWith("789") || Text.StartsWith("790")|| Text.StartsWith("779")
                                || Text.StartsWith("750")|| Text.StartsWith("786") || Text.StartsWith("800")
                                || Text.StartsWith("095"))
                                return true;
                            break;
                        case 12:
                        case 13:
                        case 14:
                        //codigo de barra da balanca
                        case 19:
                        //código barras da nfe
                        case 44:
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True only for a non-empty string of numeric characters. Char.IsNumber also accepts
        /// non-ASCII digits, and "" is caught after the loop because the loop never runs.
        /// </summary>
        private bool ehNumero(string valor)
        {
            bool retorno = true;
            foreach (char c in valor)
            {
                if (!Char.IsNumber(c))
                {
                    retorno = false;
                    break;
                }
            }

            if (string.IsNullOrEmpty(valor))
                retorno = false;

            return retorno;
        }
    }
}
