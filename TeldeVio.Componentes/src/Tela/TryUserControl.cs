/*
 * Base user control that sets font auto-scaling and creates a component container, which Dispose
 * releases; CadastroPadrao derives from it and keeps its own separate container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Tela
{
    public class TryUserControl : UserControl
    {
        public TryUserControl()
        {
            InitializeComponent();
        }

        IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

    }
}
