/*
 * Handles the events of the NFSe emission control. Picking a service copies its tax defaults into
 * the form. Changing the emitter, operation or partner while items exist first asks to discard
 * them. The operation and the tax situation decide which tax fields can be edited. Installments
 * (listaDuplicatas) are built from the payment condition, from an edited standalone invoice, or
 * rebalanced after the user edits one. Editing the item grid recalculates the item's taxes. Most
 * handlers share the EF context modelo, listaItensNota, listaDuplicatas, faturaMemoria and
 * notaFiscal.NFseServico.valorRPS, and the installment handlers only run when valorRPS is above
 * zero.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
        /// <summary>
        /// Runs after a service is picked. It loads the NFSeServicos row whose id is the parsed
        /// CodigoSelecao and pushes its defaults into the form controls. Nothing happens when the
        /// selector is empty.
        /// </summary>
        private void tbServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbServico.Vazio())
            {
                // CodigoSelecao is parsed with Int32.Parse, so any non-numeric code throws a
                // FormatException here.
                int idServico = Int32.Parse(tbServico.CodigoSelecao);
                NFSeServicos nfseServicos = modelo.NFSeServicos.FirstOrDefault(c => c.id == idServico);

                // The service rate is copied only when it lies between 2 and 5 inclusive. A 3.5
                // rate replaces seVlrAliquota, while 1.5 or 6 leaves whatever rate was already
                // shown.
                if (nfseServicos.aliquotaServico >= 2 && nfseServicos.aliquotaServico <= 5)
                    seVlrAliquota.Value = nfseServicos.aliquotaServico.GetValueOrDefault(0);

                // A null or empty code sets SelectedIndex to -1, so the previous service's value
                // does not stay selected.
                if (!String.IsNullOrEmpty(nfseServicos.tributaMunicipioPrestador))
                    cbTribMunPrestador.SelectedValue = nfseServicos.tributaMunicipioPrestador;
                else
                    cbTribMunPrestador.SelectedIndex = -1;

                if (nfseServicos.codSituacaoTributaria != null)
                    cbSitTrib.SelectedValue = nfseServicos.codSituacaoTributaria;
                else
                    cbSitTrib.SelectedIndex = -1;

                // The six unit-of-measure controls appear or disappear together, based on whether
                // the service has idUnidadeMedidaNFse. nuVlrTrib_ValueChanged uses
                // nuValorUnidade.Visible to decide whether to compute a unit value.
                lCodUnidade.Visible = nfseServicos.idUnidadeMedidaNFse != null;
                cbCodUnidade.Visible = nfseServicos.idUnidadeMedidaNFse != null;
                lQuantidadeUnidade.Visible = nfseServicos.idUnidadeMedidaNFse != null;
                nuQuantidadeUnidade.Visible = nfseServicos.idUnidadeMedidaNFse != null;
                lValorUnidade.Visible = nfseServicos.idUnidadeMedidaNFse != null;
                nuValorUnidade.Visible = nfseServicos.idUnidadeMedidaNFse != null;

                // The description is replaced only when the service has a non-blank default, after
                // passing it through Funcoes.replaceTagsDescritivoNFSe. Otherwise the text already
                // typed is kept.
                if (!String.IsNullOrWhiteSpace(nfseServicos.descricaoPadraoNFSe))
                    tbDescritivo.Text = Funcoes.replaceTagsDescritivoNFSe(nfseServicos.descricaoPadraoNFSe);

                // A blank NBS on the service clears the editor instead of keeping the previous
                // value.
                if (!String.IsNullOrWhiteSpace(nfseServicos.nbs))
                    seNBS.EditValue = nfseServicos.nbs;
                else
                    seNBS.EditValue = null;
            }
        }

        /// <summary>
        /// Opens ucNFSeSelecionaParceiros in a modal form built by Funcoes.exibeUserControl.
        /// Nothing from the dialog is read back after it closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ucNFSeSelecionaParceiros nfseSelecionaParceiros = new ucNFSeSelecionaParceiros();
            Form frmNFseSelecionaServicos = Funcoes.exibeUserControl(nfseSelecionaParceiros, true, true, false, "");
            frmNFseSelecionaServicos.ShowDialog();
        }

        /// <summary>
        /// The six Antes handlers below share one guard. With no items the change goes ahead
        /// silently. With items the user is asked: Yes discards the items and the observation, No
        /// restores the old selection and cancels the change.
        /// </summary>
        private void tbEmitente_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
                if (MessageBox.Show("Se você alterar o Emitente agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    // The grid is given a new list from ToList, so it receives a different data
                    // source object and shows the now empty item list.
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    // On No, the previous selection is put back and cancelaLimpar stops the
                    // selector from clearing.
                    tbEmitente.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
        }

        /// <summary>
        /// Same guard as the clear handler, but it runs before a new emitter is chosen and cancels
        /// through selecaoCancelada.
        /// </summary>
        private void tbEmitente_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
                if (MessageBox.Show("Se você alterar o Emitente agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbEmitente.retornarSelecao(true);
                    // Cancels the new selection after the old one has been restored.
                    e.selecaoCancelada = true;
                }
        }

        /// <summary>
        /// Guards clearing the operation. The operation drives tax columns and installments, so
        /// existing items are discarded or the clear is refused.
        /// </summary>
        private void tbOperacao_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
                if (MessageBox.Show("Se você alterar a Operação agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbOperacao.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
        }

        /// <summary>
        /// Guards choosing a different operation, with the same confirm-or-restore behaviour.
        /// </summary>
        private void tbOperacao_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
                if (MessageBox.Show("Se você alterar a Operação agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbOperacao.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
        }

        /// <summary>
        /// Guards clearing the partner when the note already has items.
        /// </summary>
        private void tbParceiro_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
                if (MessageBox.Show("Se você alterar o Parceiro agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbParceiro.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
        }

        /// <summary>
        /// Guards choosing a different partner when the note already has items.
        /// </summary>
        private void tbParceiro_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
                if (MessageBox.Show("Se você alterar o Parceiro agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbParceiro.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
        }

        /// <summary>
        /// Runs after an operation is picked. It shows or hides the invoice and billing areas, the
        /// entry-note tab and the editable state of the item tax columns, according to the
        /// operation's flags.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbOperacao.Vazio())
            {
                int idOperacao = Int32.Parse(tbOperacao.CodigoSelecao);
                operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // RefreshMode.StoreWins reloads the entity from the database and overwrites the
                // cached copy in modelo, so flags changed since the context loaded it are the ones
                // read below.
                modelo.Refresh(RefreshMode.StoreWins, operacaoSelecionada);

                // A null idnGeraFatura counts as false, which hides both the invoice group and the
                // billing tab.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
                {
                    gcDadosFatura.Visible = true;
                    tpCobranca.PageVisible = true;
                }
                else
                {
                    gcDadosFatura.Visible = false;
                    tpCobranca.PageVisible = false;
                }

                // The entry-note tab opens only when idnES is 0 (null counts as 0) and idnServico
                // is true. That tab's visibility later picks the base date in calcularParcelas.
                if (operacaoSelecionada.idnES.GetValueOrDefault(0) == 0
                    && operacaoSelecionada.idnServico.GetValueOrDefault(false))
                {
                    tpNotaEntrada.PageVisible = true;

                    // The partner filter changes only when this configuration parameter is true.
                    // Here it restricts partners to suppliers that are not written off, and the
                    // other branch restricts them to clients. With the parameter false the filter
                    // is left as it was.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada").GetValueOrDefault(false))
                        tbParceiro.FiltroSelecao = "(idnFornecedor = 1) and (coalesce(idnBaixado, 0) = 0)";

                    // In this branch the eight tax columns of the item grid become editable. The
                    // other branch locks the same eight columns.
                    gcCOFINSCST.OptionsColumn.ReadOnly = false;
                    gcCOFINSCST.OptionsColumn.AllowEdit = true;

                    gcCofinsValor.OptionsColumn.ReadOnly = false;
                    gcCofinsValor.OptionsColumn.AllowEdit = true;

                    gcCsllValor.OptionsColumn.ReadOnly = false;
                    gcCsllValor.OptionsColumn.AllowEdit = true;

                    gcInssValor.OptionsColumn.ReadOnly = false;
                    gcInssValor.OptionsColumn.AllowEdit = true;

                    gcISSRF.OptionsColumn.ReadOnly = false;
                    gcISSRF.OptionsColumn.AllowEdit = true;

                    gcPISCST.OptionsColumn.ReadOnly = false;
                    gcPISCST.OptionsColumn.AllowEdit = true;

                    gcPisValor.OptionsColumn.ReadOnly = false;
                    gcPisValor.OptionsColumn.AllowEdit = true;

                    gcIrValor.OptionsColumn.ReadOnly = false;
                    gcIrValor.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    tpNotaEntrada.PageVisible = false;

                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada").GetValueOrDefault(false))
                        tbParceiro.FiltroSelecao = "(idnCliente = 1) and (coalesce(idnBaixado, 0) = 0)";

                    gcCofinsValor.OptionsColumn.ReadOnly = true;
                    gcCofinsValor.OptionsColumn.AllowEdit = false;

                    gcCsllValor.OptionsColumn.ReadOnly = true;
                    gcCsllValor.OptionsColumn.AllowEdit = false;

                    gcInssValor.OptionsColumn.ReadOnly = true;
                    gcInssValor.OptionsColumn.AllowEdit = false;

                    gcISSRF.OptionsColumn.ReadOnly = true;
                    gcISSRF.OptionsColumn.AllowEdit = false;

                    gcPISCST.OptionsColumn.ReadOnly = true;
                    gcPISCST.OptionsColumn.AllowEdit = false;

                    gcPisValor.OptionsColumn.ReadOnly = true;
                    gcPisValor.OptionsColumn.AllowEdit = false;

                    gcCOFINSCST.OptionsColumn.ReadOnly = true;
                    gcCOFINSCST.OptionsColumn.AllowEdit = false;

                    gcIrValor.OptionsColumn.ReadOnly = true;
                    gcIrValor.OptionsColumn.AllowEdit = false;
                }
            }
            else
            {
                // With no operation, only the invoice group and billing tab are hidden. The tax
                // columns and the entry-note tab keep their last state.
                gcDadosFatura.Visible = false;
                tpCobranca.PageVisible = false;
            }
        }

        /// <summary>
        /// Replaces listaDuplicatas with installments simulated from the selected payment condition
        /// for the given amount. With no condition selected the current installments are left
        /// untouched.
        /// </summary>
        private void calcularParcelas(decimal valor)
        {
            if (!tbCondicaoPagamento.Vazio())
            {
                int idCondicao = Int32.Parse(tbCondicaoPagamento.CodigoSelecao);
                CondicaoPagamento condicaoPagamento = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
                // The base date is the emission date when the entry-note tab is visible, and today
                // otherwise. seValorEntrada is passed as the down payment.
                List<ParcelaSimulada> parcelasSimuladas = condicaoPagamento
                    .simulaParcelas(valor, tpNotaEntrada.PageVisible ? Convert.ToDateTime(dtEmissao.DateTime.Date) : DateTime.Today, seValorEntrada.Value, null, 0);

                // A new list is created, so installments the user edited by hand are lost on every
                // recalculation.
                listaDuplicatas = new List<NFDuplicata>();
                foreach (ParcelaSimulada parcela in parcelasSimuladas)
                {
                    // The installment number is the simulated parcel's Id converted to text.
                    NFDuplicata duplic = new NFDuplicata
                    {
                        datavenc = parcela.DataVencimento,
                        numero = parcela.Id.ToString(),
                        valor = parcela.Valor
                    };

                    listaDuplicatas.Add(duplic);
                }

                // The binding source and grid are rebound, and ResetBindings(false) tells the grid
                // that the list contents changed but its schema did not.
                bsDuplicatas.DataSource = listaDuplicatas;
                dgvDuplicatas.DataSource = bsDuplicatas;
                bsDuplicatas.ResetBindings(false);

                // The free advance balance is reloaded after every recalculation, once the new
                // installments are bound.
                CarregarSaldoLivreAdiantamentoNFSe();
            }
        }

        /// <summary>
        /// Installments are recomputed only when the note already has a positive value. Focus moves
        /// to the service city whenever a condition is selected.
        /// </summary>
        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) > 0)
                calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));

            if (!tbCondicaoPagamento.Vazio())
                tbCidadePrestacao.Focus();
        }

        /// <summary>
        /// A new down payment reshapes the installments, again only when valorRPS is positive.
        /// </summary>
        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) > 0)
                calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
        }

        /// <summary>
        /// Decides whether the retained-ISS and deduction fields can be edited, from the combo
        /// position rather than its value. The selected operation can then override that choice.
        /// </summary>
        private void cbSitTrib_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TryParse leaves 0 when no operation is selected. In that case the lookup below
            // returns null unless a row with id 0 exists, and the override block is skipped.
            int idOperacaoSelecionada = 0;
            int.TryParse(tbOperacao.CodigoSelecao, out idOperacaoSelecionada);

            // Positions 1, 2 and 4 unlock the retained ISS and recompute it through
            // nuVlrTrib_ValueChanged. Every other position locks the field and zeroes it.
            if (cbSitTrib.SelectedIndex == 4 || cbSitTrib.SelectedIndex == 1 || cbSitTrib.SelectedIndex == 2)
            {
                nuVlrISSRF.ReadOnly = false;

                nuVlrTrib_ValueChanged(nuVlrTrib, null);
            }
            else
            {
                nuVlrISSRF.ReadOnly = true;
                nuVlrISSRF.Value = 0;
            }


            // Positions 3, 4 and 5 enable the deduction field.
            if (cbSitTrib.SelectedIndex == 3 || cbSitTrib.SelectedIndex == 4 || cbSitTrib.SelectedIndex == 5)
            {
                nuVlrDeducao.Enabled = true;
            }
            else
            {
                nuVlrDeducao.Enabled = false;
            }

            // Desbloqueia os valores do serviço na nota de entrada
            var opr = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoSelecionada);

            // When the operation's idnES is 0, the retained ISS and the deduction become editable
            // whatever position was chosen. A value zeroed above stays 0 but can now be typed in.
            if (opr != null && opr.idnES.GetValueOrDefault(0) == 0)
            {
                nuVlrISSRF.ReadOnly = false;
                nuVlrISSRF.Enabled = true;
                nuVlrDeducao.Enabled = true;
            }
        }

        /// <summary>
        /// Rebalances the installments after the user edits one, so that they add up to valorRPS.
        /// Row -1 (the header) is ignored.
        /// </summary>
        private void dgvDuplicatas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                int contador = e.RowIndex;

                int i = 0;
                decimal totalParcelas = 0;
                // Sums the edited row and every row above it, which counts as already fixed.
                while (contador >= i)
                {
                    totalParcelas += listaDuplicatas[i].valor;
                    i++;
                }

                decimal valorAnterior = listaDuplicatas[contador].valor;
                contador++;
                decimal restanteNota = notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) - totalParcelas;
                // Counts the rows after the edited one. Editing the last row returns here, so no
                // rebalancing takes place.
                decimal proxNumParcelas = listaDuplicatas.Count - contador;
                if (proxNumParcelas == 0)
                    return;

                decimal valorParcela = 0;
                // When the parameter is true, every following row receives the edited value. For
                // example, with valorRPS 1000 and four rows of 250, setting row 1 to 300 gives
                // rows 2 and 3 the value 300 each. The last row then absorbs -150 and becomes 150.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas").GetValueOrDefault(false))
                {
                    valorParcela = valorAnterior;
                }
                else
                {
                    // Otherwise the remainder is split evenly and rounded to cents. With four rows
                    // of 250 and row 0 set to 333.33, the remainder 666.67 divided by 3 gives
                    // 222.22 for each following row.
                    valorParcela = decimal.Round((restanteNota / proxNumParcelas), 2, MidpointRounding.AwayFromZero);
                }

                // The loop is bounded by the grid's RowCount, not by listaDuplicatas.Count.
                while (contador <= dgvDuplicatas.RowCount - 1)
                {
                    listaDuplicatas[contador].valor = valorParcela;
                    contador++;
                }

                // Joga a diferença na última parcela

                decimal totalAposAlteracao = listaDuplicatas.Sum(c => c.valor);
                decimal diferenca = notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) - totalAposAlteracao;

                // Continuing the example, the rows add up to 999.99, so the last row gets the
                // missing 0.01 and becomes 222.23. The total then matches valorRPS exactly.
                listaDuplicatas.Last().valor = decimal.Round((listaDuplicatas.Last().valor + diferenca), 2, MidpointRounding.AwayFromZero);

                bsDuplicatas.ResetBindings(false);
                dgvDuplicatas.Focus();
            }
        }

        /// <summary>
        /// Recomputes the retained ISS and the unit value from the taxable value.
        /// nuVlrAliquota_ValueChanged and cbSitTrib_SelectedIndexChanged also call it, passing null
        /// arguments.
        /// </summary>
        private void nuVlrTrib_ValueChanged(object sender, EventArgs e)
        {
            const int QUANTIDADE_ZERO = 1;

            // The retained ISS is computed only while the field is editable and both inputs are
            // positive, rounded to 2 places. For example, 1500 at rate 3 gives 45.00. If either
            // input is zero, the previous value is kept.
            if (!nuVlrISSRF.ReadOnly)
            {
                if (nuVlrTrib.Value > 0 && seVlrAliquota.Value > 0)
                    nuVlrISSRF.Value = decimal.Round((nuVlrTrib.Value) * seVlrAliquota.Value / 100, 2);
            }



            // The unit value is computed only while the unit controls are visible, that is when
            // the service has a unit of measure.
            if (nuValorUnidade.Visible && nuQuantidadeUnidade.Value == 1) // se a quantidade for uma, o valor tributável será o valor da Unidade
            {
                nuValorUnidade.Value = nuVlrTrib.Value;
            }
            else if (nuValorUnidade.Visible)
                nuValorUnidade.Value = nuVlrTrib.Value / nuQuantidadeUnidade.Value.GetDefaultIfNullOrZero(QUANTIDADE_ZERO);
        }

        /// <summary>
        /// A rate change reuses the taxable-value handler, so the retained ISS and unit value
        /// follow the new rate.
        /// </summary>
        private void nuVlrAliquota_ValueChanged(object sender, EventArgs e)
        {
            nuVlrTrib_ValueChanged(nuVlrTrib, null);
        }

        /// <summary>
        /// Puts focus on the first header selector still empty, in the order emitter then
        /// operation, and falls back to the partner. It then fits the item grid columns.
        /// </summary>
        private void ucEmissaoNFSe_Load(object sender, EventArgs e)
        {
            if (tbEmitente.Vazio())
                tbEmitente.Select();
            else if (tbOperacao.Vazio())
                tbOperacao.Select();
            else
                tbParceiro.Select();
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Opens the standalone invoice editor. It reopens faturaMemoria when one exists, and
        /// otherwise creates a new invoice from the header fields. If the user saves, the invoice's
        /// payment selections and parcels are copied back into the note.
        /// </summary>
        private void btnEditarFatura_Click(object sender, EventArgs e)
        {
            ucCadFaturaAvulsa frmCadFaturaAvulsa = null;

            if (faturaMemoria != null)
                frmCadFaturaAvulsa = new ucCadFaturaAvulsa(faturaMemoria, false);
            else
            {
                // A new invoice needs an emitter and an operation. Without them the user is warned
                // and no editor opens.
                if (tbEmitente.Vazio())
                {
                    MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tbEmitente.Focus();
                    return;
                }

                if (tbOperacao.Vazio())
                {
                    MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tbOperacao.Focus();
                    return;
                }

                int idFilial = Int32.Parse(tbEmitente.CodigoSelecao);
                int idOperacao = Int32.Parse(tbOperacao.CodigoSelecao);
                operacao operacaoPadrao = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // The partner, payment form and payment condition are optional. TryParse leaves 0
                // for any that is empty.
                int idParceiro = 0;
                Int32.TryParse(tbParceiro.CodigoSelecao, out idParceiro);

                int idFormaPagamento = 0;
                Int32.TryParse(tbFormaPagamento.CodigoSelecao, out idFormaPagamento);

                int idCondicaoPagamento = 0;
                Int32.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicaoPagamento);

                // The current time is used when the emission date editor holds DateTime.MinValue.
                DateTime dataEmissao = DateTime.Now;
                if (dtEmissao.DateTime != DateTime.MinValue)
                    dataEmissao = dtEmissao.DateTime;

                // The invoice amount is valorRPS. The seller comes from the logged operator, or 0.
                // The type is Receita when idnES is 0 (null counts as 0) and Despesa otherwise.
                frmCadFaturaAvulsa = new ucCadFaturaAvulsa(idFilial,
                    dataEmissao,
                    idParceiro,
                    ConfiguracaoOperador.OperadorLogado.idParceiroVendedor ?? 0,
                    notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0),
                    idFormaPagamento,
                    idCondicaoPagamento,
                    null,
                    operacaoPadrao.idnES.GetValueOrDefault(0) == 0 ? TipoReceitaDespesa.Receita : (TipoReceitaDespesa?)TipoReceitaDespesa.Despesa,
                    false,
                    operacaoPadrao.idReceitaDespesaPadrao ?? 0,
                    0);
            }

            Form frmEditarFatura = Funcoes.exibeUserControl(frmCadFaturaAvulsa, true, true, false, "");
            frmEditarFatura.ShowDialog();

            // Results are read only when the editor reports salvou. The saved invoice is kept in
            // faturaMemoria, so the next click reopens it instead of building a new one.
            if (frmCadFaturaAvulsa.salvou)
            {
                faturaMemoria = frmCadFaturaAvulsa.fatura;

                if (faturaMemoria != null) // Se tiver salvo a fatura, preenche os dados na NotaFiscal
                {
                    // The payment form and condition selectors are set to the invoice's ids when
                    // they are empty or hold a different id.
                    if (!tbFormaPagamento.Vazio())
                    {
                        if (faturaMemoria.idFormaPagamento != Int32.Parse(tbFormaPagamento.CodigoSelecao))
                            tbFormaPagamento.CodigoSelecao = faturaMemoria.idFormaPagamento.ToString();
                    }
                    else
                    {
                        tbFormaPagamento.CodigoSelecao = faturaMemoria.idFormaPagamento.ToString();
                    }

                    if (!tbCondicaoPagamento.Vazio())
                    {
                        if (faturaMemoria.idCondicaoPagamento != Int32.Parse(tbCondicaoPagamento.CodigoSelecao))
                            tbCondicaoPagamento.CodigoSelecao = faturaMemoria.idCondicaoPagamento.ToString();
                    }
                    else
                    {
                        tbCondicaoPagamento.CodigoSelecao = faturaMemoria.idCondicaoPagamento.ToString();
                    }

                    // The installments are rebuilt from the invoice parcels, replacing any
                    // simulated or hand-edited ones.
                    listaDuplicatas = new List<NFDuplicata>();
                    foreach (FaturaParcela parcela in faturaMemoria.FaturaParcela.ToList())
                    {
                        listaDuplicatas.Add(new NFDuplicata
                        {
                            datavenc = parcela.dataVencimento,
                            numero = parcela.parcela.ToString(),
                            valor = parcela.valor
                        });
                    }

                    bsDuplicatas.DataSource = listaDuplicatas;
                    dgvDuplicatas.DataSource = bsDuplicatas;
                    bsDuplicatas.ResetBindings(false);
                }
            }

            // Both the form and the control are disposed only after fatura and salvou have been
            // read from the control.
            frmEditarFatura.Dispose();
            frmCadFaturaAvulsa.Dispose();
        }

        /// <summary>
        /// Applies the unconditional discount, refreshes the grid and totals, and then rebuilds the
        /// installments from the resulting valorRPS. Unlike the other callers, it does not check
        /// whether valorRPS is positive.
        /// </summary>
        private void nuVlrDesconto_Leave(object sender, EventArgs e)
        {
            aplicarDescontoIncondicionado();
            gridView1.RefreshData();
            calculaTotais();
            calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
        }

        /// <summary>
        /// Pressing Enter on a positive taxable value moves to the retained ISS when that field is
        /// editable. Otherwise it clicks simpleButton1 at once.
        /// </summary>
        private void nuVlrTrib_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && nuVlrTrib.Value > 0)
            {
                if (!nuVlrISSRF.ReadOnly)
                    nuVlrISSRF.Focus();
                else
                    simpleButton1.PerformClick();
            }
        }

        /// <summary>
        /// Enter on the retained ISS field clicks simpleButton1.
        /// </summary>
        private void nuVlrISSRF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                simpleButton1.PerformClick();
        }

        /// <summary>
        /// The emission date is the simulation base date when the entry-note tab is visible, so
        /// leaving the field rebuilds the installments.
        /// </summary>
        private void dtEmissao_Leave(object sender, EventArgs e)
        {
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) > 0)
                calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
        }

        /// <summary>
        /// Recalculates the taxes affected by the edited item column and then the note totals. Rows
        /// that are not NFseItens are skipped.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            NFseItens nfseItem = gridView1.GetRow(e.RowHandle) as NFseItens;
            if (nfseItem == null)
                return;

            switch (e.Column.FieldName)
            {
                case nameof(NFseItens.aliquotaItemListaServico):
                case nameof(NFseItens.codSituacaoTributaria):
                    recalculaISS(nfseItem);
                    break;
                // The base amount feeds ISS, IR, INSS and CSLL. PIS and COFINS have their own base
                // columns and are not recalculated here.
                case nameof(NFseItens.valorBaseCalculo):
                    recalculaISS(nfseItem);
                    recalculaIr(nfseItem);
                    recalculaINSS(nfseItem);
                    recalculaCSLL(nfseItem);
                    break;
                case nameof(NFseItens.pisAliq):
                case nameof(NFseItens.pisValorBaseCalc):
                    recalculaPis(nfseItem);
                    break;
                case nameof(NFseItens.cofinsAliq):
                case nameof(NFseItens.cofinsValorBaseCalc):
                    recalculaCofins(nfseItem);
                    break;
                case nameof(NFseItens.irAliq):
                    recalculaIr(nfseItem);
                    break;
                case nameof(NFseItens.inssAliq):
                case nameof(NFseItens.percRedBCInss):
                    recalculaINSS(nfseItem);
                    break;
                case nameof(NFseItens.csllAliq):
                    recalculaCSLL(nfseItem);
                    break;
                // Editing the description only refits that column's width, but calculaTotais still
                // runs below.
                case nameof(NFseItens.descricao):
                    e.Column.BestFit();
                    break;
            }

            calculaTotais();
        }

        /// <summary>
        /// Codes 1, 2 and 4 put the ISS into the retained value and zero the ISSQN. Any other code,
        /// null included, does the reverse. For example, base 2000 at rate 5 gives 100. A null base
        /// or rate counts as 0, and the result is not rounded.
        /// </summary>
        private void recalculaISS(NFseItens nfseItem)
        {
            if (nfseItem.codSituacaoTributaria == 1 || nfseItem.codSituacaoTributaria == 2 || nfseItem.codSituacaoTributaria == 4)
            {
                nfseItem.valorISSRF = nfseItem.valorBaseCalculo.GetValueOrDefault(0) * nfseItem.aliquotaItemListaServico.GetValueOrDefault(0) / 100;
                nfseItem.valorISSQN = 0;
            }
            else
            {
                nfseItem.valorISSRF = 0;
                nfseItem.valorISSQN = nfseItem.valorBaseCalculo.GetValueOrDefault(0) * nfseItem.aliquotaItemListaServico.GetValueOrDefault(0) / 100;
            }
        }

        /// <summary>
        /// Returns true for the six two-digit codes listed. The comparison is exact text, so "3"
        /// without the leading zero returns false.
        /// </summary>
        private static bool cstZeraBasePisCofins(string cst)
        {
            return cst == "03" || cst == "04" || cst == "06" || cst == "07" || cst == "08" || cst == "09";
        }
    }
}
