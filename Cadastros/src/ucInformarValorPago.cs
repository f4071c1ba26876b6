/*
 * Shows the subtotal and takes the amount paid, prefilled with that subtotal; the caller reads
 * Confirmado and ValorPago once the hosting form closes.
 */
using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>Asks the amount paid in cash for a pre-sale invoiced automatically; the subtotal is offered.</summary>
    public partial class ucInformarValorPago : UserControl
    {
        /// <summary>
        /// Cancelar or closing the form leaves this false and ValorPago at 0.
        /// </summary>
        public bool Confirmado;
        public decimal ValorPago;

        public ucInformarValorPago(decimal subtotal)
        {
            InitializeComponent();
            // N2 gives two decimals in the current culture's format.
            lbSubtotal.Text = "Subtotal: " + subtotal.ToString("N2");
            seValorPago.Value = subtotal;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            ValorPago = seValorPago.Value;
            Confirmado = true;
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
    }
}
