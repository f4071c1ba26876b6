/*
 * Turns a text box into an entity picker. Entidade names a type in TeldeVio.Repositorio, and
 * pressing Enter resolves the typed text to an object of that type: by numeric id, by an in-memory
 * text search over the fields listed in a Selecao record, or through a query dialog when no single
 * match is found. The chosen object is held in Objeto, whose setter redraws the text and raises
 * ObjetoAlterado when the value changes. DepoisSelecao follows a selection, and AntesSelecao can
 * cancel opening the dialog. Two small buttons docked inside the box open a registration dialog to
 * add or edit the object; they appear on focus when enabled and hide when focus is lost. Light
 * yellow marks an empty box and light green a shown object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes.Ferramentas;
using System.Drawing.Design;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Repositorio;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using System.Linq;
using System.Runtime.InteropServices;
using TeldeVio.Componentes.Tela;

namespace TeldeVio.Componentes.Controles
{
    public class TrySelecao : TryTextBox
    {
        /// <summary>
        /// Native SendMessage with a wide-string lParam, used by SetWatermark to pass the watermark
        /// text to this control's window.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, UInt32 Msg, UInt32 wParam, [MarshalAs(UnmanagedType.LPWStr)] string lParam);

        private bool _permiteIncluir;
        private bool _permiteEditar;
        private Func<Object, Boolean> _filtroDataSource;
        private Type _tipo;
        private string _filtroSelecao;
        private bool _permiteNulo;
        private System.ComponentModel.IContainer components = null;

        [Category("DraraZo")]
        public bool PermiteIncluir
        {
            get
            {
                return _permiteIncluir;
            }

            set
            {
                _permiteIncluir = value;
            }
        }

        [Category("DraraZo")]
        public bool PermiteEditar
        {
            get
            {
                return _permiteEditar;
            }

            set
            {
                _permiteEditar = value;
            }
        }

        [Category("DraraZo")]
        public string Entidade
        {
            get
            {
                return Tipo == null ? "" : Tipo.Name;
            }
            set
            {
                // Resolves the name inside the TeldeVio.Repositorio namespace and assembly, e.g.
                // "Cliente" becomes "TeldeVio.Repositorio.Cliente,TeldeVio.Repositorio". An unknown
                // name leaves Tipo null, which turns off all lookups. An empty string also clears
                // it, and the value must not be null.
                Tipo = value.Equals(string.Empty) ? null : Type.GetType("TeldeVio.Repositorio." + value + ",TeldeVio.Repositorio");
            }
        }

        /// <summary>
        /// Hides the inherited ReadOnly without changing what it does; OnKeyDown checks it to pass
        /// every key straight to the base text box and skip all lookups.
        /// </summary>
        public new bool ReadOnly
        {
            get { return base.ReadOnly; }
            set { base.ReadOnly = value; }
        }

        object _objeto = null;
        /// <summary>
        /// Tests the raw field, so a DBNull held in Objeto counts as not empty, even though the
        /// setter shows that value as cleared.
        /// </summary>
        public bool isVazio(){
            return Objeto == null;
        }

        #region eventos
        [Category("DraraZo")]
        public event ObjetoAlteradoHandler ObjetoAlterado;
        [Browsable(false)]
        public object Objeto
        {

            set
            {
                // Stores the raw value first, then treats null and DBNull alike as no selection,
                // both for redrawing and for the change event; e.g. going from DBNull to null
                // raises nothing, while going from null to an object raises ObjetoAlterado with
                // old null and the new object.
                Object valorAntigo, valorAtual;
                valorAntigo = _objeto;
                _objeto = value;
                valorAntigo = (valorAntigo != null && valorAntigo.GetType() != typeof(System.DBNull)) ? valorAntigo : null;
                valorAtual = (value != null &&  value.GetType() != typeof(System.DBNull)) ? value : null;
                // renderiza reads Objeto, so _objeto must already have been assigned above.
                if (valorAtual == null) LimparSelecaoUI(); else renderiza();
                
                // The comparison is by reference, so assigning a different instance that holds the
                // same data still raises the event.
                if (valorAntigo != valorAtual)
                    if (ObjetoAlterado != null)
                        ObjetoAlterado(this, EventArgs.Empty, valorAntigo, valorAtual);

                
            }
            get
            {
                return _objeto;
            }
        }
        /// <summary>
        /// Walks up from this control through its parents and returns the first one that has any
        /// data bindings, or null when it reaches the top without finding one.
        /// </summary>
        private Control encontraBind()
        {
            Control c = this;
            while (c.DataBindings.Count == 0)
            {
                if (c.Parent == null)
                    return null;
                c = c.Parent;
            }
            return c;
        }
        #endregion


        public delegate void ObjetoAlteradoHandler(object sender, EventArgs e, Object valorAntigo, Object valorAtual);
        Button botaoIncluir;
        Button botaoEditar;

        /// <summary>
        /// Handed to the query dialog as filtroExtra when not null; it does not affect the id
        /// lookup or the Enter text search.
        /// </summary>
        [Category("DraraZo")]
        public Func<Object, Boolean> Filtro
        {
            get { return _filtroDataSource; }
            set
            {
                _filtroDataSource = value;
            }
        }
      
        private Type Tipo { get => _tipo; set => _tipo = value; }
        private String textowaterMark;
        public String TextoWaterMark
        {
            get
            {
                return textowaterMark;
            }
            set
            {
                textowaterMark = value;
                // The text is sent to the window at once; reading Handle creates the native window
                // if it does not exist yet.
                this.SetWatermark(textowaterMark);
            }
        }

        private void SetWatermark(string watermarkText)
        {
            SendMessage(this.Handle, 0x1501, 0, watermarkText);
        }

        public string FiltroSelecao { get => _filtroSelecao; set => _filtroSelecao = value; }
        /// <summary>
        /// When true, Enter on empty or blank text clears the selection instead of searching or
        /// opening the dialog.
        /// </summary>
        public bool PermiteNulo { get => _permiteNulo; set => _permiteNulo = value; }

        /// <summary>
        /// Starts in the empty look with upper-case input, nulls not allowed and both action
        /// buttons turned off; the buttons are created hidden here so that exibeBotoes can toggle
        /// them later.
        /// </summary>
        public TrySelecao()
        {
            InitializeComponent();
            // The text search lowers both sides before comparing, so this casing does not affect
            // matches.
            CharacterCasing = CharacterCasing.Upper;
            this.BackColor = System.Drawing.Color.LightYellow;
            PermiteNulo = false;
            PermiteEditar = false;
            PermiteIncluir = false;
            criaBotoes();
        }

        /// <summary>
        /// Both buttons are docked right inside the text box and added as its child controls, which
        /// is how escondeBotoes finds them through Controls; TabStop false keeps Tab from stopping
        /// on them.
        /// </summary>
        private void criaBotoes()
        {
            botaoIncluir = new Button();
            botaoIncluir.Top = this.Top;
            botaoIncluir.Parent = this.Parent;
            botaoIncluir.Width = 30;
            botaoIncluir.FlatStyle = FlatStyle.Flat;
            botaoIncluir.Height = this.Height - 5;
            botaoIncluir.Padding = new Padding(0, -3, 0, 0);
            botaoIncluir.Dock = DockStyle.Right;
            botaoIncluir.TabStop = false;
            botaoIncluir.Visible = false;
            botaoIncluir.Image = Imagens.Selecao.miniIncluir;
            botaoIncluir.Click += botaoIncluir_Click;

            Controls.Add(botaoIncluir);


            botaoEditar = new Button();
            botaoEditar.Top = this.Top;
            botaoEditar.Name = "btnSelecaoEditar";
            botaoEditar.Parent = this.Parent;
            botaoEditar.Width = 30;
            botaoEditar.FlatStyle = FlatStyle.Flat;
            botaoEditar.Height = this.Height - 5;
            botaoEditar.TabStop = false;
            botaoEditar.Padding = new Padding(0, -3, 0, 0);
            botaoEditar.Dock = DockStyle.Right;
            botaoEditar.Visible = false;
            
            botaoEditar.Image = Imagens.Selecao.miniEditar;
            botaoEditar.Click += botaoEditar_Click;
            Controls.Add(botaoEditar);
        }

        /// <summary>
        /// Builds the registration control named by TypeMapping.TipoCadastro through its
        /// parameterless constructor, loads the current Objeto into it and shows it modally. Objeto
        /// is not reassigned afterwards; retornarSelecao(true) then refreshes the text only for
        /// GrupoReceitaDespesa objects and raises DepoisSelecao if an object is held.
        /// </summary>
        private void botaoEditar_Click(object sender, EventArgs e)
        {
            TypeMapping t = TypeMapping.recuperaTipo(Tipo);
            Type tipoCadastro = t.TipoCadastro;
            ConstructorInfo construtorCadastro = tipoCadastro.GetConstructor(Type.EmptyTypes);
            CadastroControl cc = (CadastroControl)construtorCadastro.Invoke(null);
            cc.editar(Objeto);
            TryDialog td = new TryDialog(cc);
            td.ShowDialog();
            td.Dispose();
            retornarSelecao(true);
            escondeBotoes();
        }

        /// <summary>
        /// Same path as editing, but starts a new record and takes cc.Objeto as the selection once
        /// the dialog closes; the setter then redraws the text and raises ObjetoAlterado if the
        /// value changed.
        /// </summary>
        private void botaoIncluir_Click(object sender, EventArgs e)
        {
            TypeMapping t = TypeMapping.recuperaTipo(Tipo);
            Type tipoCadastro = t.TipoCadastro;
            ConstructorInfo construtorCadastro = tipoCadastro.GetConstructor(Type.EmptyTypes);
            CadastroControl cc = (CadastroControl)construtorCadastro.Invoke(null);
            cc.novo();
            TryDialog td = new Componentes.Tela.TryDialog(cc);
            td.ShowDialog();
            Objeto = cc.Objeto;
            td.Dispose();
            retornarSelecao(true);
            escondeBotoes();
        }

        /// <summary>
        /// Hides all button children unless one of them currently has focus.
        /// </summary>
        private void escondeBotoes(){
            List<Button> botoes = Controls.OfType<Button>().ToList();
            int botoesFocados = botoes.Where(c => c.Focused).Count();
            if (botoesFocados == 0)
            {
                botoes.ForEach(c => c.Visible = false);
            }
        }
        protected override void OnLostFocus(EventArgs e)
        {
            escondeBotoes();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// Shows each button only when its PermiteIncluir or PermiteEditar flag allows it.
        /// </summary>
        private void exibeBotoes()
        {
            botaoIncluir.Visible = PermiteIncluir;
            botaoEditar.Visible = PermiteEditar;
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
        public void LimparSelecao()
        {
            Objeto = null;
        }

        /// <summary>
        /// Resets only the display and leaves Objeto as it is; the Objeto setter calls it for null
        /// or DBNull.
        /// </summary>
        public void LimparSelecaoUI()
        {
            this.Text = string.Empty;
            this.BackColor = System.Drawing.Color.LightYellow;
        }

        /// <summary>
        /// Enter is marked handled here so the text box does not process the Enter character; the
        /// lookup itself runs in OnKeyDown.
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
        /// Does nothing without Tipo. Sets Text only when Objeto is a GrupoReceitaDespesa, using
        /// its descricao; other types keep their current text. With executaDpsSelecao and a held
        /// object it raises DepoisSelecao and turns the box green, then shows the allowed buttons.
        /// </summary>
        public void retornarSelecao(Boolean executaDpsSelecao = false)
        {
            
            if (Tipo != null)
            {
                var grupo = Objeto as GrupoReceitaDespesa;
                if (grupo != null)
                    this.Text =  grupo.descricao;
                if (executaDpsSelecao)
                    if (Objeto != null && DepoisSelecao != null)
                    {
                        DepoisSelecao(this, new EventArgs());
                        this.BackColor = System.Drawing.Color.LightGreen;
                    }
                exibeBotoes();
            }
        }

        /// <summary>
        /// A read-only box passes every key to the base. Otherwise Enter with an entity set starts
        /// a lookup, Escape clears the selection, and any other key goes to the base text box.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ReadOnly)
                base.OnKeyDown(e);
            else{

            
                if (e.KeyCode == Keys.Return && Tipo != null)
                {
                    // Blank text with PermiteNulo clears the selection without a dialog and still
                    // raises DepoisSelecao.
                    if (String.IsNullOrWhiteSpace(Text) && PermiteNulo)
                    {
                        Objeto = null;
                        e.Handled = true;
                        if (DepoisSelecao != null)
                            DepoisSelecao(this, new EventArgs());
                        this.BackColor = System.Drawing.Color.LightYellow;
                        this.Text = string.Empty;
                    }
                    else
                    {
                        int id;
                        // Text that parses as an Int32 is used only as an id: e.g. "42" calls
                        // getById(42) and never runs the text search; if no row comes back, o
                        // stays null and the dialog opens with no preset data.
                        bool podeSerInt = Int32.TryParse(Text, out id);
                        Object o = null;
                        IRepositorio<Object> rep = RepositorioFactory.getRepositorio(Tipo);
                        IList<Object> l = new List<Object>();
                        // Empty text reaches this point only when PermiteNulo is false; both
                        // lookups are then skipped and the dialog opens with no preset data.
                        if (!Text.Equals(string.Empty))
                        {
                            if (podeSerInt)
                            {
                                o = rep.getById(id);
                            }
                            else
                            {

                                
                                // The text search loads every row and matches it in memory. A row
                                // matches when any CamposConsultar value contains the text,
                                // ignoring case; a null value matches nothing. Without a Selecao
                                // record for the type nothing matches.
                                Selecao s;
                                IRepositorio<Selecao> repSelecao = RepositorioFactory.getRepositorio<Selecao>();
                                // SingleOrDefault expects at most one Selecao record per entity
                                // type; two records for the same type make it throw.
                                s = repSelecao.get(x => x.tipoEntidade == Tipo).SingleOrDefault();

                                var dados = rep.get();
                                if (s != null)
                                {
                                    foreach (Object obj in dados)
                                    {
                                        Boolean achou = false;
                                        foreach (Campo campo in s.CamposConsultar)
                                        {
                                            achou = Convert.ToString(getValor(obj, campo.propriedade)).ToLower().Contains(Text.ToLower());
                                            if (achou)
                                                break;
                                        }
                                        if (achou)
                                        {
                                            l.Add(obj);
                                        }

                                    }
                                }


                            }
                        }
                        // Exactly one match is taken directly and skips the dialog; several
                        // matches open the dialog listing just those rows, and zero matches open
                        // it with no preset data. E.g. text "ANA" matching two rows opens the
                        // dialog with those two.
                        if (l.Count == 1)
                        {
                            o = l[0];
                            l = null;
                        }
                        else if (l.Count == 0)
                            l = null;
                        if (o == null)
                        {
                            // Handlers can cancel through selecaoCancelada before any dialog is
                            // built; the typed text then stays as it is.
                            AntesSelecaoEA ea = new AntesSelecaoEA(false);
                            if (AntesSelecao != null)
                                AntesSelecao(this, ea);
                            if (ea.selecaoCancelada)
                                return;

                            TypeMapping typeMapping = TypeMapping.recuperaTipo(Tipo);
                            Type tipoConsulta = null;
                            ConstructorInfo construtor = null;
                            ConsultaControl sc = null;


                            // A mapped query control is built through its (CadastroControl,
                            // CadastroPadrao) constructor with both arguments null; without a
                            // mapping, ConsultaGenerica is built for Tipo.
                            if (typeMapping != null && typeMapping.TipoConsulta != null)
                            {

                                tipoConsulta = typeMapping.TipoConsulta;
                                construtor = tipoConsulta.GetConstructor(new[] { typeof(CadastroControl), typeof(CadastroPadrao) });
                                sc = (ConsultaControl)construtor.Invoke(new object[] {null,null});
                            }
                            else
                            {

                                tipoConsulta = typeof(ConsultaGenerica);
                                construtor = tipoConsulta.GetConstructor(new[] { typeof(Type) });
                                sc = (ConsultaControl)construtor.Invoke(new object[] { Tipo });
                            }
                            sc.PermiteExcluir = false;
                            if (l != null) sc.dados = l.AsEnumerable();
                            if (sc!=null)            ((IMostravel)sc).mostrar();
                            TryDialog td = new TryDialog(sc);
                            sc.Formulario = td;
                            if (Filtro != null)
                                sc.filtroExtra = Filtro;
                            td.ShowDialog();
                            

                            // The selected object is read before the dialog is disposed.
                            o = sc.getObjetoSelecionado();
                            td.Dispose();

                        }
                        // A null result leaves Objeto and the typed text unchanged and returns
                        // without marking the key handled.
                        if (o == null)
                            return;
                            Objeto = o;
                            renderiza();

                        // Raised after ObjetoAlterado, which the setter above has already fired if
                        // the value changed.
                        if (Objeto != null && DepoisSelecao != null)
                            DepoisSelecao(this, new EventArgs());

                        // Focus then moves to the next tab stop in the form, entering nested
                        // containers and wrapping around at the end.
                        this.FindForm().SelectNextControl(this, true, true, true, true);
                        e.Handled = true;

                    }
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    e.Handled = true;
                    limpa();
                }
                else
                    base.OnKeyDown(e);
            }
        }

        /// <summary>
        /// Follows a dotted path one property at a time, e.g. "A.B" reads property A of the object
        /// and then property B of that value. A segment with no matching public property is skipped
        /// and the current value carried on, so an unknown name yields the value reached so far.
        /// </summary>
        private Object getValor(Object o, String propriedade)
        {
            Object valor = o;

            string[] pros = propriedade.Split('.');
            foreach (var prop in pros)
            {
                Type t = valor.GetType();
                PropertyInfo pi = t.GetProperty(prop);
                if (pi != null)
                    valor = pi.GetValue(valor, null);
            }

            return valor;
        }
        /// <summary>
        /// With a Selecao record, joins the CamposRetornar values with single spaces, e.g. two
        /// fields giving "12 ANA"; a null value adds nothing, but its separating space still
        /// appears. Without a record, shows the first string-typed property that GetProperties
        /// returns for Tipo.
        /// </summary>
        private  void renderiza(){
            String temp = "";
            Selecao sel;
            IRepositorio<Selecao> repSelecao = RepositorioFactory.getRepositorio<Selecao>();
            sel = repSelecao.get(s => s.tipoEntidade == Tipo).SingleOrDefault();
            if (sel != null)
            {
                int cont = 0;
                foreach (var campo in sel.CamposRetornar)
                {
                    cont++;
                    temp += getValor(Objeto, campo.propriedade);
                    if (cont != sel.CamposRetornar.Count())
                        temp += " ";
                }

            }
            else{
                foreach (PropertyInfo prop in Tipo.GetProperties())
                {
                    string s = prop.PropertyType.Name.ToLower();
                    if (s.Equals("string"))
                    {
                        // If Tipo has no string property, temp stays empty and the box shows no
                        // text.
                        temp = prop.GetValue(Objeto, null) + "";
                        break;
                    }
                }
            }

            this.Text = temp;
            if (Objeto != null)
                this.BackColor = System.Drawing.Color.LightGreen;
            else
                this.BackColor = System.Drawing.Color.LightYellow;
        }

        /// <summary>
        /// Clears through LimparSelecao, so the setter resets the look and raises ObjetoAlterado if
        /// something was selected.
        /// </summary>
        private void limpa()
        {
            LimparSelecao();
            if (Objeto != null && DepoisSelecao != null)
                DepoisSelecao(this, new EventArgs());
        }


        #region eventos

        #region DEPOIS_SELECAO
        public delegate void DepoisSelecaoHandler(object sender, EventArgs e);
        [Category("Seleção")]
        [Description("Evento executado após a seleção")]
        public event DepoisSelecaoHandler DepoisSelecao;
        #endregion
        #region ANTES_SELECAO
        public delegate void AntesSelecaoHandler(object sender, AntesSelecaoEA e);
        /// <summary>
        /// Raised only on the Enter path, before the query dialog opens, when no single object was
        /// found.
        /// </summary>
        [Description("Evento executado antes da seleção")]
        [Category("Seleção")]
        public event AntesSelecaoHandler AntesSelecao;
        #endregion
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
