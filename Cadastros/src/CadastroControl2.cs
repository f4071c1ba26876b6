/*
 * Provides a base data-entry control that holds one entity record in Objeto, binds it to the
 * editors in panel1 through the shared BindingSource bs, and tracks in estado whether that record
 * is being inserted or edited. novo creates a fresh instance of Tipo, while editar receives or
 * loads an existing one; both rebind through reloadBinding, which calls the subclass hook
 * defineBindings, where bind attaches each control. salvar validates through the record's own
 * ehValido and RegrasVioladas methods, raises the Antes and Depois events, persists through
 * modelo, records activity, and then either closes the host or starts a new record. The save and
 * cancel buttons, or F5 and Escape, drive that cycle, and Load starts a new record unless editar
 * has already run.
 */
using BancoDados;
using Estoque;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Reflection;
using DevExpress.XtraEditors;
using Cadastros.Selecao;

namespace Cadastros
{

    public partial class CadastroControl2 : TryUserControl
    {
        /// <summary>
        /// The eight handler delegates share one shape: the control, an empty EventArgs, and
        /// whatever Objeto holds when the event fires; for AntesNovo that is still the previous
        /// record.
        /// </summary>
        public delegate void AntesCancelarHandler(object sender, System.EventArgs e, object objeto);
        public delegate void AntesEditarHandler(object sender, System.EventArgs e, object objeto);
        public delegate void AntesGravarHandler(object sender, System.EventArgs e, object objeto);
        public delegate void AntesNovoHandler(object sender, System.EventArgs e, object objeto);
        public delegate void DepoisCancelarHandler(object sender, System.EventArgs e, object objeto);
        public delegate void DepoisEditarHandler(object sender, System.EventArgs e, object objeto);
        public delegate void DepoisGravarHandler(object sender, System.EventArgs e, object objeto);
        public delegate void DepoisNovoHandler(object sender, System.EventArgs e, object objeto);

        /// <summary>
        /// Raised by cancelar before the record is replaced through novo.
        /// </summary>
        [Category("DraraZo")]
        public event AntesCancelarHandler AntesCancelar;

        [Category("DraraZo")]
        public event AntesEditarHandler AntesEditar;

        /// <summary>
        /// Raised after validation passes and before anything reaches modelo; a handler can set
        /// cancelarGravacao to true to abort the save, and salvar then resets the flag.
        /// </summary>
        [Category("DraraZo")]
        public event AntesGravarHandler AntesGravar;

        [Category("DraraZo")]
        public event AntesNovoHandler AntesNovo;

        [Category("DraraZo")]
        public event DepoisCancelarHandler DepoisCancelar;

        [Category("DraraZo")]
        public event DepoisEditarHandler DepoisEditar;

        /// <summary>
        /// Raised after persistence and after ultimoCodigoCadastro is updated, but before the
        /// control closes its host or starts a new record.
        /// </summary>
        [Category("DraraZo")]
        public event DepoisGravarHandler DepoisGravar;

        [Category("DraraZo")]
        public event DepoisNovoHandler DepoisNovo;


        /// <summary>
        /// When true, salvar closes the parent form after the post-save novo, and resets this flag
        /// to false, so it applies to a single save.
        /// </summary>
        public bool FecharAoGravar { get; set; }

        /// <summary>
        /// When true, salvar calls novo after saving, unless a finished edit has already closed the
        /// host and returned.
        /// </summary>
        [Category("DraraZo")]
        public bool NovoAposSalvar { get; set; }

        /// <summary>
        /// When false, an insert is still added to modelo but SaveChanges is never called. Edits
        /// are not applied to modelo at all, no activity is recorded, and ultimoCodigoCadastro
        /// keeps its value.
        /// </summary>
        [Category("DraraZo")]
        public bool CommitAposSalvar { get; set; }

        [Category("DraraZo")]
        public bool RollbackAposCancelar { get; set; }

        /// <summary>
        /// When true, inserts skip modelo entirely, with no AddObject or SaveChanges; edits are
        /// unaffected.
        /// </summary>
        [Category("DraraZo")]
        public bool Falso { get; set; }

