/*
 * Event handlers for a CTe emission control that edit lists inside the document objects shown in
 * its grids. One list holds up to ten distinct CPF/CNPJ values authorised to download the XML. The
 * others hold transport units and cargo units, with their seals, attached to the NFe or NF row
 * focused in a reference grid. Each add handler opens a modal dialog control and, unless it was
 * cancelled, copies its result into the document model, writing quantities with two decimals and a
 * dot separator. Every change rebinds the affected grid to a fresh ToList() copy, and each remove
 * asks for confirmation and then removes the focused row's object from its source list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using clCTe3;
using BancoDados;
using Componentes;
using System.Xml.Serialization;
using clEnvioEmail;
using System.Globalization;
using clNFe3;
using clSerializacao;
using clBoletoACBr;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Layout;
using clBoletosOnline;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Web.Script.Serialization;
using DevExpress.Data.Linq.Helpers;
using DevExpress.XtraExport.Helpers;


namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {

        #region Funcoes Métodos

        #region MetodosAutorizacaoDownloadXML
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: a person type is chosen, a
        /// value is typed, the number passes the CPF or CNPJ validator, the list has fewer than ten
        /// entries, and the value is not already present. Only then is the entry appended and the
        /// inputs reset for the next one.
        /// </summary>
        private void btnAdicionarCpfCnpjAutorizado_Click(object sender, EventArgs e)
        {
            if (cbAutXmlTipoPessoa.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo de Pessoa. Física ou Jurídica!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbAutXmlTipoPessoa.Focus();
            }
            else if (tbAutXmlCpfCnpj.EditValue == null || string.IsNullOrWhiteSpace(tbAutXmlCpfCnpj.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ autorizado para o download do DF-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbAutXmlCpfCnpj.Focus();
            }
            else
            {
                // Only the value "J" selects CNPJ validation; any other selected type value is
                // validated as a CPF.
                if (cbAutXmlTipoPessoa.SelectedValue.ToString() == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbAutXmlCpfCnpj.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbAutXmlCpfCnpj.Focus();
                        return;
                    }
                }
                else
                {
                    if (!Funcoes.ValidaCPF(tbAutXmlCpfCnpj.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbAutXmlCpfCnpj.Focus();
                        return;
                    }
                }

                // The limit check runs before the duplicate check, so with ten entries already
                // present even a repeated value gets the limit message.
                if (listaAutDownload.Count() >= 10)
                {
                    MessageBox.Show("É possível inserir no máximo 10 CPF/CNPJ autorizados para o download do XML", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Duplicates are found by exact string equality on the text as entered, so two
                // texts count as the same only if every character matches.
                if (listaAutDownload.Where(c => c.cpfCnpj == tbAutXmlCpfCnpj.EditValue.ToString()).ToList().Count > 0)
                {
                    MessageBox.Show("O CPF/CNPJ informado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                mdfeAutorizadosDownloadXML aut = new mdfeAutorizadosDownloadXML();
                aut.cpfCnpj = tbAutXmlCpfCnpj.EditValue.ToString();
                listaAutDownload.Add(aut);

                // ToList() gives the grid a new list object, which makes it rebind; the grid shows
                // a snapshot, so changes to listaAutDownload appear only after the next assignment
                // like this one.
                gcAutorizDownload.DataSource = listaAutDownload.ToList();
                // Clearing the type selection means the next add must pick the person type again,
                // or the first check rejects it.
                cbAutXmlTipoPessoa.SelectedIndex = -1;
                tbAutXmlCpfCnpj.Clear();
                cbAutXmlTipoPessoa.Focus();
            }
            
        }
        /// <summary>
        /// Removes the grid's focused authorised entry from listaAutDownload after the user
        /// confirms with Yes; an empty selection only shows a message.
        /// </summary>
        private void btnRemoverCpfCnpjAutorizado_Click(object sender, EventArgs e)
        {
            if (gvAutorizDownload.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                                                 MessageBoxButtons.YesNo,
                                                 MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // The grid rows are the same objects held in listaAutDownload, because ToList
                // copies references, so Remove can match the focused row's object. The `as` cast
                // yields null if the focused row is not that type.
                listaAutDownload.Remove(gvAutorizDownload.GetRow(gvAutorizDownload.FocusedRowHandle) as mdfeAutorizadosDownloadXML);
                gcAutorizDownload.DataSource = listaAutDownload.ToList();
            }
        }
        #endregion

        #region MetodosUnidadeTransporte

        /// <summary>
        /// Adds one transport unit, with its seals and nested cargo units, to the NFe row focused
        /// in gvNFeReferencia. The dialog's result is copied field by field into the document model
        /// classes, and the unit grid is rebound and its tab shown.
        /// </summary>
        private void btnAddUnidTranspNFe_Click(object sender, EventArgs e)
        {
            if (gvNFeReferencia.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The row is taken from FocusedRowHandle, so the unit goes to the focused NFe row even
            // though the guard above tests the selection count.
            infCTeNorm.infDoc.infNFe infCteNFe = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNFe;

            // ShowDialog below blocks until the dialog closes; only after that are cancelou and
            // informacoesUnidTransporte read from this control.
            ucAdicionarUnidadeTransporte ucInfTransporte = new ucAdicionarUnidadeTransporte(null);

            #region "Exibe um usercontrol na forma de dialog"
            Form componente = Funcoes.exibeUserControl(ucInfTransporte, true, true, false, "");
            componente.ShowDialog();
            componente.Dispose();
            #endregion

            // The result is read before the cancel check but used only when cancelou is false.
            infUnidTransporte infoUnidTransporte = ucInfTransporte.informacoesUnidTransporte;

            if (!ucInfTransporte.cancelou)
            {
                // en-US fixes the decimal separator as a dot regardless of the machine's culture:
                // a qtdRat of 2.5 is written "2.50", and 1234.567 becomes "1234.57".
                CultureInfo culture = new CultureInfo("en-US");
                // The list is created on the first unit only; later adds append to the existing
                // list, so earlier units are kept.
                if (infCteNFe.InfUnidTransp == null)
                    infCteNFe.InfUnidTransp = new List<infCTeNorm.infDoc.infNFe.infUnidTranspNFe>();

                infCTeNorm.infDoc.infNFe.infUnidTranspNFe item = new infCTeNorm.infDoc.infNFe.infUnidTranspNFe();
                item.tpUnidTransp = infoUnidTransporte.tpUnidTransp.ToString();
                item.idUnidTransp = infoUnidTransporte.idUnidTransp;
                // A zero or negative quantity leaves item.qtdRat unassigned instead of writing
                // "0.00".
                if (infoUnidTransporte.qtdRat > 0)
                    item.qtdRat = infoUnidTransporte.qtdRat.ToString("0.00", culture);
                // The seal list is created only when the dialog returned at least one seal, so a
                // null or empty source leaves LacUnidTransp unassigned rather than set to an empty
                // list.
                if (infoUnidTransporte.listaLacreUnidTransp != null)
                {
                    if (infoUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        item.LacUnidTransp = new List<infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe>();
                        foreach (infUnidTransporte.lacUnidTransp it in infoUnidTransporte.listaLacreUnidTransp)
                        {
                            item.LacUnidTransp.Add(new infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe { nLacre = it.nLacre });
                        }

                    }
                }
                // Each cargo unit inside the transport unit is copied with its own type, id,
                // quantity and seals, using the same positive-quantity and non-empty-list rules as
                // the outer unit.
                if (infoUnidTransporte.listaInfUnidCarga != null)
                {
                    if (infoUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        item.InfUnidCarga = new List<infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe>();
                        foreach (infUnidTransporte.infUnidCarga it in infoUnidTransporte.listaInfUnidCarga)
                        {
                            infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe itemInfUnidCarga = new infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe();
                            itemInfUnidCarga.tpUnidCarga = it.tpUnidCarga.ToString();
                            itemInfUnidCarga.idUnidCarga = it.idUnidCarga;
                            // Same rule as the outer unit: only a positive quantity is written,
                            // formatted with two decimals.
                            if (it.qtdRat > 0)
                                itemInfUnidCarga.qtdRat = it.qtdRat.ToString("0.00", culture);
                            if (it.listaLacreUnidCarga != null)
                            {
                                if (it.listaLacreUnidCarga.Count > 0)
                                {
                                    itemInfUnidCarga.LacUnidCarga = new List<infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe>();
                                    foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacre in it.listaLacreUnidCarga)
                                    {
                                        itemInfUnidCarga.LacUnidCarga.Add(new infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe { nLacre = lacre.nLacre });
                                    }
                                }
                            }
                            item.InfUnidCarga.Add(itemInfUnidCarga);
                        }
                    }
                }
                // The grid is rebound to a copy of this NFe's list, and its tab is selected so the
                // new unit is visible.
                infCteNFe.InfUnidTransp.Add(item);
                gcUnidTransporteNFe.DataSource = infCteNFe.InfUnidTransp.ToList();
                tcInfUnidNFe.SelectedTabPage = tpUnidTransNFe;
            }
        }

        /// <summary>
        /// Removes the focused transport unit from the focused NFe row's list after confirmation.
        /// </summary>
        private void btnRemoverUnidTransNFe_Click(object sender, EventArgs e)
        {
            if (gvUnidTransporteNFe.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                                                 MessageBoxButtons.YesNo,
                                                 MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // The owning NFe is read again from the reference grid's focused row, so that row
                // must be the one whose units are on screen; otherwise Remove finds no match in
                // its list.
                infCTeNorm.infDoc.infNFe infCteNFe = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNFe;
                infCteNFe.InfUnidTransp.Remove(gvUnidTransporteNFe.GetRow(gvUnidTransporteNFe.FocusedRowHandle) as infCTeNorm.infDoc.infNFe.infUnidTranspNFe);
                gcUnidTransporteNFe.DataSource = infCteNFe.InfUnidTransp.ToList();
            }
        }
        #endregion

        #region MetodosUnidadeCarga
        /// <summary>
        /// Adds a cargo unit directly to the focused NFe row. It goes to InfUnidCarga, a list
        /// separate from the cargo units nested inside transport units, and follows the same copy,
        /// quantity and seal rules as the transport-unit handler.
        /// </summary>
        private void btnAddUnidCargaNFe_Click(object sender, EventArgs e)
        {
            if (gvNFeReferencia.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            infCTeNorm.infDoc.infNFe infCteNFe = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNFe;

            // The dialog is built with a null argument, and its result is read from
            // informacoesUnidCarga once ShowDialog returns.
            ucAdicionarUnidadeCarga ucInfTransporte = new ucAdicionarUnidadeCarga(null);

            #region "Exibe um usercontrol na forma de dialog"
            Form componente = Funcoes.exibeUserControl(ucInfTransporte, true, true, false, "");
            componente.ShowDialog();
            #endregion

            infUnidTransporte.infUnidCarga infoUnidCarga = ucInfTransporte.informacoesUnidCarga;

            if (!ucInfTransporte.cancelou)
            {
                // A dot separator and two decimals, e.g. 3 becomes "3.00" on any machine culture.
                CultureInfo culture = new CultureInfo("en-US");

                // Created on the first cargo unit for this NFe; later adds append to the same
                // list.
                if (infCteNFe.InfUnidCarga == null)
                    infCteNFe.InfUnidCarga = new List<infCTeNorm.infDoc.infNFe.infUnidCargaNFe2>();


                infCTeNorm.infDoc.infNFe.infUnidCargaNFe2 item = new infCTeNorm.infDoc.infNFe.infUnidCargaNFe2();
                item.tpUnidCarga = infoUnidCarga.tpUnidCarga.ToString();
                item.idUnidCarga = infoUnidCarga.idUnidCarga;
                // Zero or negative quantities leave qtdRat unassigned.
                if (infoUnidCarga.qtdRat > 0)
                    item.qtdRat = infoUnidCarga.qtdRat.ToString("0.00", culture);
                // Seals are copied only when the dialog returned a non-empty list; otherwise
                // LacUnidCarga stays unassigned.
                if (infoUnidCarga.listaLacreUnidCarga != null)
                {
                    if (infoUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        item.LacUnidCarga = new List<infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2>();
                        foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacre in infoUnidCarga.listaLacreUnidCarga)
                        {
                            item.LacUnidCarga.Add(new infCTeNorm.infDoc.infNFe.infUnidCargaNFe2.lacUnidCargaNFe2 { nLacre = lacre.nLacre });
                        }
                    }
                }
                // Rebinding with a fresh copy refreshes the grid, and the cargo tab is brought
                // forward to show the new row.
                infCteNFe.InfUnidCarga.Add(item);
                gcUnidCargaNFe.DataSource = infCteNFe.InfUnidCarga.ToList();
                tcInfUnidNFe.SelectedTabPage = tpUnidCargaNFe;
            }
        }

        /// <summary>
        /// Removes the focused direct cargo unit from the focused NFe row after the user confirms.
        /// </summary>
        private void btnRemoverUnidCargaNFe_Click(object sender, EventArgs e)
        {
            if (gvUnidCargaNFe.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                                                 MessageBoxButtons.YesNo,
                                                 MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // As with transport units, the owning NFe is whichever reference row is focused at
                // the moment of removal.
                infCTeNorm.infDoc.infNFe infCteNFe = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNFe;
                infCteNFe.InfUnidCarga.Remove(gvUnidCargaNFe.GetRow(gvUnidCargaNFe.FocusedRowHandle) as infCTeNorm.infDoc.infNFe.infUnidCargaNFe2);
                gcUnidCargaNFe.DataSource = infCteNFe.InfUnidCarga.ToList();
            }
        }
        #endregion

        #region MetodosUnidadeTransporteNf
        /// <summary>
        /// Adds a transport unit to the NF row focused in gvNfReferencia. It mirrors the NFe
        /// handler step for step but fills the NF model's own nested classes and the NF grid and
        /// tab.
        /// </summary>
        private void btnAddUnidTranspNf_Click(object sender, EventArgs e)
        {
            if (gvNfReferencia.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            infCTeNorm.infDoc.infNF infCteNF = gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNF;

            // The same transport-unit dialog as the NFe path is used; its cancelou flag and result
            // are read once ShowDialog returns.
            ucAdicionarUnidadeTransporte ucInfTransporte = new ucAdicionarUnidadeTransporte(null);

            #region "Exibe um usercontrol na forma de dialog"
            Form componente = Funcoes.exibeUserControl(ucInfTransporte, true, true, false, "");
            componente.ShowDialog();
            #endregion

            infUnidTransporte infoUnidTransporte = ucInfTransporte.informacoesUnidTransporte;

            if (!ucInfTransporte.cancelou)
            {
                // A dot separator keeps quantities such as 10.5 written as "10.50" regardless of
                // culture.
                CultureInfo culture = new CultureInfo("en-US");

                // The list is created lazily so that existing units on this NF are kept.
                if (infCteNF.InfUnidTransp == null)
                    infCteNF.InfUnidTransp = new List<infCTeNorm.infDoc.infNF.infUnidTranspNF>();

                infCTeNorm.infDoc.infNF.infUnidTranspNF item = new infCTeNorm.infDoc.infNF.infUnidTranspNF();
                item.tpUnidTransp = infoUnidTransporte.tpUnidTransp.ToString();
                item.idUnidTransp = infoUnidTransporte.idUnidTransp;
                // Only a positive quantity is formatted and stored.
                if (infoUnidTransporte.qtdRat > 0)
                    item.qtdRat = infoUnidTransporte.qtdRat.ToString("0.00", culture);

                // The seal list is built only when the dialog returned at least one seal.
                if (infoUnidTransporte.listaLacreUnidTransp != null)
                {
                    if (infoUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        item.LacUnidTransp = new List<infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF>();
                        foreach (infUnidTransporte.lacUnidTransp it in infoUnidTransporte.listaLacreUnidTransp)
                        {
                            item.LacUnidTransp.Add(new infCTeNorm.infDoc.infNF.infUnidTranspNF.lacUnidTranspNF { nLacre = it.nLacre });
                        }

                    }
                }
                // Nested cargo units are copied one by one with their own quantity and seal rules,
                // the same as the outer unit.
                if (infoUnidTransporte.listaInfUnidCarga != null)
                {
                    if (infoUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        item.InfUnidCarga = new List<infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF>();
                        foreach (infUnidTransporte.infUnidCarga it in infoUnidTransporte.listaInfUnidCarga)
                        {
                            infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF itemInfUnidCarga = new infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF();
                            itemInfUnidCarga.tpUnidCarga = it.tpUnidCarga.ToString();
                            itemInfUnidCarga.idUnidCarga = it.idUnidCarga;
                            // Only a positive quantity is written; zero leaves qtdRat unassigned.
                            if (it.qtdRat > 0)
                                itemInfUnidCarga.qtdRat = it.qtdRat.ToString("0.00", culture);
                            if (it.listaLacreUnidCarga != null)
                            {
                                if (it.listaLacreUnidCarga.Count > 0)
                                {
                                    itemInfUnidCarga.LacUnidCarga = new List<infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF>();
                                    foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacre in it.listaLacreUnidCarga)
                                    {
                                        itemInfUnidCarga.LacUnidCarga.Add(new infCTeNorm.infDoc.infNF.infUnidTranspNF.infUnidCargaNF.lacUnidCargaNF { nLacre = lacre.nLacre });
                                    }
                                }
                            }
                            item.InfUnidCarga.Add(itemInfUnidCarga);
                        }
                    }
                }
                // The unit is appended to the focused NF, the NF unit grid is rebound to a copy,
                // and its tab is shown.
                infCteNF.InfUnidTransp.Add(item);
                gcUnidTransporteNf.DataSource = infCteNF.InfUnidTransp.ToList();
                tcInfUnidNf.SelectedTabPage = tpUnidTransNf;
            }
        }

        /// <summary>
        /// Removes the focused transport unit from the focused NF row's list after confirmation.
        /// </summary>
        private void btnRemoverUnidTransNf_Click(object sender, EventArgs e)
        {
            if (gvUnidTransporteNf.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                                                 MessageBoxButtons.YesNo,
                                                 MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // The NF row focused now determines which list is searched; the removed object
                // must belong to that row's InfUnidTransp.
                infCTeNorm.infDoc.infNF infCteNF = gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNF;
                infCteNF.InfUnidTransp.Remove(gvUnidTransporteNf.GetRow(gvUnidTransporteNf.FocusedRowHandle) as infCTeNorm.infDoc.infNF.infUnidTranspNF);
                gcUnidTransporteNf.DataSource = infCteNF.InfUnidTransp.ToList();
            }
        }
        #endregion

        #region MetodosUnidadeCargaNf
        /// <summary>
        /// Adds a cargo unit directly to the focused NF row's InfUnidCarga list, separate from the
        /// cargo units nested in its transport units.
        /// </summary>
        private void btnAddUnidCargaNf_Click(object sender, EventArgs e)
        {
            if (gvNfReferencia.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            infCTeNorm.infDoc.infNF infCteNF = gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNF;

            // Same cargo-unit dialog as the NFe path; its result and cancel flag are read after
            // ShowDialog.
            ucAdicionarUnidadeCarga ucInfTransporte = new ucAdicionarUnidadeCarga(null);

            #region "Exibe um usercontrol na forma de dialog"
            Form componente = Funcoes.exibeUserControl(ucInfTransporte, true, true, false, "");
            componente.ShowDialog();
            #endregion

            infUnidTransporte.infUnidCarga infoUnidCarga = ucInfTransporte.informacoesUnidCarga;

            if (!ucInfTransporte.cancelou)
            {
                // The en-US culture gives "0.00" output with a dot, e.g. 7.125 becomes "7.13".
                CultureInfo culture = new CultureInfo("en-US");

                // Created only on the first cargo unit, so earlier entries for this NF are
                // preserved.
                if (infCteNF.InfUnidCarga == null)
                    infCteNF.InfUnidCarga = new List<infCTeNorm.infDoc.infNF.infUnidCargaNF2>();

                infCTeNorm.infDoc.infNF.infUnidCargaNF2 item = new infCTeNorm.infDoc.infNF.infUnidCargaNF2();
                item.tpUnidCarga = infoUnidCarga.tpUnidCarga.ToString();
                item.idUnidCarga = infoUnidCarga.idUnidCarga;
                // A zero or negative quantity leaves qtdRat unassigned.
                if (infoUnidCarga.qtdRat > 0)
                    item.qtdRat = infoUnidCarga.qtdRat.ToString("0.00", culture);
                // Seals are copied only when the dialog returned a non-empty list.
                if (infoUnidCarga.listaLacreUnidCarga != null)
                {
                    if (infoUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        item.LacUnidCarga = new List<infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2>();
                        foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lacre in infoUnidCarga.listaLacreUnidCarga)
                        {
                            item.LacUnidCarga.Add(new infCTeNorm.infDoc.infNF.infUnidCargaNF2.lacUnidCargaNF2 { nLacre = lacre.nLacre });
                        }
                    }
                }
                // Rebinding the NF cargo grid to a fresh copy shows the new row, and the NF cargo
                // tab is selected.
                infCteNF.InfUnidCarga.Add(item);
                gcUnidCargaNf.DataSource = infCteNF.InfUnidCarga.ToList();
                tcInfUnidNf.SelectedTabPage = tpUnidCargaNf;
            }
        }

        /// <summary>
        /// Removes the focused direct cargo unit from the focused NF row after confirmation.
        /// </summary>
        private void btnRemoverUnidCargaNf_Click(object sender, EventArgs e)
        {
            if (gvUnidCargaNf.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                                                 MessageBoxButtons.YesNo,
                                                 MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // The owning NF is taken from the reference grid's current focus, which should be
                // the row whose cargo units are displayed.
                infCTeNorm.infDoc.infNF infCteNF = gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNF;
                infCteNF.InfUnidCarga.Remove(gvUnidCargaNf.GetRow(gvUnidCargaNf.FocusedRowHandle) as infCTeNorm.infDoc.infNF.infUnidCargaNF2);
                gcUnidCargaNf.DataSource = infCteNF.InfUnidCarga.ToList();
            }
        }
        #endregion

        #endregion
    }
}
