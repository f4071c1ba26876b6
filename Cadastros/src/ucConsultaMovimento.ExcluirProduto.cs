/*
 * Removes one product line from a fiscal document or movement chosen in the grid, then reverses
 * that line's effects elsewhere in the system. excluirProduto first runs a chain of guards:
 * permission, selection, fiscal status, cancellation, transmission state, seller ownership,
 * invoice settlements, product count and posting locks. Only after the user confirms does it give
 * back billed quantities on service orders, conditionals and orders, delete the line's child
 * records and save. It then logs the activity, recalculates totals and rebuilds the receivable
 * invoice if the value changed. All reads and writes share the single context held in modelo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using BancoDados;
using DataTable = System.Data.DataTable;
using System.Data.SqlClient;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraPrinting;
using System.Data.Entity;
using DevExpress.XtraLayout.Utils;
using DevExpress.Export;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        /// <summary>
        /// Master grid of movements; each row is a DataRowView whose "id" column is the notafiscal
        /// key, and its detail level holds the NFProduto lines.
        /// </summary>
        private Componentes.Controles.Geral.TryGridView gvMovimentos;

        /// <summary>
        /// Returns early, with a message, at the first guard that fails, so nothing is deleted or
        /// saved unless every check passes and the user answers Yes.
        /// </summary>
        private void excluirProduto()
        {
            if (!PermissaoService.PermitirOuSolicitar("MOVIMENTO.EXCLUIR_PRODUTO", "Excluir produto do movimento")) return;

            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The id is read from the focused row, not from the selection, so the selection check
            // above only ensures that some row is selected.
            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
            notafiscal nFDocumento = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

            // StoreWins reloads the document from the database over any cached values, so the
            // status checks below see its current state and not what the context held when it was
            // first queried.
            modelo.Refresh(RefreshMode.StoreWins, nFDocumento);

            // Blocks only when both halves hold: a status or DPEC code in the listed set, and the
            // document flagged as issued as NF or NFC-e with idnDocumentoEmitido set. Null flags
            // count as false, so an authorized status on a document never marked as issued falls
            // through to the next checks.
            if ((nFDocumento.nfeCstat == (int)StatusRetornoSefaz.NFeAutorizada ||
                nFDocumento.nfeCstat == (int)StatusRetornoSefaz.NFeAutorizadaForaDoPrazo ||
                nFDocumento.nfeCstat == (int)StatusRetornoSefaz.CCeAutorizada ||
                nFDocumento.nfeCstat == (int)StatusRetornoSefaz.CCeAutorizadaForaDoPrazo ||
                nFDocumento.nfeCstatDpec == (int)StatusRetornoSefaz.DPeCRegistradaSemAutorizacao ||
                nFDocumento.nfeCstatDpec == (int)StatusRetornoSefaz.DPeCRegistradaAutorizada) &&
                ((nFDocumento.idnEmiteNF || (nFDocumento.idnEmiteNFCe ?? false)) && (nFDocumento.idnDocumentoEmitido ?? false)))
            {
                MessageBox.Show("Esta nota já foi recebida e não pode ser alterada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (nFDocumento.nfCancelada)
            {
                MessageBox.Show("Esta nota está cancelada e não pode ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (nFDocumento.idnInutilizado ?? false)
            {
                MessageBox.Show("A Nota já está inutilizada e não pode ser alterada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (nFDocumento.nfeAcao == (int)StatusEnvioLoteNFe.Emitindo || nFDocumento.nfeAcao == (int)StatusEnvioLoteNFe.VerificarSituacao
                || nFDocumento.nfeAcao == (int)StatusEnvioLoteNFe.GerarEvento)
            {
                MessageBox.Show("Esta nota está em processo de transmissão, por favor aguarde!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores ?? false)
            {
                if (nFDocumento.idVendedor != null && nFDocumento.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor)
                {
                    MessageBox.Show("Este Operador não possui permissão para alterar Movimentos de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }

            // Only the first invoice linked to the document is checked. A null result skips every
            // invoice check and the rebuild at the end.
            Fatura faturaDocumento = modelo.Fatura.FirstOrDefault(c => c.idNotaFiscal == idNF);
            if (faturaDocumento != null)
            {
                modelo.Refresh(RefreshMode.StoreWins, faturaDocumento);
                // Cash settlements, boletos and grouped instalments block the edit for any
                // document type.
                if (Funcoes.faturaPossuiLiquidacao(faturaDocumento))
                {
                    MessageBox.Show("A fatura relacionada ao movimento, possui liquidações no Caixa. Exclua as liquidações desta fatura e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (Funcoes.faturaPossuiBoletos(faturaDocumento))
                {
                    MessageBox.Show("O documento selecionado possui Fatura 'Cód " + faturaDocumento.id.ToString() + "', e a mesma possui Boletos gerados. Não será possível editar antes de remover o Boleto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                IQueryable<FaturaParcela> parcelasDaFatura = modelo.FaturaParcela.Where(fp => fp.idFatura == faturaDocumento.id);
                // Refreshes the installments query so the grouping check reads stored values
                // rather than cached ones.
                modelo.Refresh(RefreshMode.StoreWins, parcelasDaFatura);
                foreach (FaturaParcela fp in parcelasDaFatura)
                {
                    // Any single installment grouped into another invoice stops the whole
                    // operation, and the message names that grouped invoice.
                    if (fp.idFaturaAgrupada != null && fp.idFaturaAgrupada > 0)
                    {
                        MessageBox.Show(
                            String.Format(
                                "O movimento possui uma ou mais parcelas agrupadas na fatura cód. {0}. Faça a exclusão da fatura agrupada para liberar a edição.",
                                fp.idFaturaAgrupada.Value), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // At least one product must remain after the deletion. This also ensures the
            // first-element access after saving finds a line.
            if (nFDocumento.NFProduto.ToList().Count == 1)
            {
                MessageBox.Show("Este movimento possui apenas um produto, e o mesmo não poderá ser excluído. Se desejar exclua o Movimento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The posting-lock check uses the document's emission date, not today's date.
            if (Funcoes.existeBloqueioLancamento((DateTime)nFDocumento.dataEmissao, TipoBloqueioLancamento.MovimentoOuAjusteEstoque)) {
                XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste documento fiscal. Não será possível editar");
                return;
            }

            // The detail view exists only for the focused master row at detail level 0; it is null
            // when that row's products are not expanded, which is treated as no product selected.
            GridView gvDetalhe = gvMovimentos.GetDetailView(gvMovimentos.FocusedRowHandle, 0) as GridView;
            if (gvDetalhe == null)
            {
                MessageBox.Show("Selecione um Produto na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int idNFProduto = (gvDetalhe.GetRow(gvDetalhe.FocusedRowHandle) as NFProduto).id;
            // The line is fetched again from the context by id, so the later changes and the
            // deletion act on the tracked entity and not on the grid's row object.
            NFProduto produtoNF = modelo.NFProduto.FirstOrDefault(c => c.id == idNFProduto);

            if (produtoNF == null)
                return;
            // Lines generated from a kit are refused individually, because removing one would
            // leave the kit partly billed.
            if (produtoNF.idProdutoKit != null)
            {
                MessageBox.Show("Este Produto pertence a um KIT e não poderá ser excluído. Se desejar cancele ou exclua o Movimento, e refature o Pedido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            string strMensagem = "Tem certeza que deseja excluir o Produto selecionado?";
            // With an invoice present, the prompt warns that installments will be recalculated, as
            // happens after saving.
            if (faturaDocumento != null) strMensagem += "\r\nAs Parcelas da Fatura serão recalculadas automaticamente!";
            if (MessageBox.Show(strMensagem, "Excluir Produto?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            #region Routines

            if (produtoNF.idOrdemServico != null)
            {
                OrdemServicoProduto osProd = null;
                // Matches the service-order item by classification when one is set (greater than
                // zero), otherwise by product, always within the same service order.
                if (produtoNF.idProdutoClassificacao > 0) osProd = modelo.OrdemServicoProduto.FirstOrDefault(c => c.idProdutoClassificacao == produtoNF.idProdutoClassificacao && c.idOrdemServico == produtoNF.idOrdemServico);
                else osProd = modelo.OrdemServicoProduto.FirstOrDefault(c => c.idProduto == produtoNF.idProduto && c.idOrdemServico == produtoNF.idOrdemServico);
                if (osProd != null)
                {
                    if ((produtoNF.qcom ?? 0) <= (osProd.quantidadeFaturada ?? 0))
                        osProd.quantidadeFaturada -= produtoNF.qcom ?? 0;
                    else osProd.quantidadeFaturada = 0;
                    modelo.OrdemServicoProduto.ApplyCurrentValues(osProd);
                }
            }

            if (produtoNF.NFProdutoImpostos != null) modelo.DeleteObject(produtoNF.NFProdutoImpostos);

            // Each child collection is copied with ToList before deleting, because DeleteObject
            // removes the entity from the navigation collection being enumerated.
            foreach (NFMedicamento medicamento in produtoNF.NFMedicamento.ToList()) modelo.DeleteObject(medicamento);
            foreach (NFRastreabilidade rastreabilidade in produtoNF.NFRastreabilidade.ToList()) modelo.DeleteObject(rastreabilidade);
            foreach (NFOrigemCombustivel combustivel in produtoNF.NFOrigemCombustivel.ToList()) modelo.DeleteObject(combustivel);
            foreach (ProdutoLoteMovimento loteMovimento in produtoNF.ProdutoLoteMovimento.ToList())
            {
                // The lot is read before its movement link is deleted so it is still at hand for
                // the cleanup call that follows.
                ProdutoLote lote = loteMovimento.ProdutoLote;
                modelo.DeleteObject(loteMovimento);
                Funcoes.ExcluirLoteSeSemUso(modelo, lote);
            }
            foreach (NFProdutoSystax produtoSystax in produtoNF.NFProdutoSystax.ToList()) modelo.DeleteObject(produtoSystax);

            if (produtoNF.idCondicional != null)
            {
                CondicionalFaturado condFaturado = null;
                // The conditional item is matched by conditional, classification or product, and
                // also by unit price, so a line whose price differs from the conditional's finds
                // no match and gives nothing back.
                if (produtoNF.idProdutoClassificacao != null)
                    condFaturado = nFDocumento.CondicionalFaturado.FirstOrDefault(c => c.idCondicional == produtoNF.idCondicional &&
                        c.idProdutoClassificacao == produtoNF.idProdutoClassificacao && c.vuncom == produtoNF.vuncom);
                else condFaturado = nFDocumento.CondicionalFaturado.FirstOrDefault(c => c.idCondicional == produtoNF.idCondicional &&
                        c.idProduto == produtoNF.idProduto && c.vuncom == produtoNF.vuncom);
                if (condFaturado != null)
                {
                    CondicionalProduto condicionalProduto = modelo.CondicionalProduto.FirstOrDefault(c => c.id == condFaturado.idCondicionalProduto);
                    if (condicionalProduto != null)
                    {
                        // Same floor-at-zero return as for service orders, using the conditional's
                        // billed quantity; the conditional is then reopened.
                        if ((condFaturado.qcom ?? 0) <= (condicionalProduto.qtdFaturada ?? 0))
                            condicionalProduto.qtdFaturada -= condFaturado.qcom ?? 0;
                        else condicionalProduto.qtdFaturada = 0;
                        modelo.CondicionalProduto.ApplyCurrentValues(condicionalProduto);
                        condFaturado.Condicional.idnFechado = false;
                    }
                }
            }

            #region Pedidos

            if (produtoNF.idPedido != null)
            {
                pedidoProduto pedidoProduto = modelo.pedidoProduto.FirstOrDefault(c => c.id == produtoNF.idPedidoProduto);
                if (pedidoProduto != null)
                {
                    if ((pedidoProduto.qcom ?? 0) >= (produtoNF.qcom ?? 0)) pedidoProduto.qtdFaturada -= produtoNF.qcom ?? 0;
                    else pedidoProduto.qtdFaturada = 0;
                    // Whatever the subtraction above produced, the billed quantity is clamped so
                    // it never ends negative.
                    if ((pedidoProduto.qtdFaturada ?? 0) < 0) pedidoProduto.qtdFaturada = 0;

                    // Volumes are given back only when the line recorded a positive volume count,
                    // and the result is clamped at zero too.
                    if ((produtoNF.qtdVolumesPedidoProduto ?? 0) > 0) pedidoProduto.qtdVolumesFaturados -= produtoNF.qtdVolumesPedidoProduto ?? 0;
                    if ((pedidoProduto.qtdVolumesFaturados ?? 0) < 0) pedidoProduto.qtdVolumesFaturados = 0;
                    modelo.pedidoProduto.ApplyCurrentValues(pedidoProduto);

                    pedido pedido = pedidoProduto.pedido;
                    // Reverts the order only if it was marked as billed, since removing any billed
                    // line means the order is no longer fully billed.
                    if (pedido.idnFaturado ?? false)
                    {
                        pedido.idnFaturado = false;
                        // Takes the second-to-last status, in the collection's order, that has a
                        // text without "CONFERIDO". For example, [ABERTO, PRODUÇÃO, CONFERIDO,
                        // FATURADO] filters to [ABERTO, PRODUÇÃO, FATURADO], reverses, skips
                        // FATURADO and yields PRODUÇÃO.
                        pedidoStatus sit = pedido.pedidoStatus.Where(s => s.situacao != null &&
                            !s.situacao.Contains("CONFERIDO")).Reverse().Skip(1).FirstOrDefault();
                        if (sit != null)
                        {
                            // Sets the matching stage flag for production or shipping; any other
                            // text only re-records the status.
                            switch (sit.situacao)
                            {
                                case "PRODUÇÃO": pedido.idnProducao = true; break;
                                case "EXPEDIÇÃO": pedido.idnExpedicao = true; break;
                            }
                            // Appends a new status entry repeating the earlier stage, stamped now
                            // and with the logged operator, so the history shows the reversal.
                            pedidoStatus stPedido = new pedidoStatus();
                            stPedido.pedido = pedido;
                            stPedido.situacao = sit.situacao;
                            stPedido.dataHora = DateTime.Now;
                            stPedido.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            modelo.AddTopedidoStatus(stPedido);
                        }
                        modelo.pedido.ApplyCurrentValues(pedido);
                    }
                }
            }

            #endregion

            #endregion

            NFProduto prod = produtoNF;
            // Reverses the line's serial numbers before the line is deleted, with a note naming
            // the document id and, when present, its movement number; for id 120 and movement 45
            // the note ends "Código: 120, Nº Movto: 45".
            Funcoes.estornarNumerosSerieNFProduto(prod, modelo, "Exclusão de produto da NF/Movimento - Código: " +
                nFDocumento.id.ToString() + (nFDocumento.numeroMovimento == null ? "" : ", Nº Movto: " + (nFDocumento.numeroMovimento ?? 0).ToString()));
            modelo.DeleteObject(produtoNF);
            // Single save that commits every change queued above together: the returned
            // quantities, the deleted children, the new status and the product deletion.
            modelo.SaveChanges();

            #region [ Routines II - Registro de Atividade ]

            // Logging runs after the save and any exception is swallowed, so a logging failure
            // never interrupts the flow or undoes the deletion.
            try
            {
                string strDescricao = "Exclusão de item da " + nFDocumento.dscTipoRegistro + " - Código: " + produtoNF.codigoProduto +
                ", Qtd: " + (produtoNF.qcom ?? 0).ToString("N2") + ", Valor: " + (produtoNF.vuncom ?? 0).ToString("N2") + ", Desconto: " + (produtoNF.vdesc ?? 0).ToString("N2") +
                " - " + nFDocumento.dscTipoRegistro + " Código: " + nFDocumento.id.ToString() + ", Nº: " + nFDocumento.numeroNota + ", Nº Mvto: " + nFDocumento.numeroMovimento.ToString();

                Funcoes.registrarAtividade(nFDocumento.nfEmitente.idEmitente, "Exclusão de item da " + nFDocumento.dscTipoRegistro, strDescricao,
                    TipoRegistroAtividade.NotaFiscal, nFDocumento.id);
            }
            catch { }

            #endregion

            // Any remaining line serves as the entry point for recomputing the document totals,
            // which the receivable check below reads.
            NFProduto objConsInitPedido = nFDocumento.NFProduto.ToList()[0];
            calculaTotais(objConsInitPedido);
            #region [ Contas a Receber ]
            if (faturaDocumento != null)
            {
                // atualiza Contas a Receber
                decimal valorTotal = nFDocumento.NFTotal.icmstotalnota ?? decimal.Zero;
                // The invoice is compared with the document total minus the summed rural-fund
                // values of the remaining lines; null sums count as zero.
                decimal valorProdutos = valorTotal - (nFDocumento.NFProduto.Sum(p => p.valorFunRural) ?? decimal.Zero);
                // The invoice is deleted and generated again only when its value no longer
                // matches, so an unchanged total keeps the existing installments.
                if (faturaDocumento.valor != valorProdutos)
                {
                    Funcoes.removeFatura(faturaDocumento.id, modelo);
                    Funcoes.gerarFaturaNotaFiscal(nFDocumento, decimal.Zero, modelo, executaSaveChanges: true);
                }
            }
            #endregion

            // Re-runs the search so the grid shows the document after the deletion and the
            // recalculation.
            pesquisar();
        }

        /// <summary>
        /// Button handler that only delegates to gerarFatura.
        /// </summary>
        private void simpleButton15_Click(object sender, EventArgs e)
        {
            gerarFatura();
        }

        /// <summary>
        /// Shared entity context. Queries, refreshes and deletions in this class all go through it,
        /// and pending changes stay in it until SaveChanges.
        /// </summary>
        private ZalroLixEntities modelo;
    }
}
