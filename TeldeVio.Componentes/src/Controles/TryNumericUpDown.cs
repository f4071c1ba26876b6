/*
 * A NumericUpDown that starts as a right-aligned whole-number field with thousands separators and
 * a wide symmetric range. It adds two designer properties: one shows or hides the spin buttons,
 * the other makes the field read-only and hides the buttons with it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace TeldeVio.Componentes.Controles
{
    public class TryNumericUpDown : NumericUpDown
    {
        [Category("DraraZo")]
        public bool showSpinner
        {
            set
            {
                // Reads and writes the visibility of the first child control directly, so no field
                // backs this property.
                Controls[0].Visible = value;
            }
            get
            {
                return Controls[0].Visible;
            }
        }

        private Boolean _somenteLeitura;
        [Category("DraraZo")]
        public bool somenteLeitura
        {
            get { return _somenteLeitura; }
            // True hides the spinner and sets ReadOnly; false restores both.
            set { _somenteLeitura = value; showSpinner = !value; ReadOnly = value; }
        }

        private System.ComponentModel.IContainer components = null;
        public TryNumericUpDown()
        {
            InitializeComponent();
            ThousandsSeparator = true;
            DecimalPlaces = 0;
            Maximum = (Decimal)4294967295;
            Minimum = (Decimal)(-4294967295);
            TextAlign = HorizontalAlignment.Right;
            somenteLeitura = false;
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
            this.components = new System.ComponentModel.Container();
        }
    }
}
