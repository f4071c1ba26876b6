/*
 * Shows a modal dialog where the operator changes an item's unit price and discount, and hands
 * back the new price, the discount amount and a trimmed reason when it closes with OK. Exibir
 * builds the form and calls carregar, which fills the labels and editors from the data object.
 * Three EditValueChanged handlers then keep the discount amount and percentage in step, and
 * _sincronizando stops one editor's write from re-entering the other's handler. Each handler ends
 * in atualizarResumo, which recomputes the item total, the order total and the warnings.
 * btnConfirmar_Click runs its checks in order and sets DialogResult only when all of them pass.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Diálogo para alteração de preço/desconto de um item na edição de um pedido de venda.
    /// </summary>
    public partial class FAlterarPrecoItemPedido : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by carregar before the editors are filled, and read by every calculation afterwards.
        /// </summary>
        private DadosAlteracaoPrecoItemPedido _dados;
        /// <summary>
        /// True while code writes one spin editor from another, so the EditValueChanged handlers
        /// that fire return at once instead of recomputing back and forth.
        /// </summary>
        private bool _sincronizando;

        public FAlterarPrecoItemPedido()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns false with outputs 0, 0 and null when dados is null or the dialog closes without
        /// OK, for example through Cancel or the window's close box.
        /// </summary>
        public static bool Exibir(DadosAlteracaoPrecoItemPedido dados,
            out decimal precoUnitario, out decimal desconto, out string motivo)
        {
            precoUnitario = 0;
            desconto = 0;
            motivo = null;
            if (dados == null) return false;
            using (var frm = new FAlterarPrecoItemPedido())
            {
                frm.carregar(dados);
                if (frm.ShowDialog() != DialogResult.OK) return false;
                precoUnitario = frm.sePreco.Value;
                desconto = frm.seDescontoValor.Value;
                motivo = frm.meMotivo.Text.Trim();
                return true;
            }
        }

        private void carregar(DadosAlteracaoPrecoItemPedido dados)
        {
            _dados = dados;
            lblProduto.Text = dados.Produto;
            lblQuantidade.Text = "Quantidade: " + dados.Quantidade.ToString("N4")
                + (string.IsNullOrWhiteSpace(dados.Unidade) ? "" : " " + dados.Unidade);
            lblPrecoAtual.Text = "Atual: R$ " + dados.PrecoAtual.ToString("N4");
            lblDescontoAtual.Text = "Desconto atual: R$ " + dados.DescontoAtual.ToString("N2")
                + " (" + percentual(dados.DescontoAtual, totalBruto(dados.PrecoAtual)).ToString("N4")
                + "%)";

            // The flag stays set across all three writes so no handler overwrites the loaded
            // values. The percentage is derived from the stored amount, not the other way round.
            _sincronizando = true;
            sePreco.Value = dados.PrecoAtual;
            seDescontoValor.Value = dados.DescontoAtual;
            seDescontoPerc.Value = percentual(dados.DescontoAtual, totalBruto(dados.PrecoAtual));
            _sincronizando = false;

            atualizarResumo();
        }

        private decimal totalBruto(decimal preco)
        {
            // Gross item value rounded to cents: quantity 3 at 1.2345 gives 3.7035, which rounds
            // to 3.70.
            return Math.Round(_dados.Quantidade * preco, 2);
        }

        private static decimal percentual(decimal desconto, decimal bruto)
        {
            // A zero or negative base or discount yields 0%, which also avoids dividing by zero.
            // The result is capped at 100 and rounded to 4 decimals: 5.00 over 40.00 gives
            // 12.5000.
            if (bruto <= 0 || desconto <= 0) return 0;
            return Math.Min(100, Math.Round(desconto / bruto * 100m, 4));
        }

        private void sePreco_EditValueChanged(object sender, EventArgs e)
        {
            if (_sincronizando) return;
            // Preserva o percentual ao mudar o preço: o valor acompanha o %.
            _sincronizando = true;
            seDescontoValor.Value = Math.Round(totalBruto(sePreco.Value) * seDescontoPerc.Value / 100m, 2);
            _sincronizando = false;
            atualizarResumo();
        }

        private void seDescontoPerc_EditValueChanged(object sender, EventArgs e)
        {
            if (_sincronizando) return;
            _sincronizando = true;
            // The percentage drives the amount: 10% of a gross 37.03 gives 3.703, which rounds to
            // 3.70.
            seDescontoValor.Value = Math.Round(totalBruto(sePreco.Value) * seDescontoPerc.Value / 100m, 2);
            _sincronizando = false;
            atualizarResumo();
        }

        private void seDescontoValor_EditValueChanged(object sender, EventArgs e)
        {
            if (_sincronizando) return;
            _sincronizando = true;
            // The amount drives the percentage. Because the amount was rounded to cents, the
            // percentage can shift: 3.70 over 37.03 gives 9.9919%.
            seDescontoPerc.Value = percentual(seDescontoValor.Value, totalBruto(sePreco.Value));
            _sincronizando = false;
            atualizarResumo();
        }

        private decimal precoLiquido()
        {
            if (_dados.Quantidade <= 0) return sePreco.Value;
            // Spreads the discount over the units: price 10.00, discount 6.00 and quantity 3 give
            // a net 8.00. When the quantity is not positive, the discount is ignored.
            return sePreco.Value - seDescontoValor.Value / _dados.Quantidade;
        }

        private bool abaixoDoMinimo()
        {
            // A minimum of zero or less turns the check off.
            return _dados.PrecoMinimo > 0 && precoLiquido() < _dados.PrecoMinimo;
        }

        private void atualizarResumo()
        {
            if (_dados == null) return;
            decimal totalAtual = totalBruto(_dados.PrecoAtual) - _dados.DescontoAtual;
            decimal totalNovo = totalBruto(sePreco.Value) - seDescontoValor.Value;
            lblTotalItem.Text = "Total do item: R$ " + totalAtual.ToString("N2")
                + "  →  R$ " + totalNovo.ToString("N2");

            decimal totalPedidoNovo = _dados.TotalPedidoAtual;
            try
            {
                // The new order total comes from the caller's callback when one is supplied. If it
                // is absent or throws, the current order total is shown unchanged.
                if (_dados.CalcularTotalPedido != null)
                    totalPedidoNovo = _dados.CalcularTotalPedido(sePreco.Value, seDescontoValor.Value);
            }
            catch
            {
            }

            lblTotalPedido.Text = "Total do pedido: R$ " + _dados.TotalPedidoAtual.ToString("N2")
                + "  →  R$ " + totalPedidoNovo.ToString("N2");

            // Warnings start from AvisoFatura, and the below-minimum line is appended on a new
            // line, worded by PodeAbaixoDoMinimo.
            string avisos = _dados.AvisoFatura ?? string.Empty;
            if (abaixoDoMinimo())
            {
                avisos += (avisos.Length > 0 ? "\r\n" : "")
                    + "Preço líquido abaixo do mínimo do item (R$ " + _dados.PrecoMinimo.ToString("N2") + ")"
                    + (_dados.PodeAbaixoDoMinimo
                        ? " — pode exigir autorização ao confirmar e ficará registrado no log."
                        : " — seu operador não tem permissão para vender abaixo do mínimo.");
            }
            lblAvisos.Text = avisos;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // The checks stop at the first failure and focus the editor at fault. They require, in
            // order, a positive price, a discount no larger than the gross value, an actual
            // change, permission to go below the minimum, and a non-blank reason.
            if (sePreco.Value <= 0)
            {
                XtraMessageBox.Show("Informe um preço unitário maior que zero.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                sePreco.Focus();
                return;
            }
            if (seDescontoValor.Value > totalBruto(sePreco.Value))
            {
                XtraMessageBox.Show("O desconto não pode ser maior que o valor do item.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                seDescontoValor.Focus();
                return;
            }
            // An unchanged submission keeps the dialog open instead of closing it with a result.
            if (sePreco.Value == _dados.PrecoAtual && seDescontoValor.Value == _dados.DescontoAtual)
            {
                XtraMessageBox.Show("Nenhuma alteração foi feita no preço ou no desconto.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (abaixoDoMinimo() && !_dados.PodeAbaixoDoMinimo)
            {
                XtraMessageBox.Show("O preço líquido ficou abaixo do mínimo do item (R$ "
                    + _dados.PrecoMinimo.ToString("N2") + ") e seu operador não tem permissão para isso.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                sePreco.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(meMotivo.Text))
            {
                XtraMessageBox.Show("Informe o motivo da alteração. Ele fica registrado no log do pedido.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                meMotivo.Focus();
                return;
            }

            // Setting DialogResult closes the modal form, which lets Exibir read the editors.
            DialogResult = DialogResult.OK;
        }
    }
}
