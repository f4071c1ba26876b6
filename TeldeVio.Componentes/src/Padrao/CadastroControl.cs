using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TeldeVio.Componentes.Controles;
using TeldeVio.Repositorio.Repositorio;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Record screen for one entity type: novo() starts a new record, editar() takes an existing one; the fields are
    /// bound to the record in defineBindings (bind), and Confirmar saves it through a transaction of the repository.
    /// </summary>
    public class CadastroControl : ClearControl
    {
        private readonly Type tipo;
        private object objeto;
        private readonly List<Binding> vinculos = new List<Binding>();
        private readonly List<Action> desligamentos = new List<Action>();

        public delegate void DepoisNovoHandler(object sender, EventArgs e, object objeto);
        public delegate void DepoisEditarHandler(object sender, EventArgs e, object objeto);
        public delegate void DepoisCancelarHandler(object sender, EventArgs e, object objeto);
        public delegate void DepoisGravarHandler(object sender, EventArgs e, object objeto);

        public event DepoisNovoHandler DepoisNovo;
        public event DepoisEditarHandler DepoisEditar;
        public event DepoisCancelarHandler DepoisCancelar;
        public event DepoisGravarHandler DepoisGravar;

        /// <summary>
        /// Buttons the screen shows.
        /// </summary>
        public enum TiposBotao
        {
            Todos
        }

        public CadastroControl(Type tipo)
        {
            this.tipo = tipo;
            CommitAposSalvar = true;
            RollbackAposCancelar = true;
            PermiteAlterar = true;
        }

        /// <summary>
        /// Confirmar commits the transaction; false leaves the record pending in the shared context, to be committed
        /// with the screen that uses it.
        /// </summary>
        [Category("DraraZo")]
        public bool CommitAposSalvar { get; set; }

        /// <summary>
        /// Cancelar rolls back the pending changes of the shared context.
        /// </summary>
        [Category("DraraZo")]
        public bool RollbackAposCancelar { get; set; }

        /// <summary>
        /// A new blank record is started after each confirmation.
        /// </summary>
        [Category("DraraZo")]
        public bool NovoAposSalvar { get; set; }

        /// <summary>
        /// An existing record opened with editar can be saved again.
        /// </summary>
        [Category("DraraZo")]
        public bool PermiteAlterar { get; set; }

        /// <summary>
        /// Confirmar only writes the fields into the record and reports DepoisGravar, without a transaction: the
        /// screen that uses the record saves it.
        /// </summary>
        [Category("DraraZo")]
        public bool Falso { get; set; }

        [Category("DraraZo")]
        public TiposBotao TipoBotao
        {
            get { return TiposBotao.Todos; }
            set
            {
                btnOK.Visible = true;
                btnCancelar.Visible = true;
            }
        }

        /// <summary>
        /// The record on screen; setting it binds the fields to it.
        /// </summary>
        [Browsable(false)]
        public object Objeto
        {
            get { return objeto; }
            set
            {
                objeto = value;
                foreach (var b in vinculos)
                    b.Control.DataBindings.Remove(b);
                vinculos.Clear();
                foreach (var desliga in desligamentos)
                    desliga();
                desligamentos.Clear();
                if (objeto != null)
                    defineBindings();
            }
        }

        [Browsable(false)]
        public bool PermiteSalvar
        {
            get { return btnOK.Enabled; }
            set { btnOK.Enabled = value; }
        }

        public void novo()
        {
            Objeto = Activator.CreateInstance(tipo);
            PermiteSalvar = true;
            if (DepoisNovo != null)
                DepoisNovo(this, EventArgs.Empty, Objeto);
        }

        public void editar(object objeto)
        {
            Objeto = objeto;
            PermiteSalvar = PermiteAlterar;
            if (DepoisEditar != null)
                DepoisEditar(this, EventArgs.Empty, Objeto);
        }

        /// <summary>
        /// Shown with no record (a screen whose own mostrar doesn't start one, e.g. NumerarioCad, FaturaCad): a new one;
        /// one handed in by editar stays.
        /// </summary>
        public override void mostrar()
        {
            if (Objeto == null)
                novo();
        }

        protected virtual void defineBindings()
        {
        }

        /// <summary>
        /// Binds a field to a property of the record: a Try field by its Value, any other control by the property named.
        /// A lookup field writes the entity it holds straight into the property, as a binding would turn "none" into
        /// DBNull. Any other field is written when the user changed it (on leaving it) and on Confirmar, and shows the
        /// record's changes: Mono's binding writes every field back at each validation (closing the screen too) and
        /// doesn't follow the record's PropertyChanged, and a record's setter reports a change even for the same value
        /// (FaturaCad would generate a saved invoice's instalments anew).
        /// </summary>
        protected void bind(Control controle, string propriedade, string propriedadeControle)
        {
            var selecao = controle as TrySelecaoControl;
            string propriedadeTela = controle is TryControl ? "Value" : propriedadeControle;
            var b = new Binding(propriedadeTela, objeto, propriedade, true, DataSourceUpdateMode.Never);
            b.DataSourceNullValue = null;
            object mostrado = null;
            b.Format += (s, e) => mostrado = e.Value;
            controle.DataBindings.Add(b);
            vinculos.Add(b);
            object destino = objeto;
            if (selecao != null)
            {
                TrySelecao.ObjetoAlteradoHandler grava = (s, e, antigo, atual) => TypeDescriptor.GetProperties(destino)[propriedade].SetValue(destino, atual);
                selecao.ObjetoAlterado += grava;
                desligamentos.Add(() => selecao.ObjetoAlterado -= grava);
                return;
            }
            EventHandler escreve = (s, e) =>
            {
                if (!Equals(controle.GetType().GetProperty(propriedadeTela).GetValue(controle, null), mostrado))
                    b.WriteValue();
            };
            PropertyChangedEventHandler mostra = (s, e) =>
            {
                if (e.PropertyName == propriedade)
                    b.ReadValue();
            };
            controle.Validated += escreve;
            ((INotifyPropertyChanged)destino).PropertyChanged += mostra;
            desligamentos.Add(() =>
            {
                controle.Validated -= escreve;
                ((INotifyPropertyChanged)destino).PropertyChanged -= mostra;
            });
        }

        public override void OK()
        {
            base.OK();
            foreach (var b in vinculos)
                if (!(b.Control is TrySelecaoControl))
                    b.WriteValue();
            if (!Falso)
            {
                ITransacao t = TransacaoFactory.getTransacao();
                try
                {
                    t.Salvar(Objeto);
                    if (CommitAposSalvar)
                        t.Commit();
                }
                catch (Exception e)
                {
                    t.Rollback();
                    MessageBox.Show("Não foi possível gravar.\n" + e.Message);
                    cancelaOK = true;
                    return;
                }
            }
            if (DepoisGravar != null)
                DepoisGravar(this, EventArgs.Empty, Objeto);
            if (NovoAposSalvar)
                novo();
        }

        public override void Cancelar()
        {
            base.Cancelar();
            if (RollbackAposCancelar)
                TransacaoFactory.getTransacao().Rollback();
            if (DepoisCancelar != null)
                DepoisCancelar(this, EventArgs.Empty, Objeto);
        }
    }
}
