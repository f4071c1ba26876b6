/*
 * Spreads the note-level discount across the NFS-e items and recomputes each item's PIS, COFINS,
 * IR, CSLL, INSS and ISS on the reduced base. Also holds UI handlers for the item entry fields and
 * grid. Advance-payment work is passed to adiantamentoNFSe, which is fed the partner, issuer and
 * operation picked on the form: loading the free balance, marking anticipated installments,
 * relating an order and recording the invoiced order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;



namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
        /// <summary>NFS-e: distribui o desconto incondicionado nos itens</summary>
        void aplicarDescontoIncondicionado()
        {
            if (listaItensNota == null || listaItensNota.Count == 0) return;
            // Sum of the taxable values, with null counted as zero, used as the denominator of
            // each item's share.
            decimal totalBase = listaItensNota.Sum(c => c.valorTributavel.GetValueOrDefault(0));
            decimal descontoRateio = nuVlrDesconto.Value;
            decimal desconto = 0;
            for (int i = 0; i < listaItensNota.Count; i++)
            {
                var item = listaItensNota[i];
                decimal quota = 0;
                // Every item except the last gets its proportional share, rounded to 2 places. The
                // last takes the remainder, so the quotas add up exactly to the discount: 10.00
                // over three items of 100 gives 3.33, 3.33, then 10.00 - 6.66 = 3.34. With no
                // discount or a zero total, every quota is 0, which clears any earlier discount.
                if (descontoRateio > 0 && totalBase > 0)
                    quota = (i == listaItensNota.Count - 1) ? (descontoRateio - desconto) : Math.Round(descontoRateio * (item.valorTributavel.GetValueOrDefault(0) / totalBase), 2);
                desconto += quota;
                item.valorDescontoIncondicionado = quota;
                item.valorBaseCalculo = item.valorTributavel.GetValueOrDefault(0) - quota;
                // The PIS and COFINS bases are zero when cstZeraBasePisCofins is true for the
                // item's CST, otherwise they follow the discounted base. They must be set before
                // recalculaPis and recalculaCofins, which read them.
                item.pisValorBaseCalc = cstZeraBasePisCofins(item.pisCst) ? 0 : (decimal?)item.valorBaseCalculo;
                item.cofinsValorBaseCalc = cstZeraBasePisCofins(item.cofinsCst) ? 0 : (decimal?)item.valorBaseCalculo;
                recalculaPis(item);
                recalculaCofins(item);
                recalculaIr(item);
                recalculaCSLL(item);
                recalculaINSS(item);
                // ISS is recomputed at the item's service rate. It goes to the withheld field only
                // when that field already holds a positive value, otherwise to ISSQN.
                if (item.valorISSRF.GetValueOrDefault(0) > 0)
                    item.valorISSRF = Math.Round(item.valorBaseCalculo.GetValueOrDefault(0) * item.aliquotaItemListaServico.GetValueOrDefault(0) / 100, 2);
                else
                    item.valorISSQN = Math.Round(item.valorBaseCalculo.GetValueOrDefault(0) * item.aliquotaItemListaServico.GetValueOrDefault(0) / 100, 2);
            }
        }

        /// <summary>
        /// Each recalculation treats a null base or rate as zero and rounds to 2 places with
        /// Math.Round's default to-even midpoint rule.
        /// </summary>
        void recalculaPis(BancoDados.NFseItens nfseItem) => nfseItem.pisValor = Math.Round((nfseItem.pisValorBaseCalc ?? 0) * ((nfseItem.pisAliq ?? 0) / 100), 2);
        void recalculaCofins(BancoDados.NFseItens nfseItem) => nfseItem.cofinsValor = Math.Round((nfseItem.cofinsValorBaseCalc ?? 0) * ((nfseItem.cofinsAliq ?? 0) / 100), 2);
        void recalculaCSLL(BancoDados.NFseItens nfseItem) => nfseItem.csllValor = Math.Round((nfseItem.valorBaseCalculo ?? 0) * ((nfseItem.csllAliq ?? 0) / 100), 2);
        /// <summary>
        /// The base is first reduced by percRedBCInss percent: base 1000, reduction 30, rate 11
        /// gives 700 × 0.11 = 77.00.
        /// </summary>
        void recalculaINSS(BancoDados.NFseItens nfseItem) => nfseItem.inssValor = Math.Round((nfseItem.valorBaseCalculo ?? 0) * (100 - (nfseItem.percRedBCInss ?? 0)) / 100 * ((nfseItem.inssAliq ?? 0) / 100), 2);
        void recalculaIr(BancoDados.NFseItens nfseItem) => nfseItem.irValor = Math.Round((nfseItem.valorBaseCalculo ?? 0) * ((nfseItem.irAliq ?? 0) / 100), 2);

        private void nuQuantidadeUnidade_ValueChanged(object sender, EventArgs e)
        {
            // Both handlers keep the taxable value equal to quantity × unit price, whichever field
            // changed.
            nuVlrTrib.Value = this.nuQuantidadeUnidade.Value * this.nuValorUnidade.Value;
        }

        private void nuValorUnidade_ValueChanged(object sender, EventArgs e)
        {
            nuVlrTrib.Value = this.nuQuantidadeUnidade.Value * this.nuValorUnidade.Value;
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // Widens the description column to at least 600 while it is being edited.
            if (gridView1.FocusedColumn.FieldName == "descricao")
            {
                if (!(gridView1.FocusedColumn.Width > 600))
                    gridView1.FocusedColumn.Width = 600;
            }
        }

        private void gridView_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            gridView1.BestFitColumns();
        }

        int idPedidoRelacionarFaturaNFSe => adiantamentoNFSe.IdPedidoRelacionado;

        private void ConfigurarAdiantamentoDuplicatasNFSe()
        {
            adiantamentoNFSe.ConfigurarColunaAntecipada(dgvDuplicatas);
        }

        private void CarregarSaldoLivreAdiantamentoNFSe()
        {
            int idParceiro = 0;
            // A code that fails to parse leaves the id at 0.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            int idEmpresa = 0;
            int.TryParse(tbEmitente.CodigoSelecao, out idEmpresa);
            var opSel = OperacaoSelecionadaNFSe();
            // Falls back to 1 when no valid operation is selected.
            int idnES = opSel?.idnES ?? 1;
            adiantamentoNFSe.CarregarSaldo(idParceiro, idEmpresa, idnES, modelo);
            if (lblPedidoRelacionadoNFSe != null)
                lblPedidoRelacionadoNFSe.Text = adiantamentoNFSe.TextoRotulo(modelo);
        }

        private BancoDados.operacao OperacaoSelecionadaNFSe()
        {
            try
            {
                if (tbOperacao.Vazio()) return null;
                int idOperacaoSel = 0;
                // An empty or non-positive code, or any exception while looking it up, gives null.
                if (!int.TryParse(tbOperacao.CodigoSelecao, out idOperacaoSel) || idOperacaoSel <= 0) return null;
                return modelo.operacao.FirstOrDefault(c => c.id == idOperacaoSel);
            }
            catch { return null; }
        }

        private List<int> DuplicatasAntecipadasNFSe()
        {
            return adiantamentoNFSe.ParcelasAntecipadas(dgvDuplicatas, listaDuplicatas);
        }

        private void RegistrarPedidoFaturadoNFSe(BancoDados.notafiscal nf)
        {
            adiantamentoNFSe.RegistrarPedidoFaturado(nf, modelo);
        }

        private void btnRelacionarPedidoNFSe_Click(object sender, EventArgs e)
        {
            int idParceiro = 0;
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            // Counts as an existing note only when one is loaded with a positive id.
            bool notaExistente = notaFiscal != null && notaFiscal.id > 0;
            // The balance and label are reloaded only when the relation succeeds.
            if (adiantamentoNFSe.RelacionarPedido(this.FindForm(), idParceiro, modelo, notaExistente))
            {
                CarregarSaldoLivreAdiantamentoNFSe();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
