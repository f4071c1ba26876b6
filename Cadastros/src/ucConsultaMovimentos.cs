/*
 * Event handlers for a WinForms user control that lists fiscal movements (notafiscal records) in
 * the DevExpress grid gvMovimentos and acts on them through the shared entity context modelo. Most
 * actions read the "id" column of the focused grid row and reload that notafiscal. If the record
 * is gone they warn and rerun pesquisar(). Otherwise they check permissions, change the entities,
 * call ApplyCurrentValues and SaveChanges, and for some changes write a history entry through
 * Funcoes.atualizarStatusHistoricoNota. Beyond these per-note actions there is a custom grid
 * total, lot editing for one product line of a note, a delivery report and a WhatsApp send.
 */
using BancoDados;
using clNFe3;
using Componentes;
using clLinkPagamento;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Windows.Forms;
using FastReport;
using clNFSeACBr;
using Estoque;
using Newtonsoft.Json.Linq;
using System.Web.Script.Serialization;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        /// <summary>
        /// Builds the custom total of the "icmstotalnota" column in three phases that share the
        /// field customValorNota. Start resets it to zero, Calculate adds the row's value, and
        /// Finalize publishes the sum. Only rows whose nfeCstat text is "100" or "150" are added,
        /// and rows with a null nfeCstat are skipped. Example: rows (100, 50), (150, 30) and (101,
        /// 20) give a total of 80. Summary items for any other field are left untouched.
        /// </summary>
        private void gvMovimentos_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            DevExpress.XtraGrid.GridColumnSummaryItem summary = e.Item as DevExpress.XtraGrid.GridColumnSummaryItem;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            switch (summary.FieldName)
            {
                case "icmstotalnota":
                    if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
                        customValorNota = 0;
                    if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
                    {
                        object vCstat = view.GetRowCellValue(e.RowHandle, "nfeCstat");
                        if (vCstat != null)
                        {
                            // The status is compared as text, so a numeric or string cell value
                            // both match through ToString.
                            if (vCstat.ToString() == "100" || vCstat.ToString() == "150")
                                customValorNota += Convert.ToDecimal(e.FieldValue);
                        }
                    }
                    if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
                        e.TotalValue = customValorNota;
                    break;
            }
        }

        /// <summary>
        /// Runs the movement removal with false as its only argument.
        /// </summary>
        private void bbiNaoRemoverFatura_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            excluirMovimento(false);
        }       

        /// <summary>
        /// Edits the lots of the product line focused in the first detail view of the focused
        /// movement. The line is reloaded from modelo by id, and products without lot control are
        /// rejected. Outgoing notes (tipodocumento 0 or null) go through the traceability screen,
        /// and every other type goes through the lot selection screen. In both paths nothing is
        /// saved unless the operator confirms or selects at least one lot.
        /// </summary>
        private void btnControleLotes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView detailGridView = gvMovimentos.GetDetailView(gvMovimentos.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;
            if (detailGridView != null)
            {
                int idNFProduto = (detailGridView.GetRow(detailGridView.FocusedRowHandle) as NFProduto).id;
                NFProduto itemNF = modelo.NFProduto.FirstOrDefault(c => c.id == idNFProduto);
                if (!itemNF.idnProdutoControlaLote.GetValueOrDefault(false))
                {
                    MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                List<ProdutoLote> listaLotes = new List<ProdutoLote>();
                // A null tipodocumento is treated as 0 and takes this branch.
                if ((itemNF.notafiscal.tipodocumento ?? 0) == 0) // Nota de saída, pode utilizar a rastreabilidade para buscar os lotes dela na NFParceiro
                {
                    listaLotes.AddRange(Funcoes.LotesDoItemParaRastreabilidade(modelo, itemNF.ProdutoLoteMovimento));
                    ucProdutoRastreabilidade tela = new ucProdutoRastreabilidade(listaLotes, itemNF.qcom ?? 0, itemNF.notafiscal.nfEmitente.idEmitente, itemNF.idProduto);
                    tela.ShowDialog();
                    if (tela.confirmou)
                    {
                        // Matches each returned traceability entry to an existing lot movement,
                        // first by idProdutoLote and then by lot number. Entries that match
                        // neither become a new lot with a new movement.
                        foreach (clNFe3.infNFe.det.prod.rastro item in tela.listaRastreabilidade)
                        {
                            var loteMovto = itemNF.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == item.idProdutoLote);
                            if (loteMovto != null)
                            {
                                ProdutoLote lote = loteMovto.ProdutoLote;
                                // Stock is recomputed only when the quantity really changed. Lot
                                // number and dates are overwritten in every case.
                                if (loteMovto.quantidade != item.qtdLote)
                                {
                                    // The old quantity must be captured before the overwrite,
                                    // because LoteQuantidadeAjustada needs both values. Example:
                                    // old 10 and new 7 are passed as (10, 7).
                                    decimal quantidadeAntiga = loteMovto.quantidade;
                                    loteMovto.quantidade = item.qtdLote ?? 0;
                                    modelo.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);               
                                    lote.quantidade = Funcoes.LoteQuantidadeAjustada(modelo, lote, quantidadeAntiga, loteMovto.quantidade);                              
                                }
                                lote.numero = item.nLote;
                                lote.dataFabricacao = item.dFabricacao;
                                lote.dataValidade = item.dValidade;
                                modelo.ProdutoLote.ApplyCurrentValues(lote);
                            }
                            else
                            {
                                // Fallback for entries whose idProdutoLote was not returned,
                                // matching on the lot number instead.
                                loteMovto = itemNF.ProdutoLoteMovimento.FirstOrDefault(c => c.ProdutoLote.numero == item.nLote);
                                if (loteMovto != null)
                                {
                                    ProdutoLote lote = loteMovto.ProdutoLote;
                                    if (loteMovto.quantidade != item.qtdLote)
                                    {
                                        decimal quantidadeAntiga = loteMovto.quantidade;
                                        loteMovto.quantidade = item.qtdLote ?? 0;
                                        modelo.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);
                                        lote.quantidade = Funcoes.LoteQuantidadeAjustada(modelo, lote, quantidadeAntiga, loteMovto.quantidade);
                                    }
                                    lote.numero = item.nLote;
                                    lote.dataFabricacao = item.dFabricacao;
                                    lote.dataValidade = item.dValidade;
                                    modelo.ProdutoLote.ApplyCurrentValues(loteMovto.ProdutoLote);
                                }
                                else
                                {
                                    // Builds a new lot for the note's emitter branch and product.
                                    // The classification is set only when it is greater than zero,
                                    // and the quantity comes from the entered qtdLote (null
                                    // becomes 0).
                                    ProdutoLote novoLote = new ProdutoLote();   
                                    novoLote.idFilial = itemNF.notafiscal.nfEmitente.idEmitente;
                                    novoLote.idProduto = itemNF.idProduto;
                                    if (itemNF.idProdutoClassificacao > 0)
                                        novoLote.idProdutoClassificacao = itemNF.idProdutoClassificacao;
                                    novoLote.numero = item.nLote;
                                    novoLote.quantidade = item.qtdLote ?? 0;
                                    novoLote.dataFabricacao = item.dFabricacao;
                                    novoLote.dataValidade = item.dValidade;
                                    ProdutoLoteMovimento novoMovto = new ProdutoLoteMovimento();
                                    novoMovto.ProdutoLote = novoLote;
                                    novoMovto.quantidade = novoLote.quantidade;
                                    // Attaching the movement, with its new lot, to the line's
                                    // collection is what makes SaveChanges insert both.
                                    itemNF.ProdutoLoteMovimento.Add(novoMovto);
                                }
                            }
                        }

                        // Second pass: removes movements that no longer appear on the screen's
                        // list, matched by id and then by number. The loop runs over a ToList
                        // snapshot so deletions don't disturb the enumeration.
                        foreach (ProdutoLoteMovimento loteMovto in itemNF.ProdutoLoteMovimento.ToList())
                        {
                            var loteEditado = tela.listaRastreabilidade.FirstOrDefault(c => c.idProdutoLote == loteMovto.idProdutoLote);
                            if (loteEditado == null) // Tenta achar pelo campo numero pois o idProdutoLote pode não ter sido retornado na rastreabilidade
                            {
                                loteEditado = tela.listaRastreabilidade.FirstOrDefault(c => c.nLote == loteMovto.ProdutoLote.numero);
                                if (loteEditado == null)
                                {
                                    ProdutoLote lote = loteMovto.ProdutoLote;
                                    // Before the movement is deleted, the lot stock is adjusted as
                                    // if its quantity dropped to 0, so the lot total stays
                                    // consistent.
                                    loteMovto.ProdutoLote.quantidade = Funcoes.LoteQuantidadeAjustada(modelo, lote, loteMovto.quantidade, 0);
                                    modelo.DeleteObject(loteMovto);

                                    // The lot itself is handed to ExcluirLoteSeSemUso only when no
                                    // remaining list entry carries the same lot number.
                                    if (tela.listaRastreabilidade.Where(c => c.nLote == lote.numero).ToList().Count == 0)
                                        Funcoes.ExcluirLoteSeSemUso(modelo, lote);
                                }
                            }                          
                        }

                        // A single SaveChanges commits every update, insert and delete from both
                        // passes together.
                        modelo.SaveChanges();
                    }
                }
                else
                {
                    // Preloads the lots already moved by this line into listaLotes, so the
                    // selection screen opens with the current quantities.
                    foreach (ProdutoLoteMovimento loteMovto in itemNF.ProdutoLoteMovimento.ToList())
                    {
                        ProdutoLote loteEmMovimento = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                        loteEmMovimento.qtdMovimentar = loteMovto.quantidade;
                        loteEmMovimento.qtdMovimentarSalva = loteMovto.quantidade; // Salvo a qtd no ajusta para validar se o Operador mexeu nela
                        listaLotes.Add(loteEmMovimento);                     
                    }

                    // The stock account defaults to 1. It is taken from the operation only when
                    // the operation has exactly one EstoqueContaOperacao; with zero or several, it
                    // stays 1.
                    int idConta = 1;
                    if (itemNF.notafiscal.operacao.EstoqueContaOperacao.Count == 1)
                        idConta = itemNF.notafiscal.operacao.EstoqueContaOperacao.FirstOrDefault().idConta;
                    ucSelecionarLoteProduto tela = new ucSelecionarLoteProduto(itemNF.notafiscal.nfEmitente.idEmitente, idConta, itemNF.idProduto,
                        itemNF.idProdutoClassificacao ?? 0, itemNF.qcom ?? 0, listaLotes, true);
                    tela.ShowDialog();
                    // An empty selection leaves the line's lot movements unchanged.
                    if (tela.lotesSelecionados.Count > 0)
                    {
                        // Deletes movements whose lot was not selected, iterating over a snapshot
                        // for the same reason as above.
                        foreach (ProdutoLoteMovimento loteMovto in itemNF.ProdutoLoteMovimento.ToList())
                        {
                            ProdutoLote lotesel = tela.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                            if (lotesel == null)
                                modelo.DeleteObject(loteMovto);
                        }

                        // For each selected lot, updates the quantity of an existing movement when
                        // qtdMovimentar differs, or adds a new movement linked by idProdutoLote.
                        foreach (ProdutoLote lote in tela.lotesSelecionados)
                        {
                            ProdutoLoteMovimento loteMovto = itemNF.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);
                            if (loteMovto != null)
                            {
                                if (loteMovto.quantidade != lote.qtdMovimentar)
                                {
                                    loteMovto.quantidade = lote.qtdMovimentar;
                                    modelo.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);
                                }
                            }
                            else
                            {
                                itemNF.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                            }
                        }

                        modelo.SaveChanges();
                    }
                }
            }
        }

        private void btnEditarProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            editarProduto();
        }

        private void btnExcluirProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            excluirProduto();
        }

        private void bbiTicketSemValores_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirTicketSemValores();
        }

        /// <summary>
        /// Prints the ticket without values for the focused movement only, even when several rows
        /// are selected. It stops if the note has vanished (refreshing the list) or has no
        /// nfDestinatario.
        /// </summary>
        private void imprimirTicketSemValores()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
            }
            else
            {
                int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
                var regNF = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
                if (regNF == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                }
                else if (regNF.nfDestinatario == null)
                {
                    MessageBox.Show("Movimento sem Parceiro definido, não é possível imprimir este ticket.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    Funcoes.imprimeTicketVendaSemValores(idNF);
            }
        }

        private void bbiAlterarRepresentante_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            alterarRepresentante();
        }

        /// <summary>
        /// Second entry point to the same representative change as the bar button.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            alterarRepresentante();
        }

        /// <summary>
        /// Changes the representative of the focused movement and propagates it to every Fatura of
        /// the note. It saves, then logs history code 34 with a text that records the old and new
        /// representative.
        /// </summary>
        private void alterarRepresentante()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
                var regNF = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

                if (regNF == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                }
                else
                {
                    // StoreWins reloads the note from the database, so the permission checks and
                    // the "anterior" text use current values rather than cached ones.
                    modelo.Refresh(RefreshMode.StoreWins, regNF);

                    // Blocks only when the operator flag is set and the note has a vendor
                    // different from the operator's own. Notes with a null idVendedor pass.
                    if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores.GetValueOrDefault(false)
                      && (regNF.idVendedor != null && regNF.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor))
                    {
                        MessageBox.Show("Este Operador não possui permissão para editar Movimentos de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (!AutorizarAcaoV2OuSenha("MOVIMENTO.ALTERAR_REPRESENTANTE", "Alterar representante do movimento"))
                        return;

                    // The selection box starts on the current representative, or 0 when none is
                    // set, and is filtered to records matching the given SQL condition on the
                    // parceiro table.
                    int idRepresentanteSel = Funcoes.InputBoxTbSelecao("Representante", "Selecione o Representante do Movimento", regNF.idRepresentante ?? 0,
                        "(coalesce(idnBaixado, 0) = 0) and (idnRepresentante = 1)", "parceiro");
                    // Cancelling (0) or picking the same representative does nothing. A null
                    // current representative differs from any positive choice.
                    if (idRepresentanteSel > 0 && idRepresentanteSel != regNF.idRepresentante)
                    {
                        // The history text is built before idRepresentante is overwritten, so
                        // regNF.idRepresentante and parceiro1 still refer to the previous values.
                        // Example: "OP: <nome>. Alterado para: 12 - <razão social>, anterior: 7 -
                        // <razão social>".
                        string obs = "";
                        var representanteSel = modelo.parceiro.FirstOrDefault(c => c.id == idRepresentanteSel);
                        if (regNF.idRepresentante != null)
                            obs = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Alterado para: " + idRepresentanteSel.ToString() + " - " 
                                + representanteSel.razaosocial + ", anterior: " + regNF.idRepresentante + " - " + regNF.parceiro1.razaosocial;
                        else
                            obs = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Representante definido: " + idRepresentanteSel.ToString() + " - " + representanteSel.razaosocial;

                        regNF.idRepresentante = idRepresentanteSel;
                        if (regNF.Fatura != null)
                        {
                            foreach (Fatura fatura in regNF.Fatura)
                            {
                                fatura.idRepresentante = idRepresentanteSel;
                                modelo.Fatura.ApplyCurrentValues(fatura);
                            }
                        }
                        modelo.notafiscal.ApplyCurrentValues(regNF);
                        modelo.SaveChanges();
                        // The history entry is written only after SaveChanges succeeds.
                        Funcoes.atualizarStatusHistoricoNota(idNF, 34, obs);
                        MessageBox.Show("Representante alterado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        pesquisar();
                    }
                }
            }
        }

        /// <summary>
        /// Launches or removes the commission advance of the focused movement. Notes from another
        /// operator first require the "MOVIMENTO.EDITAR_OUTROS_VENDEDORES" permission, then the
        /// advance permission itself is required.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
                var regNF = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
                if (regNF == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                    return;
                }
                modelo.Refresh(RefreshMode.StoreWins, regNF);

                if (regNF.idOperador != ConfiguracaoOperador.OperadorLogado.id)
                {
                    if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.EDITAR_OUTROS_VENDEDORES", "Lançar adiantamento em venda de outro operador"))
                        return;
                }

                if (!AutorizarAcaoV2OuSenha("MOVIMENTO.LANCAR_ADIANTAMENTO", "Lançar/remover adiantamento de comissão"))
                    return;

                // When an advance already exists, the operator must remove it first (the dialog
                // defaults to No). Declining returns without changes.
                if (regNF.dataPagamentoComissao != null)
                {
                    if (MessageBox.Show("O adiantamento da comissão já foi lançado.\r\nDeseja removê-lo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The log text is composed before the fields are nulled, because it reads
                        // the date and base value being removed. A null base prints as 0.00.
                        string obs = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Adiantamento removido (Data Pagamento: " + regNF.dataPagamentoComissao.Value.ToShortDateString() + " Valor base: " + regNF.valorBaseComissao.GetValueOrDefault(0).ToString("N2") + ")";
                        regNF.dataPagamentoComissao = null;
                        regNF.valorBaseComissao = null;
                        modelo.notafiscal.ApplyCurrentValues(regNF);
                        modelo.SaveChanges();
                        Funcoes.atualizarStatusHistoricoNota(idNF, 35, obs);
                        // After a removal, answering No ends here without reloading the list.
                        // Answering Yes falls through to launch a new advance.
                        if (MessageBox.Show("Adiantamento da Comissão removido!\r\n\r\nDeseja lançar um novo adiantamento?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return;
                    }
                    else
                    {
                        return;
                    }
                }

                // Null commission percentages are passed to the screen as 0.
                ucComissaoNF tela = new ucComissaoNF(regNF.percentualComissao ?? 0, regNF.percentualComissaoRepresentante ?? 0,
                    regNF.percentualDescontoComissao ?? 0, true);
                tela.ShowDialog();
                if (tela.confirmou)
                {
                    string obs = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Adiantamento lançado (Data Pagamento: " + tela.dataPagamento.ToShortDateString() + " Valor base: " + tela.valorBase.ToString("N2") + ")";
                    // Both removal and launch log history code 35, each after its own SaveChanges.
                    regNF.dataPagamentoComissao = tela.dataPagamento;
                    regNF.valorBaseComissao = tela.valorBase;
                    modelo.notafiscal.ApplyCurrentValues(regNF);
                    modelo.SaveChanges();
                    Funcoes.atualizarStatusHistoricoNota(idNF, 35, obs);
                    MessageBox.Show("Adiantamento da Comissão registrado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    pesquisar();
                }
            }
        }

        /// <summary>
        /// Swallows the Delete key in the grid, so it has no effect on the movement list.
        /// </summary>
        private void tryGridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
        }

        private void bbiEditarMovimento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editarMovimento();
        }

        /// <summary>
        /// Unlike the other actions, this report uses every selected row, not just the focused one.
        /// </summary>
        private void bbiRelatorioEntregas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione os Movimentos desejados na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                List<int> codigos = new List<int>();
                int[] indices = gvMovimentos.GetSelectedRows();
                foreach (int handle in indices)
                    codigos.Add(int.Parse((gvMovimentos.GetRow(handle) as DataRowView)["id"].ToString()));

                Relatorio rel = new Relatorio("RelatorioEntregas.frx", "", "", false);
                // The ids are sent as one comma-separated string. Example: rows 15, 22 and 31 give
                // "15,22,31".
                rel.report.SetParameterValue("codigos", String.Join(",", codigos.ToArray()));
                rel.report.SetParameterValue("logo", ConfiguracaoOperador.EmitenteLogado.logotipo);
                // The report is prepared with its parameters set before it is handed to
                // imprimeRelatorio.
                rel.report.Prepare();
                Funcoes.imprimeRelatorio(rel, false, "", false, "", "");
            }
        }

        private void bbiWhatsApp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The permission check runs before the selection check, so the operator may be asked
            // for authorization even with nothing selected.
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.ENVIAR_WHATSAPP", "Enviar movimento por WhatsApp"))
                return;

            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
                var regNF = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

                if (regNF == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                }
                else
                {
                    // The message text comes from the "mensagemWhatsAppMovimento" parameter and is
                    // sent to the recipient's partner record.
                    if (regNF.nfDestinatario != null)
                        Funcoes.EnviarWhatsApp(regNF.nfDestinatario.parceiro, ConfiguracoesNovo.ValorParametro<string>("mensagemWhatsAppMovimento"));
                    else
                        MessageBox.Show("O Movimento não possui Parceiro definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void groupBox4_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a right click opens popupMenu5, placed at the cursor's screen position given by
            // Control.MousePosition.
            if (e.Button == MouseButtons.Right)
                popupMenu5.ShowPopup(MousePosition);
        }
    }
}
