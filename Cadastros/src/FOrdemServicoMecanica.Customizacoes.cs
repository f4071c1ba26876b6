/*
 * Manages the customization grid, the vehicle plate lookup and tax recalculation for one product,
 * as part of the service-order user control. Choosing a customization reads its active columns,
 * merges them with the values already saved for the order, and binds the resulting rows to the
 * grid. A CustomRowCellEdit handler then picks a lookup or numeric editor for each row's "valor"
 * cell, and edit-form validation checks the typed value by column type. The plate button and the
 * Enter key share a flag, _selecaoVeiculoAberta, so only one vehicle selection runs at a time.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using BancoDados;

namespace Cadastros {
    public partial class FOrdemServicoMecanica : UserControl {

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base call runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Eventos TabServico

        /// <summary>
        /// Holds the handler attached by the last selection so the next selection can detach
        /// exactly that delegate.
        /// </summary>
        private CustomRowCellEditEventHandler _customRowCellEditHandler;

        private void tbCustomizacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {       
            // With no selection nothing changes, and the grid keeps whatever rows it already had.
            if (!tbCustomizacao.Vazio())
            {
                // Int32.Parse throws if the selected code is not an integer.
                int idCustomizacao = Int32.Parse(tbCustomizacao.CodigoSelecao);

                listaCustomizacoes = new List<CustomizacaoValores>();

                // Columns with idnBaixa true are left out; false and null both count as active.
                var colunas = _db.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacao && (c.idnBaixa == false || c.idnBaixa == null)).ToList();
                foreach (var col in colunas)
                {
                    CustomizacaoValores customizacaoValores = new CustomizacaoValores();
                    customizacaoValores.idCustomizacaoColuna = col.id;
                    customizacaoValores.dscColuna = col.descricao;
                    customizacaoValores.tipoColuna = col.tipo;
                    // Saved values are matched by column id. For example, 3 active columns with a
                    // saved value for only one gives 3 rows, one with id, valor and idOrdemServico
                    // filled and two with defaults. If two saved entries share a column, the first
                    // one wins.
                    var customizacoesOSItem = customizacoesOSSalvas.FirstOrDefault(c => c.idCustomizacaoColuna == col.id);
                    if (customizacoesOSItem != null) {
                        customizacaoValores.id = customizacoesOSItem.id;
                        customizacaoValores.valor = customizacoesOSItem.valor;
                        customizacaoValores.idOrdemServico = customizacoesOSItem.idOrdemServico;
                    }
                    listaCustomizacoes.Add(customizacaoValores);
                }

                bsCustomizacoes.DataSource = listaCustomizacoes;
                gcCustomizacoes.DataSource = bsCustomizacoes;
                // Passing false means only the items changed, not the schema, so the grid rereads
                // the list.
                bsCustomizacoes.ResetBindings(false);

                // Each time a customization is selected, the previous handler is removed before the
                // new one is attached, so only one handler runs for every cell. Its closure keeps the
                // colunas list from this selection.
                if (_customRowCellEditHandler != null)
                    gvCustomizacoes.CustomRowCellEdit -= _customRowCellEditHandler;
                _customRowCellEditHandler = (sender2, e2) =>
                {
                    // Only the "valor" column gets a custom editor; every other column keeps its
                    // default.
                    if (e2.Column.FieldName == "valor")
                    {
                        GridView view = sender2 as GridView;

                        CustomizacaoValores registroSel = view.GetRow(e2.RowHandle) as CustomizacaoValores;
                        if (registroSel != null)
                        {
                            // Searches the colunas list captured at selection time, not the
                            // current database state.
                            CustomizacaoColunas colunaFiltrada = colunas.FirstOrDefault(c => c.id == registroSel.idCustomizacaoColuna);
                            if (colunaFiltrada != null)
                            {
                                List<CampoCustomizado> campoCustomizado = new List<CampoCustomizado>();

                                // Each stored selection value of the column becomes one lookup
                                // entry.
                                foreach (var valoresselecao in colunaFiltrada.CustomizacaoColunasValores.ToList())
                                {
                                    campoCustomizado.Add(new CampoCustomizado()
                                    {
                                        descricao = valoresselecao.valor
                                    });
                                }

                                // verificando se valores de seleção não está vazio
                                if (campoCustomizado.Count > 0)
                                {
                                    // Display and value member are both "descricao", so the chosen
                                    // text itself is stored in valor; empty NullText shows a blank
                                    // cell when there is no value.
                                    RepositoryItemLookUpEdit cboperacoes = new RepositoryItemLookUpEdit();
                                    cboperacoes.Columns.Add((new LookUpColumnInfo() { Caption = "Descrição", FieldName = "descricao" }));
                                    cboperacoes.DataSource = campoCustomizado;
                                    cboperacoes.DisplayMember = "descricao";
                                    cboperacoes.ValueMember = "descricao";
                                    cboperacoes.NullText = "";
                                    e2.RepositoryItem = cboperacoes;

                                }
                                else
                                {
                                    // Only "Int" and "Decimal" get spin editors; any other type
                                    // keeps the grid's default editor.
                                    switch (registroSel.tipoColuna)
                                    {
                                        case "Int":
                                            RepositoryItemSpinEdit cellIdNumber = new RepositoryItemSpinEdit();
                                            // N0 shows whole numbers without decimal places.
                                            cellIdNumber.EditMask = "N0";
                                            e2.RepositoryItem = cellIdNumber;
                                            break;
                                        case "Decimal":
                                            RepositoryItemSpinEdit cellDecimal = new RepositoryItemSpinEdit();
                                            // Shows at least two and at most six decimal places.
                                            cellDecimal.EditMask = "#######0.00####";
                                            e2.RepositoryItem = cellDecimal;
                                            break;
                                    }
                                }

                            }

                        }

                    }

                   
                };
                gvCustomizacoes.CustomRowCellEdit += _customRowCellEditHandler;


            }
        }
        /// <summary>
        /// Clears the same list instance bound to bsCustomizacoes, so the reset shows an empty
        /// grid; the CustomRowCellEdit handler stays attached.
        /// </summary>
        private void tbCustomizacao_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            listaCustomizacoes.Clear();
            bsCustomizacoes.ResetBindings(false);
        }
        #endregion

        #region Eventos TabOSCustomizacao
        private void gvCustomizacoes_EditFormPrepared(object sender, EditFormPreparedEventArgs e)
        {
            foreach (BaseEdit editor in e.BindableControls)
            {

                // Marking every editor as modified makes its Validating event run even if the user
                // changes nothing. Each time the edit form is prepared, the handler is detached
                // first, so it is attached only once.
                editor.IsModified = true;
                editor.Validating -= Editor_Validating;
                editor.Validating += Editor_Validating;

            }
        }
        private void Editor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Uses the focused row, so the check applies to the row being edited in the edit form.
            CustomizacaoValores registroSel = gvCustomizacoes.GetRow(gvCustomizacoes.FocusedRowHandle) as CustomizacaoValores;
            BaseEdit editorSel = sender as BaseEdit;
            // Only an editor bound to "valor" contributes its pending value; other editors are
            // checked against the row's stored valor.
            Binding bindingSel = editorSel == null ? null : editorSel.DataBindings["EditValue"];
            if (registroSel != null)
            {
                string valorSel = registroSel.valor;
                if (bindingSel != null && bindingSel.BindingMemberInfo.BindingField == "valor")
                    valorSel = editorSel.EditValue == null ? null : Convert.ToString(editorSel.EditValue);

                // Empty or whitespace values pass without a type check.
                if (String.IsNullOrWhiteSpace(valorSel))
                    return;

                // A true result cancels validation and keeps focus in the editor; false lets the
                // edit proceed.
                e.Cancel = Funcoes.validaValorCampoCustomizado(new CustomizacaoValores { tipoColuna = registroSel.tipoColuna, valor = valorSel });
            }
                
        }
        #endregion

        #region BeButton

        private void bePlaca_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // Stops a second selection from opening while one is already open, for example when
            // Enter is pressed again.
            if (_selecaoVeiculoAberta)
                return;

            _selecaoVeiculoAberta = true;
            try {
                FSelecao form = new FSelecao();
                form.Filtro = "(coalesce(idnInativo, 0) != 1)";
                // Item1 carries the selected vehicle id as text; empty means nothing was chosen.
                Tuple<string, string> selecao = form.Selecao("veiculo", "", false, false, false, false);
                string result = selecao.Item1;
                if (!string.IsNullOrWhiteSpace(result)) {
                    int idVeiculo = 0;
                    // Non-numeric text leaves idVeiculo at 0, and the lookup then uses id 0.
                    int.TryParse(result, out idVeiculo);
                    BancoDados.veiculo veiculo = _db.veiculo.FirstOrDefault(c => c.id == idVeiculo);
                    bePlaca.Text = veiculo.placa;
                    // Moves focus to the next control once the plate is filled.
                    SendKeys.Send("{TAB}");
                }
                else {
                    bePlaca.Text = "";
                }
            }
            finally {
                // The flag is cleared even when the selection or lookup throws.
                _selecaoVeiculoAberta = false;
            }
        }

        private void bePlaca_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return && !_selecaoVeiculoAberta) {
                // Stops the Enter key from reaching the editor; the click handler is given null
                // args, which it never reads.
                e.SuppressKeyPress = true;
                bePlaca_ButtonClick(sender, null);
            }
        }


        #endregion

        /// <summary>
        /// Recalculates taxes for a single service-order product using the branch, operation and
        /// partner currently selected.
        /// </summary>
        private void recalculaImpostos(OrdemServicoProdutoMemoria prod) {
            int idFilial = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);
            int idOperacao = 0;
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);
            int idParceiro = 0;
            int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

            // If any of the three selections is missing or not numeric, the product's taxes are
            // left unchanged.
            if (idFilial == 0 || idOperacao == 0 || idParceiro == 0)
                return;

            // The single product is wrapped in a list to match the batch method's parameter.
            Funcoes.RecalcularImpostosProdutosOS(new List<OrdemServicoProdutoMemoria>() { prod }, idOperacao, idFilial, idParceiro);
        }

    }
}
