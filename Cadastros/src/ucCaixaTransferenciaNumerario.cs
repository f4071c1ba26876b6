/*
 * Records a transfer of till cash and cheques to another operator, checking the form before
 * writing anything. The constructor disables the control if no till is logged in or the till is
 * not open; otherwise it loads the till's cheques into the grid. On save, the expense invoice is
 * written and liquidated with the selected cheques first. The revenue invoice for the destination
 * operator is written next, and then the FaturaTransferencia and one FaturaTransferenciaNumerario
 * per cheque. All of these go through the shared context, which is saved once at the end, and then
 * the form is reset.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Transfer of till cash and cheques to another operator (finance panel, "Cadastrar Transferência"): an expense
    /// invoice paid out of the logged till with the cheques selected in the grid and cash for the rest, and a revenue
    /// invoice of the destination operator, both marked idnTransferencia and tied together by a FaturaTransferencia
    /// record that lists the cheques. The revenue invoice stays open until the destination operator receives it, with
    /// those cheques, in ucFaturaLiquidacao (tab Transferências).
    /// </summary>
    public partial class ucCaixaTransferenciaNumerario : Componentes.ucCadastro
    {
        /// <summary>
        /// One context for the control's lifetime, used by the grid query and by every write in
        /// button1_Click, so the link rows added there are saved by the single SaveChanges.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucCaixaTransferenciaNumerario()
        {
            InitializeComponent();

            // Returning early leaves the date and grid unset, and because Enabled is false,
            // button1_Click cannot be reached.
            if (ConfiguracaoOperador.CaixaLogado == null)
            {
                MessageBox.Show("Você deve ter um caixa logado antes de acessar esta tela", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Enabled = false;
                return;
            }

            if (!ConfiguracaoOperador.CaixaEstaAberto())
            {
                Enabled = false;
                return;
            }

            dtData.DateTime = DateTime.Now;

            MovimentoFinanceiro.ColunasCheques(dgvCheques);
            dgvCheques.DataSource = MovimentoFinanceiro.ChequesEmCaixa(modelo);
            // Binding normally selects the first row. Clearing the selection makes sure no cheque
            // is included in a transfer unless the user picks it.
            dgvCheques.ClearSelection();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (nuValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor da Transferência", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuValor.Focus();
                return;
            }
            // The selected code is compared as text with the logged operator's id, so a transfer
            // to oneself is refused.
            if (tbOperador.Vazio() || tbOperador.CodigoSelecao == ConfiguracaoOperador.OperadorLogado.id.ToString())
            {
                MessageBox.Show("Selecione o Operador de Destino, diferente do Operador logado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbOperador.Focus();
                return;
            }
            if (tbReceita.Vazio() || tbDespesa.Vazio())
            {
                MessageBox.Show("Selecione a Receita e a Despesa da Transferência", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbReceita.Focus();
                return;
            }

            // Cheques are optional; with none selected, the sum is 0 and the check passes. For
            // example, a value of 500 with cheques of 120 and 80 gives 200, which is not above
            // 500, leaving 300 beyond the cheques.
            List<Cheque> cheques = MovimentoFinanceiro.ChequesSelecionados(dgvCheques);
            if (cheques.Sum(c => c.valor) > nuValor.Value)
            {
                MessageBox.Show("A soma dos Cheques é maior que o Valor da Transferência!", "Valor Incorreto", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            int idOperadorDestino = int.Parse(tbOperador.CodigoSelecao);
            int idReceita = int.Parse(tbReceita.CodigoSelecao);
            int idDespesa = int.Parse(tbDespesa.CodigoSelecao);
            // The same history text is passed to the liquidation and stored on the link record.
            string historico = !string.IsNullOrWhiteSpace(tbHistorico.Text) ? tbHistorico.Text.Trim() : "TRANSFERÊNCIA DE NUMERÁRIO";

            // Saída dos cheques e do dinheiro (o restante do valor) do caixa de origem
            Fatura faturaOrigem = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.DESPESA, idDespesa, nuValor.Value, dtData.DateTime, "Transferência de Numerário - Saída", f => f.idnTransferencia = true);
            // This liquidates the origin invoice with the chosen cheques, and it runs before the
            // destination invoice exists.
            MovimentoFinanceiro.Recebimento(modelo, faturaOrigem).liquidarFaturaTransferenciaNumerario(cheques, historico);

            // Entrada a receber pelo operador de destino
            Fatura faturaDestino = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.RECEITA, idReceita, nuValor.Value, dtData.DateTime, "Transferência de Numerário - Entrada", f =>
            {
                f.idnTransferencia = true;
                // Setting idOperador gives the revenue invoice to the destination operator instead
                // of the logged one.
                f.idOperador = idOperadorDestino;
            });

            FaturaTransferencia transferencia = new FaturaTransferencia();
            transferencia.idOperadorOrigem = ConfiguracaoOperador.OperadorLogado.id;
            transferencia.idOperadorDestino = idOperadorDestino;
            transferencia.dataTransferencia = dtData.DateTime;
            transferencia.valor = nuValor.Value;
            transferencia.historico = historico;
            // Both invoices are linked by the ids on the objects that GravarFatura returned.
            transferencia.idFaturaOrigem = faturaOrigem.id;
            transferencia.idFaturaDestino = faturaDestino.id;
            modelo.AddToFaturaTransferencia(transferencia);
            foreach (Cheque cheque in cheques)
            {
                FaturaTransferenciaNumerario numerario = new FaturaTransferenciaNumerario();
                // The link is made through the navigation property because the new transferencia
                // has no key until SaveChanges.
                numerario.FaturaTransferencia = transferencia;
                numerario.Cheque = cheque;
                modelo.AddToFaturaTransferenciaNumerario(numerario);
            }
            modelo.SaveChanges();

            dtData.DateTime = DateTime.Now;
            nuValor.Value = 0;
            tbHistorico.ResetText();
            // The grid is queried again from the same context so it reflects the till after this
            // transfer, and the selection is cleared for the next one.
            dgvCheques.DataSource = MovimentoFinanceiro.ChequesEmCaixa(modelo);
            dgvCheques.ClearSelection();
            MessageBox.Show("Transferência de Numerário gravada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
