using System;
using System.ComponentModel;
using System.Windows.Forms;
using Itboy.Components;
using TeldeVio.Componentes.Tela;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Base of the screens that end with Confirmar/Cancelar: a title band (the screen's title from ControlMapping),
    /// panel1 for the fields, and the two buttons. Confirmar runs the validator and then OK(); an OK() that sets
    /// cancelaOK keeps the screen open, otherwise the dialog that hosts the screen (FormContainer) is closed.
    /// </summary>
    public class ClearControl : TryUserControl, IMostravel, IContainerizavel
    {
        protected Panel panel1;
        protected Validator validador;
        protected Button btnOK;
        protected Button btnCancelar;
        protected TituloPadrao tryTitulo = new TituloPadrao();
        private readonly Panel pnBotoes = new Panel();

        [Browsable(false)]
        public bool cancelaOK { get; set; }

        [Browsable(false)]
        public Form FormContainer { get; set; }

        /// <summary>
        /// True once a confirmation went through (validator and OK() without cancelaOK).
        /// </summary>
        [Browsable(false)]
        public bool isOK { get; private set; }

        /// <summary>
        /// The record the screen shows (e.g. the logged cash session in CaixaFechamento).
        /// </summary>
        [Browsable(false)]
        public object ObjetoBind { get; set; }

        public ClearControl()
        {
            validador = new Validator();
            panel1 = new Panel();
            panel1.Dock = DockStyle.Fill;
            panel1.Name = "panel1";
            btnOK = new Button { Text = "Confirmar", Width = 90, Dock = DockStyle.Right, Name = "btnOK" };
            btnCancelar = new Button { Text = "Cancelar", Width = 90, Dock = DockStyle.Right, Name = "btnCancelar" };
            btnOK.Click += (s, e) => chamaOK();
            btnCancelar.Click += (s, e) =>
            {
                Cancelar();
                fechar(false);
            };
            pnBotoes.Dock = DockStyle.Bottom;
            pnBotoes.Height = 30;
            pnBotoes.Padding = new Padding(3);
            pnBotoes.Controls.Add(btnOK);
            pnBotoes.Controls.Add(btnCancelar);
            tryTitulo.Dock = DockStyle.Top;
            Controls.Add(panel1);
            Controls.Add(pnBotoes);
            Controls.Add(tryTitulo);
            ControlMapping cm = ControlMapping.recuperaControle(GetType());
            if (cm != null)
                tryTitulo.Titulo = cm.Descricao;
        }

        [Category("DraraZo")]
        public bool MostraTitulo
        {
            get { return tryTitulo.Visible; }
            set { tryTitulo.Visible = value; }
        }

        /// <summary>
        /// Confirmation: the validator first, then OK(); the screen closes unless OK() set cancelaOK.
        /// </summary>
        public void chamaOK()
        {
            cancelaOK = false;
            if (!validador.Validate())
                return;
            OK();
            isOK = !cancelaOK;
            if (!cancelaOK)
                fechar(true);
        }

        public virtual void OK()
        {
            cancelaOK = false;
        }

        public virtual void Cancelar()
        {
        }

        /// <summary>
        /// Closes the dialog hosting this screen, with OK or Cancel as its result; a screen inside another one
        /// (CadastroPadrao) has no dialog of its own and stays.
        /// </summary>
        public void fechar(bool ok = false)
        {
            if (FormContainer == null)
                return;
            FormContainer.DialogResult = ok ? DialogResult.OK : DialogResult.Cancel;
            FormContainer.Close();
        }

        public virtual void mostrar()
        {
        }

        public virtual void ocultar()
        {
        }

        public void SetContainer(TryForm container)
        {
            FormContainer = container;
        }

        public void OnContainerShow()
        {
            mostrar();
        }

        public void OnContainerClose()
        {
            ocultar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                validador.Dispose();
            base.Dispose(disposing);
        }
    }
}