        /// <summary>
        /// Entity set name passed to AddObject on insert, and also parsed as a
        /// TipoRegistroAtividade member name when recording activity.
        /// </summary>
        [Category("DraraZo")]
        public string NomeEntidade { get; set; }

        /// <summary>
        /// When false, the default, a successful edit inside a form closes or empties the host and
        /// skips NovoAposSalvar and FecharAoGravar.
        /// </summary>
        [Category("DraraZo")]
        public bool NaoFecharAposEditar { get; set; }

        /// <summary>
        /// Set to true by the save button after salvar returns, whatever the outcome, and set to
        /// false by the cancel button.
        /// </summary>
        [Category("DraraZo")]
        public bool ConfirmouGravar = false;
        private TiposBotao _tipoBotao;





        [Category("DraraZo")]
        public TiposBotao TipoBotao
        {
            get { return _tipoBotao; }
            set { _tipoBotao = value; }
        }

        private bool _permiteAlterar = true;

        /// <summary>
        /// The setter runs liberaTela, so false hides the button panel and disables panel1, leaving
        /// the screen read-only.
        /// </summary>
        [Category("DraraZo")]
        public bool PermiteAlterar
        {
            get { return _permiteAlterar; }
            set
            {
                _permiteAlterar = value;
                liberaTela(value);
            }
        }

        private bool _permiteIncluir = true;
        /// <summary>
        /// Only toggles the cancel button's visibility; it does not stop novo from running.
        /// </summary>
        [Category("DraraZo")]
        public bool PermiteIncluir
        {
            get { return _permiteIncluir; }
            set
            {
                _permiteIncluir = value;
                BtnCancelar.Visible = value;
            }
        }

        private bool _permiteSalvar = true;
        /// <summary>
        /// Toggles the save button's visibility, which also governs F5, since ProcessCmdKey only
        /// clicks a visible, enabled button.
        /// </summary>
        [Category("DraraZo")]
        public bool PermiteSalvar
        {
            get { return _permiteSalvar; }
            set
            {
                _permiteSalvar = value;
                BtnGravar.Visible = value;
            }
        }

        /// <summary>
        /// Context used for AddObject, ApplyCurrentValues and SaveChanges. Only the typed
        /// constructor creates one when none is passed, so with the parameterless constructor a
        /// caller has to set it before an insert without Falso or a committed edit.
        /// </summary>
        public BancoDados.ZalroLixEntities modelo { get; set; }

        /// <summary>
        /// Value of the last committed record's "id" key member, parsed to int; for example, a key
        /// value of 42 stores 42.
        /// </summary>
        public int ultimoCodigoCadastro = 0;

        /// <summary>
        /// Record currently shown; after reloadBinding it is also bs.DataSource.
        /// </summary>
        public object Objeto { get; set; }

        /// <summary>
        /// Type that novo instantiates through its public parameterless constructor; defaults to
        /// object.
        /// </summary>
        public Type Tipo { get; set; }

        public bool cancelarGravacao = false;

        /// <summary>
        /// Every bind call attaches to this one source, so changing its DataSource retargets all
        /// bound controls at once.
        /// </summary>
        public BindingSource bs = new BindingSource();

        /// <summary>
        /// Starts as outro, so the first Load calls novo. novo sets inserindo and editar sets
        /// editando, and salvar uses this value to choose between insert and update.
        /// </summary>
        public estados estado = estados.outro;

        public enum TiposBotao
        {
            Grande,
            Pequeno

        }

        public enum estados
        {
            inserindo,
            editando,
            outro,
        }

        /// <summary>
        /// Tipo is still null at this point, so it becomes object, and the PermiteIncluir setter
        /// runs to make the cancel button visible.
        /// </summary>
        public CadastroControl2()
        {
            InitializeComponent();
            TipoBotao = TiposBotao.Grande;
            NovoAposSalvar = true;
            CommitAposSalvar = true;
            NaoFecharAposEditar = false;
            RollbackAposCancelar = true;
            Falso = false;
            PermiteIncluir = true;
            if (Tipo == null)
                Tipo = typeof(object);
        }

