/*
 * Wraps a single control in a dialog form whose caption, size and resizability come from the
 * ControlMapping for the control's type. The constructor docks the control, wires up its key
 * handling and gives it a back-reference. Handlers hooked in InitializeComponent forward Shown and
 * FormClosed to the control, so a hosted CadastroPadrao loads its default option on first display.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Componentes.Tela
{
    public class TryDialog : TryForm
    {
        private ControlMapping cm;
        private Control controleHospedado;
        private IContainer components = null;

        public Control Controle
        {
            get { return controleHospedado; }
            set { controleHospedado = value; }
        }

        public TryDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// this() runs InitializeComponent first, so the event hookups exist before the control is
        /// added.
        /// </summary>
        public TryDialog(Control controle): this()   {
            this.Controle = controle;
            cm = ControlMapping.recuperaControle(controle.GetType());
            if (cm != null)
            {
                this.Text = cm.Descricao;
                // A zero width or height in the mapping means the control's own size is used: with
                // LarguraDialogo 0, AlturaDialogo 400 and a 300 by 200 control, the client area
                // becomes 300 by 400.
                this.ClientSize = new System.Drawing.Size(cm.LarguraDialogo == 0 ? controle.Width : cm.LarguraDialogo,
                    cm.AlturaDialogo == 0 ? controle.Height : cm.AlturaDialogo);
                if (cm.Redimensionavel)
                {
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                    this.MaximizeBox = true;
                }
                else
                {
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                    this.MaximizeBox = false;
                }
            }
            else
            {
                this.Text = "";
                this.ClientSize = new System.Drawing.Size(controle.Width, controle.Height);
                this.MaximizeBox = true;
            }

            // Size is the outer size after ClientSize is set, so the dialog cannot shrink below
            // its starting size.
            this.MinimumSize = this.Size;
            controle.Dock = DockStyle.Fill;
            this.Controls.Add(controle);
            //---marcar keypreview no form
            if (controle is IKeyPreview)
            {
                // The handler is subscribed even when habilitaKeyPreview returns false; in that
                // case it only gets keys that reach the form itself.
                this.KeyPreview = (controle as IKeyPreview).habilitaKeyPreview();
                //---criar o evento keypreview
                this.KeyDown += new System.Windows.Forms.KeyEventHandler((controle as IKeyPreview).executaKeyDown);
            }
            if (controle is IContainerizavel)
                (controle as IContainerizavel).SetContainer(this);
        }

        /// <summary>
        /// containerFechado runs before OnContainerClose, for a control that implements both.
        /// </summary>
        private void TryDialog_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (this.Controle is IContainerFechado)
                ((IContainerFechado)this.Controle).containerFechado();
            if (this.Controle is IContainerizavel)
                ((IContainerizavel)this.Controle).OnContainerClose();
        }

        private void TryDialog_Load(object sender, EventArgs e)
        {
            // The minimize button is offered only when the dialog is shown modeless.
            MinimizeBox = !Modal;
        }

        private void TryDialog_Activated(object sender, EventArgs e)
        {
                 
        }

        /// <summary>
        /// Shown is raised once, after the first display, so OnContainerShow runs once per dialog.
        /// </summary>
        private void TryDialog_Shown(object sender, EventArgs e)
        {
            if (this.Controle is IContainerizavel)
                ((IContainerizavel)this.Controle).OnContainerShow();
        }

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
            // 
            // TryDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "TryDialog";
            this.Activated += new System.EventHandler(TryDialog_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(TryDialog_FormClosed);
            this.Load += new System.EventHandler(TryDialog_Load);
            this.Shown += new System.EventHandler(TryDialog_Shown);
            this.ResumeLayout(false);

        }
    }
}
