/*
 * Event handlers that maintain the transport units, cargo units and seals attached to the
 * referenced documents of a CT-e being issued, plus the list of earlier electronic CT-e documents.
 * Each unit handler takes the parent document from listaNfReferenciada or listaOutrosReferenciada
 * at the index of the parent grid's current row. It converts the string-based clCTe2 model into
 * the numeric infUnidTransporte model, opens a modal editor, and on acceptance converts the result
 * back. Every change rebinds the affected grid to a fresh ToList copy of the list, so grid row
 * indexes always match list indexes. Edits remove the old entry and append the new one, so an
 * edited row moves to the end of its grid.
 */
using Cadastros.Properties;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        /// <summary>
        /// Opens the cargo unit under the double-clicked row of the selected referenced NF in the
        /// cargo unit editor. If the editor is accepted, the old unit is swapped for one rebuilt
        /// from the editor's result.
        /// </summary>
        private void dgvUnidCargaNf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was clicked, so there is no unit to edit.
            if (e.RowIndex < 0)
                return;

            // The NF grid must have a current row, and its index must match the position in
            // listaNfReferenciada, because both come from the same list bound in the same order.
            var nf = listaNfReferenciada[dgvNotasFiscalRel.CurrentRow.Index];
            // e.RowIndex can index the list directly because dgvUnidCargaNf is always bound to a
            // ToList copy of this same list.
            var ucUnidCarga = nf.InfUnidCarga[e.RowIndex];
            var unidCarga = new infUnidTransporte.infUnidCarga();

            // The CT-e model keeps the type as text. int.Parse throws if the stored text is not a
            // whole number.
            unidCarga.tpUnidCarga = int.Parse(ucUnidCarga.tpUnidCarga);
            unidCarga.idUnidCarga = ucUnidCarga.idUnidCarga;

            // qtdRat is optional and stays at its default when empty. Invariant culture reads the
            // period as the decimal point, so "2.50" becomes 2.50.
            if (!string.IsNullOrEmpty(ucUnidCarga.qtdRat))
                unidCarga.qtdRat = decimal.Parse(ucUnidCarga.qtdRat, CultureInfo.InvariantCulture);

            if (ucUnidCarga.LacUnidCarga != null && ucUnidCarga.LacUnidCarga.Count > 0)
            {
                // The seal list on the editor model is created only when the first seal is copied,
                // so it stays null for a unit with no seals.
                foreach (clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2 lacreUniCarga in ucUnidCarga.LacUnidCarga.ToList())
                {
                    if (unidCarga.listaLacreUnidCarga == null)
                    {
                        unidCarga.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                    }

                    unidCarga.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = lacreUniCarga.nLacre });
                }
            }

            // The editor is prefilled with the converted unit. ShowDialog blocks until it closes,
            // and the edited values are then read from informacoesUnidCarga.
            var frmUnidCarga = new ucAdicionarUnidadeCarga(unidCarga);
            Funcoes.exibeUserControl(frmUnidCarga, true, true, false, "").ShowDialog();
            infUnidTransporte.infUnidCarga informacoesUnidCarga = frmUnidCarga.informacoesUnidCarga;

            // A cancelled editor leaves the NF's list untouched.
            if (frmUnidCarga.cancelou == false)
            {
                CultureInfo culture = new CultureInfo("en-US");
                // The unit is removed and the rebuilt one is appended, so an edited row moves from
                // its position to the end of the list and the grid.
                nf.InfUnidCarga.Remove(ucUnidCarga);

                if (nf.InfUnidCarga == null)
                    nf.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2>();

                var ucUnidCargaNova = new clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2();
                ucUnidCargaNova.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                ucUnidCargaNova.idUnidCarga = informacoesUnidCarga.idUnidCarga;

                // A quantity of zero or less leaves qtdRat null, which drops it from the unit.
                // Otherwise en-US with "0.00" always writes a period and two decimals, so 2.5
                // becomes "2.50".
                if (informacoesUnidCarga.qtdRat > 0)
                    ucUnidCargaNova.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", culture);

                // The seal list is only created when there is at least one seal, so an empty list
                // from the editor leaves LacUnidCarga null rather than empty.
                if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                {
                    ucUnidCargaNova.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2>();

                    foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacreUnidCarga in informacoesUnidCarga.listaLacreUnidCarga)
                    {
                        ucUnidCargaNova.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2() { nLacre = lacreUnidCarga.nLacre });
                    }
                }

                nf.InfUnidCarga.Add(ucUnidCargaNova);
                // The grid is rebound to a new ToList copy because assigning the same list
                // instance again would not refresh the rows.
                dgvUnidCargaNf.DataSource = nf.InfUnidCarga.ToList();
            }
        }

        /// <summary>
        /// Adds a new transport unit, with its nested cargo units and seals, to the currently
        /// selected "outros" referenced document.
        /// </summary>
        private void btnAddUnidTranspOutros_Click(object sender, EventArgs e)
        {
            // An empty document grid means there is no parent to attach the unit to, so the user
            // is warned and nothing opens.
            if (this.dgvOutrosReferencia.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvOutrosReferencia.CurrentRow != null)
            {
                var outros = listaOutrosReferenciada[dgvOutrosReferencia.CurrentRow.Index];
                // Passing null opens the transport unit editor empty, for a new entry.
                var frmUnidTransporte = new ucAdicionarUnidadeTransporte(null);
                Funcoes.exibeUserControl(frmUnidTransporte, true, true, false, "").ShowDialog();
                infUnidTransporte informacoesUnidTransporte = frmUnidTransporte.informacoesUnidTransporte;

                if (frmUnidTransporte.cancelou == false)
                {
                    // en-US formatting guarantees a period as the decimal separator in every
                    // qtdRat written below, whatever the machine's culture is.
                    CultureInfo culture = new CultureInfo("en-US");

                    // The parent's unit list is created on first use, so a document that never had
                    // units gets one here.
                    if (outros.InfUnidTransp == null)
                        outros.InfUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp>();

                    clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp unidTransp = new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp();
                    unidTransp.tpUnidTransp = informacoesUnidTransporte.tpUnidTransp.ToString();
                    unidTransp.idUnidTransp = informacoesUnidTransporte.idUnidTransp;

                    // Same rule as the other conversions: a zero or negative quantity leaves
                    // qtdRat null, and 3 becomes "3.00".
                    if (informacoesUnidTransporte.qtdRat > 0)
                        unidTransp.qtdRat = informacoesUnidTransporte.qtdRat.ToString("0.00", culture);

                    if (informacoesUnidTransporte.listaLacreUnidTransp != null && informacoesUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        unidTransp.LacUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp>();

                        foreach (infUnidTransporte.lacUnidTransp lacreUnidTransp in informacoesUnidTransporte.listaLacreUnidTransp)
                        {
                            unidTransp.LacUnidTransp.Add(new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp() { nLacre = lacreUnidTransp.nLacre });
                        }
                    }

                    // Each nested cargo unit is converted with the same rules as the top-level
                    // unit: type to text, quantity kept only when positive, and seals copied only
                    // when the list is non-empty.
                    if (informacoesUnidTransporte.listaInfUnidCarga != null && informacoesUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        unidTransp.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga>();

                        foreach (infUnidTransporte.infUnidCarga unidCarga in informacoesUnidTransporte.listaInfUnidCarga)
                        {
                            clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga unidCargaNova = new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga();
                            unidCargaNova.tpUnidCarga = unidCarga.tpUnidCarga.ToString();
                            unidCargaNova.idUnidCarga = unidCarga.idUnidCarga;

                            if (unidCarga.qtdRat > 0)
                                unidCargaNova.qtdRat = unidCarga.qtdRat.ToString("0.00", culture);

                            if (unidCarga.listaLacreUnidCarga != null && unidCarga.listaLacreUnidCarga.Count > 0)
                            {
                                unidCargaNova.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga>();

                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacreUnidCarga in unidCarga.listaLacreUnidCarga)
                                {
                                    unidCargaNova.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga() { nLacre = lacreUnidCarga.nLacre });
                                }
                            }

                            unidTransp.InfUnidCarga.Add(unidCargaNova);
                        }
                    }

                    // The new unit always goes to the end of the list. The grid is rebound, and
                    // its tab is selected so the user sees the added row.
                    outros.InfUnidTransp.Add(unidTransp);
                    dgvUnidTransporteOutros.DataSource = outros.InfUnidTransp.ToList();
                    tcInfUnidOutros.SelectedTabPage = tpUnidTransOutros;
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Transporte");
            }
        }

        /// <summary>
        /// Deletes the selected transport unit from the "outros" document that is current in
        /// dgvOutrosReferencia, after a Yes/No confirmation.
        /// </summary>
        private void btnRemoverUnidTranspOutros_Click(object sender, EventArgs e)
        {
            if (this.dgvUnidTransporteOutros.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvUnidTransporteOutros.CurrentRow != null)
            {
                var dialog = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dialog == DialogResult.Yes)
                {
                    // The owning document comes from the document grid's current row, not from the
                    // unit grid, so the unit grid must be showing that document's units.
                    var outros = listaOutrosReferenciada[dgvOutrosReferencia.CurrentRow.Index];
                    // DataBoundItem is the same object held in InfUnidTransp, because ToList
                    // copies references, so Remove finds and removes it.
                    outros.InfUnidTransp.Remove(this.dgvUnidTransporteOutros.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp);
                    dgvUnidTransporteOutros.DataSource = outros.InfUnidTransp.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }
        }

        /// <summary>
        /// Opens the double-clicked transport unit of the selected "outros" document in the
        /// transport unit editor. The unit's nested cargo units and all seals are converted into
        /// the editor's model first.
        /// </summary>
        private void dgvUnidTranspOutros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            var outros = listaOutrosReferenciada[dgvOutrosReferencia.CurrentRow.Index];
            var ucUnidTransporte = outros.InfUnidTransp[e.RowIndex];
            var unidTransporte = new infUnidTransporte();

            unidTransporte.tpUnidTransp = int.Parse(ucUnidTransporte.tpUnidTransp);
            unidTransporte.idUnidTransp = ucUnidTransporte.idUnidTransp;

            if (!string.IsNullOrEmpty(ucUnidTransporte.qtdRat))
                unidTransporte.qtdRat = decimal.Parse(ucUnidTransporte.qtdRat.Replace(".", ","));

            if (ucUnidTransporte.LacUnidTransp != null && ucUnidTransporte.LacUnidTransp.Count > 0)
            {
                foreach (clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp lacreUniTransporte in ucUnidTransporte.LacUnidTransp)
                {
                    if (unidTransporte.listaLacreUnidTransp == null)
                    {
                        unidTransporte.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();
                    }

                    unidTransporte.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp() { nLacre = lacreUniTransporte.nLacre });
                }
            }

            // Each nested cargo unit is converted the same way as the transport unit itself.
            // listaInfUnidCarga is created lazily, so it stays null when there are none.
            if (ucUnidTransporte.InfUnidCarga != null && ucUnidTransporte.InfUnidCarga.Count > 0)
            {
                foreach (clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga ucUnidCarga in ucUnidTransporte.InfUnidCarga)
                {
                    infUnidTransporte.infUnidCarga unidCarga = new infUnidTransporte.infUnidCarga();
                    unidCarga.tpUnidCarga = int.Parse(ucUnidCarga.tpUnidCarga);
                    unidCarga.idUnidCarga = ucUnidCarga.idUnidCarga;

                    if (!string.IsNullOrEmpty(ucUnidCarga.qtdRat))
                        unidCarga.qtdRat = decimal.Parse(ucUnidCarga.qtdRat.Replace(".", ","));

                    if (ucUnidCarga.LacUnidCarga != null && ucUnidCarga.LacUnidCarga.Count > 0)
                    {
                        foreach (clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga lacreUniCarga in ucUnidCarga.LacUnidCarga)
                        {
                            if (unidCarga.listaLacreUnidCarga == null)
                            {
                                unidCarga.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                            }

                            unidCarga.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = lacreUniCarga.nLacre });
                        }
                    }

                    if (unidTransporte.listaInfUnidCarga == null)
                    {
                        unidTransporte.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();
                    }

                    unidTransporte.listaInfUnidCarga.Add(unidCarga);
                }
            }


            // The editor gets the fully converted unit. Its result replaces the original only when
            // the dialog is not cancelled.
            var frmUnidTransporte = new ucAdicionarUnidadeTransporte(unidTransporte);
            Funcoes.exibeUserControl(frmUnidTransporte, true, true, false, "").ShowDialog();
            infUnidTransporte informacoesUnidTransporte = frmUnidTransporte.informacoesUnidTransporte;

            if (frmUnidTransporte.cancelou == false)
            {
                CultureInfo culture = new CultureInfo("en-US");
                // Remove then append: the edited transport unit moves to the end of the list, with
                // its nested cargo units rebuilt from the editor's result.
                outros.InfUnidTransp.Remove(ucUnidTransporte);

                if (outros.InfUnidTransp == null)
                    outros.InfUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp>();

                var ucUnidTransporteNovo = new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp();
                ucUnidTransporteNovo.tpUnidTransp = informacoesUnidTransporte.tpUnidTransp.ToString();
                ucUnidTransporteNovo.idUnidTransp = informacoesUnidTransporte.idUnidTransp;

                if (informacoesUnidTransporte.qtdRat > 0)
                    ucUnidTransporteNovo.qtdRat = informacoesUnidTransporte.qtdRat.ToString("0.00", culture);

                if (informacoesUnidTransporte.listaLacreUnidTransp != null && informacoesUnidTransporte.listaLacreUnidTransp.Count > 0)
                {
                    ucUnidTransporteNovo.LacUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp>();

                    foreach (infUnidTransporte.lacUnidTransp lacreUnidTransporte in informacoesUnidTransporte.listaLacreUnidTransp)
                    {
                        ucUnidTransporteNovo.LacUnidTransp.Add(new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp() { nLacre = lacreUnidTransporte.nLacre });
                    }
                }

                // Nested cargo units are rebuilt from scratch, so units deleted in the editor
                // disappear and new ones appear in the editor's order.
                if (informacoesUnidTransporte.listaInfUnidCarga != null && informacoesUnidTransporte.listaInfUnidCarga.Count > 0)
                {
                    ucUnidTransporteNovo.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga>();

                    foreach (infUnidTransporte.infUnidCarga unidCarga in informacoesUnidTransporte.listaInfUnidCarga)
                    {
                        clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga unidCargaNova = new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga();
                        unidCargaNova.tpUnidCarga = unidCarga.tpUnidCarga.ToString();
                        unidCargaNova.idUnidCarga = unidCarga.idUnidCarga;

                        if (unidCarga.qtdRat > 0)
                            unidCargaNova.qtdRat = unidCarga.qtdRat.ToString("0.00", culture);

                        if (unidCarga.listaLacreUnidCarga != null && unidCarga.listaLacreUnidCarga.Count > 0)
                        {
                            unidCargaNova.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga>();

                            foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacreUnidCarga in unidCarga.listaLacreUnidCarga)
                            {
                                unidCargaNova.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga() { nLacre = lacreUnidCarga.nLacre });
                            }
                        }

                        ucUnidTransporteNovo.InfUnidCarga.Add(unidCargaNova);
                    }
                }

                outros.InfUnidTransp.Add(ucUnidTransporteNovo);
                dgvUnidTransporteOutros.DataSource = outros.InfUnidTransp.ToList();
            }
        }

        /// <summary>
        /// Adds a cargo unit directly to the selected "outros" document. This is separate from
        /// cargo units nested inside its transport units.
        /// </summary>
        private void btnAddUnidCargaOutros_Click(object sender, EventArgs e)
        {
            if (this.dgvOutrosReferencia.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvOutrosReferencia.CurrentRow != null)
            {
                var outros = listaOutrosReferenciada[dgvOutrosReferencia.CurrentRow.Index];
                // A null argument opens the cargo unit editor empty, for a new entry.
                var frmUnidCarga = new ucAdicionarUnidadeCarga(null);
                Funcoes.exibeUserControl(frmUnidCarga, true, true, false, "").ShowDialog();
                infUnidTransporte.infUnidCarga informacoesUnidCarga = frmUnidCarga.informacoesUnidCarga;

                if (frmUnidCarga.cancelou == false)
                {
                    CultureInfo culture = new CultureInfo("en-US");

                    if (outros.InfUnidCarga == null)
                        outros.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros>();

                    // Direct cargo units use the infUnidCargaOutros type and its own seal type,
                    // not the nested infUnidCarga type used inside transport units.
                    var unidCargaNova = new clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros();
                    unidCargaNova.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                    unidCargaNova.idUnidCarga = informacoesUnidCarga.idUnidCarga;

                    // A zero or negative quantity leaves qtdRat null. Otherwise it is written as
                    // "0.00" with a period, for example 4 becomes "4.00".
                    if (informacoesUnidCarga.qtdRat > 0)
                        unidCargaNova.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", culture);

                    if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        unidCargaNova.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros>();

                        foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacreUnidCarga in informacoesUnidCarga.listaLacreUnidCarga)
                        {
                            unidCargaNova.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros() { nLacre = lacreUnidCarga.nLacre });
                        }
                    }

                    outros.InfUnidCarga.Add(unidCargaNova);
                    dgvUnidCargaOutros.DataSource = outros.InfUnidCarga.ToList();
                    // The cargo unit tab is selected after the grid is rebound, so the new row is
                    // visible.
                    tcInfUnidOutros.SelectedTabPage = tpUnidCargaOutros;
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }
        }

        /// <summary>
        /// Deletes the selected direct cargo unit from the current "outros" document, after a
        /// Yes/No confirmation.
        /// </summary>
        private void btnRemoverUnidCargaOutros_Click(object sender, EventArgs e)
        {
            if (this.dgvUnidCargaOutros.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvUnidCargaOutros.CurrentRow != null)
            {
                var dialog = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dialog == DialogResult.Yes)
                {
                    var outros = listaOutrosReferenciada[dgvOutrosReferencia.CurrentRow.Index];
                    // The bound item is the same reference stored in InfUnidCarga, so Remove
                    // deletes the right entry.
                    outros.InfUnidCarga.Remove(this.dgvUnidCargaOutros.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros);
                    dgvUnidCargaOutros.DataSource = outros.InfUnidCarga.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }
        }

        /// <summary>
        /// Edits the double-clicked direct cargo unit of the selected "outros" document. It uses
        /// the same remove-and-append replacement as the other edit handlers.
        /// </summary>
        private void dgvUnidCargaOutros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            var outros = listaOutrosReferenciada[dgvOutrosReferencia.CurrentRow.Index];
            var ucUnidCargaOutros = outros.InfUnidCarga[e.RowIndex];
            var unidCarga = new infUnidTransporte.infUnidCarga();

            unidCarga.tpUnidCarga = int.Parse(ucUnidCargaOutros.tpUnidCarga);
            unidCarga.idUnidCarga = ucUnidCargaOutros.idUnidCarga;

            // The period is swapped for a comma before parsing with the current culture. This
            // differs from the NF handler, which uses invariant culture with no replacement.
            if (!string.IsNullOrEmpty(ucUnidCargaOutros.qtdRat))
                unidCarga.qtdRat = decimal.Parse(ucUnidCargaOutros.qtdRat.Replace(".", ","));

            if (ucUnidCargaOutros.LacUnidCarga != null && ucUnidCargaOutros.LacUnidCarga.Count > 0)
            {
                // The seal list on the editor model is created only when the first seal is copied.
                foreach (clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros lacreUniCarga in ucUnidCargaOutros.LacUnidCarga.ToList())
                {
                    if (unidCarga.listaLacreUnidCarga == null)
                    {
                        unidCarga.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                    }

                    unidCarga.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = lacreUniCarga.nLacre });
                }
            }

            var frmInfoEspecie = new ucAdicionarUnidadeCarga(unidCarga);
            Funcoes.exibeUserControl(frmInfoEspecie, true, true, false, "").ShowDialog();
            infUnidTransporte.infUnidCarga informacoesUnidCarga = frmInfoEspecie.informacoesUnidCarga;

            if (frmInfoEspecie.cancelou == false)
            {
                CultureInfo culture = new CultureInfo("en-US");
                // After removal, the rebuilt unit is appended, so the edited row ends up last in
                // the grid.
                outros.InfUnidCarga.Remove(ucUnidCargaOutros);

                if (outros.InfUnidCarga == null)
                    outros.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros>();

                var ucUnidCargaNova = new clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros();
                ucUnidCargaNova.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                ucUnidCargaNova.idUnidCarga = informacoesUnidCarga.idUnidCarga;

                if (informacoesUnidCarga.qtdRat > 0)
                    ucUnidCargaNova.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", culture);

                if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                {
                    ucUnidCargaNova.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros>();

                    foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacreUnidCarga in informacoesUnidCarga.listaLacreUnidCarga)
                    {
                        ucUnidCargaNova.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros() { nLacre = lacreUnidCarga.nLacre });
                    }
                }

                outros.InfUnidCarga.Add(ucUnidCargaNova);
                dgvUnidCargaOutros.DataSource = outros.InfUnidCarga.ToList();
            }
        }

        /// <summary>
        /// Lets through only digits and control keys such as Backspace. Any other character is
        /// marked handled, so it never reaches the text box.
        /// </summary>
        private void tbOutrosRelNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Same digit-only filter as the document number field.
        /// </summary>
        private void tbNfRelCfop_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Validates the selected emitter and the typed CT-e access key, then adds a previous
        /// electronic document record to listaDocAnteriorElet. The checks run in order and stop at
        /// the first failure, moving focus back to the field at fault where there is one.
        /// </summary>
        private void btnAdicionarDocAntElet_Click(object sender, EventArgs e)
        {
            if (tbEmitenteCTeAnt.Vazio())
            {
                MessageBox.Show("Selecione o Emitente do Documento Anterior");
                tbEmitenteCTeAnt.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbDocAntChave.Text))
            {
                MessageBox.Show("Informe a Chave de Acesso do CT-e");
                tbDocAntChave.Focus();
                return;
            }

            // Length is checked on the trimmed text, so a key with surrounding spaces still passes
            // when it has 44 other characters.
            if (tbDocAntChave.Text.Trim().Length != 44)
            {
                MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbDocAntChave.Text.Trim().Length.ToString() + " caracteres");
                tbDocAntChave.Focus();
                return;
            }

            // The further validity check is delegated to Funcoes.chaveValida. Only keys that pass
            // it reach the model test.
            if (!Funcoes.chaveValida(tbDocAntChave.Text))
            {
                MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                tbDocAntChave.Focus();
                return;
            }

            // The two characters at zero-based positions 20 and 21 must be "57". The message
            // treats this as the CT-e model, so a key with any other value there is rejected.
            if (tbDocAntChave.Text.Substring(20, 2) != "57")
            {
                MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Informe a chave da CTe para ser referenciada");
                tbDocAntChave.Focus();
                return;
            }

            // CodigoSelecao holds the selected partner id as text. int.Parse throws if it is not a
            // number.
            var idParceiro = int.Parse(tbEmitenteCTeAnt.CodigoSelecao);
            var parceiro = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();

            // RefreshMode.StoreWins reloads the partner from the database and overwrites in-memory
            // values. The state registration checks below therefore use the stored value.
            if (parceiro != null)
                modelo.Refresh(RefreshMode.StoreWins, parceiro);

            if (parceiro == null || string.IsNullOrEmpty(parceiro.inscricaoestadual))
            {
                MessageBox.Show("Informe a Inscrição Estadual do Emitente do Documento Anterior");
                return;
            }

            // The pattern has no anchors, so it matches any run of 2 to 14 digits anywhere in the
            // text. For example, "12" passes and so does "AB12".
            if (!Regex.IsMatch(parceiro.inscricaoestadual, "[0-9]{2,14}"))
            {
                MessageBox.Show("Inscrição Estadual do Emitente do Documento Anterior não é válida");
                return;
            }

            var documentoTranspAnteriorElet = new cteDocumentoTranspAnteriorElet();
            documentoTranspAnteriorElet.parceiro = parceiro;
            documentoTranspAnteriorElet.razaoSocial = parceiro.razaosocial;
            documentoTranspAnteriorElet.inscricaoEstadual = parceiro.inscricaoestadual;
            // The state is taken from the partner's city through its entity reference.
            documentoTranspAnteriorElet.uf = parceiro.cidadeReference.Value.uf;
            documentoTranspAnteriorElet.chaveCTe = tbDocAntChave.Text;
            // Nothing checks for duplicates here, so adding the same key twice appends a second
            // entry.
            listaDocAnteriorElet.Add(documentoTranspAnteriorElet);
            dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();

            // The inputs are cleared and focus returns to the emitter field, ready for the next
            // entry.
            tbEmitenteCTeAnt.LimparSelecao();
            tbDocAntChave.ResetText();
            tbEmitenteCTeAnt.Focus();
        }

        /// <summary>
        /// Deletes the selected previous electronic document after a Yes/No confirmation.
        /// </summary>
        private void btnRemoverDocAntElet_Click(object sender, EventArgs e)
        {
            if (this.dgvDocAnteriorEletronico.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvDocAnteriorEletronico.CurrentRow != null)
            {
                var dialog = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo);

                if (dialog == DialogResult.Yes)
                {
                    // The grid is bound to a ToList copy, so DataBoundItem is the same object
                    // stored in listaDocAnteriorElet.
                    listaDocAnteriorElet.Remove(this.dgvDocAnteriorEletronico.CurrentRow.DataBoundItem as cteDocumentoTranspAnteriorElet);
                    dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
    }
}
