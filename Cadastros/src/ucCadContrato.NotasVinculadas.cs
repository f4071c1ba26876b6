/*
 * Keeps the contract's linked-invoices grid in step with two sources. One is product invoices
 * linked by hand, held in listaNotasVinculadas as ContratoNotasFiscais objects. The other is
 * service invoices found through the contract's billing installments, held read-only in
 * listaServicoNotas. carregarNotasServicoContrato must fill listaServicoNotas before
 * montarGridNotas runs, because montarGridNotas appends that list unchanged, and every link or
 * unlink rebuilds the grid from both lists. The rest handles Enter-key shortcuts for adding
 * service and product lines, spreading a total value over simulated dates, and narrowing the
 * service lookup by service group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using Unimake.Business.DFe.Servicos;

namespace Cadastros
{
    public partial class ucCadContrato : CadastroControl2
    {
        // Monta o DataSource misto (NF de Produto vinculadas manualmente + NF de Serviço já vinculadas via Fatura).
        private void montarGridNotas()
        {
            // The item list is rebuilt from scratch on every call, so the grid always mirrors the
            // current contents of both source lists.
            List<NotaContratoGridItem> itens = new List<NotaContratoGridItem>();

            // 1) NF de Produto (tabela ContratoNotasFiscais)
            if (listaNotasVinculadas.Count > 0)
            {
                // All linked invoices are read in one query with only the displayed columns,
                // instead of one query per link.
                List<int> ids = listaNotasVinculadas.Select(v => v.idNotaFiscal).ToList();
                var q = modelo.notafiscal.Where(n => ids.Contains(n.id));
                var dados = q.Select(n => new
                {
                    n.id,
                    n.numero,
                    n.serie,
                    n.naturezaOperacao,
                    n.dataEmissao
                }).ToList();

                // The loop runs over the links, not the query result, so a link whose invoice was
                // not found still shows, with blank invoice fields, in the list's order.
                foreach (ContratoNotasFiscais v in listaNotasVinculadas)
                {
                    // nf is null when the invoice id of the link was not returned by the query;
                    // every field read from it is guarded for that case.
                    var nf = dados.FirstOrDefault(x => x.id == v.idNotaFiscal);
                    // editavel true and the vinculo reference let gvNotas_CellValueChanged write
                    // edits back to the link and let desvincularNotaSelecionada remove it from the
                    // list.
                    itens.Add(new NotaContratoGridItem
                    {
                        origem = "Produto",
                        idNotaFiscal = v.idNotaFiscal,
                        numeroNota = nf != null && nf.numero.HasValue ? nf.numero.Value.ToString() : "",
                        serie = nf != null ? nf.serie : "",
                        naturezaOperacao = nf != null ? nf.naturezaOperacao : "",
                        dataEmissao = nf != null ? nf.dataEmissao : null,
                        dataVinculo = v.dataVinculo,
                        tipoVinculo = v.tipoVinculo,
                        observacao = v.observacao,
                        editavel = true,
                        vinculo = v
                    });
                }
            }

            // 2) NF de Serviço (derivadas das Faturas do Contrato)
            itens.AddRange(listaServicoNotas);

            // Resetting the bindings with false tells bound controls that the items changed but
            // their properties did not.
            bsNotas.DataSource = itens;
            bsNotas.ResetBindings(false);
            gcNotas.DataSource = bsNotas;
        }

        // Preenche listaServicoNotas com as NFSe vinculadas ao Contrato via FaturaParcela do Contrato.
        // Linhas SOMENTE LEITURA, origem "Serviço" (Faturamento).
        private void carregarNotasServicoContrato(int idContrato)
        {
            // Only installments of this contract that already carry a billing invoice count;
            // Distinct keeps one id when several installments were billed on the same invoice.
            var idsServico = modelo.FaturaParcela
                .Where(fp => fp.Fatura.idContrato == idContrato && fp.idNotaFiscalFaturamento.HasValue)
                .Select(fp => fp.idNotaFiscalFaturamento.Value)
                .Distinct()
                .ToList();

            // The list is replaced before the early return, so a contract with no billed
            // installments shows no service rows.
            listaServicoNotas = new List<NotaContratoGridItem>();

            if (idsServico.Count == 0) return;

            var lista = modelo.notafiscal.Where(n => idsServico.Contains(n.id)).Select(n => new
            {
                n.id,
                n.numero,
                n.numeroNFSe,
                n.serie,
                n.naturezaOperacao,
                n.dataEmissao
            }).ToList();

            foreach (var n in lista)
            {
                // The NFSe number wins when filled; for example, an empty numeroNFSe with numero
                // 123 gives "123", and both missing gives "".
                string numero = !string.IsNullOrEmpty(n.numeroNFSe)
                    ? n.numeroNFSe
                    : (n.numero.HasValue ? n.numero.Value.ToString() : "");
                // editavel false and vinculo null make the row read-only: the editor is refused in
                // gvNotas_ShowingEditor and unlinking stops in desvincularNotaSelecionada.
                listaServicoNotas.Add(new NotaContratoGridItem
                {
                    origem = "Serviço",
                    idNotaFiscal = n.id,
                    numeroNota = numero,
                    serie = n.serie,
                    naturezaOperacao = n.naturezaOperacao,
                    dataEmissao = n.dataEmissao,
                    tipoVinculo = "SERVIÇO",
                    observacao = "",
                    editavel = false,
                    vinculo = null
                });
            }
        }

        // Vincula uma NF de Produto a este Contrato
        private void btnVincularNota_Click(object sender, EventArgs e)
        {
            int idParceiro, idNF;

            // The partner is required because the movement lookup below is opened filtered by that
            // partner's id.
            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro do Contrato antes de vincular uma Nota.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbParceiro.Focus();
                return;
            }

            idParceiro = int.Parse(tbParceiro.CodigoSelecao);

            ucConsultaMovimento cMov = new ucConsultaMovimento(idParceiro, FiltroConsultaMovimento.Todos);
            Form f = Funcoes.exibeUserControl(cMov, true, true, false, "");
            f.ShowDialog();

            // A value of zero or less means the dialog closed without a chosen movement.
            if (cMov.idMovimentoRetornar <= 0) return;

            idNF = cMov.idMovimentoRetornar;

            // The in-memory list is checked first, so links added in this session but not yet in
            // the database are also caught.
            if (listaNotasVinculadas.Any(v => v.idNotaFiscal == idNF))
            {
                MessageBox.Show("Esta Nota já está vinculada a este Contrato.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The database check spans every contract, and its message names the contract that
            // already holds the invoice.
            ContratoNotasFiscais jaVinculada = modelo.ContratoNotasFiscais.FirstOrDefault(c => c.idNotaFiscal == idNF);
            if (jaVinculada != null)
            {
                MessageBox.Show("Esta Nota já está vinculada ao Contrato Cód. " + jaVinculada.idContrato + ", não é possível vincular novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A new link starts as type "REMESSA" stamped with the current time; the user can
            // change the type and note in the grid afterwards.
            ContratoNotasFiscais novo = new ContratoNotasFiscais();
            novo.idNotaFiscal = idNF;
            novo.tipoVinculo = "REMESSA";
            novo.dataVinculo = DateTime.Now;
            listaNotasVinculadas.Add(novo);

            montarGridNotas();
        }

        private void beDesvincularNota_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            desvincularNotaSelecionada();
        }

        private void desvincularNotaSelecionada()
        {
            // GetRow gives null when no row is focused, which the check below turns into a
            // message.
            NotaContratoGridItem item = gvNotas.GetRow(gvNotas.FocusedRowHandle) as NotaContratoGridItem;
            if (item == null)
            {
                MessageBox.Show("Selecione uma Nota na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Service rows come from billing and have no ContratoNotasFiscais behind them, so
            // there is nothing to remove here.
            if (!item.editavel)
            {
                MessageBox.Show("Notas de Serviço são vinculadas automaticamente pela Fatura e não podem ser desvinculadas aqui.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Only an explicit No cancels.
            if (XtraMessageBox.Show("Deseja realmente desvincular esta Nota do Contrato?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Removal is by reference: vinculo is the same object that montarGridNotas took from
            // listaNotasVinculadas.
            if (item.vinculo != null)
                listaNotasVinculadas.Remove(item.vinculo);

            montarGridNotas();
        }

        // Popula o combo de tipo de vínculo
        public void popularComboTipoVinculo(RepositoryItemComboBox combo)
        {
            // Clearing first keeps repeated calls on the same combo from duplicating the
            // tiposVinculoNota entries.
            combo.Items.Clear();
            combo.Items.AddRange(tiposVinculoNota);
        }

        // Libera edição apenas de Notas de Produto (vínculos manuais)
        private void gvNotas_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Editing is refused when no row is focused or the row is a read-only service invoice.
            NotaContratoGridItem item = gvNotas.GetRow(gvNotas.FocusedRowHandle) as NotaContratoGridItem;
            if (item == null || !item.editavel)
                e.Cancel = true;
        }

        // Sincroniza alterações de Tipo/Observação no objeto ContratoNotasFiscais original
        private void gvNotas_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The grid writes edits into the NotaContratoGridItem, not into the link. Both fields
            // are copied back on every change so the ContratoNotasFiscais object always holds what
            // is shown.
            NotaContratoGridItem item = gvNotas.GetRow(e.RowHandle) as NotaContratoGridItem;
            if (item == null || item.vinculo == null) return;

            item.vinculo.tipoVinculo = item.tipoVinculo;
            item.vinculo.observacao = item.observacao;
        }

        /// <summary>
        /// Enter in the quantity field tries to add the service line.
        /// </summary>
        private void nuQtd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                incluirServico();
        }

        /// <summary>
        /// Enter in the unit value field does the same as in the quantity field.
        /// </summary>
        private void nuVlrUnit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                incluirServico();
        }

        private void incluirServico()
        {
            // The line is added through simpleButton1 only when quantity and unit value are both
            // positive. Otherwise focus moves forward to the next tab stop, wrapping at the end.
            if ((nuQtd.Value > 0) && (nuVlrUnit.Value > 0))
                simpleButton1.PerformClick();
            else
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
        }

        /// <summary>
        /// Enter in the product quantity field tries to add the product line.
        /// </summary>
        private void nuQtdProd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                incluirProduto();
        }

        /// <summary>
        /// Enter in the product unit value field behaves like the quantity field.
        /// </summary>
        private void nuVlrUnitProd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                incluirProduto();
        }

        private void incluirProduto()
        {
            // Same rule as incluirServico, but it clicks simpleButton4 and checks the product
            // fields.
            if ((nuQtdProd.Value > 0) && (nuVlrUnitProd.Value > 0))
                simpleButton4.PerformClick();
            else
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
        }

        private void sbSimularDatas_Click(object sender, EventArgs e)
        {
            int idServicoContrato, idGrupoServico;
            ServicoContrato servicoContratoSelecionado;
            GrupoServico grupoServicoSelecionado;
            ucGeradorPeriodo cGeradorPeriodo;
            Form f;

            if (tbServico.Vazio())
            {
                XtraMessageBox.Show("Não informado o Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The group is required only when this parameter is true; a missing parameter counts
            // as false.
            if (tbGrupoServico.Vazio() && BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnobrigatorioInformarGrupoServicoContrato").GetValueOrDefault(false))
            {
                XtraMessageBox.Show("Não informado o Grupo do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            idGrupoServico = 0;
            idServicoContrato = 0;

            // A code that does not parse leaves the id at 0, the lookups below then find nothing,
            // and the period generator receives null.
            int.TryParse(tbGrupoServico.CodigoSelecao, out idGrupoServico);
            int.TryParse(tbServico.CodigoSelecao, out idServicoContrato);

            servicoContratoSelecionado = modelo.ServicoContrato.FirstOrDefault(c => c.id == idServicoContrato);
            grupoServicoSelecionado = modelo.GrupoServico.FirstOrDefault(c => c.id == idGrupoServico);

            cGeradorPeriodo = new ucGeradorPeriodo();
            cGeradorPeriodo.grupoServicoSelecionado = grupoServicoSelecionado;
            cGeradorPeriodo.servicoContratoSelecionado = servicoContratoSelecionado;

            f = Funcoes.exibeUserControl(cGeradorPeriodo, true, true, false, "");
            f.ShowDialog();

            // Dates are generated only when the user confirmed the period dialog.
            if (cGeradorPeriodo.confirmou)
            {
                // The total is read before the loop because the loop overwrites nuVlrTotal for
                // each generated line.
                decimal vlrTotal = decimal.Parse(nuVlrTotal.EditValue.ToString());
                // Every day but the last gets the rounded even share. For example, 100 over 3 days
                // gives 33.33, 33.33, and then 100 − 66.66 = 33.34 on the last day, so the lines
                // add up exactly to the total.
                decimal somador = 0, vlrSoma, vlrDivi = vlrTotal / cGeradorPeriodo.dias.Count;

                // The service and group ids are captured once so they can be applied again before
                // each generated line.
                int idServico = int.Parse(tbServico.CodigoSelecao), idGrupo = 0;
                int.TryParse(tbGrupoServico.CodigoSelecao, out idGrupo);

                for (int i = 0; i < cGeradorPeriodo.dias.Count; i++)
                {
                    // With quantity 1, each line's unit value and total are the same amount.
                    nuQtd.Value = 1;

                    // The service is selected again on every pass so that each generated line is
                    // added with the same service.
                    tbServico.CodigoSelecao = idServico.ToString();
                    tbServico.retornarSelecao(false);

                    if (idGrupo > 0)
                    {
                        tbGrupoServico.CodigoSelecao = idGrupo.ToString();
                        tbGrupoServico.retornarSelecao(false);
                    }

                    // Each generated line is dated with its own day from the generator.
                    dtServico.EditValue = cGeradorPeriodo.dias[i].dia;

                    // The last day takes the remainder instead of the share, absorbing the
                    // rounding difference.
                    if (i == cGeradorPeriodo.dias.Count - 1)
                    {
                        vlrSoma = vlrTotal - somador;
                        nuVlrUnit.Value = decimal.Round(vlrSoma, 2, MidpointRounding.AwayFromZero);
                        nuVlrTotal.Value = decimal.Round(vlrSoma, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        nuVlrUnit.Value = decimal.Round(vlrDivi, 2, MidpointRounding.AwayFromZero);
                        nuVlrTotal.Value = decimal.Round(vlrDivi, 2, MidpointRounding.AwayFromZero);
                        // The rounded value from the control is accumulated, so the remainder
                        // offsets exactly what the earlier lines received.
                        somador += nuVlrTotal.Value;
                    }

                    // The add handler is called directly, with null event arguments, once per
                    // generated day.
                    this.simpleButton1_Click(sender, null);
                }
            }
        }

        /// <summary>
        /// Choosing a group adds or swaps an id-in-subquery clause in the service selector's filter
        /// text; clearing the group removes that clause and the chosen service.
        /// </summary>
        private void tbGrupoServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idGrupoServico = 0;
            int.TryParse(tbGrupoServico.CodigoSelecao, out idGrupoServico);

            if (idGrupoServico > 0)
            {
                // An empty filter takes the clause with no leading "and".
                if (string.IsNullOrWhiteSpace(tbServico.FiltroSelecao))
                    tbServico.FiltroSelecao += string.Format("id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico = {0})", idGrupoServico);
                else
                {
                    // When a group clause already exists, everything from its start to the end of
                    // the filter is replaced. For example, "... and id in (... = 5)" with group 7
                    // becomes "... and id in (... = 7)", keeping the existing "and".
                    if (tbServico.FiltroSelecao.Contains("id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico ="))
                    {
                        int index = tbServico.FiltroSelecao.IndexOf("id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico =");

                        if (index >= 0)
                        {
                            string substring = tbServico.FiltroSelecao.Substring(index, tbServico.FiltroSelecao.Length - index);
                            tbServico.FiltroSelecao = tbServico.FiltroSelecao.Replace(substring, string.Format("id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico = {0})", idGrupoServico));
                        }
                    }
                    else
                        tbServico.FiltroSelecao += string.Format("and id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico = {0})", idGrupoServico);
                }
            }
            else
            {
                // With no group, the clause is removed only if the filter has one; the whole-text
                // search runs first and the exact-start search only after.
                if (!string.IsNullOrWhiteSpace(tbServico.FiltroSelecao))
                {
                    // FiltroSelecao com 2 ifs para melhorar o desempenho, dessa maneira não chega a entrar no segundo if
                    if (tbServico.FiltroSelecao.Contains("id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico"))
                    {
                        // The "and" form is looked for first so the connector is removed along
                        // with the clause. When the clause starts the filter, the bare form is
                        // removed instead.
                        int index = tbServico.FiltroSelecao.IndexOf("and id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico =");

                        if (index >= 0)
                        {
                            string substring = tbServico.FiltroSelecao.Substring(index, tbServico.FiltroSelecao.Length - index);
                            tbServico.FiltroSelecao = tbServico.FiltroSelecao.Replace(substring, "");
                        }
                        else
                        {
                            index = tbServico.FiltroSelecao.IndexOf("id in (select idservicocontrato from ServicoContratoGrupo scg where scg.idGrupoServico =");
                            if (index >= 0)
                            {
                                string substring2 = tbServico.FiltroSelecao.Substring(index, tbServico.FiltroSelecao.Length - index);
                                tbServico.FiltroSelecao = tbServico.FiltroSelecao.Replace(substring2, "");
                            }
                        }
                    }
                }

                // The service selection is cleared whether or not any clause was removed.
                tbServico.LimparSelecao();
            }
        }

        private void searchLueGrupoServico_QueryPopUp(object sender, CancelEventArgs e)
        {
            SearchLookUpEdit luePrimario = sender as SearchLookUpEdit;

            // The group list is read again from the model each time the popup opens, so the lookup
            // shows current data.
            listaGrupoServicoLUE = new List<GrupoServico>(modelo.GrupoServico);
            luePrimario.Properties.DataSource = listaGrupoServicoLUE;
        }

        private void searchLueServico_QueryPopUp(object sender, CancelEventArgs e)
        {
            SearchLookUpEdit luePrimario = sender as SearchLookUpEdit;
            // The allowed services come from the group of the focused row in the services grid.
            ContratoServico contratoServicoSelecionado = gvServicos.GetRow(gvServicos.FocusedRowHandle) as ContratoServico;
            List<int> idServicosPermitidos = modelo.ServicoContratoGrupo.Where(c => c.idGrupoServico == contratoServicoSelecionado.idGrupoServico).Select(c => c.idServicoContrato).ToList();
            // The join yields one pair per group a service belongs to; filtering by the allowed
            // ids and applying Distinct leaves each allowed service once.
            listaServicoContratoLUE = new List<ServicoContrato>(modelo.ServicoContrato.Join(modelo.ServicoContratoGrupo,
                                                                                                servico => servico.id,
                                                                                                grupo => grupo.idServicoContrato,
                                                                                                (servico, grupo) => new
                                                                                                {
                                                                                                    servico,
                                                                                                    grupo
                                                                                                }).Where(h => idServicosPermitidos.Contains(h.servico.id))
                                                                                                .Select(h => h.servico)
                                                                                                .Distinct());
            luePrimario.Properties.DataSource = listaServicoContratoLUE;
        }
    }
}
