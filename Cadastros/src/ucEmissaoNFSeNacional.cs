/*
 * Builds the service items and free-text complements of an NFS-e that is being put together in
 * this control, and keeps the shared state in step: `notaFiscal`, `listaItensNota`,
 * `listaGenericos` and the `modelo` context. Adding a service validates the form, loads the
 * emitente, partner, city, service and operation from `modelo`, and builds an `NFseItens`. That
 * item then goes through the municipal tax lookup, the ISS rate query and, for emitentes that
 * calculate IBS/CBS, the IBS/CBS calculation. Only then is it appended, the grid rebound, and
 * totals and installments recalculated. Changing the operation indicator copies it to the note and
 * recalculates IBS/CBS for items already listed. The remove handlers drop entries from the lists
 * and rebind the grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using System.Data.SqlClient;
using Componentes;
using clBoletosOnline;
using DevExpress.XtraEditors;
using Estoque;
using clSeguroCarga;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraReports.UI;
using System.Net.PeerToPeer;
using DevExpress.Utils;
using System.Data.Entity;
using Cadastros.Domain.Faturamento.NFSe;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional : UserControl
    {
        //Adiciona serviço prestado
        private void btnAdicionarServico_Click(object sender, EventArgs e)
        {
            // The checks run in this order and stop at the first empty field, which gets a message
            // and the focus; nothing is added until every one passes.
            if (tbEmitente.Vazio())
            {
                MessageBox.Show("Selecione o Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbEmitente.Focus();
            }
            else if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbOperacao.Focus();
            }
            else if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbParceiro.Focus();
            }
            else if(tbServico.Vazio())
            {
                MessageBox.Show("Selecione o Tipo de Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbServico.Focus();
            }
            else if (String.IsNullOrWhiteSpace(tbDescritivo.Text))
            {
                MessageBox.Show("Insira a Descrição do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbDescritivo.Focus();
            }
            else if (nuVlrTrib.Value <= 0)
            {
                // A zero or negative taxable value is rejected.
                MessageBox.Show("Informe o Valor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuVlrTrib.Focus();
            }
            else
            {
                // The unit fields are checked only while the unit combo is visible; the same
                // visibility test below decides whether unit, quantity and unit price are copied
                // to the item, so both tests must stay in step.
                if (cbCodUnidade.Visible)
                {
                    if (cbCodUnidade.SelectedValue == null)
                    {
                        MessageBox.Show("Selecione a unidade de medida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        cbCodUnidade.Focus();
                        return;
                    }
                    else if (nuQuantidadeUnidade.Value == 0)
                    {
                        MessageBox.Show("Informe a quantidade da unidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        nuQuantidadeUnidade.Focus();
                        return;
                    }
                    else if (nuValorUnidade.Value == 0)
                    {
                        MessageBox.Show("Informe o valor unitário da quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        nuValorUnidade.Focus();
                        return;
                    }
                }


                int idEmitente = int.Parse(tbEmitente.CodigoSelecao);
                var emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);

                // The note-level IBS/CBS flag is set only while it is still null, taking the
                // emitente's setting (false if that is null); items added later leave it
                // unchanged.
                if (notaFiscal.idnConsiderarIbsCbsTotalNota == null)
                    notaFiscal.idnConsiderarIbsCbsTotalNota = emitente.idnConsiderarIbsCbsTotalNota ?? false;

                // When the emitente allows one service per NFS-e, any item already in the list
                // blocks the new one. An emitente that calculates IBS/CBS also requires a
                // non-blank NBS code.
                if (emitente.idnPermitirApenasUmServicoNFSe == true && listaItensNota.Any())
                {

                    XtraMessageBox.Show("É permitido apenas UM (1) serviço por NFSe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (emitente.idnCalcularIbsCbsIS == true && (seNBS.EditValue == null || string.IsNullOrWhiteSpace(seNBS.EditValue.ToString())))
                {
                    XtraMessageBox.Show("O código NBS é obrigatório quando o emitente destaca IBS/CBS na NFS-e.\r\n\r\nInforme o NBS do serviço antes de continuar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    seNBS.Focus();
                }
                else
                {
                    // `parceiro` stays null if the selected code has no match in `modelo`; both
                    // tax calculations below receive it as is.
                    parceiro parceiro = null;

                    if (!tbParceiro.Vazio())
                    {
                        int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
                        parceiro = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                    }

                    // TryParse leaves `idCidade` at 0 when no city is chosen or the code is not
                    // numeric, and the emitente's own city is used instead; for example, an empty
                    // selection makes the service place the emitente's city.
                    int idCidade = 0;
                    int.TryParse(tbCidadePrestacao.CodigoSelecao, out idCidade);

                    if (idCidade == 0)
                        idCidade = emitente.idCidade;

                    var cidade = modelo.cidade.FirstOrDefault(c => c.id == idCidade);

                    if (cidade != null)
                    {
                        // StoreWins reloads the city from the database and discards in-memory
                        // changes, so the `codTom` check and `codnacional` below use the stored
                        // values.
                        modelo.Refresh(RefreshMode.StoreWins, cidade);
                    }
                    else
                    {
                        MessageBox.Show("Selecione o Local da Prestação do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCidadePrestacao.Focus();
                        return;
                    }

                    int idServico = int.Parse(tbServico.CodigoSelecao);
                    var servico = modelo.NFSeServicos.FirstOrDefault(c => c.id == idServico);

                    // A city without `codTom` stops the whole add; no item is built.
                    if (String.IsNullOrWhiteSpace(cidade.codTom))
                    {
                        MessageBox.Show("A Cidade selecionada está sem o Código Tom. Informe e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The place of service is the city's national code. The item is always marked
                    // as taxed in the provider's municipality ("S"), which is later passed to the
                    // ISS rate query.
                    NFseItens item = new NFseItens();
                    item.idOrdemServicoServico = idOrdemServicoServico;
                    item.idServico = servico.id;
                    item.tributaMunicipioPrestador = "S";
                    item.codCidadeServicoPrestado = cidade.codnacional.ToString();
                    item.codigoItemListaServico = servico.codigoItem;
                    item.descricaoServico = servico.descricao;

                    // A system parameter decides whether the typed description keeps its
                    // formatting. Either form is then passed through `Truncar` with a
                    // 1000-character limit.
                    var naoRemoverFormatacao = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

                    item.descricao = NFSeTextoFaturamento.Truncar(naoRemoverFormatacao
                        ? tbDescritivo.Text
                        : Funcoes.removeFormatacao(tbDescritivo.Text),
                        1000);

                    // The ISS rate starts at zero and is replaced only when the rate query
                    // succeeds. The calculation base always equals the taxable value.
                    item.aliquotaItemListaServico = decimal.Zero;
                    item.valorTributavel = nuVlrTrib.Value;
                    item.valorBaseCalculo = nuVlrTrib.Value;
                    item.valorDeducao = nuVlrDeducao.Value;

                    if (!string.IsNullOrEmpty(servico.codigoItemMunicipio)) item.codigoItemMunicipio = servico.codigoItemMunicipio;
                    if (!string.IsNullOrEmpty(servico.codigoCNAE)) item.codigoCNAE = servico.codigoCNAE;
                    // A null NBS editor value clears the item's NBS rather than keeping an earlier
                    // one.
                    if (seNBS.EditValue != null)
                    {
                        item.nbs = seNBS.EditValue.ToString();
                    }
                    else item.nbs = null; 

                    if (cbCodUnidade.Visible)
                    {
                        item.codUnidade = int.Parse(cbCodUnidade.SelectedValue.ToString());
                        item.quantidadeUnidade = nuQuantidadeUnidade.Value;
                        item.valorUnitario = nuValorUnidade.Value;
                    }

                    // The service order is linked only for positive ids. `idOrdemServicoServico`
                    // is copied above without this test.
                    if (idOrdemServico > 0) item.idOrdemServico = idOrdemServico;

                    int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                    var operacao = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                    Tributacao tributacao = new Tributacao();
                    NFseItens itemRetorno = null;

                    // The municipal tax lookup gets the operation mapped by
                    // `obterOperacaoTributada`. It returns the item to use, or null when no rule
                    // matches, in which case the item is dropped after the message.
                    var operTributacao = Funcoes.obterOperacaoTributada(operacao);
                    itemRetorno = tributacao.localizaTributacaoNFSe(emitente, parceiro, operTributacao, item);

                    if (itemRetorno == null)
                    {
                        MessageBox.Show("Tributação não localizada, verifique os parâmetros e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // The rule's additional texts are appended to the service observation with
                        // no separator, and only when not already contained. A null or blank
                        // observation falls to the second branch, where `+=` on null yields just
                        // the appended text.
                        if (!string.IsNullOrWhiteSpace(tributacao.classificacaoTributaria.infAdContribuinte))
                        {
                            if (notaFiscal.NFseServico.observacao != null && !notaFiscal.NFseServico.observacao.Contains(tributacao.classificacaoTributaria.infAdContribuinte))
                                notaFiscal.NFseServico.observacao += tributacao.classificacaoTributaria.infAdContribuinte;
                            else if (string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
                                notaFiscal.NFseServico.observacao += tributacao.classificacaoTributaria.infAdContribuinte;
                        }
                        if (!string.IsNullOrWhiteSpace(tributacao.classificacaoTributaria.infAdFisco))
                        {
                            if (notaFiscal.NFseServico.observacao != null && !notaFiscal.NFseServico.observacao.Contains(tributacao.classificacaoTributaria.infAdFisco))
                                notaFiscal.NFseServico.observacao += tributacao.classificacaoTributaria.infAdFisco;
                            else if (string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
                                notaFiscal.NFseServico.observacao += tributacao.classificacaoTributaria.infAdFisco;
                        }

                        // The ISS rate query uses the unmapped operation and the note's issue
                        // date, or today if the note or date is null. A null result or a failed
                        // query still lets the item be added with rate zero; the failure message
                        // is suppressed when `forcarGravacaoHeadless` is set.
                        var operTrib = operacao;
                        var aliq = Cadastros.NFSeNacional.Infrastructure.Adapters.AliquotaIssApiAdapter.Consultar(
                            operTrib, emitente, itemRetorno.codigoItemListaServico,
                            itemRetorno.codigoItemMunicipio, itemRetorno.codCidadeServicoPrestado,
                            itemRetorno.tributaMunicipioPrestador, notaFiscal?.dataEmissao ?? DateTime.Today);
                        if (aliq != null)
                        {
                            if (aliq.Sucesso)
                            {
                                itemRetorno.aliquotaItemListaServico = aliq.Aliquota;
                                calculaItemGrid(itemRetorno);
                            }
                            else if (!forcarGravacaoHeadless) XtraMessageBox.Show(Cadastros.NFSeNacional.Infrastructure.Adapters.AliquotaIssApiAdapter.MensagemFalha(aliq), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        // The indicator is copied to the note first so the IBS/CBS calculation
                        // uses the value currently selected. If no rule is found the method
                        // returns without adding the item, but observation text appended above
                        // stays on the note.
                        if (emitente.idnCalcularIbsCbsIS == true)
                        {
                            SincronizarIndicadorOperacaoNaNota();

                            TributacaoIbsCbs tribIbsCbs = new TributacaoIbsCbs();
                            var itemRetorno2 = tribIbsCbs.CalculaTributacaoNFSe(emitente, operTributacao, parceiro, notaFiscal, itemRetorno);

                            if (itemRetorno2 == null)
                            {
                                var motivo = tribIbsCbs.UltimoMotivoFalha;
                                XtraMessageBox.Show("Regra Tributária para cálculo do IBS/CBS não localizada!\nVerifique os parâmetros e tente novamente!"
                                    + (string.IsNullOrEmpty(motivo) ? "" : "\n\n" + motivo),
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }

                        // The grid is bound to a new copy of the list each time, so it always
                        // receives a fresh data source containing the same item objects.
                        listaItensNota.Add(itemRetorno);
                        tryGridControl1.DataSource = listaItensNota.ToList();

                        // The entry fields are reset for the next service, and quantity goes back
                        // to 1 when visible. Totals are recalculated before installments, which
                        // are then derived from the note's `valorRPS` (0 if null).
                        tbCidadePrestacao.LimparSelecao();
                        tbServico.LimparSelecao();
                        tbDescritivo.ResetText();
                        nuVlrTrib.Value = 0;
                        nuVlrDeducao.Value = 0;

                        if (nuQuantidadeUnidade.Visible)
                            nuQuantidadeUnidade.Value = 1;

                        calculaTotais();
                        calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
                        tbCidadePrestacao.Focus();
                    }
                }
            }
        }

        // Copia o Código Indicador da Operação selecionado para a nota.
        private void SincronizarIndicadorOperacaoNaNota()
        {
            // A blank or non-string editor value clears the note's indicator to null.
            if (notaFiscal == null) return;
            string edit = cbCodIndOp.EditValue as string;
            notaFiscal.nfseIndicadorOperacao = string.IsNullOrWhiteSpace(edit) ? null : edit;
        }

        // Recalcula o IBS/CBS dos itens já lançados quando o Indicador da Operação muda.
        private void cbCodIndOp_EditValueChanged(object sender, System.EventArgs e)
        {
            // The indicator must be on the note before recalculating, because the calculation
            // reads it from `notaFiscal`.
            SincronizarIndicadorOperacaoNaNota();
            RecalcularIbsCbsItens();
        }

        private void RecalcularIbsCbsItens()
        {
            // Nothing is recalculated without a note, at least one item, an emitente and an
            // operation. The same applies when the emitente is not found or does not calculate
            // IBS/CBS.
            if (notaFiscal == null || !listaItensNota.Any() || tbEmitente.Vazio() || tbOperacao.Vazio()) return;

            int idEmitente = int.Parse(tbEmitente.CodigoSelecao);
            var emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
            if (emitente == null || emitente.idnCalcularIbsCbsIS != true) return;

            int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            var operacao = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
            if (operacao == null) return;

            var operTrib = Funcoes.obterOperacaoTributada(operacao);

            parceiro parceiro = null;

            if (!tbParceiro.Vazio())
            {
                int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
                parceiro = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
            }

            TributacaoIbsCbs tribIbsCbs = new TributacaoIbsCbs();

            // Every item goes through one calculator instance. The first failure shows that item's
            // reason and returns before the grid rebind and the totals and installment refresh.
            foreach (var item in listaItensNota)
            {
                var itemRet = tribIbsCbs.CalculaTributacaoNFSe(emitente, operTrib, parceiro, notaFiscal, item);

                if (itemRet == null)
                {
                    var motivo = tribIbsCbs.UltimoMotivoFalha;
                    XtraMessageBox.Show("Não foi possível recalcular o IBS/CBS dos serviços já lançados com o novo Código Indicador da Operação.\r\n\r\nRevise o cIndOp ou a Regra Tributária antes de gravar."
                        + (string.IsNullOrEmpty(motivo) ? "" : "\r\n\r\n" + motivo),
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            tryGridControl1.DataSource = listaItensNota.ToList();
            calculaTotais();
            calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
        }

        // Remove serviço selecionado da lista
        private void btnRemoverServico_Click(object sender, EventArgs e)
        {
            // The check counts selected rows, but the row removed is the focused one.
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                var item = gridView1.GetRow(gridView1.FocusedRowHandle) as NFseItens;


                if (item != null)
                {
                    if (XtraMessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The grid shows a copy holding the same item objects, so the focused
                        // row's object is the one found and removed from `listaItensNota`; totals
                        // and installments are then recalculated in the same order as when adding.
                        listaItensNota.Remove(item);
                        tryGridControl1.DataSource = listaItensNota.ToList();
                        calculaTotais();
                        calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
                        tbCidadePrestacao.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

        }

        // Adiciona complemento da NFS-e
        private void btnAdicionarCompl_Click(object sender, EventArgs e)
        {
            // These checks use IsNullOrEmpty, so a title or description made only of spaces is
            // accepted.
            if (string.IsNullOrEmpty(tbTitulo.Text))
            {
                MessageBox.Show("Informe o Título", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbTitulo.Focus();
            }
            else if (string.IsNullOrEmpty(tbDescricao.Text))
            {
                MessageBox.Show("Informe a Descrição", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbDescricao.Focus();
            }
            else
            {
                NFseGenericos genericos = new NFseGenericos();
                genericos.titulo = tbTitulo.Text;
                genericos.descricao = tbDescricao.Text;
                listaGenericos.Add(genericos);
                // Like the service grid, the complement grid is rebound to a fresh copy after each
                // change.
                dgvComplemento.DataSource = listaGenericos.ToList();
                tbTitulo.ResetText();
                tbDescricao.ResetText();
                tbTitulo.Focus();
            }
        }

        // Remove complemento selecionado da lista
        private void btnRemoverCompl_Click(object sender, EventArgs e)
        {
            // An empty grid and a grid with no current row get different messages. Otherwise the
            // current row's bound `NFseGenericos` is removed after confirmation.
            if (dgvComplemento.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (dgvComplemento.CurrentRow != null)
            {
                if (XtraMessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaGenericos.Remove(dgvComplemento.CurrentRow.DataBoundItem as NFseGenericos);
                    dgvComplemento.DataSource = listaGenericos.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

    }
}
