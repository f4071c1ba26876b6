/*
 * Validates and totals a payment at the cash-receipt screen. NSU codes and parcel balances are
 * checked before settling. Emitted cheques in the payment composition become bank movements and
 * cashbox entries, and deposit and card movements are gathered into the control's lists.
 * recalculaTotais sets the cash line to whatever the other payment means leave uncovered, then
 * refreshes the totals, change fields, colours and grid. registraChequesEmitidos replaces
 * bancoMovimento with a new list, so composicaoDeposito, which appends to that list, has to run
 * after it or the deposits are lost.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;
using Componentes;

namespace Cadastros
{
    /// <summary>
    /// Finaliza recebimento de venda, liquidação de parcela conta a receber, pagamento de venda, etc...
    /// </summary>
    public partial class ucCaixaRecebimento : ucCadastro
    {

        private bool verificaPendenciasNSU()
        {
            // A missing or null parameter counts as false, so NSU codes are only required when the
            // setting is explicitly true.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnExigirInformarNSUPagamento") ?? false)
            {
                var composicoesMarketplace = Pagamento.PagamentoComposicao.Where(c => c.idNumerario > 4).ToList();
                // Pending when any composition with idNumerario above 4 has a null or empty NSU;
                // for example, idNumerario 5 with "" returns true.
                if (composicoesMarketplace.Where(c => c.codigoConciliacaoNSU == null || c.codigoConciliacaoNSU == "").Any())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Realiza validações de Liquidação de Parcelas (Verifica saldos, valores)
        /// </summary>
        private bool verificaParcelaLiquidada()
        {
            var erro = false;
            // A fresh context is used, so the balance read is the one currently saved, not the one
            // on entities the caller may have changed.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                foreach (var parcelaLiq in this.ParcelasLiquidar)
                {
                    var parcelaAliquidar = modelo.FaturaParcela.FirstOrDefault(c => c.id == parcelaLiq.FaturaParcela.id);
                    // Parcels that no longer exist in the database are skipped and never flagged.
                    if (parcelaAliquidar == null) continue;
                    // Compares the balance with the net amount consumed. For example, saldo 100,
                    // ValorLiquidar 110, desconto 0 and juros 10 gives 110 - 10 = 100, which is
                    // not an error. Every parcel is checked, and once erro is set it stays true.
                    if (parcelaAliquidar.saldo < (parcelaLiq.ValorLiquidar + parcelaLiq.ValorDesconto) - parcelaLiq.ValorJuros - parcelaLiq.ValorMulta - parcelaLiq.ValorOutros)
                    {
                        erro = true;
                    }
                }
            }
            return erro;
        }

        /// <summary>
        /// Registra a emissão do cheque na data do pagamento no aplicativo
        /// </summary>
        private void registraChequesEmitidos(BancoDados.ZalroLixEntities modelo = null)
        {
            var caixa = BancoDados.ConfiguracaoOperador.CaixaLogado;

            // Distinct keeps a cheque that several compositions reference to a single bank
            // movement.
            var cheques = Pagamento.PagamentoComposicao.Where(c => c.ChequeMovimento != null && c.ChequeMovimento.Cheque.emitido).Select(c => c.ChequeMovimento.Cheque).Distinct().ToList();

            // Any movements collected earlier are discarded here.
            bancoMovimento = new List<BancoMovimento>();
            foreach (BancoDados.Cheque cheque in cheques)
            {
                BancoMovimento bm = new BancoMovimento();
                bm.data = caixa.data;
                bm.Conta = cheque.Conta;
                bm.historico = "CHQ: " + cheque.numero + " CTA: " + cheque.numeroConta;
                bm.idnCheque = true;
                bm.idnDeposito = false;
                bm.valor = cheque.valor;
                bm.Cheque = cheque;
                bancoMovimento.Add(bm);
                // The movements are only added to the given context, and saving is left to whoever
                // owns it.
                modelo.AddToBancoMovimento(bm);
            }

            // No Distinct here, so every composition that references an emitted cheque produces
            // its own cheque movement.
            List<ChequeMovimento> chequesMovimento = Pagamento.PagamentoComposicao.Where(c => c.ChequeMovimento != null && c.ChequeMovimento.Cheque.emitido).Select(c => c.ChequeMovimento).ToList();
            foreach (ChequeMovimento chequeMovimento in chequesMovimento)
            {
                // The new entry is stamped one millisecond before the existing movement so it
                // orders ahead of it. When there is no timestamp, the current time is used.
                DateTime data = chequeMovimento.dataHora == null ? DateTime.Now : chequeMovimento.dataHora.Value.AddMilliseconds(-1);
               ChequeMovimento cm = chequeMovimento.Cheque.movimentar(ChequeMovimento.ENTRADA, data);
                caixa.lancarEmissaoCheque(cm, modelo: modelo);
            }
        }


        /// <summary>
        /// Realiza o depósito de todos os cheques envolvidos.
        /// </summary>
        private void composicaoDeposito()
        {
            BancoDados.Caixa caixa = BancoDados.ConfiguracaoOperador.CaixaLogado;

            // Appends to bancoMovimento, so the list must already exist from
            // registraChequesEmitidos.
            var depositos = Pagamento.PagamentoComposicao.Where(c => c.BancoMovimento != null).Select(c => c.BancoMovimento).ToList();

            foreach (BancoDados.BancoMovimento deposito in depositos)
                bancoMovimento.Add(deposito);
        }


        /// <summary>
        /// Registra as movimentações de cartões de crédito
        /// </summary>
        private void composicaoCartao()
        {
            // Appends to cartaoMovimento, which this method does not create.
            var cartoes = Pagamento.PagamentoComposicao.Where(c => c.CartaoMovimento != null ).Select(c => c.CartaoMovimento).ToList();
            
            foreach (BancoDados.CartaoMovimento cartao in cartoes)
                cartaoMovimento.Add(cartao);
        }

        public void Cancelar()
        {
        }

        private DadosGrid numerarioDinheiro
        {
            get
            {
                // Matches the upper-cased description against the constant. Returns the first
                // match, or null when no grid row has that payment means.
                return lista.Where(dados => dados.numerario.descricao.ToUpper().Equals(Numerario.DINHEIRO)).FirstOrDefault();
            }
        }

        private DadosGrid numerarioDeposito
        {
            get
            {
                return lista.Where(dados => dados.numerario.descricao.ToUpper().Equals(Numerario.DEPOSITO)).FirstOrDefault();
            }
        }

        private DadosGrid numerarioCheque
        {
            get
            {
                return lista.Where(dados => dados.numerario.descricao.ToUpper().Equals(Numerario.CHEQUE)).FirstOrDefault();
            }
        }
        private DadosGrid numerarioCartao
        {
            get
            {
                return lista.Where(dados => dados.numerario.descricao.ToUpper().Equals(Numerario.CARTAO)).FirstOrDefault();
            }
        }

        private void recalculaTotais(ucCaixaRecebimento.DadosGrid sender = null)
        {
            var numDinheiro = numerarioDinheiro;
            // When the cash row itself triggered the recalculation, its value is left as the user
            // typed it.
            if (!(sender != null && sender == numDinheiro))
            {
                // For example, ValorReceber 100, ValorTrocoCheque 0 and 70 received by other means
                // gives 30 in cash. With 120 by other means the result is -20, which is clamped to
                // 0.
                decimal valor = this.ValorReceber + this.ValorTrocoCheque - this.ValorRecebidoSemDinheiro;
                if (valor < 0)
                {
                    valor = 0;
                }
                numDinheiro.valor = valor;
            }

            nuTotal.EditValue = this.ValorReceber;
            nuPago.EditValue = this.ValorRecebido;
            nuTroco.EditValue = this.ValorTrocoDinheiro;
            nuTrocoCheque.EditValue = this.ValorTrocoCheque;

            // Both fields turn green once the amount received covers the amount due.
            if (ValorRecebido >= ValorReceber)
            {
                nuTotal.ForeColor = Color.Green;
                nuPago.ForeColor = Color.Green;
            }
            else
            {
                nuTotal.ResetForeColor();
                nuPago.ResetForeColor();
            }

            // Red signals change to be returned to the customer.
            if (ValorTrocoDinheiro > 0)
            {
                nuTroco.ForeColor = Color.Red;
            }
            else
            {
                nuTroco.ResetForeColor();
            }

            if (ValorTrocoCheque > 0)
            {
                nuTrocoCheque.ForeColor = Color.Red;
            }
            else
            {
                nuTrocoCheque.ResetForeColor();
            }
            // Updates the grid rows and redraws the composition grid so the new cash value is
            // shown.
            atualizaGrid();
            this.gcComposicao.Refresh();
        }

        public static ucCaixaRecebimento MostraTela(FaturaParcelaLiquidar parcelaLiquidar)
        {
            var cx = new ucCaixaRecebimento(parcelaLiquidar);
            return mostraTela(cx);
        }

        public static ucCaixaRecebimento MostraTela(FaturaParcelaLiquidarLista parcelasLiquidar, ZalroLixEntities modeloInf)
        {
            var cx = new ucCaixaRecebimento(parcelasLiquidar, modeloInf);
            return mostraTela(cx);
        }

        private static ucCaixaRecebimento mostraTela(ucCaixaRecebimento cx)
        {
            // ShowDialog blocks until the screen closes, so the returned control already holds the
            // result the user left in it.
            Funcoes.exibeUserControl(cx).ShowDialog();
            return cx;
        }
    }
}
