/*
 * Turns cheques into payment compositions on the Pagamento passed to the constructor. The
 * constructor fills the bank list and looks up the cheque tender once. Cheques then come in two
 * ways: btOK_Click builds one from the form, and the two public list methods take cheques built
 * elsewhere. Each route ends in adicionaCheque, which asks the cheque for a movement and appends a
 * composition pointing at it. Nothing in this class saves the context.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Cheque entry of the cash-receipt screen: each cheque gets a movement of the given type
    /// and is added to the payment as a CHEQUE composition (as change when troco is set).
    /// </summary>
    public partial class ucCaixaRecebimentoCheque : ucCadastro
    {
        private ZalroLixEntities modelo;
        public Pagamento Pagamento;
        private string tipoMovimento;
        private bool troco;
        private bool chequeEmitido;
        private Numerario numerarioCheque;

        public ucCaixaRecebimentoCheque(Pagamento pagamentoInf, string tipoMovimentoInf, ZalroLixEntities modeloInf, bool trocoInf, bool chequeEmitidoInf)
        {
            InitializeComponent();
            // With a null context the control creates its own, and the tender and bank lookups
            // below come from it.
            modelo = modeloInf ?? new ZalroLixEntities();
            Pagamento = pagamentoInf;
            tipoMovimento = tipoMovimentoInf;
            troco = trocoInf;
            chequeEmitido = chequeEmitidoInf;
            // Looked up once and shared by every composition this control adds. It stays null when
            // no Numerario has this description.
            numerarioCheque = modelo.Numerario.FirstOrDefault(n => n.descricao == Numerario.CHEQUE);
            cbBanco.DisplayMember = "descricao";
            cbBanco.ValueMember = "id";
            cbBanco.DataSource = modelo.Banco.ToList();
            // Raised so large cheque values are not clamped by the control's default maximum of
            // 100.
            nuValor.Maximum = decimal.MaxValue;
            dtVencimento.Value = DateTime.Now;
        }

        private void adicionaCheque(Cheque cheque)
        {
            PagamentoComposicao composicao = new PagamentoComposicao();
            composicao.Numerario = numerarioCheque;
            composicao.Pagamento = Pagamento;
            // Any movement type other than SAIDA counts as income, so ENTRADA gives RECEITA and
            // SAIDA gives DESPESA.
            composicao.idnReceitaDespesa = tipoMovimento == ChequeMovimento.SAIDA ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA;
            composicao.idnTroco = troco;
            composicao.idnAbatimento = false;
            composicao.valor = cheque.valor;
            // The movement is dated now, not on the cheque's due date.
            composicao.ChequeMovimento = cheque.movimentar(tipoMovimento, DateTime.Now);
            Pagamento.PagamentoComposicao.Add(composicao);
        }

        /// <summary>
        /// An empty list adds nothing.
        /// </summary>
        public void adicionaChequesTransferenciaNumerario(List<Cheque> cheques)
        {
            foreach (Cheque cheque in cheques)
                adicionaCheque(cheque);
        }

        public void adicionaChequesSaqueConta(List<Cheque> cheques)
        {
            foreach (Cheque cheque in cheques)
                adicionaCheque(cheque);
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            // Only bank, number and a positive value are required. Branch, account and issuer may
            // be left blank.
            if (cbBanco.SelectedValue == null || string.IsNullOrWhiteSpace(tbNumero.Text) || nuValor.Value <= 0)
            {
                MessageBox.Show("Informe Banco, Número e Valor do Cheque");
                return;
            }
            Cheque cheque = new Cheque();
            cheque.idBanco = (int)cbBanco.SelectedValue;
            cheque.numero = tbNumero.Text;
            cheque.agencia = tbAgencia.Text;
            cheque.numeroConta = tbConta.Text;
            cheque.nomeEmissor = tbEmissor.Text;
            cheque.valor = nuValor.Value;
            cheque.dataVencimento = dtVencimento.Value;
            adicionaCheque(cheque);
            // The hosting form closes only after the composition has been added.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
