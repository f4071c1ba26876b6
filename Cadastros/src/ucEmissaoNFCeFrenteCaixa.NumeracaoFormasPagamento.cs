/*
 * Handles numbering and the cashier actions of the NFCe emission screen. The next note number and
 * the next movement number are each the highest stored value plus one. The button and key handlers
 * share the fields nf, listaNFProdutos, parceiroSelecionado and the cash controls. Confirmed
 * payments replace any existing ones, fill tbDinheiro with their sum and go straight to
 * finalization. The discount handler spreads a discount over the products in proportion to vprod,
 * puts any rounding leftover on a single item, and then recalculates totals through calculaTotais
 * unless the note has no total.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {
        /// <summary>
        /// Counts only NFCe notes of this series and emitter in the current environment. Max over
        /// the nullable numero gives null when nothing matches, so the first note is 1. If the
        /// highest stored number is 57, it returns 58.
        /// </summary>
        private int obterNumeroNota(string serie, int idEmitente)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();

            var maxNumero = (
                from nf in modelo.notafiscal
                join ne in modelo.nfEmitente on nf.id equals ne.idNotaFiscal
                where ne.idEmitente == idEmitente && nf.serie == serie && nf.nfeTpAmb == idAmbiente && nf.idnEmiteNFCe == true
                select nf.numero
                ).Max();

            return maxNumero.HasValue ? maxNumero.Value + 1 : 1;
        }

        /// <summary>
        /// Counts notes flagged with idnMovimento for the emitter, with no series or environment
        /// filter. A non-positive idEmitente returns -1 without querying.
        /// </summary>
        private int obterNumeroMovimento(int idEmitente)
        {
            if (idEmitente > 0)
            {
                var maxNumeroDia = (
                from nf in modelo.notafiscal
                join ne in modelo.nfEmitente on nf.id equals ne.idNotaFiscal
                where ne.idEmitente == idEmitente &&  (nf.idnMovimento.HasValue && nf.idnMovimento.Value == true)
                select nf.numeroMovimento
                ).Max();

                return maxNumeroDia.HasValue ? maxNumeroDia.Value + 1 : 1;
            }

            return -1;
        }

        private void btnInclusaoAutomatica_Click(object sender, EventArgs e)
        {
            // Flips the flag, mirrors it on the bar check item and saves it as the parameter's
            // text value, "True" or "False".
            inclusaoAutomatica = !inclusaoAutomatica;
            bciInclusaoAutomatica.Checked = inclusaoAutomatica;
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoNFCe", inclusaoAutomatica.ToString());
        }

        private void btnIdentificarParceiro_Click(object sender, EventArgs e)
        {
            // A positive idOperacaoUtilizar takes priority over the default NFCe operation
            // parameter. If that parameter is null, .Value throws.
            int idOperacao = 0;
            if (idOperacaoUtilizar > 0) idOperacao = idOperacaoUtilizar;
            else idOperacao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").Value;

            operacao operacaoAtual = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

            bool idnEmiteNFCe = false;
            if (operacaoAtual != null) idnEmiteNFCe = operacaoAtual.idnEmiteNFCe.GetValueOrDefault(false);

            // Opens the recipient dialog with the current partner id, or 0 when no partner is
            // selected.
            ucAdicionarDestinatarioNFCe dest = new ucAdicionarDestinatarioNFCe(this.parceiroSelecionado != null ? this.parceiroSelecionado.id : 0, cpfCnpjDestinatario, identificacaoEstrangeiro, idnEmiteNFCe, nf.nomeDestinatarioDependente, false);
            Funcoes.exibeUserControl(dest, true, true, false, "").ShowDialog();

            // On confirm, all identifications and the dependent name are cleared first, then at
            // most one is set, in the order CPF/CNPJ, foreign id, partner. If the dialog returns
            // none of them, the note ends with no recipient.
            if (dest.confirmou)
            {
                cpfCnpjDestinatario = string.Empty;
                identificacaoEstrangeiro = string.Empty;
                parceiroSelecionado = null;
                nf.nomeDestinatarioDependente = null;

                if (!string.IsNullOrEmpty(dest.cpfCnpjDestinatario))
                {
                    cpfCnpjDestinatario = dest.cpfCnpjDestinatario;
                }
                else if (!string.IsNullOrEmpty(dest.identificacaoEstrangeiro))
                {
                    identificacaoEstrangeiro = dest.identificacaoEstrangeiro;
                }
                else if (dest.idDestinatario > 0)
                {
                    parceiroSelecionado = modelo.parceiro.Where(c => c.id == dest.idDestinatario).FirstOrDefault();
                    nf.nomeDestinatarioDependente = dest.nomeDependente;
                }
            }
        }

        private void btnAdicionarFormasPgto_Click(object sender, EventArgs e)
        {
            // Payments can only be entered once at least one product is on the note.
            if (listaNFProdutos.Count() == 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a nota");
                tbProduto.Focus();
            }
            else
            {
                if (nf.NFCeFormaPagamento.Count > 0)
                {
                    // Existing payments are cleared only after the user agrees. Answering No keeps
                    // them and leaves without opening the dialog.
                    if (MessageBox.Show("Já existem Pagamentos inseridos.\r\nDeseja removê-los e inserir novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                    nf.NFCeFormaPagamento.Clear();
                }

                ucAdicionarFormaPagamentoNFCe forma = new ucAdicionarFormaPagamentoNFCe(nf, 0);
                Funcoes.exibeUserControl(forma, true, true, false, "").ShowDialog();

                if (forma.confirmou)
                {
                    // Ensures a collection exists before the dialog's payment list is copied into
                    // the note.
                    if (nf.NFCeFormaPagamento == null) nf.NFCeFormaPagamento = new EntityCollection<NFCeFormaPagamento>();
                    foreach (var formaCorrente in forma.ListaFormasPagamento)
                        nf.NFCeFormaPagamento.Add(formaCorrente);

                    parcelasSimuladas = forma.parcelasSimuladas;

                    // The received amount becomes the sum of valorInformado, with a null sum
                    // treated as 0.
                    tbDinheiro.Value = (nf.NFCeFormaPagamento.Sum(c => c.valorInformado).GetValueOrDefault());

                    // Finalization runs as soon as payments are confirmed, with no extra click.
                    btnFinalizaVenda_Click(btnFinalizaVenda, null);
                }
            }
        }

        private void nuVlrUnit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter adds the item only when quantity and unit price are both positive.
                if (nuQtd.Value > 0 && nuVlrUnit.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        private void tbDinheiro_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {

        }

        private void tbDinheiro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A zero cash amount blocks finalizing by Enter and shows a message instead.
                if (tbDinheiro.Value == 0)
                {
                    MessageBox.Show("Informe o valor recebido em Dinheiro");
                    return;
                }

                btnFinalizaVenda.PerformClick();
            }
        }

        private void tbDinheiro_EditValueChanged(object sender, EventArgs e)
        {
            decimal total = 0;
            // If the subtotal text does not parse, total stays 0 and the change shows 0,00. For a
            // subtotal of 50 and cash of 70, the change is 20,00 (N2 follows the current culture).
            decimal.TryParse(tbSubtotal.EditValue.ToString(), out total);

            if (total > 0 && tbDinheiro.Value > total)
            {
                tbTroco.Text = (tbDinheiro.Value - total).ToString("N2");
            }
            else
                tbTroco.Text = "0,00";
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // A note with no total or a zero total cannot receive a discount.
            if (nf.NFTotal == null || nf.NFTotal.icmstotalnota.GetValueOrDefault(0) == 0)
            {
                MessageBox.Show("Insira os Produtos na nota e tente novamente!");
                return;
            }

            decimal valorProd = nf.NFTotal.icmsprodutosservicos.GetValueOrDefault(0);
            decimal valorNota = nf.NFTotal.icmstotalnota.GetValueOrDefault(0);
            ucDescontoNF ucDesconto = new ucDescontoNF(valorProd, valorNota, false, true, 0, 0, 0, 0, BancoDados.ConfiguracaoOperador.idnPermiteEditarValorLiquidoDesconto);
            Funcoes.exibeUserControl(ucDesconto, true, true, false, "").ShowDialog();

            if (ucDesconto.confirmou)
            {
                // valorInf equal to the product value means the discount was typed directly. Any
                // other value means the user entered the net sale value.
                if (ucDesconto.valorInf == valorProd)//Lançamento por Desconto
                {
                    if (ucDesconto.valorDesconto > 0)
                    {
                        // Each item gets its share of vprod times the discount. For three items of
                        // 10 and a discount of 10, each gets 3.333, rounded to 3.33. The sum is
                        // 9.99, and the 0.01 difference is added to the last item, giving 3.34.
                        decimal total = listaNFProdutos.Sum(c => c.vprod).GetValueOrDefault();
                        for (int i = 0; i < listaNFProdutos.Count; i++)
                        {
                            var p = ((listaNFProdutos[i].vprod.GetValueOrDefault() / total) * 100);
                            decimal vDesconto = 0;
                            if (ucDesconto.valorDesconto > 0)
                                vDesconto = (p * ucDesconto.valorDesconto / 100);
                            listaNFProdutos[i].vdesc = Decimal.Round(vDesconto, 2);
                        }
                        var diferencaDesc = (ucDesconto.valorDesconto) - listaNFProdutos.Sum(c => c.vdesc).GetValueOrDefault();
                        // A negative leftover is subtracted from the last item whose discount is
                        // larger than the leftover, so that item's discount stays above zero.
                        if (diferencaDesc < 0)
                        {
                            decimal diferencaDescPositivo = diferencaDesc * -1;
                            listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc = Decimal.Round(listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);
                        }
                        else if (diferencaDesc > 0)
                            listaNFProdutos.Last().vdesc = Decimal.Round(listaNFProdutos.Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // A zero discount removes every item discount.
                        foreach (var item in listaNFProdutos)
                            item.vdesc = 0;
                    }
                }
                else //lançamento pelo valor líquido da venda
                {
                    // In net mode the new discount is added to the discount already on the items,
                    // and the combined amount is spread again. With 5 already applied and 3 new, 8
                    // is redistributed.
                    if (ucDesconto.valorDesconto > 0)
                    {
                        decimal valorDescAplicado = listaNFProdutos.Sum(c => c.vdesc).GetValueOrDefault();
                        decimal total = listaNFProdutos.Sum(c => c.vprod).GetValueOrDefault();

                        for (int i = 0; i < listaNFProdutos.Count; i++)
                        {
                            var p = ((listaNFProdutos[i].vprod.GetValueOrDefault() / total) * 100);
                            decimal vDesconto = 0;
                            if (ucDesconto.valorDesconto > 0)
                                vDesconto = (p * (ucDesconto.valorDesconto + valorDescAplicado) / 100);
                            listaNFProdutos[i].vdesc = Decimal.Round(vDesconto, 2);
                        }
                        // The same rounding correction as in direct mode, measured against the
                        // combined discount.
                        var diferencaDesc = ((ucDesconto.valorDesconto) + valorDescAplicado) - listaNFProdutos.Sum(c => c.vdesc).GetValueOrDefault();
                        if (diferencaDesc < 0)
                        {
                            decimal diferencaDescPositivo = diferencaDesc * -1;
                            listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc = Decimal.Round(listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);
                        }
                        else if (diferencaDesc > 0)
                            listaNFProdutos.Last().vdesc = Decimal.Round(listaNFProdutos.Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // A zero discount in net mode also clears every item discount.
                        foreach (var item in listaNFProdutos)
                            item.vdesc = 0;
                    }
                }

                // Compares each item's percDesconto with the configured limit when the limit is
                // positive. Exceeding it only shows a warning, and the discount is kept.
                decimal? percDescontoLimiteVendas = ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas");
                if (percDescontoLimiteVendas.GetValueOrDefault(0) > 0)
                {
                    if (listaNFProdutos.Where(c => c.percDesconto > percDescontoLimiteVendas.GetValueOrDefault(0)).Count() > 0)
                        MessageBox.Show("O Desconto concedido é maior que o permitido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Totals are recalculated whether or not the dialog was confirmed.
            calculaTotais();
        }
    }
}
