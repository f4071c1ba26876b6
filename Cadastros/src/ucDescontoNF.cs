// Written from its callers (ucEmissaoNFCe, ucFrenteCaixa), which reference it and find it nowhere: the dialog where the
// operator gives the discount, freight and surcharge of an NFC-e (and the surcharge index on the item prices).
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDescontoNF : UserControl
    {
        public bool confirmou = false;

        /// <summary>
        /// Product total the amounts are spread over (the callers compare it with the note's product total).
        /// </summary>
        public decimal valorInf;
        public decimal valorDesconto;
        public decimal valorFrete;
        public decimal valorAcrescimo;
        public decimal indiceAcrescimoValorItens;

        private bool atualizando = false;

        public ucDescontoNF(decimal subTotal, decimal total, bool somenteDesconto, bool lancamentoAutomatico, decimal indiceAcrescimo,
            decimal descontoAtual, decimal acrescimoAtual, decimal freteAtual, bool permiteEditarValorLiquido)
        {
            InitializeComponent();

            valorInf = subTotal;
            valorDesconto = descontoAtual;
            valorAcrescimo = acrescimoAtual;
            valorFrete = freteAtual;
            indiceAcrescimoValorItens = indiceAcrescimo;

            atualizando = true;
            tbSubtotal.Value = subTotal;
            tbDesconto.Value = descontoAtual;
            tbPercDesconto.Value = subTotal == 0 ? 0 : Math.Round(descontoAtual * 100 / subTotal, 2);
            tbAcrescimo.Value = acrescimoAtual;
            tbFrete.Value = freteAtual;
            tbIndiceAcrescimo.Value = indiceAcrescimo;
            tbValorLiquido.Value = subTotal - descontoAtual + acrescimoAtual + freteAtual;
            atualizando = false;

            tbValorLiquido.ReadOnly = !permiteEditarValorLiquido;
            tbFrete.Enabled = !somenteDesconto;
            tbAcrescimo.Enabled = !somenteDesconto;
            tbIndiceAcrescimo.Enabled = !somenteDesconto;
        }

        private void tbPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            if (atualizando) return;
            atualizando = true;
            tbDesconto.Value = Math.Min(tbDesconto.Maximum, Math.Round(tbSubtotal.Value * tbPercDesconto.Value / 100, 2));
            tbValorLiquido.Value = tbSubtotal.Value - tbDesconto.Value + tbAcrescimo.Value + tbFrete.Value;
            atualizando = false;
        }

        private void tbValores_ValueChanged(object sender, EventArgs e)
        {
            if (atualizando) return;
            atualizando = true;
            tbPercDesconto.Value = tbSubtotal.Value == 0 ? 0 : Math.Min(100, Math.Round(tbDesconto.Value * 100 / tbSubtotal.Value, 2));
            tbValorLiquido.Value = tbSubtotal.Value - tbDesconto.Value + tbAcrescimo.Value + tbFrete.Value;
            atualizando = false;
        }

        private void tbValorLiquido_ValueChanged(object sender, EventArgs e)
        {
            if (atualizando) return;
            atualizando = true;
            // The net value typed in becomes a discount (below the total) or a surcharge (above it).
            decimal diferenca = tbSubtotal.Value + tbFrete.Value - tbValorLiquido.Value;
            tbDesconto.Value = diferenca > 0 ? diferenca : 0;
            tbAcrescimo.Value = diferenca < 0 ? -diferenca : 0;
            tbPercDesconto.Value = tbSubtotal.Value == 0 ? 0 : Math.Min(100, Math.Round(tbDesconto.Value * 100 / tbSubtotal.Value, 2));
            atualizando = false;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (tbDesconto.Value > tbSubtotal.Value)
            {
                MessageBox.Show("O desconto não pode ser maior que o total dos produtos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            valorDesconto = tbDesconto.Value;
            valorAcrescimo = tbAcrescimo.Value;
            valorFrete = tbFrete.Value;
            indiceAcrescimoValorItens = tbIndiceAcrescimo.Value;
            confirmou = true;
            if (ParentForm != null)
            {
                ParentForm.DialogResult = DialogResult.OK;
                ParentForm.Close();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            confirmou = false;
            if (ParentForm != null)
            {
                ParentForm.DialogResult = DialogResult.Cancel;
                ParentForm.Close();
            }
        }
    }
}
