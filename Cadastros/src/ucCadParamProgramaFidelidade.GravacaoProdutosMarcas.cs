/*
 * Validates a loyalty-program rule before it is saved and maintains its per-product and per-brand
 * lists through grid buttons. AntesGravar gets the object being saved and sets cancelarGravacao to
 * veto the save. When the save goes ahead, it renumbers the priority of the active rules. When
 * editing, it also deletes stored child rows the user removed and adds new ones to the modelo
 * context; when inserting, it adds every child row. The add buttons build child entities from the
 * selection box and spin editors and push them into binding sources, and the remove buttons drop
 * the focused grid row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Selecao;
using Componentes;
using DevExpress.XtraEditors.Controls;
using Environment = System.Environment;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Cadastros
{
    public partial class ucCadParamProgramaFidelidade : CadastroControl2
    {
        /// <summary>
        /// Runs before the save: it collects every validation failure into cancelarGravacao, then,
        /// only if nothing failed, sets priorities and registers child-row changes with the modelo
        /// context.
        /// </summary>
        private void ucCadParamProgramaFidelidade_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // Shared "at least 1" threshold for the checks below, so a fractional value such as
            // 0.5 fails just like 0.
            var m = 1;
            // A validity below 1 blocks the save at once, and none of the other checks in the else
            // branch run.
            if (seValidade.Value < decimal.One)
            {
                MessageBox.Show(@"Data de validade precisa ser superior a 0!", @"Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                cancelarGravacao = true;
            }
            else
            {
                // The nullable comparisons are false when a value is null, so the third clause is
                // what catches both discounts being null. Example: percentage 0 and value 0
                // prompts, while percentage 5 and value 0 does not, because one discount reaches
                // 1.
                if (paramProgramaFidelidade.qtdePontosNecessarios < 1 || paramProgramaFidelidade.qtdePontosNecessarios == null ||
                    (paramProgramaFidelidade.descontoPercentual < m && paramProgramaFidelidade.valorDesconto < m) ||
                    (paramProgramaFidelidade.descontoPercentual == null && paramProgramaFidelidade.valorDesconto == null)
                )
                {
                    // This is the only check that returns early; answering Yes lets the remaining
                    // checks and the save continue.
                    if (MessageBox.Show(
                            "Não foi definido as informações na aba de Liquidação, afetando assim a necessidade de aplicar descontos e a queima dos pontos disponíveis! \nDeseja Continuar?",
                            @"Atenção", MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.No)
                    {
                        cancelarGravacao = true;
                        return;
                    }
                }

                // The three list checks do not return, so the user can see up to three messages in
                // a row. Any single row with valorVenda below 1, e.g. 0.99, blocks the save.
                if (listaPPFAgrupamento.Where(c => c.valorVenda < m).Any())
                {
                    MessageBox.Show(@"Não é permitido gravar AGRUPAMENTOS com valor igual a 0 ou sem valor", @"Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cancelarGravacao = true;
                }
                if (listaPPFMarca.Where(c => c.valorVenda < m).Any())
                {
                    MessageBox.Show(@"Não é permitido gravar MARCAS com valor igual a 0 ou sem valor", @"Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cancelarGravacao = true;
                }
                if (listaPPFProduto.Where(c => c.valorVenda < m).Any())
                {
                    MessageBox.Show(@"Não é permitido gravar PRODUTOS com valor igual a 0 ou sem valor", @"Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cancelarGravacao = true;
                }

                // objetoGravar is only read for its id in the editing branch.
                var objetoGravar = objeto as ParametrosProgramaFidelidade;
                // Validate() is evaluated first, so the editors get their error marks even when an
                // earlier check already cancelled.
                if (!dxValidationProvider1.Validate() || cancelarGravacao)
                {
                    cancelarGravacao = true;
                }
                else
                {
                    // The current rule keeps 1 when the checkbox is ticked or when there is no
                    // other active rule.
                    paramProgramaFidelidade.prioridade = 1;
                    // Active rules are those with idnBaixado false or null. The current rule is
                    // removed from this list so it is not renumbered with the others; Remove does
                    // nothing if the rule isn't among them.
                    var listarRegras = modelo.ParametrosProgramaFidelidade.Where(c =>
                        c.idnBaixado == false || c.idnBaixado == null).ToList();
                    listarRegras.Remove(paramProgramaFidelidade);
                    // Ticked puts the current rule first, and the others are renumbered from 2 in
                    // query order, discarding their old order. Example: three other active rules
                    // become 2, 3 and 4.
                    if (cePrioridade.Checked)
                    {
                        var p = 2;
                        foreach (var parametrosProgramaFidelidade in listarRegras)
                        {
                            parametrosProgramaFidelidade.prioridade = p;
                            p++;
                        }
                    }
                    else
                    {
                        // Unticked appends the current rule after the highest existing priority.
                        // Example: others at 1, 2 and 5 give the current rule 6.
                        if (listarRegras.Count > 0)
                            paramProgramaFidelidade.prioridade =
                                listarRegras.Select(c => c.prioridade).Max() + 1;
                    }

                    if (estado == estados.editando)
                    {
                        // Finds stored rows the user removed: all stored rows for this rule minus
                        // the list rows that already have an id; whatever remains is deleted.
                        // Example: stored ids 10, 11 and 12, with a list holding 10, 12 and a new
                        // row with id 0, deletes 11.
                        var consultaParametrosProgramaFidelidade =
                            modelo.ParametrosProgramaFidelidadeGrupoProdutos.Where(c =>
                                c.idParametroFidelidade == objetoGravar.id).ToList();
                        var Alvo =
                            consultaParametrosProgramaFidelidade.Except(listaPPFAgrupamento.Where(c => c.id > 0));
                        if (Alvo.Any())
                            foreach (var parametrosProgramaFidelidadeGrupoProdutos in Alvo)
                                modelo.DeleteObject(parametrosProgramaFidelidadeGrupoProdutos);

                        // Same removal step as for groupings, applied to brands.
                        var consultaParametrosProgramaFidelidadeMarca =
                            modelo.ParametrosProgramaFidelidadeMarca.Where(c =>
                                c.idParametroFidelidade == objetoGravar.id).ToList();
                        var Alvo2 =
                            consultaParametrosProgramaFidelidadeMarca.Except(listaPPFMarca.Where(c => c.id > 0));
                        if (Alvo2.Any())
                            foreach (var parametrosProgramaFidelidadeMarca in Alvo2)
                                modelo.DeleteObject(parametrosProgramaFidelidadeMarca);

                        // Same removal step applied to products.
                        var consultaParametrosProgramaFidelidadeProduto =
                            modelo.ParametrosProgramaFidelidadeProduto.Where(c =>
                                c.idParametroFidelidade == objetoGravar.id).ToList();
                        var Alvo3 = consultaParametrosProgramaFidelidadeProduto.Except(listaPPFProduto.Where(c => c.id > 0));
                        if (Alvo3.Any())
                            foreach (var parametrosProgramaFidelidadeProduto in Alvo3)
                                modelo.DeleteObject(parametrosProgramaFidelidadeProduto);

                        // Rows with id below 1 have not been persisted yet, so only those are
                        // added to the context; rows that already have an id are left as they are.
                        if (listaPPFAgrupamento.Where(c => c.id < 1).Any())
                            foreach (var parametrosProgramaFidelidadeGrupoProdutos in
                                listaPPFAgrupamento.Where(c => c.id < 1))
                                modelo.AddToParametrosProgramaFidelidadeGrupoProdutos(
                                    parametrosProgramaFidelidadeGrupoProdutos);

                        if (listaPPFMarca.Where(c => c.id < 1).Any())
                            foreach (var parametrosProgramaFidelidadeMarca in listaPPFMarca.Where(c => c.id < 1))
                                modelo.AddToParametrosProgramaFidelidadeMarca(parametrosProgramaFidelidadeMarca);

                        if (listaPPFProduto.Where(c => c.id < 1).Any())
                            foreach (var parametrosProgramaFidelidadeProduto in
                                listaPPFProduto.Where(c => c.id < 1))
                                modelo.AddToParametrosProgramaFidelidadeProduto(
                                    parametrosProgramaFidelidadeProduto);
                    }
                    else if (estado == estados.inserindo)
                    {
                        // When inserting, no child row has been persisted, so every row in each
                        // list is added.
                        if (listaPPFAgrupamento.Any())
                            foreach (var parametrosProgramaFidelidadeGrupoProdutos in listaPPFAgrupamento)
                                modelo.AddToParametrosProgramaFidelidadeGrupoProdutos(
                                    parametrosProgramaFidelidadeGrupoProdutos);

                        if (listaPPFMarca.Any())
                            foreach (var parametrosProgramaFidelidadeMarca in listaPPFMarca)
                                modelo.AddToParametrosProgramaFidelidadeMarca(parametrosProgramaFidelidadeMarca);

                        if (listaPPFProduto.Any())
                            foreach (var parametrosProgramaFidelidadeProduto in listaPPFProduto)
                                modelo.AddToParametrosProgramaFidelidadeProduto(parametrosProgramaFidelidadeProduto);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one product row per selected item, or one from the single selection code, using
        /// the value, points and exception settings currently in the editors.
        /// </summary>
        private void sbProdutoAdicionar_Click(object sender, EventArgs e)
        {
            if (tbProduto.Vazio())
            {
                MessageBox.Show(@"É necessário selecionar um Produto", @"Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                tbProduto.Focus();
                return;
            }

            // The multi-select list takes precedence, and CodigoSelecao is read only when that
            // list is empty.
            if (tbProduto.listaInfSelecionado.Count > 0)
            {
                foreach (var objetoMarca in tbProduto.listaInfSelecionado)
                {
                    var codigo = 0;
                    // On a parse failure TryParse leaves codigo at 0, so a non-numeric id produces
                    // a row for product 0.
                    int.TryParse(objetoMarca.idStr, out codigo);
                    // For a duplicate, answering No skips only this item, while Yes adds a second
                    // row for the same product.
                    if (listaPPFProduto.Where(c => c.idProduto == codigo).Any())
                    {
                        if (
                            MessageBox.Show(
                                @"Esse Agrupamento já foi adicionado - " + objetoMarca.descricao + "! \nDeseja adicionar novamente?", @"Atenção",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            continue;
                    }

                    // The field is overwritten on every pass and ends up holding the last row
                    // created.
                    parametrosProgramaFidelidadeProduto = new ParametrosProgramaFidelidadeProduto();
                    parametrosProgramaFidelidadeProduto.ParametrosProgramaFidelidade =
                        paramProgramaFidelidade;
                    parametrosProgramaFidelidadeProduto.idProduto = codigo;
                    parametrosProgramaFidelidadeProduto.valorVenda = seProdutoValorVenda.Value;
                    // The cast truncates the spin value, e.g. 2.9 points becomes 2.
                    parametrosProgramaFidelidadeProduto.pontosFidelidade = (int)seProdutoQtdePontos.Value;
                    parametrosProgramaFidelidadeProduto.idnExceto = ceProdutoExceto.Checked;

                    listaBsPPFProduto.Add(parametrosProgramaFidelidadeProduto);
                }
            }
            else
            {
                var codigo = 0;
                int.TryParse(tbProduto.CodigoSelecao, out codigo);
                if (listaPPFProduto.Where(c => c.idProduto == codigo).Any())
                {
                    // In the single-selection path, No leaves the whole handler, so the grid
                    // refresh and the clearing of the selection are skipped.
                    if (MessageBox.Show(
                        "Esse Produto já foi adicionado! \nDeseja adicionar novamente?", @"Atenção",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;
                }

                parametrosProgramaFidelidadeProduto = new ParametrosProgramaFidelidadeProduto();
                parametrosProgramaFidelidadeProduto.ParametrosProgramaFidelidade =
                    paramProgramaFidelidade;
                parametrosProgramaFidelidadeProduto.idProduto = codigo;
                parametrosProgramaFidelidadeProduto.valorVenda = seProdutoValorVenda.Value;
                parametrosProgramaFidelidadeProduto.pontosFidelidade = (int)seProdutoQtdePontos.Value;
                parametrosProgramaFidelidadeProduto.idnExceto = ceProdutoExceto.Checked;

                listaBsPPFProduto.Add(parametrosProgramaFidelidadeProduto);
            }
            // false refreshes the row values in the grid without re-reading the list's schema.
            listaBsPPFProduto.ResetBindings(false);
            tbProduto.LimparSelecao();
            tbProduto.Focus();
        }

        /// <summary>
        /// Removes a product row from the binding source only; the stored row is deleted at save
        /// time by the comparison in AntesGravar.
        /// </summary>
        private void sbProdutoRemover_Click(object sender, EventArgs e)
        {
            if (tgvProduto.SelectedRowsCount > 0)
            {
                if (
                    MessageBox.Show(@"Deseja realmente excluir o Produto selecionado?",
                        @"Atenção",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                    DialogResult.Yes)
                {
                    // Uses the focused row, so exactly one row is removed even when several rows
                    // are selected.
                    var objetoMarca =
                        tgvProduto.GetRow(tgvProduto.FocusedRowHandle) as BancoDados.ParametrosProgramaFidelidadeProduto;
                    listaBsPPFProduto.Remove(objetoMarca);
                }
            }
        }

        /// <summary>
        /// Builds brand rows the same way as the product handler, from the multi-select list or
        /// from the single selection code.
        /// </summary>
        private void sbMarcaAdicionar_Click(object sender, EventArgs e)
        {
            if (tbMarca.Vazio())
            {
                MessageBox.Show(@"É necessário selecionar uma Marca", @"Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                tbMarca.Focus();
                return;
            }

            if (tbMarca.listaInfSelecionado.Count > 0)
            {
                foreach (var objetoMarca in tbMarca.listaInfSelecionado)
                {
                    var codigo = 0;
                    int.TryParse(objetoMarca.idStr, out codigo);
                    // For a duplicate brand, No skips only this item.
                    if (listaPPFMarca.Where(c => c.idMarca == codigo).Any())
                    {
                        if (
                            MessageBox.Show(
                                @"Essa Marca já foi adicionada - " + objetoMarca.descricao + "! \nDeseja adicionar novamente?", @"Atenção",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            continue;
                    }

                    parametrosProgramaFidelidadeMarca = new ParametrosProgramaFidelidadeMarca();
                    parametrosProgramaFidelidadeMarca.ParametrosProgramaFidelidade =
                        paramProgramaFidelidade;
                    parametrosProgramaFidelidadeMarca.idMarca = codigo;
                    parametrosProgramaFidelidadeMarca.idnExceto = ceMarcaExceto.Checked;

                    parametrosProgramaFidelidadeMarca.pontosFidelidade = (int)seMarcaQtdePontos.Value;
                    parametrosProgramaFidelidadeMarca.valorVenda = seMarcaValorVenda.Value;

                    listaBsPPFMarca.Add(parametrosProgramaFidelidadeMarca);
                }
            }
            else
            {
                var codigo = 0;
                int.TryParse(tbMarca.CodigoSelecao, out codigo);
                if (listaPPFMarca.Where(c => c.idMarca == codigo).Any())
                {
                    if (
                        MessageBox.Show(
                            "Essa Marca já foi adicionada! \nDeseja adicionar novamente?",
                            @"Atenção",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;
                }

                parametrosProgramaFidelidadeMarca = new ParametrosProgramaFidelidadeMarca();
                parametrosProgramaFidelidadeMarca.ParametrosProgramaFidelidade =
                    paramProgramaFidelidade;
                // int.Parse throws a FormatException for a non-numeric code, whereas the duplicate
                // check above used TryParse and would have fallen back to 0.
                parametrosProgramaFidelidadeMarca.idMarca = int.Parse(tbMarca.CodigoSelecao);
                parametrosProgramaFidelidadeMarca.idnExceto = ceMarcaExceto.Checked;
                parametrosProgramaFidelidadeMarca.pontosFidelidade = (int)seMarcaQtdePontos.Value;
                parametrosProgramaFidelidadeMarca.valorVenda = seMarcaValorVenda.Value;

                listaBsPPFMarca.Add(parametrosProgramaFidelidadeMarca);
            }
            // Refreshes the brand grid, then clears the selection box for the next entry.
            listaBsPPFMarca.ResetBindings(false);
            tbMarca.LimparSelecao();
            tbMarca.Focus();
        }

        /// <summary>
        /// Removes the focused brand row from the binding source; the stored row is deleted when
        /// the rule is saved.
        /// </summary>
        private void sbMarcaRemover_Click(object sender, EventArgs e)
        {
            if (tgvMarca.SelectedRowsCount > 0)
            {
                // MessageBoxDefaultButton.Button2 makes No the default answer, so pressing Enter
                // keeps the row.
                if (
                    MessageBox.Show(@"Deseja realmente excluir o Agrupamento selecionado?",
                        @"Atenção",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                    DialogResult.Yes)
                {
                    var objetoMarca =
                        tgvMarca.GetRow(tgvMarca.FocusedRowHandle) as BancoDados.ParametrosProgramaFidelidadeMarca;
                    listaBsPPFMarca.Remove(objetoMarca);
                }
            }
        }
    }
}
