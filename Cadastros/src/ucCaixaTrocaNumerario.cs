/*
 * Exchanges cheques typed in by the user for till cash. btnAdicionarCheque_Click collects new
 * cheques in memory and keeps the read-only total nuValor equal to their sum. button1_Click
 * recomputes that sum and writes the revenue invoice, liquidated with the cheques. It then writes
 * the expense invoice, liquidated in cash for the same amount. Finally it adds the
 * FaturaTrocaNumerario with one composition row per cheque and saves once. The constructor
 * disables the control when no till is logged in or the till is not open.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Exchange of third-party cheques for till cash (finance panel, "Cadastrar Troca Numerário"): a revenue invoice
    /// received with the cheques into the logged till and an expense invoice paid in cash out of it, both marked
    /// idnTrocaNumerario and tied together by a FaturaTrocaNumerario record that lists the cheques.
    /// </summary>
    public partial class ucCaixaTrocaNumerario : Componentes.ucCadastro
    {
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Holds cheques created here with id 0. They reach the context only through the
        /// liquidation and the composition rows in button1_Click.
        /// </summary>
        List<Cheque> listaCheques = new List<Cheque>();

        public ucCaixaTrocaNumerario()
        {
            InitializeComponent();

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
            dtVencimento.DateTime = DateTime.Now;

            // Only the columns are set up here; the grid stays empty until the first cheque is
            // added.
            MovimentoFinanceiro.ColunasCheques(dgvCheques);
        }

        private void btnAdicionarCheque_Click(object sender, EventArgs e)
        {
            // The issuer and due date are not required, so nomeEmissor may be stored as an empty
            // string.
            if (tbBanco.Vazio() || string.IsNullOrWhiteSpace(tbAgencia.Text) || string.IsNullOrWhiteSpace(tbContaCheque.Text) || string.IsNullOrWhiteSpace(tbNumero.Text) || nuValorCheque.Value <= 0)
            {
                MessageBox.Show("Informe Banco, Agência, Conta, Número e Valor do Cheque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Using .Date drops the time of day from the due date.
            Cheque cheque = Cheque.CreateCheque(0, tbNumero.Text.Trim(), nuValorCheque.Value, int.Parse(tbBanco.CodigoSelecao), tbAgencia.Text.Trim(), tbContaCheque.Text.Trim(), dtVencimento.DateTime.Date);
            cheque.nomeEmissor = tbEmissor.Text.Trim();
            listaCheques.Add(cheque);
            // ToList hands the grid a new list each time. Binding the same List instance again
            // would not show the added row.
            dgvCheques.DataSource = listaCheques.ToList();
            // For example, cheques of 150.00 and 250.50 make the total 400.50.
            nuValor.Value = listaCheques.Sum(c => c.valor);

            // Bank, agency and account stay filled so several cheques from one account can be
            // entered in a row. Only the number and value are cleared.
            tbNumero.ResetText();
            nuValorCheque.Value = 0;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (listaCheques.Count == 0)
            {
                MessageBox.Show("Adicione os Cheques da Troca", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbBanco.Focus();
                return;
            }
            if (tbReceita.Vazio() || tbDespesa.Vazio())
            {
                MessageBox.Show("Selecione a Receita e a Despesa da Troca", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbReceita.Focus();
                return;
            }

            int idReceita = int.Parse(tbReceita.CodigoSelecao);
            int idDespesa = int.Parse(tbDespesa.CodigoSelecao);
            // The value is recomputed from the list rather than read from nuValor. Both invoices
            // use it, so the cash paid out equals the cheques taken in, for example 400.50 each.
            decimal valor = listaCheques.Sum(c => c.valor);
            string historico = !string.IsNullOrWhiteSpace(tbHistorico.Text) ? tbHistorico.Text.Trim() : "TROCA DE CHEQUES POR DINHEIRO";

            // Entrada dos cheques no caixa
            Fatura faturaReceita = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.RECEITA, idReceita, valor, dtData.DateTime, "Troca de Numerário - Entrada de Cheques", f => f.idnTrocaNumerario = true);
            // This uses the same liquidation routine as the transfer screen, here receiving the
            // cheques into the till.
            MovimentoFinanceiro.Recebimento(modelo, faturaReceita).liquidarFaturaTransferenciaNumerario(listaCheques, historico);

            // Saída do dinheiro do caixa
            Fatura faturaDespesa = MovimentoFinanceiro.GravarFatura(modelo, ReceitaDespesa.DESPESA, idDespesa, valor, dtData.DateTime, "Troca de Numerário - Saída de Dinheiro", f => f.idnTrocaNumerario = true);
            // The expense is settled in cash for the full total, so the till gives out exactly
            // what the cheques add.
            MovimentoFinanceiro.Recebimento(modelo, faturaDespesa).liquidarFaturaEmDinheiro(historico, valor);

            FaturaTrocaNumerario troca = new FaturaTrocaNumerario();
            troca.idReceita = idReceita;
            troca.idDespesa = idDespesa;
            troca.dataTroca = dtData.DateTime;
            troca.valor = valor;
            troca.historico = historico;
            troca.idFaturaReceita = faturaReceita.id;
            troca.idFaturaDespesa = faturaDespesa.id;
            modelo.AddToFaturaTrocaNumerario(troca);
            foreach (Cheque cheque in listaCheques)
            {
                FaturaTrocaNumerarioComposicao composicao = new FaturaTrocaNumerarioComposicao();
                // The link is made through the navigation property because troca has no key until
                // SaveChanges.
                composicao.FaturaTrocaNumerario = troca;
                composicao.Cheque = cheque;
                modelo.AddToFaturaTrocaNumerarioComposicao(composicao);
            }
            modelo.SaveChanges();

            dtData.DateTime = DateTime.Now;
            tbHistorico.ResetText();
            // A new list instance keeps cheques that were just saved out of the next exchange.
            listaCheques = new List<Cheque>();
            dgvCheques.DataSource = listaCheques.ToList();
            nuValor.Value = 0;
            MessageBox.Show("Troca de Numerário gravada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
