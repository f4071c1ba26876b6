using BancoDados;
using clCTe3;
using clCTe4;
using clIntegracaoFrete;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Nodes;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Security.AntiXss;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo:UserControl
    {
        /// <summary>
        /// Edits the transport unit in the double-clicked row of the NFe note selected in
        /// dgvNFeReferencia. It copies the stored string entry into a dialog model, shows the
        /// dialog and, unless cancelled, replaces the entry with one rebuilt from the result.
        /// e.RowIndex indexes nfePai.InfUnidTransp directly, which works because the handlers here
        /// always bind this grid to a ToList of that list, so row order matches list order.
        /// </summary>
        private void dgvUnidTransporteNFe_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives -1, so nothing opens.
            if (e.RowIndex >= 0)
            {
                // The owning note comes from the note grid's current row, not from the grid that
                // was clicked, and that row index is assumed to match the note's position in
                // listaNFeReferenciada.
                var nfePai = listaNFeReferenciada[dgvNFeReferencia.CurrentRow.Index];
                var infUnidTranp = nfePai.InfUnidTransp[e.RowIndex];

                var unidadeTransporte = new infUnidTransporte();

                // int.Parse throws FormatException on an empty or non-numeric stored type, so a
                // stored "1" becomes 1 and an empty one stops the edit here.
                unidadeTransporte.tpUnidTransp = int.Parse(infUnidTranp.tpUnidTransp);
                unidadeTransporte.idUnidTransp = infUnidTranp.idUnidTransp;
                // Stored quantities use a dot, for example "12.50". Parsing with the invariant
                // culture reads 12.5 whatever the current culture's decimal separator is. An
                // empty value leaves the dialog's quantity at whatever the
                // new object holds.
                if (!string.IsNullOrEmpty(infUnidTranp.qtdRat))
                    unidadeTransporte.qtdRat = decimal.Parse(infUnidTranp.qtdRat, CultureInfo.InvariantCulture);


                // The dialog's lacre list stays null when the stored unit has none, and is created
                // only when the first item is copied.
                if (infUnidTranp.LacUnidTransp != null && infUnidTranp.LacUnidTransp.Count > 0)
                {
                    foreach (var lacreUnidTransp in infUnidTranp.LacUnidTransp)
                    {
                        if (unidadeTransporte.listaLacreUnidTransp == null) unidadeTransporte.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();
                        unidadeTransporte.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp
                        {
                            nLacre = lacreUnidTransp.nLacre
                        });
                    }
                }


                // Each nested cargo unit is converted the same way as its transport unit: type to
                // int, quantity parsed when present, and its own nLacre values copied into a
                // lazily created list.
                if (infUnidTranp.InfUnidCarga != null && infUnidTranp.InfUnidCarga.Count > 0)
                {
                    foreach (var infUnidCarga in infUnidTranp.InfUnidCarga)
                    {

                        infUnidTransporte.infUnidCarga infUnidCarga2 = new infUnidTransporte.infUnidCarga();
                        infUnidCarga2.tpUnidCarga = int.Parse(infUnidCarga.tpUnidCarga);
                        infUnidCarga2.idUnidCarga = infUnidCarga.idUnidCarga;
                        if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                            infUnidCarga2.qtdRat = decimal.Parse(infUnidCarga.qtdRat, CultureInfo.InvariantCulture);

                        if (infUnidCarga.LacUnidCarga != null && infUnidCarga.LacUnidCarga.Count > 0)
                        {
                            foreach (var lacUnidCargaNFe in infUnidCarga.LacUnidCarga)
                            {
                                if (infUnidCarga2.listaLacreUnidCarga == null) infUnidCarga2.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                                infUnidCarga2.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga
                                {
                                    nLacre = lacUnidCargaNFe.nLacre
                                });
                            }
                        }

                        if (unidadeTransporte.listaInfUnidCarga == null) unidadeTransporte.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();
                        unidadeTransporte.listaInfUnidCarga.Add(infUnidCarga2);
                    }
                }

                // Passing the filled model opens the dialog prefilled. After ShowDialog returns,
                // informacoesUnidTransporte holds the edited values and cancelou decides whether
                // they are kept.
                var uc = new ucAdicionarUnidadeTransporte(unidadeTransporte);
                Funcoes.exibeUserControl(uc, true, true, false).ShowDialog();
                var unidadeTransporte2 = uc.informacoesUnidTransporte;

                if (!uc.cancelou)
                {
                    // en-US writes a dot as the decimal separator, so saved quantities read back
                    // correctly with the invariant-culture parse used on load.
                    CultureInfo formatoEnUs = new CultureInfo("en-US");

                    // The old entry, found by the reference taken from the list above, is dropped
                    // and a new one is appended later. An edited unit therefore moves to the last
                    // row of the grid.
                    nfePai.InfUnidTransp.Remove(infUnidTranp);
                    if (nfePai.InfUnidTransp == null) nfePai.InfUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe>();


                    clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe infUnidTransp = new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe();
                    infUnidTransp.tpUnidTransp = unidadeTransporte2.tpUnidTransp.ToString();
                    infUnidTransp.idUnidTransp = unidadeTransporte2.idUnidTransp;
                    // Quantity is stored only when positive, so 12.5 becomes "12.50" and 3 becomes
                    // "3.00". Zero leaves qtdRat unset, and the next edit then skips the parse and
                    // keeps the dialog's default.
                    if (unidadeTransporte2.qtdRat > 0)
                        infUnidTransp.qtdRat = unidadeTransporte2.qtdRat.ToString("0.00", formatoEnUs);


                    // Stored lists are created only when the dialog returned items, so a unit
                    // without lacres keeps LacUnidTransp unset rather than holding an empty list.
                    if (unidadeTransporte2.listaLacreUnidTransp != null && unidadeTransporte2.listaLacreUnidTransp.Count > 0)
                    {
                        infUnidTransp.LacUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe>();

                        foreach (var lacreUnidTransp in unidadeTransporte2.listaLacreUnidTransp)
                        {
                            infUnidTransp.LacUnidTransp.Add(new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe
                            {
                                nLacre = lacreUnidTransp.nLacre
                            });
                        }
                    }
                    // Reverses the load loop for each cargo unit: int type back to string,
                    // positive quantity formatted with two decimals, and nLacre values copied into
                    // a new stored list.
                    if (unidadeTransporte2.listaInfUnidCarga != null && unidadeTransporte2.listaInfUnidCarga.Count > 0)
                    {
                        infUnidTransp.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe>();
                        foreach (var infUnidCarga in unidadeTransporte2.listaInfUnidCarga)
                        {
                            clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe infUnidCargaTransp = new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe();
                            infUnidCargaTransp.tpUnidCarga = infUnidCarga.tpUnidCarga.ToString();
                            infUnidCargaTransp.idUnidCarga = infUnidCarga.idUnidCarga;
                            if (infUnidCarga.qtdRat > 0)
                                infUnidCargaTransp.qtdRat = infUnidCarga.qtdRat.ToString("0.00", formatoEnUs);

                            if (infUnidCarga.listaLacreUnidCarga != null && infUnidCarga.listaLacreUnidCarga.Count > 0)
                            {
                                infUnidCargaTransp.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe>();
                                foreach (var lacUnidCargaNFe in infUnidCarga.listaLacreUnidCarga)
                                {
                                    infUnidCargaTransp.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe
                                    {
                                        nLacre = lacUnidCargaNFe.nLacre
                                    });
                                }
                            }
                            infUnidTransp.InfUnidCarga.Add(infUnidCargaTransp);
                        }
                    }

                    nfePai.InfUnidTransp.Add(infUnidTransp);
                    // ToList gives DataSource a new list object, so the grid rebinds and shows the
                    // replaced row. Its rows' DataBoundItem still point at the same entries held
                    // in nfePai.InfUnidTransp.
                    dgvUnidTransporteNFe.DataSource = nfePai.InfUnidTransp.ToList();
                }
            }
        }

        /// <summary>
        /// Adds a cargo unit directly to the selected NFe note, outside any transport unit. With no
        /// notes it shows an information message; with a current row it opens an empty dialog; with
        /// neither it asks the user to select a note.
        /// </summary>
        private void btnAddUnidCargaNFe_Click(object sender, EventArgs e)
        {

            if (dgvNFeReferencia.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvNFeReferencia.CurrentRow != null)
            {

                var nfePai = listaNFeReferenciada[dgvNFeReferencia.CurrentRow.Index];

                // A null argument opens the dialog empty for a new entry.
                var uc = new ucAdicionarUnidadeCarga(null);
                Funcoes.exibeUserControl(uc, true, true, false).ShowDialog();
                var informacoesUnidCarga = uc.informacoesUnidCarga;

                if (!uc.cancelou)
                {

                    CultureInfo formatoEnUs = new CultureInfo("en-US");

                    // The note's cargo list is created on the first add, so the Add below has a
                    // target.
                    if (nfePai.InfUnidCarga == null) nfePai.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2>();

                    var infUnidCargaNFe2 = new clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2();
                    infUnidCargaNFe2.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                    infUnidCargaNFe2.idUnidCarga = informacoesUnidCarga.idUnidCarga;
                    // Only a positive quantity is written, with two decimals and a dot, for
                    // example 7.25 becomes "7.25".
                    if (informacoesUnidCarga.qtdRat > 0)
                        infUnidCargaNFe2.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", formatoEnUs);

                    if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        infUnidCargaNFe2.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2>();
                        foreach (var lacUnidCp in informacoesUnidCarga.listaLacreUnidCarga)
                        {
                            infUnidCargaNFe2.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2
                            {
                                nLacre = lacUnidCp.nLacre
                            });
                        }
                    }

                    // The new unit goes to the end of the list. The grid is rebound to a fresh
                    // copy, and the tab switches to the cargo page so the new row is visible.
                    nfePai.InfUnidCarga.Add(infUnidCargaNFe2);
                    dgvUnidCargaNFe.DataSource = nfePai.InfUnidCarga.ToList();
                    tcInfUnidNFe.SelectedTabPage = tpUnidCargaNFe;
                }

            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }
        }

        /// <summary>
        /// Removes the selected note-level cargo unit after a Yes confirmation. The row's
        /// DataBoundItem is an entry taken from nfePai.InfUnidCarga when the grid was bound, so
        /// Remove finds that same object in the note's list.
        /// </summary>
        private void btnRemoverUnidCargaNFe_Click(object sender, EventArgs e)
        {
            if (dgvUnidCargaNFe.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvUnidCargaNFe.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The owner is read from the note grid's current row, so the cargo grid is
                    // assumed to show that note's units.
                    var nfePai = listaNFeReferenciada[dgvNFeReferencia.CurrentRow.Index];
                    // A failed "as" cast yields null, and Remove then returns false and leaves the
                    // list as it was.
                    nfePai.InfUnidCarga.Remove(dgvUnidCargaNFe.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2);
                    dgvUnidCargaNFe.DataSource = nfePai.InfUnidCarga.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }
        }

        /// <summary>
        /// Edits the note-level cargo unit in the double-clicked row of the selected NFe note,
        /// following the same load, dialog, rebuild and replace steps as the transport-unit editor
        /// but with the cargo types.
        /// </summary>
        private void dgvUnidCargaNFe_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                var nfePai = listaNFeReferenciada[dgvNFeReferencia.CurrentRow.Index];
                var infUnidCarga = nfePai.InfUnidCarga[e.RowIndex];
                infUnidTransporte.infUnidCarga infUnidCargaTransp = new infUnidTransporte.infUnidCarga();
                infUnidCargaTransp.tpUnidCarga = int.Parse(infUnidCarga.tpUnidCarga);
                infUnidCargaTransp.idUnidCarga = infUnidCarga.idUnidCarga;
                // Invariant culture parsing: "12.50" reads as 12.5 under any current culture.
                if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                    infUnidCargaTransp.qtdRat = decimal.Parse(infUnidCarga.qtdRat, CultureInfo.InvariantCulture);

                if (infUnidCarga.LacUnidCarga != null && infUnidCarga.LacUnidCarga.Count > 0)
                {
                    // Iterates over a ToList copy of the stored lacres, copying each nLacre into
                    // the dialog model's lazily created list.
                    foreach (clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2 lacUnidCargaNFe2 in infUnidCarga.LacUnidCarga.ToList())
                    {
                        if (infUnidCargaTransp.listaLacreUnidCarga == null) infUnidCargaTransp.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                        infUnidCargaTransp.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga
                        {
                            nLacre = lacUnidCargaNFe2.nLacre
                        });
                    }
                }

                // The dialog opens prefilled with the converted entry, and its
                // informacoesUnidCarga is used only when cancelou is false.
                var uc = new ucAdicionarUnidadeCarga(infUnidCargaTransp);
                Funcoes.exibeUserControl(uc, true, true, false).ShowDialog();
                var infUnidTransporteUnidCarga = uc.informacoesUnidCarga;

                if (!uc.cancelou)
                {
                    CultureInfo formatoEnUs = new CultureInfo("en-US");

                    // The original entry is removed by reference and the rebuilt one is appended,
                    // so the edited row ends up last.
                    nfePai.InfUnidCarga.Remove(infUnidCarga);
                    if (nfePai.InfUnidCarga == null)
                        nfePai.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2>();

                    var infUnidCargaNFe2 = new clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2();
                    infUnidCargaNFe2.tpUnidCarga = infUnidTransporteUnidCarga.tpUnidCarga.ToString();
                    infUnidCargaNFe2.idUnidCarga = infUnidTransporteUnidCarga.idUnidCarga;
                    // A positive quantity such as 4 is written as "4.00". Zero leaves the field
                    // unset on the rebuilt entry.
                    if (infUnidTransporteUnidCarga.qtdRat > 0)
                        infUnidCargaNFe2.qtdRat = infUnidTransporteUnidCarga.qtdRat.ToString("0.00", formatoEnUs);

                    // A dialog result with no lacres leaves LacUnidCarga unset on the new entry.
                    if (infUnidTransporteUnidCarga.listaLacreUnidCarga != null && infUnidTransporteUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        infUnidCargaNFe2.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2>();
                        foreach (var lacUnidCp in infUnidTransporteUnidCarga.listaLacreUnidCarga)
                        {
                            infUnidCargaNFe2.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2
                            {
                                nLacre = lacUnidCp.nLacre
                            });
                        }
                    }

                    nfePai.InfUnidCarga.Add(infUnidCargaNFe2);
                    // Rebinding to a new ToList copy refreshes the grid with the replaced entry at
                    // the end.
                    dgvUnidCargaNFe.DataSource = nfePai.InfUnidCarga.ToList();
                }
            }
        }

        /// <summary>
        /// Adds a transport unit, with its nested cargo units and lacres, to the note selected in
        /// dgvNotasFiscalRel. It uses listaNfReferenciada and the infNF types, and does the same
        /// dialog-to-stored conversion as the save half of the NFe editor.
        /// </summary>
        private void btnAddUnidTranspNf_Click(object sender, EventArgs e)
        {
            if (dgvNotasFiscalRel.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvNotasFiscalRel.CurrentRow != null)
            {
                // The index of the note grid's current row is used as the position in
                // listaNfReferenciada.
                var nfePai = listaNfReferenciada[dgvNotasFiscalRel.CurrentRow.Index];

                // A null argument opens an empty transport-unit dialog.
                var uc = new ucAdicionarUnidadeTransporte(null);
                Funcoes.exibeUserControl(uc, true, true, false).ShowDialog();
                var informacoesUnidTransporte = uc.informacoesUnidTransporte;

                if (!uc.cancelou)
                {

                    CultureInfo formatoEnUs = new CultureInfo("en-US");

                    // The note's transport-unit list is created on first use.
                    if (nfePai.InfUnidTransp == null) nfePai.InfUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF>();

                    var infUnidTransp = new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF();
                    infUnidTransp.tpUnidTransp = informacoesUnidTransporte.tpUnidTransp.ToString();
                    infUnidTransp.idUnidTransp = informacoesUnidTransporte.idUnidTransp;
                    // A positive quantity is written with two decimals and a dot, for example 10
                    // becomes "10.00". Otherwise qtdRat is left unset.
                    if (informacoesUnidTransporte.qtdRat > 0)
                        infUnidTransp.qtdRat = informacoesUnidTransporte.qtdRat.ToString("0.00", formatoEnUs);

                    if (informacoesUnidTransporte.listaLacreUnidTransp != null && informacoesUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        infUnidTransp.LacUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF>();

                        foreach (var lacreUnidTransp in informacoesUnidTransporte.listaLacreUnidTransp)
                        {
                            infUnidTransp.LacUnidTransp.Add(new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF
                            {
                                nLacre = lacreUnidTransp.nLacre
                            });
                        }
                    }

                    // Each dialog cargo unit becomes an infUnidCargaNF, with its type turned back
                    // into a string and its lacres copied into a new list only when there are any.
                    if (informacoesUnidTransporte.listaInfUnidCarga != null && informacoesUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        infUnidTransp.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF>();
                        foreach (var infUnidCarga in informacoesUnidTransporte.listaInfUnidCarga)
                        {
                            clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF infUnidCargaTransp = new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF();
                            infUnidCargaTransp.tpUnidCarga = infUnidCarga.tpUnidCarga.ToString();
                            infUnidCargaTransp.idUnidCarga = infUnidCarga.idUnidCarga;
                            if (infUnidCarga.qtdRat > 0)
                                infUnidCargaTransp.qtdRat = infUnidCarga.qtdRat.ToString("0.00", formatoEnUs);

                            if (infUnidCarga.listaLacreUnidCarga != null && infUnidCarga.listaLacreUnidCarga.Count > 0)
                            {
                                infUnidCargaTransp.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF>();
                                foreach (var lacUnidCargaNFe in infUnidCarga.listaLacreUnidCarga)
                                {
                                    infUnidCargaTransp.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF
                                    {
                                        nLacre = lacUnidCargaNFe.nLacre
                                    });
                                }
                            }
                            infUnidTransp.InfUnidCarga.Add(infUnidCargaTransp);
                        }
                    }

                    // After appending, the grid is rebound to a fresh copy and the transport-unit
                    // tab is selected so the new row shows.
                    nfePai.InfUnidTransp.Add(infUnidTransp);
                    dgvUnidTransporteNf.DataSource = nfePai.InfUnidTransp.ToList();
                    tcInfUnidNf.SelectedTabPage = tpUnidTransNf;
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Transporte");
            }
        }

        /// <summary>
        /// Removes the selected transport unit of the Nf note after a Yes confirmation. It relies
        /// on DataBoundItem being the same object held in nfePai.InfUnidTransp, since the grid was
        /// bound to a copy of that list.
        /// </summary>
        private void btnRemoverUnidTransNf_Click(object sender, EventArgs e)
        {
            if (dgvUnidTransporteNf.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvUnidTransporteNf.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The owning note is read from dgvNotasFiscalRel's current row, not from the
                    // unit grid.
                    var nfePai = listaNfReferenciada[dgvNotasFiscalRel.CurrentRow.Index];
                    // If the cast yields null, Remove finds nothing and the list is unchanged.
                    nfePai.InfUnidTransp.Remove(dgvUnidTransporteNf.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF);
                    dgvUnidTransporteNf.DataSource = nfePai.InfUnidTransp.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }
        }

        /// <summary>
        /// Edits the double-clicked transport unit of the Nf note selected in dgvNotasFiscalRel. It
        /// loads it into a dialog model, shows the dialog and, unless cancelled, replaces it with a
        /// rebuilt infUnidTranspNF.
        /// </summary>
        private void dgvUnidTransporteNf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // e.RowIndex is used as a position in nfePai.InfUnidTransp, which matches because
                // this grid is bound to a ToList of that list.
                var nfePai = listaNfReferenciada[dgvNotasFiscalRel.CurrentRow.Index];
                var infUnidTranp = nfePai.InfUnidTransp[e.RowIndex];

                var unidadeTransporte = new infUnidTransporte();

                // A non-numeric or empty stored type makes int.Parse throw before the dialog
                // opens.
                unidadeTransporte.tpUnidTransp = int.Parse(infUnidTranp.tpUnidTransp);
                unidadeTransporte.idUnidTransp = infUnidTranp.idUnidTransp;
                // Uses the invariant culture to turn "12.50" into 12.5.
                if (!string.IsNullOrEmpty(infUnidTranp.qtdRat))
                    unidadeTransporte.qtdRat = decimal.Parse(infUnidTranp.qtdRat, CultureInfo.InvariantCulture);


                if (infUnidTranp.LacUnidTransp != null && infUnidTranp.LacUnidTransp.Count > 0)
                {
                    foreach (var lacreUnidTransp in infUnidTranp.LacUnidTransp)
                    {
                        if (unidadeTransporte.listaLacreUnidTransp == null) unidadeTransporte.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();
                        unidadeTransporte.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp
                        {
                            nLacre = lacreUnidTransp.nLacre
                        });
                    }
                }


                // Nested cargo units are converted one by one, and the dialog model's cargo list
                // is created only when the first one is added.
                if (infUnidTranp.InfUnidCarga != null && infUnidTranp.InfUnidCarga.Count > 0)
                {
                    foreach (var infUnidCarga in infUnidTranp.InfUnidCarga)
                    {

                        infUnidTransporte.infUnidCarga infUnidCarga2 = new infUnidTransporte.infUnidCarga();
                        infUnidCarga2.tpUnidCarga = int.Parse(infUnidCarga.tpUnidCarga);
                        infUnidCarga2.idUnidCarga = infUnidCarga.idUnidCarga;
                        if (!string.IsNullOrEmpty(infUnidCarga.qtdRat))
                            infUnidCarga2.qtdRat = decimal.Parse(infUnidCarga.qtdRat, CultureInfo.InvariantCulture);

                        if (infUnidCarga.LacUnidCarga != null && infUnidCarga.LacUnidCarga.Count > 0)
                        {
                            foreach (var lacUnidCargaNFe in infUnidCarga.LacUnidCarga)
                            {
                                if (infUnidCarga2.listaLacreUnidCarga == null) infUnidCarga2.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();
                                infUnidCarga2.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga
                                {
                                    nLacre = lacUnidCargaNFe.nLacre
                                });
                            }
                        }

                        if (unidadeTransporte.listaInfUnidCarga == null) unidadeTransporte.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();
                        unidadeTransporte.listaInfUnidCarga.Add(infUnidCarga2);
                    }
                }

                // The prefilled dialog returns its edited data in informacoesUnidTransporte, and
                // cancelou decides whether to keep it.
                var uc = new ucAdicionarUnidadeTransporte(unidadeTransporte);
                Funcoes.exibeUserControl(uc, true, true, false).ShowDialog();
                var unidadeTransporte2 = uc.informacoesUnidTransporte;

                if (!uc.cancelou)
                {
                    CultureInfo formatoEnUs = new CultureInfo("en-US");

                    // The old entry is removed and the rebuilt one appended later, so the edited
                    // unit moves to the last row.
                    nfePai.InfUnidTransp.Remove(infUnidTranp);
                    if (nfePai.InfUnidTransp == null) nfePai.InfUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF>();


                    clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF infUnidTransp = new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF();
                    infUnidTransp.tpUnidTransp = unidadeTransporte2.tpUnidTransp.ToString();
                    infUnidTransp.idUnidTransp = unidadeTransporte2.idUnidTransp;
                    // Only a positive quantity is written, for example 2.5 becomes "2.50".
                    if (unidadeTransporte2.qtdRat > 0)
                        infUnidTransp.qtdRat = unidadeTransporte2.qtdRat.ToString("0.00", formatoEnUs);


                    if (unidadeTransporte2.listaLacreUnidTransp != null && unidadeTransporte2.listaLacreUnidTransp.Count > 0)
                    {
                        infUnidTransp.LacUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF>();

                        foreach (var lacreUnidTransp in unidadeTransporte2.listaLacreUnidTransp)
                        {
                            infUnidTransp.LacUnidTransp.Add(new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF
                            {
                                nLacre = lacreUnidTransp.nLacre
                            });
                        }

                    }
                    // Cargo units go back into infUnidCargaNF entries, with the same
                    // positive-quantity and non-empty-lacre rules as the transport unit.
                    if (unidadeTransporte2.listaInfUnidCarga != null && unidadeTransporte2.listaInfUnidCarga.Count > 0)
                    {
                        infUnidTransp.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF>();
                        foreach (var infUnidCarga in unidadeTransporte2.listaInfUnidCarga)
                        {
                            clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF infUnidCargaTransp = new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF();
                            infUnidCargaTransp.tpUnidCarga = infUnidCarga.tpUnidCarga.ToString();
                            infUnidCargaTransp.idUnidCarga = infUnidCarga.idUnidCarga;
                            if (infUnidCarga.qtdRat > 0)
                                infUnidCargaTransp.qtdRat = infUnidCarga.qtdRat.ToString("0.00", formatoEnUs);

                            if (infUnidCarga.listaLacreUnidCarga != null && infUnidCarga.listaLacreUnidCarga.Count > 0)
                            {
                                infUnidCargaTransp.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF>();
                                foreach (var lacUnidCargaNFe in infUnidCarga.listaLacreUnidCarga)
                                {
                                    infUnidCargaTransp.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF
                                    {
                                        nLacre = lacUnidCargaNFe.nLacre
                                    });
                                }
                            }
                            infUnidTransp.InfUnidCarga.Add(infUnidCargaTransp);
                        }
                    }

                    nfePai.InfUnidTransp.Add(infUnidTransp);
                    // A fresh ToList copy makes the grid rebind and show the updated entry.
                    dgvUnidTransporteNf.DataSource = nfePai.InfUnidTransp.ToList();
                }
            }
        }

        /// <summary>
        /// Adds a cargo unit directly to the Nf note selected in dgvNotasFiscalRel, storing it in
        /// the note's InfUnidCarga as an infUnidCargaNF2.
        /// </summary>
        private void btnAddUnidCargaNf_Click(object sender, EventArgs e)
        {
            if (dgvNotasFiscalRel.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvNotasFiscalRel.CurrentRow != null)
            {
                var nfePai = listaNfReferenciada[dgvNotasFiscalRel.CurrentRow.Index];

                // A null argument opens the cargo dialog empty.
                var uc = new ucAdicionarUnidadeCarga(null);
                Funcoes.exibeUserControl(uc, true, true, false).ShowDialog();
                var informacoesUnidCarga = uc.informacoesUnidCarga;

                if (!uc.cancelou)
                {
                    CultureInfo formatoEnUs = new CultureInfo("en-US");

                    // The note's cargo list is created on the first add.
                    if (nfePai.InfUnidCarga == null) nfePai.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2>();

                    var infUnidCargaNF2 = new clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2();
                    infUnidCargaNF2.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                    infUnidCargaNF2.idUnidCarga = informacoesUnidCarga.idUnidCarga;
                    // A positive quantity is written with two decimals and a dot. Zero leaves
                    // qtdRat unset.
                    if (informacoesUnidCarga.qtdRat > 0)
                        infUnidCargaNF2.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", formatoEnUs);

                    // Stored lacres are created only when the dialog returned some, each copied by
                    // nLacre.
                    if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        infUnidCargaNF2.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2>();
                        foreach (var lacUnidCp in informacoesUnidCarga.listaLacreUnidCarga)
                        {
                            infUnidCargaNF2.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2
                            {
                                nLacre = lacUnidCp.nLacre
                            });
                        }
                    }

                    // The new entry is appended, the grid is rebound to a new copy, and the cargo
                    // tab is brought forward to show it.
                    nfePai.InfUnidCarga.Add(infUnidCargaNF2);
                    dgvUnidCargaNf.DataSource = nfePai.InfUnidCarga.ToList();
                    tcInfUnidNf.SelectedTabPage = tpUnidCargaNf;
                }

            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }

        }

        /// <summary>
        /// Removes the selected note-level cargo unit of the Nf note once the user confirms with
        /// Yes.
        /// </summary>
        private void btnRemoverUnidCargaNf_Click(object sender, EventArgs e)
        {
            if (dgvUnidCargaNf.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvUnidCargaNf.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    var nfePai = listaNfReferenciada[dgvNotasFiscalRel.CurrentRow.Index];
                    // DataBoundItem is the same entry held in nfePai.InfUnidCarga, so Remove
                    // deletes it. A null cast result removes nothing.
                    nfePai.InfUnidCarga.Remove(dgvUnidCargaNf.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infNF.infUnidCargaNF2);
                    dgvUnidCargaNf.DataSource = nfePai.InfUnidCarga.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
            }
        }
    }
}
