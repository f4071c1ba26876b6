/*
 * Lets the user edit the multimodal cargo data of a CT-e being issued: the transport and cargo
 * units of referenced documents, and the list of referenced multimodal CT-e keys. Each
 * double-click handler copies the focused grid element, whose fields are text, into an
 * infUnidTransporte or infUnidTransporte.infUnidCarga model with int and decimal fields. It then
 * shows ucAdicionarUnidadeTransporte or ucAdicionarUnidadeCarga modally and, unless cancelou is
 * set, swaps the element in its parent list for a rebuilt one and rebinds the grid. The parent is
 * always read from the row focused in gvNfReferencia or gvOutrosReferencia at the moment of the
 * double-click, so that focus must still match the document whose units are on screen. The key
 * section checks each key and keeps listaCteMultimodalReferenciado, and it can start a background
 * situation query whose answer bwConsultaSituacaoCTe_RunWorkerCompleted writes back onto the key's
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using Componentes.Controles;
using Componentes.Controles.Geral;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using DevExpress.Utils;

using System.Net.Http;
using System.Threading;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.Utils.Frames;
using System.Data;
using DevExpress.Xpo;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using BancoDados;
using System.Data.Entity.Validation;
using FastReport.Export.Pdf;
using clCTe3;
using clServicosDFe;
using System.Globalization;
using System.Net.Security;
using System.Drawing.Imaging;
using clNFe3;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        #region Unidade de Transporte
        /// <summary>
        /// Edits one transport unit of the focused NF. The unit and its seals and cargo units go
        /// out to the editor as a typed model and come back as a newly built element that replaces
        /// the old one.
        /// </summary>
        private void gvUnidTransporteNf_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles mean no data row is focused, so nothing is opened.
            if (gvUnidTransporteNf.FocusedRowHandle >= 0)
            {
                // The NF comes from gvNfReferencia's focused row, and it is the object whose
                // InfUnidTransp list is changed below.
                clCTe3.infCTeNorm.infDoc.infNF NF = gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNF;
                clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF itemSelecionado = gvUnidTransporteNf.GetRow(gvUnidTransporteNf.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF;

                infUnidTransporte infUnidTransporte = new infUnidTransporte();
                // tpUnidTransp is stored as the text of an int (written by ToString when saved
                // below), so int.Parse reads it back; non-numeric text would throw here.
                infUnidTransporte.tpUnidTransp = int.Parse(itemSelecionado.tpUnidTransp);
                infUnidTransporte.idUnidTransp = itemSelecionado.idUnidTransp;
                
                // An empty or null qtdRat is not parsed, so the model keeps its default and the
                // editor opens without a quantity.
                if (!string.IsNullOrEmpty(itemSelecionado.qtdRat))
                    infUnidTransporte.qtdRat = decimal.Parse(itemSelecionado.qtdRat, CultureInfo.InvariantCulture);

                // The seal list on the model is only created once a seal is seen, so a unit with
                // no seals reaches the editor with a null list, not an empty one.
                if (itemSelecionado.LacUnidTransp != null && itemSelecionado.LacUnidTransp.Count > 0)
                {
                    foreach (clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF item in itemSelecionado.LacUnidTransp)
                    {
                        if (infUnidTransporte.listaLacreUnidTransp == null)
                            infUnidTransporte.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();

                        infUnidTransporte.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp() { nLacre = item.nLacre });
                    }
                }

                // Each cargo unit is converted the same way as the transport unit, carrying its
                // own seals, so the editor receives the whole nested tree.
                if (itemSelecionado.InfUnidCarga != null && itemSelecionado.InfUnidCarga.Count > 0)
                {
                    foreach (clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF item in itemSelecionado.InfUnidCarga)
                    {
                        infUnidTransporte.infUnidCarga infUnidCarga = new infUnidTransporte.infUnidCarga();

                        infUnidCarga.tpUnidCarga = int.Parse(item.tpUnidCarga);
                        infUnidCarga.idUnidCarga = item.idUnidCarga;

                        if (!string.IsNullOrEmpty(item.qtdRat))
                            infUnidCarga.qtdRat = decimal.Parse(item.qtdRat, CultureInfo.InvariantCulture);

                        if (item.LacUnidCarga != null && item.LacUnidCarga.Count > 0)
                        {
                            foreach (clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF itemLacUnidCarga in item.LacUnidCarga)
                            {
                                if (infUnidCarga.listaLacreUnidCarga == null)
                                    infUnidCarga.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();

                                infUnidCarga.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = itemLacUnidCarga.nLacre });
                            }
                        }

                        // Created lazily, like the seal lists, so listaInfUnidCarga stays null
                        // when the source has no cargo units.
                        if (infUnidTransporte.listaInfUnidCarga == null)
                            infUnidTransporte.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();

                        infUnidTransporte.listaInfUnidCarga.Add(infUnidCarga);
                    }
                }

                // ShowDialog blocks until the editor closes, so informacoesUnidTransporte and
                // cancelou read afterwards hold the user's final choice.
                ucAdicionarUnidadeTransporte ucAdicionarUnidadeTransporte = new ucAdicionarUnidadeTransporte(infUnidTransporte);
                Funcoes.exibeUserControl(ucAdicionarUnidadeTransporte, true, true, false, "").ShowDialog();

                infUnidTransporte informacoesUnidTransporte = ucAdicionarUnidadeTransporte.informacoesUnidTransporte;

                // Only a confirmed edit touches the NF; on cancel the original element stays
                // untouched in the list and in the grid.
                if (!ucAdicionarUnidadeTransporte.cancelou)
                {
                    // en-US formatting always writes '.' as the decimal separator, which is what
                    // the InvariantCulture parse above expects on the next edit.
                    CultureInfo usCulture = new CultureInfo("en-US");

                    // The old element is removed by reference and the rebuilt one is added at the
                    // end, so an edited unit moves to the last place: editing A in [A, B, C]
                    // leaves [B, C, A].
                    NF.InfUnidTransp.Remove(itemSelecionado);

                    if (NF.InfUnidTransp == null)
                        NF.InfUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF>();

                    // A new element is built rather than editing itemSelecionado, so every field,
                    // seal and cargo unit comes from the editor's result and nothing stale
                    // remains.
                    clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF unidadeTransporteNFAdicionada = new clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF();

                    unidadeTransporteNFAdicionada.tpUnidTransp = informacoesUnidTransporte.tpUnidTransp.ToString();
                    unidadeTransporteNFAdicionada.idUnidTransp = informacoesUnidTransporte.idUnidTransp;

                    // Only a positive quantity is written, formatted with two decimals: 3 becomes
                    // "3.00" and 2.5 becomes "2.50"; zero leaves qtdRat unset on the new element.
                    if(informacoesUnidTransporte.qtdRat > 0)
                        unidadeTransporteNFAdicionada.qtdRat = informacoesUnidTransporte.qtdRat.ToString("0.00", usCulture);

                    // Seals are copied only when the editor returns at least one, so an empty or
                    // null list leaves LacUnidTransp unset.
                    if (informacoesUnidTransporte.listaLacreUnidTransp != null && informacoesUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        unidadeTransporteNFAdicionada.LacUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF>();
                        foreach (infUnidTransporte.lacUnidTransp item in informacoesUnidTransporte.listaLacreUnidTransp)
                            unidadeTransporteNFAdicionada.LacUnidTransp.Add(new clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF() { nLacre = item.nLacre });
                    }

                    // Each edited cargo unit is rebuilt as text again, using the same rules for
                    // quantity and seals as the transport unit.
                    if (informacoesUnidTransporte.listaInfUnidCarga != null && informacoesUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        unidadeTransporteNFAdicionada.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF>();

                        foreach (infUnidTransporte.infUnidCarga itemInfUnidCarga in informacoesUnidTransporte.listaInfUnidCarga)
                        {
                            clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF informacoesUnidCargaAdicionada = new clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF();
                            informacoesUnidCargaAdicionada.tpUnidCarga = itemInfUnidCarga.tpUnidCarga.ToString();
                            informacoesUnidCargaAdicionada.idUnidCarga = itemInfUnidCarga.idUnidCarga;
                            
                            if(itemInfUnidCarga.qtdRat > 0)
                                informacoesUnidCargaAdicionada.qtdRat = itemInfUnidCarga.qtdRat.ToString("0.00", usCulture);

                            if (itemInfUnidCarga.listaLacreUnidCarga != null && itemInfUnidCarga.listaLacreUnidCarga.Count > 0)
                            {
                                informacoesUnidCargaAdicionada.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF>();

                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacUnidCarga in itemInfUnidCarga.listaLacreUnidCarga)
                                    informacoesUnidCargaAdicionada.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF() { nLacre = lacUnidCarga.nLacre });
                            }


                            unidadeTransporteNFAdicionada.InfUnidCarga.Add(informacoesUnidCargaAdicionada);
                        }
                    }

                    // The NF list owns the data, and the grid only ever gets a copy of it.
                    NF.InfUnidTransp.Add(unidadeTransporteNFAdicionada);

                    // ToList hands the grid a new list instance, so it rebinds and shows the
                    // replaced element; the elements themselves are the same objects held by the
                    // NF.
                    gcUnidTransporteNf.DataSource = NF.InfUnidTransp.ToList(); ;

                }
            }
        }
        #endregion

        #region Unidade de Carga
        /// <summary>
        /// Edits a cargo unit placed directly under the focused NF, with no transport unit around
        /// it, following the same copy, edit and rebuild cycle as gvUnidTransporteNf_DoubleClick.
        /// </summary>
        private void gvUnidCargaNf_DoubleClick(object sender, EventArgs e)
        {
            if (gvUnidCargaNf.FocusedRowHandle >= 0)
            {
                // The parent NF again comes from gvNfReferencia's focus, not from the cargo grid,
                // so that focus must still be on the NF whose units are listed.
                clCTe3.infCTeNorm.infDoc.infNF NF = gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNF;
                clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2 itemSelecionado = gvUnidCargaNf.GetRow(gvUnidCargaNf.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2;

                infUnidTransporte.infUnidCarga infUnidCarga = new infUnidTransporte.infUnidCarga();
                // tpUnidCarga holds the text of an int written on a previous save, so it is parsed
                // back; other text would throw.
                infUnidCarga.tpUnidCarga = int.Parse(itemSelecionado.tpUnidCarga);
                infUnidCarga.idUnidCarga = itemSelecionado.idUnidCarga;

                if (!string.IsNullOrEmpty(itemSelecionado.qtdRat))
                    infUnidCarga.qtdRat = decimal.Parse(itemSelecionado.qtdRat, CultureInfo.InvariantCulture);

                if (itemSelecionado.LacUnidCarga != null && itemSelecionado.LacUnidCarga.Count > 0)
                {
                    // The seals are read from a ToList copy and turned into the editor's seal
                    // type. The model list is created on the first seal, so a unit with no seals
                    // gives a null list.
                    foreach (clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2 lacUnidCarga in itemSelecionado.LacUnidCarga.ToList())
                    {
                        if (infUnidCarga.listaLacreUnidCarga == null)
                            infUnidCarga.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();

                        infUnidCarga.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = lacUnidCarga.nLacre });
                    }
                }

                // The modal editor returns its result in informacoesUnidCarga and reports
                // cancelling through cancelou.
                ucAdicionarUnidadeCarga ucAdicionarUnidadeCarga = new ucAdicionarUnidadeCarga(infUnidCarga);
                Funcoes.exibeUserControl(ucAdicionarUnidadeCarga, true, true, false, "").ShowDialog();

                infUnidTransporte.infUnidCarga informacoesUnidCarga = ucAdicionarUnidadeCarga.informacoesUnidCarga;

                if (!ucAdicionarUnidadeCarga.cancelou)
                {
                    CultureInfo usCulture = new CultureInfo("en-US");

                    // Remove and the Add below move the edited cargo unit to the end of
                    // InfUnidCarga.
                    NF.InfUnidCarga.Remove(itemSelecionado);

                    if (NF.InfUnidCarga == null)
                        NF.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2>();

                    clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2 informacoesUnidCargaAdicionada = new clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2();
                    informacoesUnidCargaAdicionada.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                    informacoesUnidCargaAdicionada.idUnidCarga = informacoesUnidCarga.idUnidCarga;

                    // A zero or negative quantity leaves qtdRat unset; 1.5 is written as "1.50"
                    // with '.' as the separator.
                    if(informacoesUnidCarga.qtdRat > 0)
                        informacoesUnidCargaAdicionada.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", usCulture);

                    // The seals are rebuilt into the NF-level seal type only when the editor
                    // returned some.
                    if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        informacoesUnidCargaAdicionada.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2>();

                        foreach(infUnidTransporte.infUnidCarga.lacUnidCarga lacUnidCarga in informacoesUnidCarga.listaLacreUnidCarga)
                            informacoesUnidCargaAdicionada.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2() { nLacre = lacUnidCarga.nLacre });
                    }

                    NF.InfUnidCarga.Add(informacoesUnidCargaAdicionada);
                    // A fresh ToList copy makes the grid rebind and show the replacement.
                    gcUnidCargaNf.DataSource = NF.InfUnidCarga.ToList(); ;

                }
            }
        }
        #endregion

        /// <summary>
        /// Fills the two unit grids of the Outros section from the document now focused in
        /// gvOutrosReferencia. The Outros double-click handlers edit those lists in place.
        /// </summary>
        private void gvOutrosReferencia_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The check uses the selection count, but the row is read from FocusedRowHandle, so
            // the focused row is what gets shown.
            if (gvOutrosReferencia.SelectedRowsCount > 0)
            {
                clCTe3.infCTeNorm.infDoc.infOutros outros = gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros;
                
                // A document with no transport units clears the grid, so units of the previously
                // focused document are not left on screen.
                if(outros.InfUnidTransp != null)
                    gcUnidTransporteOutros.DataSource = outros.InfUnidTransp.ToList();
                else
                    gcUnidTransporteOutros.DataSource = null;
                
                // The cargo grid follows the same rule: the list is copied when present, and the
                // grid is cleared when it is null.
                if(outros.InfUnidCarga != null)
                    gcUnidCargaOutros.DataSource = outros.InfUnidCarga.ToList();
                else
                    gcUnidCargaOutros.DataSource = null;
            }
        }

        /// <summary>
        /// Same editing cycle as gvUnidTransporteNf_DoubleClick, applied to a transport unit of the
        /// document focused in gvOutrosReferencia and to its clCTe3.infCTeNorm.infDoc.infOutros
        /// types.
        /// </summary>
        private void gvUnidTransporteOutros_DoubleClick(object sender, EventArgs e)
        {
            if (gvUnidTransporteOutros.FocusedRowHandle >= 0)
            {
                // The parent document is the one gvOutrosReferencia_FocusedRowChanged last loaded
                // into the unit grids, as long as the focus has not moved since.
                clCTe3.infCTeNorm.infDoc.infOutros outros = gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros;
                clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp itemSelecionado = gvUnidTransporteOutros.GetRow(gvUnidTransporteOutros.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp;
                
                infUnidTransporte infUnidTransporte = new infUnidTransporte();
                // The stored type code is the text of an int, so int.Parse restores the model's
                // numeric field.
                infUnidTransporte.tpUnidTransp = int.Parse(itemSelecionado.tpUnidTransp);
                infUnidTransporte.idUnidTransp = itemSelecionado.idUnidTransp;

                // qtdRat is stored as en-US text such as "3.00", so it is read back invariant.
                if (!string.IsNullOrEmpty(itemSelecionado.qtdRat))
                    infUnidTransporte.qtdRat = decimal.Parse(itemSelecionado.qtdRat, CultureInfo.InvariantCulture);

                // Seals are copied one by one into the editor's seal type. The list appears only
                // if there is at least one seal.
                if (itemSelecionado.LacUnidTransp != null && itemSelecionado.LacUnidTransp.Count > 0)
                {
                    foreach (clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp item in itemSelecionado.LacUnidTransp)
                    {
                        if (infUnidTransporte.listaLacreUnidTransp == null)
                            infUnidTransporte.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();

                        infUnidTransporte.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp() { nLacre = item.nLacre });
                    }
                }

                // Nested cargo units, with their own quantity and seals, are converted into
                // infUnidTransporte.infUnidCarga items for the editor.
                if (itemSelecionado.InfUnidCarga != null && itemSelecionado.InfUnidCarga.Count > 0)
                {
                    foreach (clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga item in itemSelecionado.InfUnidCarga)
                    {
                        infUnidTransporte.infUnidCarga infUnidCarga = new infUnidTransporte.infUnidCarga();

                        infUnidCarga.tpUnidCarga = int.Parse(item.tpUnidCarga);
                        infUnidCarga.idUnidCarga = item.idUnidCarga;

                        if (!string.IsNullOrEmpty(item.qtdRat))
                            infUnidCarga.qtdRat = decimal.Parse(item.qtdRat, CultureInfo.InvariantCulture);

                        if (item.LacUnidCarga != null && item.LacUnidCarga.Count > 0)
                        {
                            foreach (clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga itemLacUnidCarga in item.LacUnidCarga)
                            {
                                if (infUnidCarga.listaLacreUnidCarga == null)
                                    infUnidCarga.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();

                                infUnidCarga.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = itemLacUnidCarga.nLacre });
                            }
                        }

                        if (infUnidTransporte.listaInfUnidCarga == null)
                            infUnidTransporte.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();

                        infUnidTransporte.listaInfUnidCarga.Add(infUnidCarga);
                    }
                }

                // ShowDialog keeps this handler waiting until the editor closes, so its result and
                // cancelou are final when read below.
                ucAdicionarUnidadeTransporte ucAdicionarUnidadeTransporte = new ucAdicionarUnidadeTransporte(infUnidTransporte);
                Funcoes.exibeUserControl(ucAdicionarUnidadeTransporte, true, true, false, "").ShowDialog();

                infUnidTransporte informacoesUnidTransporte = ucAdicionarUnidadeTransporte.informacoesUnidTransporte;

                // A cancelled edit leaves outros.InfUnidTransp and its grid exactly as they were.
                if (!ucAdicionarUnidadeTransporte.cancelou)
                {
                    CultureInfo usCulture = new CultureInfo("en-US");

                    // The old element is dropped by reference and its replacement is appended, so
                    // an edited unit ends up last in the list.
                    outros.InfUnidTransp.Remove(itemSelecionado);

                    if (outros.InfUnidTransp == null)
                        outros.InfUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp>();

                    clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp unidadeTransporteNFAdicionada = new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp();

                    unidadeTransporteNFAdicionada.tpUnidTransp = informacoesUnidTransporte.tpUnidTransp.ToString();
                    unidadeTransporteNFAdicionada.idUnidTransp = informacoesUnidTransporte.idUnidTransp;

                    // The quantity is written as en-US text with two decimals only when it is
                    // positive, for example 4 becomes "4.00".
                    if (informacoesUnidTransporte.qtdRat > 0)
                        unidadeTransporteNFAdicionada.qtdRat = informacoesUnidTransporte.qtdRat.ToString("0.00", usCulture);

                    if (informacoesUnidTransporte.listaLacreUnidTransp != null && informacoesUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        unidadeTransporteNFAdicionada.LacUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp>();
                        foreach (infUnidTransporte.lacUnidTransp item in informacoesUnidTransporte.listaLacreUnidTransp)
                        {
                            unidadeTransporteNFAdicionada.LacUnidTransp.Add(new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp() { nLacre = item.nLacre });
                        }
                    }

                    // Cargo units are rebuilt only if the editor returned at least one; otherwise
                    // InfUnidCarga stays unset on the new element.
                    if (informacoesUnidTransporte.listaInfUnidCarga != null && informacoesUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        unidadeTransporteNFAdicionada.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga>();

                        foreach (infUnidTransporte.infUnidCarga itemInfUnidCarga in informacoesUnidTransporte.listaInfUnidCarga)
                        {
                            clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga informacoesUnidCargaAdicionada = new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga();
                            informacoesUnidCargaAdicionada.tpUnidCarga = itemInfUnidCarga.tpUnidCarga.ToString();
                            informacoesUnidCargaAdicionada.idUnidCarga = itemInfUnidCarga.idUnidCarga;

                            if (itemInfUnidCarga.qtdRat > 0)
                                informacoesUnidCargaAdicionada.qtdRat = itemInfUnidCarga.qtdRat.ToString("0.00", usCulture);

                            if (itemInfUnidCarga.listaLacreUnidCarga != null && itemInfUnidCarga.listaLacreUnidCarga.Count > 0)
                            {
                                informacoesUnidCargaAdicionada.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga>();

                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacUnidCarga in itemInfUnidCarga.listaLacreUnidCarga)
                                {
                                    informacoesUnidCargaAdicionada.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga() { nLacre = lacUnidCarga.nLacre });
                                }
                            }

                            unidadeTransporteNFAdicionada.InfUnidCarga.Add(informacoesUnidCargaAdicionada);
                        }
                    }

                    outros.InfUnidTransp.Add(unidadeTransporteNFAdicionada);
                    // The grid receives a new copy of the list, so the replaced element shows at
                    // once.
                    gcUnidTransporteOutros.DataSource = outros.InfUnidTransp.ToList();
                }
            }
        }

        /// <summary>
        /// Edits a cargo unit attached directly to the focused Outros document, using the cargo
        /// editor, and puts the rebuilt unit back at the end of its list.
        /// </summary>
        private void gvUnidCargaOutros_DoubleClick(object sender, EventArgs e)
        {
            if (gvUnidCargaOutros.FocusedRowHandle >= 0)
            {
                // The document is taken from gvOutrosReferencia's focused row, which should be the
                // one whose cargo units are on screen.
                clCTe3.infCTeNorm.infDoc.infOutros Outros = gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros;
                clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros itemSelecionado = gvUnidCargaOutros.GetRow(gvUnidCargaOutros.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros;

                infUnidTransporte.infUnidCarga infUnidCarga = new infUnidTransporte.infUnidCarga();
                infUnidCarga.tpUnidCarga = int.Parse(itemSelecionado.tpUnidCarga);
                infUnidCarga.idUnidCarga = itemSelecionado.idUnidCarga;

                // The quantity text is parsed only when present; otherwise the model field keeps
                // its default.
                if (!string.IsNullOrEmpty(itemSelecionado.qtdRat))
                    infUnidCarga.qtdRat = decimal.Parse(itemSelecionado.qtdRat, CultureInfo.InvariantCulture);

                if (itemSelecionado.LacUnidCarga != null && itemSelecionado.LacUnidCarga.Count > 0)
                {
                    // The seals are copied from a ToList snapshot into the editor's seal type, and
                    // the list is created on the first seal.
                    foreach (clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros lacUnidCarga in itemSelecionado.LacUnidCarga.ToList())
                    {
                        if (infUnidCarga.listaLacreUnidCarga == null)
                            infUnidCarga.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();

                        infUnidCarga.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga() { nLacre = lacUnidCarga.nLacre });
                    }
                }

                // The editor runs modally; its result and cancelou are read only after it closes.
                ucAdicionarUnidadeCarga ucAdicionarUnidadeCarga = new ucAdicionarUnidadeCarga(infUnidCarga);
                Funcoes.exibeUserControl(ucAdicionarUnidadeCarga, true, true, false, "").ShowDialog();

                infUnidTransporte.infUnidCarga informacoesUnidCarga = ucAdicionarUnidadeCarga.informacoesUnidCarga;

                // Only a confirmed edit replaces the cargo unit, and a cancel changes nothing.
                if (!ucAdicionarUnidadeCarga.cancelou)
                {
                    CultureInfo usCulture = new CultureInfo("en-US");

                    Outros.InfUnidCarga.Remove(itemSelecionado);

                    if (Outros.InfUnidCarga == null)
                        Outros.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros>();

                    clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros informacoesUnidCargaAdicionada = new clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros();
                    informacoesUnidCargaAdicionada.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                    informacoesUnidCargaAdicionada.idUnidCarga = informacoesUnidCarga.idUnidCarga;

                    // Non-positive quantities are left out; a positive one such as 0.75 is written
                    // as "0.75".
                    if (informacoesUnidCarga.qtdRat > 0)
                        informacoesUnidCargaAdicionada.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", usCulture);

                    // Seals are converted to lacUnidCargaOutros only when the editor returned
                    // some.
                    if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        informacoesUnidCargaAdicionada.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros>();

                        foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacUnidCarga in informacoesUnidCarga.listaLacreUnidCarga)
                        {
                            informacoesUnidCargaAdicionada.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros() { nLacre = lacUnidCarga.nLacre });
                        }
                    }

                    Outros.InfUnidCarga.Add(informacoesUnidCargaAdicionada);
                    // Rebinding to a fresh copy makes the grid show the new element.
                    gcUnidCargaOutros.DataSource = Outros.InfUnidCarga.ToList(); ;

                }
            }
        }

        #region CteMultimodalReferenciado

        /// <summary>
        /// Adds the key typed in tbChaveCTeMultimodal to listaCteMultimodalReferenciado after
        /// checking it. It can then start the background query that fills the key's situation.
        /// </summary>
        private void simpleButton48_Click(object sender, EventArgs e)
        {

            // The empty check uses the raw text, so a key of only spaces passes here and is then
            // rejected by the length check as having 0 characters.
            if (string.IsNullOrEmpty(tbChaveCTeMultimodal.Text))
            {
                MessageBox.Show("Informe a Chave de Acesso do CT-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbChaveCTeMultimodal.Focus();
            }
            else if (tbChaveCTeMultimodal.Text.Trim().Length != 44)
            {
                // The count reported is the trimmed length, for example a 43-character key gets
                // "foram informados 43 caracteres".
                MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbChaveCTeMultimodal.Text.Trim().Length.ToString() + " caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbChaveCTeMultimodal.Focus();
            }
            else
            {
                // The trimmed key is written back to the box, so the stored key and the duplicate
                // check both use the text without spaces.
                tbChaveCTeMultimodal.Text = tbChaveCTeMultimodal.Text.Trim();
                // The deeper checks run only when the operator setting enables them. Otherwise any
                // 44-character text is accepted.
                if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    // Funcoes.chaveValida is asked first. Then the two characters at index 20 and
                    // 21 must be "57", which the message names as the CT-e model, and the length
                    // check above keeps that Substring within the 44 characters.
                    if (!Funcoes.chaveValida(tbChaveCTeMultimodal.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbChaveCTeMultimodal.Focus();
                        return;
                    }
                    else if (tbChaveCTeMultimodal.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Informe a chave da CTe para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbChaveCTeMultimodal.Focus();
                        return;
                    }
                }

                // The duplicate check compares the trimmed text exactly.
                if (listaCteMultimodalReferenciado.Where(c => c.chave == tbChaveCTeMultimodal.Text).Count() > 0)
                {
                    MessageBox.Show("A Chave informada já foi inserida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbChaveCTeMultimodal.ResetText();
                    tbChaveCTeMultimodal.Focus();
                }
                else
                {
                    // The new row holds only the key; statusCTe and situacaoCTe stay empty until a
                    // query answer arrives.
                    cteMultimodalReferenciado cteReferenciado = new cteMultimodalReferenciado();
                    cteReferenciado.chave = tbChaveCTeMultimodal.Text;
                    listaCteMultimodalReferenciado.Add(cteReferenciado);
                    // The grid gets a copy of the list, but the objects in it are shared, which
                    // lets a later RefreshDataSource show answers written onto them.
                    gcCteMultiModalRelacionado.DataSource = listaCteMultimodalReferenciado.ToList();
                    tbChaveCTeMultimodal.ResetText();
                    tbChaveCTeMultimodal.Focus();

                    // The situation is queried only when a certificate is loaded and
                    // naoConsultarSituacaoDFe is false; otherwise the key stays without a status.
                    if (certificado != null && !naoConsultarSituacaoDFe)
                    {
                        // A single BackgroundWorker serves every key, so a query still running is
                        // awaited by polling every 100 ms, with DoEvents keeping the screen
                        // responsive meanwhile.
                        while (bwConsultaSituacaoCTe.IsBusy)
                        {
                            Application.DoEvents();
                            Thread.Sleep(100);
                        }

                        // The key is passed as the worker's argument, and
                        // bwConsultaSituacaoCTe_DoWork reads it back as a string.
                        if (!bwConsultaSituacaoCTe.IsBusy)
                            bwConsultaSituacaoCTe.RunWorkerAsync(cteReferenciado.chave);
                    }
                }
            }
        }

        /// <summary>
        /// Pressing Enter in the key box runs the same checks and add as clicking simpleButton48.
        /// </summary>
        private void tbChaveCTeMultimodal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                simpleButton48.PerformClick();
        }

        /// <summary>
        /// Removes the focused key from listaCteMultimodalReferenciado after the user confirms,
        /// then rebinds the grid.
        /// </summary>
        private void simpleButton47_Click(object sender, EventArgs e)
        {
            // With nothing selected there is nothing to remove, so the user is told and the
            // handler ends.
            if (gvCteMultiModalRelacionado.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The object is taken from the focused row and removed by reference from the
                // owning list; the grid then gets a new copy.
                listaCteMultimodalReferenciado.Remove(gvCteMultiModalRelacionado.GetRow(gvCteMultiModalRelacionado.FocusedRowHandle) as cteMultimodalReferenciado);
                gcCteMultiModalRelacionado.DataSource = listaCteMultimodalReferenciado.ToList();
            }
        }

        /// <summary>
        /// Asks the SEFAZ, off the screen's thread, the situation of the multimodal CT-e key simpleButton48 added.
        /// </summary>
        private void bwConsultaSituacaoCTe_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The value assigned here reaches RunWorkerCompleted as e.Result; an exception thrown
            // by the query arrives there as e.Error instead.
            e.Result = Funcoes.ConsultaSituacaoCTe(e.Argument as string, certificado);
        }

        private void bwConsultaSituacaoCTe_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The answer goes on the key's row; a key removed meanwhile is skipped.
            ConsultaSituacaoDFe consulta = e.Error == null ? e.Result as ConsultaSituacaoDFe : null;
            // The row is matched by the key carried in the answer, not by the worker argument; the
            // add handler refuses duplicates, so at most one row matches.
            cteMultimodalReferenciado cteReferenciado = consulta == null ? null : listaCteMultimodalReferenciado.FirstOrDefault(c => c.chave == consulta.chaveAcesso);
            if (cteReferenciado == null) return;

            string cStat, xMotivo;
            // Funcoes.LerSituacaoDFe splits the answer into the status code and the reason text,
            // which are stored on the row for display and for the cell colouring.
            Funcoes.LerSituacaoDFe(consulta, out cStat, out xMotivo);
            cteReferenciado.statusCTe = cStat;
            cteReferenciado.situacaoCTe = xMotivo;
            // RefreshDataSource redraws the bound copy. The updated object is in that copy as
            // well, so no rebinding is needed.
            gcCteMultiModalRelacionado.RefreshDataSource();
        }

        private void gvCteMultiModalRelacionado_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // A situation the SEFAZ gave other than authorised (100, 150) shows in coral.
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoCTe") return;
            // Rows still waiting for an answer have no situation text and keep the normal colour;
            // a row answered with status "101" and any text would turn coral.
            if (gvCteMultiModalRelacionado.GetRow(e.RowHandle) is cteMultimodalReferenciado cte && !string.IsNullOrEmpty(cte.situacaoCTe) && cte.statusCTe != "100" && cte.statusCTe != "150")
                e.Appearance.BackColor = System.Drawing.Color.Coral;
        }
        #endregion

        /// <summary>
        /// Calls the same save routine as barButtonItem1, but passes false.
        /// </summary>
        private void dropDownButton1_Click(object sender, EventArgs e)
        {
            gravarCTe(false);
        }

        /// <summary>
        /// Calls gravarCTe with true; the flag is the only difference from dropDownButton1.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gravarCTe(true);
        }
    }
}
