/*
 * Records a cash withdrawal from a bank account as two linked invoices, a debit against the chosen
 * expense and a credit against the chosen revenue. The user enters date, value, account and
 * optional cheques, and calculaComposicao keeps the cash/cheque totals in step with those inputs.
 * On confirm, button1_Click validates the inputs and saves and liquidates the outgoing invoice,
 * then the incoming one. It then writes a FaturaSaque row that ties both invoices to any cheques
 * used. All reads and writes go through one shared entity context held by the control.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCaixaSaque : Componentes.ucCadastro
    {
        /// <summary>
        /// Single context for the control's lifetime, so the outgoing invoice, the incoming
        /// invoice, the FaturaSaque row and the cheque links all share one set of tracked entities.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Cheques picked for this withdrawal; each edit rebinds the grid and recomputes the
        /// composition, and clearing replaces it with a new list.
        /// </summary>
        List<Cheque> listaCheques = new List<Cheque>();

        /// <summary>
        /// Builds the grid and defaults, but only when a cashier session exists and is open;
        /// otherwise the whole control is disabled and setup stops early.
        /// </summary>
        public ucCaixaSaque()
        {
            InitializeComponent();

            if (ConfiguracaoOperador.CaixaLogado == null)
            {
                MessageBox.Show("Você deve ter um caixa logado antes de acessar esta tela", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Enabled = false;
                return;
            }

            // No message here; any notice about a closed cashier comes from CaixaEstaAberto
            // itself.
            if (!ConfiguracaoOperador.CaixaEstaAberto())
            {
                Enabled = false;
                return;
            }

            dtData.DateTime = DateTime.Now;

            // Default revenue and expense ids come from configuration parameters and are applied
            // only when positive, so a null or 0 leaves the selector empty.
            var idReceitaPadraoSaque = ConfiguracoesNovo.ValorParametro<int?>("idReceitaPadraoSaque");
            if(idReceitaPadraoSaque.GetValueOrDefault(0) > 0)
                tbReceita.CodigoSelecao = idReceitaPadraoSaque.Value.ToString();

            var idDespesaPadraoSaque = ConfiguracoesNovo.ValorParametro<int?>("idDespesaPadraoSaque");
            if (idDespesaPadraoSaque.GetValueOrDefault(0) > 0)
                tbDespesa.CodigoSelecao = idDespesaPadraoSaque.Value.ToString();

            #region DataGridView de Cheques
            // Columns are fixed by hand; the grid is bound to plain lists of Cheque, so each
            // DataPropertyName must match a Cheque property.
            dgvCheques.AllowUserToAddRows = false;
            dgvCheques.AutoGenerateColumns = false;
            dgvCheques.Columns.Clear();
            dgvCheques.Columns.Add(Funcoes.AdicionarColunaGrid("Banco", true, 150, "dscBanco", ""));
            dgvCheques.Columns.Add(Funcoes.AdicionarColunaGrid("Agência", true, 50, "agencia", ""));
            dgvCheques.Columns.Add(Funcoes.AdicionarColunaGrid("Conta", true, 50, "numeroConta", ""));
            dgvCheques.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 60, "numero", ""));
            dgvCheques.Columns.Add(Funcoes.AdicionarColunaGrid("Vencimento", true, 70, "dataVencimento", ""));
            dgvCheques.Columns.Add(Funcoes.AdicionarColunaGrid("Valor", true, 60, "valor", "N2"));

            #endregion
        }

        /// <summary>
        /// Validates, then saves the debit invoice and liquidates it against the account, saves and
        /// liquidates the credit invoice in cash, and finally links both in a FaturaSaque. The
        /// order matters because the FaturaSaque needs the ids of both saved invoices.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            #region Verificações

            if (string.IsNullOrEmpty(dtData.Text))
            {
                MessageBox.Show("Informe a Data do Saque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dtData.Focus();
                return;
            }
            if (nuValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor do Saque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuValor.Focus();
                return;
            }

            // A withdrawal may be all cash or all cheques but not a mix.
            if (nuTotalDinheiro.Value > 0 && nuTotalCheques.Value > 0)
            {
                MessageBox.Show("A soma dos Cheques é diferente do Valor do Saque!", "Valor Incorreto", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Catches cheques worth more than the value: with value 100 and cheques 150,
            // calculaComposicao gives cash 0 and total 150, so this check rejects it.
            if (nuValor.Value != nuTotalSaque.Value)
            {
                MessageBox.Show("O Valor do Saque não confere com a Composição!", "Valor Incorreto", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (tbConta.Vazio())
            {
                MessageBox.Show("Selecione a Conta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbConta.Focus();
                return;
            }

            if (tbReceita.Vazio())
            {
                MessageBox.Show("Selecione a Receita do Saque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbReceita.Focus();
                return;
            }

            if (tbDespesa.Vazio())
            {
                MessageBox.Show("Selecione a Despesa do Saque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDespesa.Focus();
                return;
            }
            #endregion

            // Safe to parse only after the empty checks above have passed.
            int idConta = int.Parse(tbConta.CodigoSelecao);

            #region Verifica os Cheques_
            // Each cheque must belong to the withdrawal account; a cheque with no account counts
            // as 0 and is rejected.
            if (listaCheques.Count > 0) // Se informou Cheque, o banco dele tem que ser igual ao da Conta do Saque
            {
                foreach(var cheque in listaCheques)
                {
                    if(cheque.idConta.GetValueOrDefault(0) != idConta)
                    {
                        MessageBox.Show("Não é possível realizar Saques com Cheque de outra Conta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }
            #endregion

            #region Variáveis
            int idReceita = int.Parse(tbReceita.CodigoSelecao);
            int idDespesa = int.Parse(tbDespesa.CodigoSelecao);
            // A blank history falls back to a fixed text, and this value is passed to both
            // liquidations and to the FaturaSaque.
            string historico = !string.IsNullOrWhiteSpace(tbHistorico.Text) ? tbHistorico.Text.Trim() : "SAQUE DE DINHEIRO DA CONTA";
            #endregion

            #region Declaração

            Fatura fatura = new Fatura();
            FaturaParcela faturaParcela;
            FaturaParcelaLiquidar fpl;
            FaturaParcelaLiquidarLista lista;
            ucCaixaRecebimento usRecebimento;

            Fatura faturaEntrada = new Fatura();
            FaturaParcelaLiquidar faturaParcelaLiquidarEntrada;
            FaturaParcelaLiquidarLista listaEntrada;
            ucCaixaRecebimento ucRecebimentoEntrada;

            FaturaSaque fatSaque = new FaturaSaque();
            #endregion


            #region FaturaSaida: Débito na conta de origem

            // The outgoing invoice is an expense ("-") with one unpaid instalment equal to the
            // full value, due on the withdrawal date.
            fatura.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
            fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            fatura.numeroDocumento = 0;
            fatura.numeroDocumentoFatura = "0";
            fatura.historico = "Saque de Dinheiro da Conta";
            fatura.idnReceitaDespesa = "-";
            fatura.idReceitaDespesa = idDespesa; 
            fatura.valor = nuValor.Value;
            fatura.saldo = nuValor.Value;
            fatura.valorEntrada = 0;
            fatura.dataFatura = dtData.DateTime;
            fatura.dataHoraEmissao = DateTime.Now;
            fatura.idnSaque = true;

            faturaParcela = new FaturaParcela();
            faturaParcela.Fatura = fatura;
            faturaParcela.dataVencimento = fatura.dataFatura;
            faturaParcela.parcela = 1;
            faturaParcela.valor = fatura.valor;
            faturaParcela.saldo = fatura.saldo;
            faturaParcela.saldoJuro = 0;
            faturaParcela.percentualJuro = 0;
            faturaParcela.valorMulta = 0;
            faturaParcela.idnQuitada = false;
            faturaParcela.dataCalculoJuro = DateTime.Now;

            fatura.FaturaParcela.Add(faturaParcela);
            modelo.AddToFatura(fatura);
            // Saved before liquidation so the instalment exists in the store when
            // ucCaixaRecebimento settles it.
            modelo.SaveChanges();

            #region Liquidação das Faturas
            fpl = new FaturaParcelaLiquidar();
            fpl.FaturaParcela = fatura.ParcelaEntrada;
            fpl.ValorLiquidar = fatura.ParcelaEntrada.valor;

            lista = new FaturaParcelaLiquidarLista(fpl);
            // The payment date is the open cashier's date with the time dropped, or today if no
            // cashier is logged in.
            lista.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;
            usRecebimento = new ucCaixaRecebimento(lista, modelo, false, false,0, null);
            // Settles the debit against the account, passing the cash part and the cheque list so
            // the recebimento logic can split the payment.
            usRecebimento.liquidarFaturaSaqueConta(nuTotalDinheiro.Value, idConta, dtData.DateTime, historico, listaCheques);

            #endregion
            #endregion

            #region FaturaEntrada: Crédito na Conta de Destino
            // Mirrors the outgoing invoice as revenue ("+") with the same value and date.
            faturaEntrada.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
            faturaEntrada.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            faturaEntrada.numeroDocumento = 0;
            faturaEntrada.numeroDocumentoFatura = "0";
            faturaEntrada.historico = "Entrada de Dinheiro de Saque em Conta";
            faturaEntrada.idnReceitaDespesa = "+";
            faturaEntrada.idReceitaDespesa = idReceita;
            faturaEntrada.valor = nuValor.Value;
            faturaEntrada.saldo = nuValor.Value;
            faturaEntrada.valorEntrada = 0;
            faturaEntrada.dataFatura = dtData.DateTime;
            faturaEntrada.dataHoraEmissao = DateTime.Now;
            faturaEntrada.idnSaque = true;

            faturaParcela = new FaturaParcela();
            faturaParcela.Fatura = faturaEntrada;
            faturaParcela.dataVencimento = faturaEntrada.dataFatura;
            faturaParcela.parcela = 1;
            faturaParcela.valor = faturaEntrada.valor;
            faturaParcela.saldo = faturaEntrada.saldo;
            faturaParcela.saldoJuro = 0;
            faturaParcela.percentualJuro = 0;
            faturaParcela.valorMulta = 0;
            faturaParcela.idnQuitada = false;
            faturaParcela.dataCalculoJuro = DateTime.Now;

            faturaEntrada.FaturaParcela.Add(faturaParcela);
            modelo.AddToFatura(faturaEntrada);
            modelo.SaveChanges();

            #region Liquidação das Faturas

            faturaParcelaLiquidarEntrada = new FaturaParcelaLiquidar();
            faturaParcelaLiquidarEntrada.FaturaParcela = faturaEntrada.ParcelaEntrada;
            faturaParcelaLiquidarEntrada.ValorLiquidar = faturaEntrada.ParcelaEntrada.valor;

            listaEntrada = new FaturaParcelaLiquidarLista(faturaParcelaLiquidarEntrada);
            listaEntrada.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;
            ucRecebimentoEntrada = new ucCaixaRecebimento(listaEntrada, modelo, false, false, 0, null);
            // The incoming invoice is settled entirely in cash, with no discount.
            ucRecebimentoEntrada.liquidarFaturaEmDinheiro(historico, 0);

            #endregion

            #endregion

            #region Registro do FaturaSaque
            fatSaque.idConta = idConta;
            fatSaque.idReceita = idReceita;
            fatSaque.idDespesa = idDespesa;
            fatSaque.dataSaque = dtData.DateTime;
            fatSaque.valor = nuValor.Value;
            fatSaque.historico = historico;
            // Both invoice ids are read here, after the two SaveChanges calls above.
            fatSaque.idFaturaDespesa = fatura.id;
            fatSaque.idFaturaReceita = faturaEntrada.id;

            modelo.AddToFaturaSaque(fatSaque);

            #region Registra Cheques usados
            foreach (var cheque in listaCheques)
            {
                // Each in-memory cheque is matched to a stored one by account, bank and number;
                // cheques with no stored match get no composition row.
                Cheque chequeFiltrar = modelo.Cheque.Where(c => c.idConta == cheque.idConta && c.idBanco == cheque.idBanco && c.numero == cheque.numero).FirstOrDefault();
                if (chequeFiltrar != null)
                {
                    FaturaSaqueComposicao fatSaqCom = new FaturaSaqueComposicao();
                    fatSaqCom.FaturaSaque = fatSaque;
                    fatSaqCom.Cheque = chequeFiltrar;

                    modelo.AddToFaturaSaqueComposicao(fatSaqCom);
                }
            }
            #endregion

            // One save writes the FaturaSaque and all its composition rows together.
            modelo.SaveChanges();
            #endregion

            // Clears only the per-withdrawal fields; account, revenue and expense stay selected
            // for the next entry.
            limparCampos();
            MessageBox.Show("Saque da Conta gravado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void limparCampos()
        {
            dtData.DateTime = DateTime.Now;
            nuValor.Value = 0;
            tbHistorico.ResetText();
            // A fresh list replaces the old one, and the grid gets a copy so the binding
            // refreshes.
            listaCheques = new List<Cheque>();
            dgvCheques.DataSource = listaCheques.ToList();
            calculaComposicao();
            dtData.Focus();
        }

        /// <summary>
        /// Opens the cheque dialog for the selected account, or 0 when none is chosen or the code
        /// does not parse. The cheque is added only when the dialog returns one and was confirmed.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            int idConta = 0;
            int.TryParse(tbConta.CodigoSelecao, out idConta);
            ucCadCheque2 ucCheq = new ucCadCheque2(idConta);
            Funcoes.exibeUserControl(ucCheq, true, true, false, "").ShowDialog();
            if (ucCheq.chequeCad != null && ucCheq.confirmou == true)
            {
                listaCheques.Add(ucCheq.chequeCad);
                // Binding a new copy with ToList forces the grid to show the changed list.
                dgvCheques.DataSource = listaCheques.ToList();
                calculaComposicao();
            }
        }

        /// <summary>
        /// Removes the cheque bound to the current row, then rebinds and recomputes the totals.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            if(dgvCheques.CurrentRow != null && dgvCheques.CurrentRow.Index >= 0)
            {
                Cheque cheque = dgvCheques.CurrentRow.DataBoundItem as Cheque;
                listaCheques.Remove(cheque);
                dgvCheques.DataSource = listaCheques.ToList();
                calculaComposicao();
            }
        }

        /// <summary>
        /// Cash is whatever the cheques do not cover, floored at zero. For example, value 500 with
        /// cheques 200 gives cash 300, cheques 200 and total 500. With cheques above the value,
        /// total exceeds the value and button1_Click refuses to save.
        /// </summary>
        private void calculaComposicao()
        {
            decimal vlCheques = listaCheques.Sum(c => c.valor);

            if (nuValor.Value >= vlCheques)
                nuTotalDinheiro.Value = nuValor.Value - vlCheques;
            else
                nuTotalDinheiro.Value = 0;

            nuTotalCheques.Value = vlCheques;
            nuTotalSaque.Value = nuTotalDinheiro.Value + nuTotalCheques.Value;
        }

        /// <summary>
        /// Keeps the composition current as the user types the value.
        /// </summary>
        private void nuValor_EditValueChanged(object sender, EventArgs e)
        {
            calculaComposicao();
        }
        /// <summary>
        /// F1 triggers the cheque button; every key, F1 included, still goes to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var keyValue = keyData;
            switch (keyValue)
            {
                case Keys.F1:
                    simpleButton1.PerformClick();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
