/*
 * Handles editing, deleting and cancelling the movement selected in the gvMovimentos grid. Each
 * action reads the "id" column of the focused row and loads the matching notafiscal. It then runs
 * a chain of guard checks, and each failed check shows a message and returns. Only after all
 * checks pass does it open the emission screen, remove the record through
 * Funcoes.removeNotaMovimento, or cancel the record in place. Delete and cancel first replace the
 * shared modelo context with a new one and refresh the note from the store; edit reads through the
 * existing modelo and uses a second context for the invoice and service-order checks. Once an
 * action completes, pesquisar() reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using BancoDados;
using static Componentes.Telas;
using DevExpress.XtraReports.Parameters;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        /// <summary>
        /// Opens the selected movement in FEmissaoNF, but only after it passes every status, link,
        /// vendor and invoice check below.
        /// </summary>
        private void editarMovimento()
        {
            // The permission prompt runs before the selection check, so the operator can be asked
            // for permission even when no row is selected. A false result ends the action
            // silently.
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.EDITAR", "Editar movimento")) return;

            // The guard counts selected rows, but the id is taken from the focused row, so the two
            // can point to different rows.
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The id is read from the focused row's "id" column through its string form. A row
            // that is not a DataRowView, or a null cell, would throw here.
            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
            // This lookup goes through the modelo field as it already stands; edit does not
            // recreate the context, unlike delete and cancel.
            notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

            // modeloValida is used only for the OrdemServicoFaturada, Fatura and FaturaParcela
            // queries. It is disposed before the posting-lock check and the dialog run.
            using (ZalroLixEntities modeloValida = new ZalroLixEntities())
            {
                // A missing row means the record was removed elsewhere, so the list is reloaded
                // instead of going on.
                if (nf == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                    return;
                }

                // Editing is refused only when all three parts hold: nfeCstat is one of 100, 150,
                // 101 or 151, one of the three emission flags is set, and idnDocumentoEmitido is
                // true. For example, nfeCstat 100 with idnEmiteNF true but idnDocumentoEmitido
                // false passes this check.
                if ((nf.nfeCstat == 100 || nf.nfeCstat == 150 || nf.nfeCstat == 101 || nf.nfeCstat == 151) &&
                    (nf.idnEmiteNF || nf.idnEmiteNFCe == true || nf.idnEmiteCte) && nf.idnDocumentoEmitido == true)
                {
                    MessageBox.Show("Esta nota já foi recebida e não pode ser alterada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (nf.nfCancelada)
                {
                    MessageBox.Show("Esta nota está cancelada e não pode ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (nf.idnInutilizado == true)
                {
                    MessageBox.Show("A Nota já está inutilizada e não pode ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The nfeAcao values 1, 2 and 6 are the ones this screen treats as a transmission
                // in progress.
                if (nf.nfeAcao == 1 || nf.nfeAcao == 2 || nf.nfeAcao == 6)
                {
                    MessageBox.Show("Esta nota está em processo de transmissão, por favor aguarde!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Any linked order or conditional billing row blocks editing. The operator has to
                // remove or cancel the movement and bill the source document again.
                if (nf.pedidoFaturado.Count > 0)
                {
                    MessageBox.Show("Este movimento possui registro de faturamento de Pedido. Você deverá remover ou cancelar este movimento, e refaturar o pedido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (nf.CondicionalFaturado.Count > 0)
                {
                    MessageBox.Show("Este movimento possui registro de faturamento de Condicional. Você deverá remover ou cancelar este movimento, e refaturar o condicional!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The service-order link is queried through modeloValida by idNotaFiscal, not
                // through a navigation property of nf.
                OrdemServicoFaturada osf = modeloValida.OrdemServicoFaturada.FirstOrDefault(c => c.idNotaFiscal == nf.id);

                if (osf != null)
                {
                    MessageBox.Show("Este movimento possui registro de faturamento de OS. Você deverá remover ou cancelar este movimento, e refaturar a OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The vendor restriction applies only when the operator flag is true and the note
                // has a vendor. A note with a null idVendedor can be edited by anyone.
                if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores == true &&
                    nf.idVendedor != null &&
                    nf.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor)
                {
                    MessageBox.Show("Este Operador não possui permissão para editar Movimentos de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only the first Fatura found for this note is checked below.
                Fatura faturaDocumento = modeloValida.Fatura.FirstOrDefault(c => c.idNotaFiscal == idNF);

                if (faturaDocumento != null)
                {
                    // Generated boletos block editing outright, with no option to remove them
                    // here.
                    if (Funcoes.faturaPossuiBoletos(faturaDocumento, false))
                    {
                        MessageBox.Show("O documento selecionado possui Fatura 'Cód " + faturaDocumento.id +
                                        "', e a mesma possui Boletos gerados. Não será possível editar antes de remover o Boleto!", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // If the invoice has liquidations and faturaPodeSerExcluida allows it, a Yes
                    // answer removes them at once, before the grouped-installment check further
                    // down runs.
                    if (Funcoes.faturaPossuiLiquidacao(faturaDocumento))
                    {
                        if (Funcoes.faturaPodeSerExcluida(faturaDocumento))
                        {
                            if (MessageBox.Show("A fatura relacionada ao movimento, possui liquidações no Caixa. Deseja remover as liquidações?",
                                                "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                            Funcoes.removeLiquidacoesFatura(faturaDocumento.id);
                        }
                        else
                        {
                            MessageBox.Show("A fatura relacionada ao movimento, possui liquidações no Caixa. " +
                                            "Exclua as liquidações desta fatura e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // Here an installment counts as grouped only when idFaturaAgrupada is above
                    // zero. The message shows the group id of the first such installment found.
                    var parcelas = modeloValida.FaturaParcela.Where(fp => fp.idFatura == faturaDocumento.id);
                    foreach (FaturaParcela part in parcelas)
                    {
                        if (part.idFaturaAgrupada != null && part.idFaturaAgrupada > 0)
                        {
                            MessageBox.Show("O movimento possui uma ou mais parcelas agrupadas na fatura cód. " + part.idFaturaAgrupada.Value + ". Faça a exclusão da fatura agrupada para liberar a edição.",
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }

            // nf.dataEmissao.Value throws if the emission date is null. A posting lock on that
            // date stops the edit, and no dialog is opened.
            if (Funcoes.existeBloqueioLancamento(nf.dataEmissao.Value, TipoBloqueioLancamento.MovimentoOuAjusteEstoque) == true)
            {
                XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste documento fiscal. Não será possível editar");
            }
            else
            {
                // The emission screen is opened modally by the note id. The list is reloaded after
                // it closes, whatever happened inside it.
                FEmissaoNF f = new FEmissaoNF(nf.id);
                Funcoes.exibeUserControl(f, true, true).ShowDialog();

                pesquisar();
            }
        }

        /// <summary>
        /// Deletes with the default removerFatura = true, so the invoice checks run and the invoice
        /// is handed to removal as well.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            excluirMovimento();
        }

        /// <summary>
        /// removerFatura decides whether the grouped-invoice checks run and is passed on to
        /// Funcoes.removeNotaMovimento.
        /// </summary>
        private void excluirMovimento(bool removerFatura = true)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }

            // The modelo field is replaced here, so later uses of modelo elsewhere in the class
            // see this new context.
            modelo = new ZalroLixEntities();

            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
            notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
            
            if (nf == null)
            {
                MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                pesquisar();
                return;
            }

            // The invoice is taken from the navigation property before the refresh.
            // RefreshMode.StoreWins then overwrites nf's values with the database copy, so the
            // checks below see the current stored state.
            var fatura = nf.Fatura.FirstOrDefault();
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nf);

            // A note flagged as emitted, or one with a number above zero, has to be handled on the
            // notes query screen. A null numero counts as 0.
            if (nf.idnDocumentoEmitido == true || (nf.numero ?? 0) > 0)
            {
                MessageBox.Show("Este movimento possui um documento emitido. Utilize a tela de Consulta de Notas para excluir ou cancelar o documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Unlike edit, the permission prompt comes only after the emitted-document check has
            // passed.
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.EXCLUIR", "Excluir movimento")) return;

            if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores == true &&
                nf.idVendedor != null &&
                nf.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor)
            {
                MessageBox.Show("Este Operador não possui permissão para editar Movimentos de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (fatura != null && removerFatura == true)
            {
                var parcelas = fatura.FaturaParcela;

                // Here any non-null idFaturaAgrupada counts as grouped.
                if (parcelas.Where(c => c.idFaturaAgrupada.HasValue).Any() == true)
                {
                    // When the parameter is true, deletion is blocked. When it is false or null,
                    // the operator can confirm and continue despite the grouping.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloqueioExclusaoVendaFaturaAgrupada") == true)
                    {
                        MessageBox.Show("Venda possui sua fatura agrupada com outra, é necessário excluir o agrupamento antes de realizar o cancelamento/exclusão da venda!",
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (MessageBox.Show("A venda possui sua fatura agrupada, realizar essa exclusão irá causar inconsistências nos valores financeiros. Deseja realmente continuar?",
                                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;
                }
            }

            if (Funcoes.existeBloqueioLancamento(nf.dataEmissao.Value, TipoBloqueioLancamento.MovimentoOuAjusteEstoque) == true)
            {
                XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste documento fiscal. Não será possível editar");
            }
            else
            {
                // The confirmation defaults to No (Button2). The list is reloaded only when
                // removeNotaMovimento returns true.
                if (MessageBox.Show("Tem certeza que deseja excluir o movimento? Esta ação não pode ser revertida!",
                                "Confirmar Exclusão", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    if (Funcoes.removeNotaMovimento(nf, modelo, removerFatura)) pesquisar();
                }
            }
        }

        /// <summary>
        /// Cancels the movement without removing the note. It sets nfeCstat to 101, deletes stock
        /// adjustments, discount cards and agenda entries, flags loyalty points as cancelled, and
        /// saves everything in one call. After that it reverses serial numbers, reopens linked
        /// documents and closes out invoice installments.
        /// </summary>
        private void cancelarMovimento()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }

            modelo = new ZalroLixEntities();

            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
            notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);

            if (nf == null)
            {
                MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                pesquisar();
                return;
            }

            var fatura = nf.Fatura.FirstOrDefault();
            // Same refresh as in delete: the database values replace nf's cached values before the
            // emitted and cancelled checks.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nf);

            if (nf.idnDocumentoEmitido == true || (nf.numero ?? 0) > 0)
            {
                MessageBox.Show("Este movimento possui um documento emitido. Utilize a tela de Consulta de Notas para Cancelar o documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (nf.nfCancelada == true)
            {
                MessageBox.Show("O Movimento selecionado já está Cancelado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The permission check comes after the emitted and already-cancelled checks, so those
            // messages appear without a permission prompt.
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.CANCELAR", "Cancelar movimento")) return;

            if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores == true &&
                nf.idVendedor != null &&
                nf.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor)
            {
                MessageBox.Show("Este Operador não possui permissão para editar Movimentos de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (fatura != null)
            {
                var parcelas = fatura.FaturaParcela;

                if (parcelas.Where(c => c.idFaturaAgrupada.HasValue).Any() == true)
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloqueioExclusaoVendaFaturaAgrupada") == true)
                    {
                        MessageBox.Show("Venda possui sua fatura agrupada com outra, é necessário excluir o agrupamento antes de realizar o cancelamento/exclusão da venda!",
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (MessageBox.Show("A venda possui sua fatura agrupada, realizar este cancelamento irá causar inconsistências nos valores financeiros. Deseja realmente continuar?",
                                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;
                }
            }

            // Every invoice of the note is loaded and refreshed from the store. The first one with
            // boletos, or with a valid payment link, stops the cancellation. The same list is
            // reused at the end to close out installments.
            List<Fatura> faturasDocumento = modelo.Fatura.Where(c => c.idNotaFiscal == nf.id).ToList();
            foreach (Fatura fdoc in faturasDocumento)
            {
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, fdoc);

                if (Funcoes.faturaPossuiBoletos(fdoc, false))
                {
                    MessageBox.Show("A Fatura 'Cód. " + fdoc.id +
                        "' relacionada a nota possui Boletos gerados. Exclua os Boletos desta Fatura e tente novamente",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (Funcoes.faturaPossuiLinkPagamentoValido(fdoc.id))
                {
                    MessageBox.Show("A Fatura 'Cód. " + fdoc.id +
                        "' relacionada a nota possui links de pagamentos gerados que já foram pagos ou estão em aberto. Cancele os links desta Fatura e tente novamente",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            if (Funcoes.existeBloqueioLancamento(nf.dataEmissao.Value, TipoBloqueioLancamento.MovimentoOuAjusteEstoque) == true)
            {
                XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste documento fiscal. Não será possível editar");
            }
            else
            {
                bool removeuLiquidacoes = false;

                // This faturaPossuiLiquidacao call takes the note rather than an invoice. Success
                // results set removeuLiquidacoes. Cancelled, failed or invalid results end the
                // action. Any other enum value leaves the flag false and continues.
                if (Funcoes.faturaPossuiLiquidacao(nf))
                {
                    ResultadoEstornoTefNota resultadoEstorno = Funcoes.TentarEstornoTefCloudERemoverLiquidacoes(nf, modelo);

                    switch (resultadoEstorno)
                    {
                        case ResultadoEstornoTefNota.EstornoRealizadoComSucesso:
                        case ResultadoEstornoTefNota.LiquidacaoSemTefRemovidaComSucesso:
                            removeuLiquidacoes = true;
                            break;
                        case ResultadoEstornoTefNota.OperacaoCancelada:
                        case ResultadoEstornoTefNota.FalhaEstorno:
                        case ResultadoEstornoTefNota.FalhaValidacao:
                            return;
                    }
                }

                // The confirmation prompt appears only when no liquidation was removed above.
                if (!removeuLiquidacoes)
                {
                    if (MessageBox.Show("Tem certeza que deseja cancelar o movimento? Esta ação não pode ser revertida!",
                        "Confirmar Cancelamento?", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                }

                // A blank or whitespace justification becomes "Não definido.". msg is passed to
                // the serial-number reversal, and strMotivo (operator name plus reason) goes to
                // the note history.
                string msg = Funcoes.InputBoxJustificativa("Qual o Motivo do Cancelamento?", "Motivo do Cancelamento");
                if (string.IsNullOrWhiteSpace(msg)) msg = "Não definido.";

                string strMotivo = "";
                strMotivo = "OP: " + ConfiguracaoOperador.OperadorLogado.nome + ". Motivo: " + msg;

                // The status is changed in memory only. ApplyCurrentValues and the deletions below
                // are written by the single SaveChanges call further down.
                nf.nfeCstat = 101;

                Funcoes.registrarAtividade(nf.nfEmitente.idEmitente, "Alteração de " + nf.dscTipoRegistro,
                    string.Format("Solicitado cancelamento Movimento cód {0}, número Movimento {1} pelo operador {2}", nf.id, nf.numeroMovimento, ConfiguracaoOperador.OperadorLogado.id),
                    TipoRegistroAtividade.NotaFiscal, nf.id);

                modelo.notafiscal.ApplyCurrentValues(nf);

                // ToList takes a snapshot because DeleteObject changes the collections being
                // iterated. For each adjustment, the assembly is deleted if idMontagem is set,
                // then each cost's compositions before the cost itself, and finally the
                // adjustment.
                foreach (var navAjusteEstoque in nf.estoqueAjustes.ToList())
                {
                    if (navAjusteEstoque.idMontagem != null) modelo.DeleteObject(navAjusteEstoque.ProdutoMontagem);

                    if (navAjusteEstoque.ProdutoCusto.Count > 0)
                    {
                        foreach (ProdutoCusto rowCusto in navAjusteEstoque.ProdutoCusto.ToList())
                        {
                            foreach (ProdutoCustoComposicao rowCCusto in rowCusto.ProdutoCustoComposicao.ToList())
                            {
                                modelo.DeleteObject(rowCCusto);
                            }

                            modelo.DeleteObject(rowCusto);
                        }
                    }

                    modelo.DeleteObject(navAjusteEstoque);
                }

                #region Exclusão de Cartões de Desconto

                // Cards issued by this note are deleted only if not yet used. Used ones stay,
                // because they are tied to another sale.
                var cartoesusados = modelo.NFCartaoDesconto.Where(c => c.idNotaFiscal == nf.id).ToList();

                foreach (NFCartaoDesconto cd in cartoesusados)
                {
                    if (!cd.idnUtilizado)
                    {
                        modelo.DeleteObject(cd);
                    }
                }

                // Cards that this note consumed are released: the link to the note is cleared and
                // idnUtilizado is reset, so they can be used again.
                var cartoesComprados = modelo.NFCartaoDesconto.Where(c => c.idNotaFiscalUtilizado == nf.id).ToList();

                foreach (NFCartaoDesconto cd in cartoesComprados)
                {
                    cd.idNotaFiscalUtilizado = null;
                    cd.idnUtilizado = false;

                    modelo.ApplyCurrentValues(cd.EntityKey.EntitySetName, cd);
                }

                #endregion

                #region Cancelamento de Pontos de Fidelidade

                // Loyalty points are kept and flagged as cancelled, not deleted.
                var pontos = modelo.ProgramaFidelidade.Where(c => c.idNotaFiscal == nf.id).ToList();

                foreach (ProgramaFidelidade pf in pontos)
                {
                    pf.idnCancelado = true;

                    modelo.ApplyCurrentValues(pf.EntityKey.EntitySetName, pf);
                }

                #endregion

                #region Exclusão de Compromissos

                var compromissos = modelo.AgendaCompromissos.Where(c => c.idNotaFiscal == nf.id).ToList();

                foreach (AgendaCompromissos ac in compromissos)
                {
                    modelo.DeleteObject(ac);
                }

                #endregion

                // The advance reversal works on the same context, so its changes are written by
                // the same SaveChanges call as the status, deletions and card and point updates
                // above.
                Funcoes.ReverterAdiantamentoNoCancelamentoNF(nf.id, modelo);
                modelo.SaveChanges();

                // Estorna números de série que foram registrados para esta nota
                int qtdSerieEstornados = 0;
                // Serial numbers are reversed after the save. A failure only shows a message and
                // leaves the count at 0, and the cancellation goes on.
                try
                {
                    qtdSerieEstornados = Funcoes.estornarNumerosSerieNotaFiscal(nf.id, msg);

                    if (qtdSerieEstornados > 0)
                    {
                        Funcoes.registrarAtividade(nf.nfEmitente.idEmitente, "Estorno Números de Série",
                            string.Format("Estornados {0} número(s) de série do Movimento {1} no cancelamento", qtdSerieEstornados, nf.numeroMovimento),
                            TipoRegistroAtividade.NotaFiscal, nf.id);
                    }
                }
                catch (Exception exEstorno)
                {
                    XtraMessageBox.Show("Falha ao estornar números de série: " + exEstorno.Message);
                }

                // These calls run after the save and outside the try block, each given the note
                // id. The history entry is recorded with status 2 and the operator's reason.
                Funcoes.reabrirCondicional(nf.id);
                Funcoes.reabrirPedido(nf.id);
                Funcoes.reativarProdutosConsignacao(nf.id);
                Funcoes.atualizarStatusHistoricoNota(idNF, 2, strMotivo);

                // Installments are closed out for each invoice loaded before the save.
                foreach (Fatura f in faturasDocumento)
                {
                    Funcoes.baixarParcelasFatura(f.id);
                }

                // For example, with 3 serial numbers reversed, the message gains a second line: "3
                // número(s) de série retornaram ao estoque."
                string mensagemCancel = "Movimento Cancelado!";
                
                if (qtdSerieEstornados > 0)
                {
                    mensagemCancel += "\r\n" + qtdSerieEstornados.ToString() + " número(s) de série retornaram ao estoque.";
                }

                MessageBox.Show(mensagemCancel, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The list is reloaded so the grid shows the cancelled state.
                pesquisar();
            }
        }

        /// <summary>
        /// Prints the report through imprimirRelatorio.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            imprimirRelatorio();
        }
    }
}
