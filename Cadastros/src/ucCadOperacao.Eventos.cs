using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadOperacao : Componentes.ucCadastro
    {
        private void ucCadOperacao_Load(object sender, EventArgs e)
        {
            tbDescricaoCFOP.Focus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The description and the taxed operation are shown by their lookups, not bound, so
            // they are taken back into the record before it is checked.
            op.descricao = tbDescricaoCFOP.Text;
            op.idOperacaoTributada = string.IsNullOrEmpty(tbOperacaoTributada.CodigoSelecao) ? (int?)null : int.Parse(tbOperacaoTributada.CodigoSelecao);

            errorProvider1.Clear();

            if (!op.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, op.RegrasVioladas());
                return;
            }

            // A record loaded by editarRegistro is tracked by modelo; a new one is added to it.
            if (op.id == 0)
                modelo.AddTooperacao(op);
            modelo.SaveChanges();
            idUltimoRegistroIncluido = op.id;

            if (FormPai != null)
                FormPai.Close();
        }

        private void cbGerarFatura_CheckedChangedAdto(object sender, EventArgs e)
        {
            // The advance option only applies to operations that generate an invoice.
            cbGeraAdiantamento.Enabled = cbGerarFatura.Checked;
        }

        private void cbTipoOperacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // idnES 0 is an entry and 1 an exit; each price option applies to its own direction.
            var idnES = cbTipoOperacao.SelectedValue as int?;
            cbConsiderarPrecoVendaOpEntrada.Enabled = idnES == 0;
            cbConsiderarPrecoCustoOpSaida.Enabled = idnES == 1;
        }

        private void cbTipoOperacao_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the listed directions can be chosen; typed text is ignored.
            e.Handled = true;
        }

        private void cbTipoEmissao_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbFinalidadeEmissao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A credit note (5) asks for the credit type, a debit note (6) for the debit type.
            var finNFe = cbFinalidadeEmissao.SelectedValue as int?;
            lueTipoNotaCredito.Enabled = finNFe == 5;
            lueTipoNotaDebito.Enabled = finNFe == 6;
        }

        private void cbRelacionadoVeiculo_CheckedChanged(object sender, EventArgs e)
        {
            // The vehicle options only apply to operations related to a vehicle.
            ceNaoObrigarInformarVeiculo.Enabled = cbRelacionadoVeiculo.Checked;
            ceFiltrarVeiculosPorParceiro.Enabled = cbRelacionadoVeiculo.Checked;
        }

        private void tbCFOP_Leave(object sender, EventArgs e)
        {
            // The interstate and foreign CFOPs of a state CFOP differ in their first digit (5102: 6102 and 7102; 1102:
            // 2102 and 3102); the ones still empty take them.
            string cfop = tbCFOP.Text.Trim();
            if (cfop.Length != 4 || !cfop.All(char.IsDigit) || (cfop[0] != '1' && cfop[0] != '5'))
                return;
            if (string.IsNullOrWhiteSpace(tbCFOPInt.Text))
                tbCFOPInt.Text = (char)(cfop[0] + 1) + cfop.Substring(1);
            if (string.IsNullOrWhiteSpace(tbCFOPExt.Text))
                tbCFOPExt.Text = (char)(cfop[0] + 2) + cfop.Substring(1);
        }

        private void tbSelecao21_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            // The lookup's key is the CFOP: the one chosen by its description is the operation's state CFOP.
            if (!tbDescricaoCFOP.Vazio())
                tbCFOP.Text = tbDescricaoCFOP.CodigoSelecao;
        }

        private void tbReceitaDespesaPadrao_AntesSelecao(object sender, Selecao.AntesSelecaoEA e)
        {
            // The default is of the kind of the invoice the operation's notes generate: an entry's is an expense, an
            // exit's a revenue.
            var idnES = cbTipoOperacao.SelectedValue as int?;
            tbReceitaDespesaPadrao.FiltroSelecao = idnES == null ? null : "(idnReceitaDespesa = '" + (idnES == 0 ? "-" : "+") + "')";
        }

        private void cbNaoDestacarPisCofinsNfse_EditValueChanged(object sender, EventArgs e)
        {
            // PIS/COFINS left off the NFS-e either not highlighted or not sent: one of the two.
            if (cbNaoDestacarPisCofinsNfse.Checked)
                ceIdnNaoEnviarPisCofinsNoRPS.Checked = false;
        }

        private void ceIdnNaoEnviarPisCofinsNoRPS_EditValueChanged(object sender, EventArgs e)
        {
            if (ceIdnNaoEnviarPisCofinsNoRPS.Checked)
                cbNaoDestacarPisCofinsNfse.Checked = false;
        }

        private void ceCalculaVariacaoSomenteFaturamento_CheckedChanged(object sender, EventArgs e)
        {
            // The variations left to the order's billing are those of an order operation.
            if (ceCalculaVariacaoSomenteFaturamento.Checked)
                cbPedido.Checked = true;
        }

        private void lueOperacaoPedidoFilialDestino_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The lookup takes no empty input, so its ellipsis button clears the operation.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
                lueOperacaoPedidoFilialDestino.EditValue = null;
        }
    }
}
