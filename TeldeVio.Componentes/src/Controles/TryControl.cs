using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Controles
{
    /// <summary>
    /// A field with its caption: a label at the left and the editing control (Controle) filling the rest. Text is the
    /// editing control's text, which is what the form validator reads.
    /// </summary>
    public class TryControl : UserControl
    {
        private readonly Label lCaption = new Label();
        private readonly Control controle;

        public TryControl(Control controle)
        {
            this.controle = controle;
            lCaption.Dock = DockStyle.Left;
            lCaption.TextAlign = ContentAlignment.MiddleLeft;
            lCaption.AutoSize = false;
            lCaption.Width = 100;
            controle.Dock = DockStyle.Fill;
            Controls.Add(controle);
            Controls.Add(lCaption);
            Height = 20;
        }

        [Browsable(false)]
        public Control Controle
        {
            get { return controle; }
        }

        [Category("DraraZo")]
        public string Caption
        {
            get { return lCaption.Text; }
            set { lCaption.Text = value; }
        }

        [Category("DraraZo")]
        public bool LabelAutoSize
        {
            get { return lCaption.AutoSize; }
            set { lCaption.AutoSize = value; }
        }

        [Category("DraraZo")]
        public int LabelWidth
        {
            get { return lCaption.Width; }
            set { lCaption.Width = value; }
        }

        [Browsable(true)]
        public override string Text
        {
            get { return controle.Text; }
            set { controle.Text = value; }
        }

        public new bool Focus()
        {
            return controle.Focus();
        }
    }
}