        /// <summary>
        /// Runs the parameterless constructor first, then sets Tipo and creates a new context when
        /// _modelo is null.
        /// </summary>
        public CadastroControl2(Type tipo, BancoDados.ZalroLixEntities _modelo = null)
            : this()
        {
            Tipo = tipo;
            modelo = _modelo == null ? new BancoDados.ZalroLixEntities() : _modelo;
        }



        /// <summary>
        /// Hook for subclasses to call bind for each field. reloadBinding calls it every time the
        /// record changes, after bs.DataSource is already set.
        /// </summary>
        protected virtual void defineBindings()
        {

        }



        /// <summary>
        /// Clears the control's earlier bindings, then binds the one property that suits its type
        /// to campo on bs, updating the source on every property change. The checks run in order
        /// and the first matching type wins, so a control matching an earlier test gets that
        /// branch's property. Controls matching no listed type are left unbound.
        /// </summary>
        protected void bind(Control controle, string campo, string propriedade = "Text", bool formatar = false)
        {
            bool formattable = true;
            if (controle is Componentes.Controles.Geral.TryNumericUpDown || formatar)
                formattable = true;

            controle.DataBindings.Clear();
            if (controle is Componentes.Controles.Geral.TryTextBox)
                controle.DataBindings.Add("Text", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is MaskedTextBox)
                controle.DataBindings.Add("Text", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is Componentes.Controles.Geral.TryNumericUpDown)
                controle.DataBindings.Add("Value", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is NumericUpDown)
                controle.DataBindings.Add("Value", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DevExpress.XtraEditors.SpinEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DevExpress.XtraEditors.DateEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is Componentes.Controles.Geral.TryDateEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is Componentes.Controles.Geral.TryDateTextBox)
                controle.DataBindings.Add("Value", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is tbSelecao)
                controle.DataBindings.Add("CodigoSelecao", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is ComboBox)
                controle.DataBindings.Add("SelectedValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is CheckBox)
                controle.DataBindings.Add("Checked", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DevExpress.XtraEditors.CheckEdit)
                controle.DataBindings.Add("Checked", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DateTimePicker) controle.DataBindings.Add("Value", bs, campo, true, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TimeEdit || controle is TimeSpanEdit) controle.DataBindings.Add("EditValue", bs, campo, true, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TextBox)
                controle.DataBindings.Add("Text", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is MemoEdit)
                controle.DataBindings.Add("Text", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is tbSelecao2)
                controle.DataBindings.Add("CodigoSelecao", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is LookUpEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is Componentes.Controles.Geral.TryLookUpEdit || controle is Componentes.Controles.Geral.TrySearchLookUpEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TextEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is ButtonEdit)
                controle.DataBindings.Add("Text", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is ComboBoxEdit || controle is CheckedComboBoxEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DevExpress.XtraRichEdit.RichEditControl)
                controle.DataBindings.Add("RtfText", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TokenEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is PictureEdit)
                controle.DataBindings.Add("EditValue", bs, campo, formattable, DataSourceUpdateMode.OnPropertyChanged);


        }

        public void novo()
        {
            if (AntesNovo != null)
                AntesNovo(this, new EventArgs(), Objeto);
            // Tipo needs a public parameterless constructor; without one, ci is null and the
            // Invoke call throws.
            ConstructorInfo ci = Tipo.GetConstructor(new Type[0]);
            Objeto = ci.Invoke(new object[0]);
            // Rebinding happens before estado changes and before DepoisNovo, so handlers already
            // see the new instance bound.
            reloadBinding();
            estado = estados.inserindo;
            if (DepoisNovo != null)
                DepoisNovo(this, new EventArgs(), Objeto);
            // what DepoisNovo filled in is shown (Mono's bindings don't follow the record's PropertyChanged)
            bs.ResetBindings(false);
            // Focus goes to the direct child of panel1 with the lowest TabIndex; nested controls
            // are not searched.
            Control controle = primeiroFocavel(panel1);
            if (controle != null)
                controle.Focus();
        }

        /// <summary>
        /// Picks controls that are tab stops, TextBox or TextEdit, ordered by TabIndex; returns
        /// null for an empty panel.
        /// </summary>
        private Control primeiroFocavel(DevExpress.XtraEditors.PanelControl p)
        {
            return p.Controls.Cast<Control>().Where(c => c.TabStop || c is TextBox || c is TextEdit).OrderBy(c => c.TabIndex).FirstOrDefault();
        }
        /// <summary>
        /// Same as the PanelControl overload but without the TextEdit case.
        /// </summary>
        private Control primeiroFocavel(Panel p)
        {
            return p.Controls.Cast<Control>().Where(c => c.TabStop || c is TextBox).OrderBy(c => c.TabIndex).FirstOrDefault();
        }

        public void salvar()
        {
            // Returns before any event, leaving Objeto and estado untouched so the user can
            // correct the marked fields.
            if (!ehValido())
                return;
            if (AntesGravar != null)
                AntesGravar(this, new EventArgs(), Objeto);
            // The flag is cleared here so that one handler's cancellation affects only this save.
            if (cancelarGravacao)
            {
                cancelarGravacao = false;
                return;
            }
            if (estado == estados.inserindo)
            {
                if (!Falso)
                {
                    // The object is queued under entity set NomeEntidade; without CommitAposSalvar
                    // it stays pending in modelo.
                    modelo.AddObject(NomeEntidade, Objeto);
                    if (CommitAposSalvar)
                    {
                        // On insert, the activity is recorded after SaveChanges so that it carries
                        // the generated id.
                        modelo.SaveChanges();
                        registraAtividade();
                    }
                }
            }
            else if (estado == estados.editando)
            {

                if (CommitAposSalvar)
                {
                    // On edit the activity is recorded before ApplyCurrentValues and SaveChanges,
                    // the reverse of the insert order.
                    registraAtividade();
                    // Objeto has to be an EntityObject with an EntityKey here; the key's entity
                    // set name, not NomeEntidade, selects where the current values are copied.
                    modelo.ApplyCurrentValues((Objeto as System.Data.Entity.Core.Objects.DataClasses.EntityObject).EntityKey.EntitySetName, Objeto as System.Data.Entity.Core.Objects.DataClasses.EntityObject);
                    modelo.SaveChanges();
                }
            }
            if (CommitAposSalvar)
            {
                // Looks for a key member named exactly "id"; a missing key or member leaves
                // ultimoCodigoCadastro unchanged.
                System.Data.Entity.Core.EntityKeyMember propId = (Objeto as System.Data.Entity.Core.Objects.DataClasses.EntityObject).EntityKey?.EntityKeyValues?.Where(c => c.Key == "id").FirstOrDefault();
                if (propId != null)
                    ultimoCodigoCadastro = int.Parse(propId.Value.ToString());

            }
            if (DepoisGravar != null)
                DepoisGravar(this, new EventArgs(), Objeto);
            // se estiver editando e o controle for de um form, fecha
            if (estado == estados.editando)
            {
                // Host removal depends on the parent: a docking container is disposed, panels are
                // emptied, a dock panel is closed, and any other parent gets the form closed.
                if (this.ParentForm != null)
                {
                    if (!NaoFecharAposEditar)
                    {
                        if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                            (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                        else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                            (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                        else if (this.Parent is Panel)
                            (this.Parent as Panel).Controls.Clear();
                        else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                            (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                        else
                            this.ParentForm.Close();
                        return; // nao faz o comportamento padrao de depois de editar
                    }
                }
            }
            // Runs after DepoisGravar, so handlers see the saved object before novo replaces it.
            if (NovoAposSalvar)
                novo();
            if (FecharAoGravar)
            {
                FecharAoGravar = false;
                if (this.ParentForm != null)
                {//n usa os ifs igual o caso anterior
                    this.ParentForm.Close();
                }
            }
        }

        private bool IsNavigationProperty(System.Reflection.PropertyInfo property)
        {
            return (property.PropertyType.IsClass && property.PropertyType != typeof(string)) ||
                   property.PropertyType.Name == "EntityState";
        }

        /// <summary>
        /// Reads the record's "id" property through reflection; for example, a value of 17 gives
        /// idItem 17, while a value that does not parse leaves 0. A null idEmitente is logged as 0.
        /// Any exception, such as a missing id property or no logged operator, is caught and
        /// discarded, so salvar carries on.
        /// </summary>
        private void registraAtividade()
        {
            try
            {
                int idItem = 0;
                int.TryParse(Objeto.GetType().GetProperty("id").GetValue(Objeto).ToString(), out idItem);
                
                if (estado == estados.editando)
                {
                    string alteracoes = Funcoes.obterAlteracoesObjeto(modelo, Objeto);
                    TipoRegistroAtividade tipoRegistro;
                    // A NomeEntidade that names a TipoRegistroAtividade member logs that type;
                    // otherwise Generico is used.
                    if (Enum.TryParse(NomeEntidade, out tipoRegistro))
                        Funcoes.registrarAtividade(ConfiguracaoOperador.OperadorLogado.idEmitente ?? 0, $"Alteração tabela de {NomeEntidade}, código {idItem}", alteracoes, tipoRegistro, idItem, 0);
                    else Funcoes.registrarAtividade(ConfiguracaoOperador.OperadorLogado.idEmitente ?? 0, $"Alteração tabela de {NomeEntidade}, código {idItem}", alteracoes, TipoRegistroAtividade.Generico, idItem, 0);
                }
                else if (estado == estados.inserindo)
                {
                    string alteracoes = Funcoes.obterAlteracoesObjeto(modelo, Objeto);
                    TipoRegistroAtividade tipoRegistro;
                    if (Enum.TryParse(NomeEntidade, out tipoRegistro))
                        Funcoes.registrarAtividade(ConfiguracaoOperador.OperadorLogado.idEmitente ?? 0, $"Inserção na tabela de {NomeEntidade}", $"Inserido novo item na tabela {NomeEntidade}, item código {idItem}", tipoRegistro, idItem, 0);
                    else Funcoes.registrarAtividade(ConfiguracaoOperador.OperadorLogado.idEmitente ?? 0, $"Inserção na tabela de {NomeEntidade}", $"Inserido novo item na tabela {NomeEntidade}, item código {idItem}", TipoRegistroAtividade.Generico, idItem, 0);

                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Finds the first public method named ehValido on the record and invokes it with no
        /// arguments; a record without one always passes. On false, RegrasVioladas supplies the
        /// broken rules and VerificaErrosUC marks the controls through errorProvider1. The provider
        /// is cleared at the start of every check, so earlier marks disappear.
        /// </summary>
        private bool ehValido()
        {
            MethodInfo mi = Objeto.GetType().GetMethods().Where(c => c.Name == "ehValido").FirstOrDefault();
            bool ret = true;
            errorProvider1.Clear();
            if (mi != null)
            {
                object valido = mi.Invoke(Objeto, null);
                if (!(bool)valido)
                {
                    MethodInfo regras = Objeto.GetType().GetMethods().Where(c => c.Name == "RegrasVioladas").FirstOrDefault();
                    IEnumerable<RegraViolada> regrasViolada = regras.Invoke(Objeto, null) as IEnumerable<RegraViolada>;
                    Funcoes.VerificaErrosUC(this, errorProvider1, regrasViolada);
                    ret = false;
                }
            }
            return ret;

        }

        /// <summary>
        /// Same order as novo without creating an instance: Objeto is replaced first, so
        /// AntesEditar already receives the new record, then rebinding happens and estado becomes
        /// editando.
        /// </summary>
        public void editar(object objeto)
        {
            Objeto = objeto;
            if (AntesEditar != null)
                AntesEditar(this, new EventArgs(), Objeto);
            reloadBinding();
            estado = estados.editando;
            if (DepoisEditar != null)
                DepoisEditar(this, new EventArgs(), Objeto);
        }
        /// <summary>
        /// Loads the record through carregarObjeto; a null result leaves the current record and
        /// state unchanged. Errors are shown in a message box instead of propagating, and for a
        /// type-load failure each loader exception is numbered with its message and inner message.
        /// </summary>
        public void editar(int idEditar)
        {
            try
            {
                var obj = carregarObjeto(idEditar);
                if (obj != null)
                {
                    Objeto = obj;

                    if (AntesEditar != null)
                        AntesEditar(this, new EventArgs(), Objeto);
                    reloadBinding();
                    estado = estados.editando;
                    if (DepoisEditar != null)
                        DepoisEditar(this, new EventArgs(), Objeto);
                }
            }
            catch (Exception e)
            {
                if (e is System.Reflection.ReflectionTypeLoadException)
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder("");
                    int i = 0;
                    foreach (Exception exSub in ((System.Reflection.ReflectionTypeLoadException)e).LoaderExceptions)
                    {
                        i++;
                        sb.AppendLine("Exception numero " + i.ToString());
                        sb.AppendLine("Message: " + exSub.Message);
                        if (exSub.InnerException != null)
                            sb.AppendLine("Inner Exception: " + exSub.InnerException.Message);
                    }
                    MessageBox.Show(sb.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    MessageBox.Show("Erro ao editar registro!\r\nDetalhes: " + e.Message + (e.InnerException != null ? "\r\nInner: " + e.InnerException.Message : string.Empty), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Replaces the current record by a new one through novo, so DepoisCancelar receives the
        /// fresh instance and estado ends as inserindo.
        /// </summary>
        public void cancelar()
        {
            if (AntesCancelar != null)
                AntesCancelar(this, new EventArgs(), Objeto);
            novo();
            if (DepoisCancelar != null)
                DepoisCancelar(this, new EventArgs(), Objeto);


        }

        /// <summary>
        /// DataSource is set before defineBindings, so every bind call attaches to the current
        /// record; ResetBindings(false) then refreshes values only, since the schema has not
        /// changed.
        /// </summary>
        private void reloadBinding()
        {

            bs.DataSource = Objeto;
            defineBindings();
            bs.ResetBindings(false);
        }

        private void BtnGravar_Click(object sender, EventArgs e)
        {
            salvar();
            ConfirmouGravar = true;

        }

        /// <summary>
        /// If editar ran before the control loaded, estado is editando and the loaded record is
        /// kept; otherwise a new record is started.
        /// </summary>
        private void CadastroControl_Load(object sender, EventArgs e)
        {
            if (estado != estados.editando)
                novo();
        }

        /// <summary>
        /// cancelar first starts a new record, then the host is removed in the same way as after an
        /// edit; closing the form is the last fallback and only happens when there is a parent
        /// form.
        /// </summary>
        public virtual void BtnCancelar_Click(object sender, EventArgs e)
        {
            cancelar();
            ConfirmouGravar = false;
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is Panel)
                (this.Parent as Panel).Controls.Clear();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// Hides the button panel along with disabling input, so F5 and Escape find no visible
        /// buttons to click.
        /// </summary>
        private void liberaTela(bool libera)
        {
            PnBotoes.Visible = libera;
            panel1.Enabled = libera;
        }

        public void ComitaTudo()
        {
        }

        /// <summary>
        /// Virtual entry point for showing the control; the base version only starts a new record.
        /// </summary>
        public virtual void mostrar()
        {

            novo();
        }

        public void CadastroControl_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// F5 clicks save. Escape first clears a non-empty selection field that has focus, either a
        /// tbSelecao directly or a tbSelecao2 through its inner mask box, and only otherwise clicks
        /// cancel. The key always goes on to the base method afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    if (BtnGravar.Visible && BtnGravar.Enabled)
                        BtnGravar.PerformClick();
                    break;
                case Keys.Escape:
                    Control focado = Funcoes.FindFocusedControl(this);
                    if (focado is tbSelecao && !(focado as tbSelecao).Vazio())
                        (focado as tbSelecao).LimparSelecao();
                    else
                    if (focado is TextBoxMaskBox && (focado as TextBoxMaskBox).OwnerEdit is tbSelecao2 && !((focado as TextBoxMaskBox).OwnerEdit as tbSelecao2).Vazio())
                        ((focado as TextBoxMaskBox).OwnerEdit as tbSelecao2).LimparSelecao();
                    else
                    if (BtnCancelar.Visible && BtnCancelar.Enabled)
                        BtnCancelar.PerformClick();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The base version throws NotSupportedException, which editar(int) catches and reports;
        /// subclasses override it to return the record for an id.
        /// </summary>
        protected virtual object carregarObjeto(int idEditar)
        {
            throw new NotSupportedException();
        }
    }
}
