/*
 * Shows an order's data for invoicing and writes the chosen payment condition, payment form and
 * operation back into the same dadosPedidos object it received. The object is changed in place, so
 * the caller reads the result from it after the host form closes. Cancel closes the form without
 * writing anything. F5 and Esc trigger the two buttons.
 */
using Componentes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosPedidoFaturamento : UserControl
    {
        public dadosPedidos dadosPedido { get; set; }
        public ucDadosPedidoFaturamento(dadosPedidos dadosInf)
        {
            InitializeComponent();
            this.dadosPedido = dadosInf;
            tbParceiro.Text = dadosInf.idParceiro.ToString() + " - " + dadosInf.nomeParceiro;
            tbVendedor.Text = dadosInf.idVendedor.ToString() + " - " + dadosInf.nomeVendedor;
            // A missing date shows as the picker's own minimum.
            dtDataPedido.Value = dadosInf.dataPedido.GetValueOrDefault(dtDataPedido.MinDate);
            // A missing order number shows as 0.
            nuNumeroPedido.Value = dadosInf.numeroPedido.GetValueOrDefault(0);

            // Replaces the designer's filter, dropping its idnES condition, so operations are
            // filtered only by idnMovimento.
            tbOperacao.FiltroSelecao = "(idnMovimento = 1)";

            // Each box is preset only when its id is present. Otherwise it keeps the empty
            // selection set by the designer.
            if (dadosInf.idCondicaoPagamento != null)
                tbCondicaoPagamento.CodigoSelecao = dadosInf.idCondicaoPagamento.Value.ToString();
            if (dadosInf.idFormaPagamento != null)
                tbFormaPagamento.CodigoSelecao = dadosInf.idFormaPagamento.Value.ToString();
            if (dadosInf.idOperacaoFaturar != null)
                tbOperacao.CodigoSelecao = dadosInf.idOperacaoFaturar.ToString();

        }

        private void BtnGravar_Click(object sender, EventArgs e)
        {
            // An empty box stores null. int.Parse throws FormatException if the selected code is
            // not integer text.
            if (!tbCondicaoPagamento.Vazio())
                dadosPedido.idCondicaoPagamento = int.Parse(tbCondicaoPagamento.CodigoSelecao);
            else
                dadosPedido.idCondicaoPagamento = null;

            if (!tbFormaPagamento.Vazio())
                dadosPedido.idFormaPagamento = int.Parse(tbFormaPagamento.CodigoSelecao);
            else
                dadosPedido.idFormaPagamento = null;

            if (!tbOperacao.Vazio())
                dadosPedido.idOperacaoFaturar = int.Parse(tbOperacao.CodigoSelecao);
            else
                dadosPedido.idOperacaoFaturar = null;

            // FindForm returns null when the control is not hosted on a form. In that case the
            // values are still saved but nothing closes.
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    simpleButton1.PerformClick();
                    break;
                case Keys.Escape:
                    Control controleFocado = Funcoes.FindFocusedControl(this);
                    // The first Esc on a filled selection box clears that box only. A second Esc,
                    // once the box is empty, cancels.
                    if ((controleFocado is tbSelecao) && (!(controleFocado as tbSelecao).Vazio()))
                    {
                        (controleFocado as tbSelecao).LimparSelecao();
                        break;
                    }
                    simpleButton2.PerformClick();
                    break;
            }
            // Both keys still go on to base processing, because true is never returned to mark
            // them handled.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
