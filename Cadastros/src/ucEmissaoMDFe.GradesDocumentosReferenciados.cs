/*
 * Validates the chosen operation for MDFe emission and runs the CTe and NFe referenced-document
 * grids of this control. Picking an operation reloads it from the database with validandoMDFe set
 * and checks its rules. If any rule is broken, the user can fix it in a modal editor, and the
 * selection is cleared if it stays invalid. Both master grids give each row two detail relations,
 * index 0 for transport units and index 1 for dangerous products, and every master-detail handler
 * and GetDetailView call relies on those indexes. The CTe detail buttons change the focused
 * record's lists in place and then rebind bsCTeReferenciada from listaCTeReferenciada, so the grid
 * rebuilds its rows and details.
 */
using Componentes;
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Does nothing when tbOperacao is empty; otherwise the selection is kept only if the
        /// operation passes RegrasVioladas, either at once or after the user edits it.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbOperacao.Vazio())
            {
                // CodigoSelecao must be numeric; int.Parse throws FormatException on any other
                // text.
                int codigoOperacao = int.Parse(tbOperacao.CodigoSelecao);
                operacao op = modelo.operacao.Where(p => p.id == codigoOperacao).FirstOrDefault();
                // RefreshMode.StoreWins replaces the entity's values with the stored ones, so the
                // rules are checked against saved data and not against unsaved changes in the
                // context.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, op);
                // The flag is set on the refreshed entity right before RegrasVioladas reads it.
                op.validandoMDFe = true;

                // When no rule is broken, the method ends and the selection stays.
                if (op.RegrasVioladas().Count() > 0)
                {
                    if (MessageBox.Show("Os dados da Operação selecionada não estão corretos, deseja corrigir os dados agora? Não será possível utilizar esta operação até que os dados sejam corrigidos.",
                        "Atenção",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // Opens the operation editor on this id and sets the flag on the editor's
                        // own entity, so its validation runs the same way; ShowDialog blocks until
                        // the editor closes.
                        ucCadOperacao ucCadOp = new ucCadOperacao();
                        ucCadOp.codigoEditar = op.id;
                        ucCadOp.editarRegistro();
                        ucCadOp.op.validandoMDFe = true;
                        Funcoes.exibeUserControl(ucCadOp, true, true).ShowDialog();

                        // Reloads with StoreWins after the editor closes, so anything the editor
                        // saved is what the second check sees.
                        operacao ope = modelo.operacao.Where(p => p.id == op.id).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ope);
                        ope.validandoMDFe = true;

                        // A second failure clears the selection and refocuses the box; if the
                        // check now passes, the method ends with the selection in place.
                        if (ope.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível utilizar esta Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbOperacao.LimparSelecao();
                            tbOperacao.Focus();

                            return;
                        }
                    }
                    else
                    {
                        // If the user declines the fix, the operation cannot be used, so the
                        // selection is cleared.
                        tbOperacao.LimparSelecao();
                        tbOperacao.Focus();

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Enter (char 13) adds the typed NFe key only when it is exactly 44 characters; any other
        /// length is ignored. It reuses the add-button handler with simpleButton21 as sender and
        /// null event args.
        /// </summary>
        private void tbNFeRef_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)13)
            {
                if (!string.IsNullOrEmpty(tbNFeRef.Text) && tbNFeRef.Text.Length == 44)
                    btnAdicionarNFeRef_Click(simpleButton21, null);
            }
        }

        /// <summary>
        /// Same Enter behaviour for the CTe key box, using the CTe add handler with simpleButton19
        /// as sender.
        /// </summary>
        private void tbCTeRef_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)13)
            {
                if (!string.IsNullOrEmpty(tbCTeRef.Text) && tbCTeRef.Text.Length == 44)
                    btnAdicionarCTeRef_Click(simpleButton19, null);
            }
        }

        //CTe
        private void gvCTeReferencia_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            // A null list counts as zero. Example: one transport unit and Peri null give counts 1
            // and 0, so IsEmpty is false and the row can be expanded.
            clMDFe3.infDoc.infMunDescarga.infCTe registro = (clMDFe3.infDoc.infMunDescarga.infCTe)gvCTeReferencia.GetRow(e.RowHandle);

            if (registro != null)
            {
                int countunidtransp = (registro.InfUnidTransp != null ? registro.InfUnidTransp.Count() : 0);
                int countperi = (registro.Peri != null ? registro.Peri.Count() : 0);

                e.IsEmpty = countunidtransp == 0 && countperi == 0;
            }
        }

        private void gvCTeReferencia_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // Relation 0 gives the transport units and relation 1 the dangerous products. A null
            // list leaves ChildList unset. ToList hands the grid a new list holding the same
            // objects, so a removal by reference on the parent's list still finds the row.
            clMDFe3.infDoc.infMunDescarga.infCTe registro = (clMDFe3.infDoc.infMunDescarga.infCTe)gvCTeReferencia.GetRow(e.RowHandle);

            if (e.RelationIndex == 0)
            {
                if (registro.InfUnidTransp != null)
                    e.ChildList = registro.InfUnidTransp.ToList();
            }
            else if (e.RelationIndex == 1)
            {
                if (registro.Peri != null)
                    e.ChildList = registro.Peri.ToList();
            }
        }

        private void gvCTeReferencia_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            // The index-to-view mapping must match GetChildList and the GetDetailView indexes in
            // the button handlers below.
            if (e.RelationIndex == 0)
                e.DefaultView = gvUnidTransporteCTe;
            else if (e.RelationIndex == 1)
                e.DefaultView = gvProdutosPerigososCTe;
        }

        private void gvCTeReferencia_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Every CTe row declares the same two relations; MasterRowEmpty decides whether the
            // row can actually be expanded.
            e.RelationCount = 2;
        }

        private void gvCTeReferencia_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Captions shown to the user on the detail tabs.
            if (e.RelationIndex == 0)
                e.RelationName = "Unidades de Transporte";
            else if (e.RelationIndex == 1)
                e.RelationName = "Produtos Perigosos";
        }

        private void gvCTeReferencia_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Relation names equal the infCTe property names that hold each child list.
            if (e.RelationIndex == 0)
                e.RelationName = "InfUnidTransp";
            else if (e.RelationIndex == 1)
                e.RelationName = "Peri";
        }

        private void btnEditarUnidTranspCTe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Detail view 0 of the focused CTe row holds the transport units; when it is not
            // available the cast gives null and the click does nothing.
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvCTeReferencia.GetDetailView(gvCTeReferencia.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (parentView != null)
            {
                clMDFe3.infDoc.infMunDescarga.infCTe registroPai = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;
                // The focused row of the detail view is the unit to edit, and the focused master
                // row is its owner.
                clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp registro = parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp;


                // Converts the string-typed record into the editor model. tpUnidTransp goes
                // through int.Parse, and qtdRat is parsed with the invariant culture, so "1.50"
                // becomes 1.5m.
                infUnidTransporte unid = new infUnidTransporte();

                //UnidTransp
                unid.tpUnidTransp = int.Parse(registro.tpUnidTransp);
                unid.idUnidTransp = registro.idUnidTransp;

                // An empty qtdRat leaves the model's quantity at its default value.
                if (!string.IsNullOrEmpty(registro.qtdRat))
                    unid.qtdRat = decimal.Parse(registro.qtdRat, CultureInfo.InvariantCulture);

                //LacUnidTransp
                if (registro.LacUnidTransp != null && registro.LacUnidTransp.Count > 0)
                {
                    foreach (clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.lacUnidTransp item in registro.LacUnidTransp)
                    {
                        // Seal lists are created only when a first seal is added, so a unit
                        // without seals keeps a null list.
                        if (unid.listaLacreUnidTransp == null)
                            unid.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();

                        unid.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp { nLacre = item.nLacre });
                    }
                }

                //InfUnidCarga
                if (registro.InfUnidCarga != null && registro.InfUnidCarga.Count > 0)
                {
                    foreach (clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga item in registro.InfUnidCarga)
                    {
                        // Each cargo unit is converted with the same rules as its transport unit,
                        // including its own seals.
                        infUnidTransporte.infUnidCarga uc = new infUnidTransporte.infUnidCarga();
                        uc.tpUnidCarga = int.Parse(item.tpUnidCarga);
                        uc.idUnidCarga = item.idUnidCarga;

                        if (!string.IsNullOrEmpty(item.qtdRat))
                            uc.qtdRat = decimal.Parse(item.qtdRat, CultureInfo.InvariantCulture);

                        //LacUnidCarga
                        if (item.LacUnidCarga != null && item.LacUnidCarga.Count > 0)
                        {
                            foreach (clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga.lacUnidCarga item1 in item.LacUnidCarga)
                            {
                                if (uc.listaLacreUnidCarga == null)
                                    uc.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();

                                uc.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga { nLacre = item1.nLacre });
                            }
                        }

                        // The cargo list is also created lazily and stays null when the record has
                        // no cargo units.
                        if (unid.listaInfUnidCarga == null)
                            unid.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();

                        unid.listaInfUnidCarga.Add(uc);
                    }
                }

                ucAdicionarUnidadeTransporte tela = new ucAdicionarUnidadeTransporte(unid);

                // The dialog blocks; cancelou is read only after it closes, and a cancel leaves
                // the record untouched.
                Funcoes.exibeUserControl(tela, true, true).ShowDialog();

                if (!tela.cancelou)
                {
                    // en-US uses a period as the decimal separator, which matches the invariant
                    // parse above, so quantities round-trip: 1.5m is written back as "1.50".
                    CultureInfo culture = new CultureInfo("en-US");

                    // The old unit is removed and the rebuilt one is added at the end, so an
                    // edited unit moves to the last position in the list.
                    registroPai.InfUnidTransp.Remove(registro);

                    infUnidTransporte novoItem = tela.informacoesUnidTransporte;

                    if (registroPai.InfUnidTransp == null)
                        registroPai.InfUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp>();

                    clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp novaUnitTransp = new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp();
                    novaUnitTransp.tpUnidTransp = novoItem.tpUnidTransp.ToString();
                    novaUnitTransp.idUnidTransp = novoItem.idUnidTransp;

                    // A quantity of zero or less leaves qtdRat null, so a cleared quantity is
                    // dropped instead of being written as "0.00".
                    if (novoItem.qtdRat > 0)
                        novaUnitTransp.qtdRat = novoItem.qtdRat.ToString("0.00", culture);

                    // Child lists are assigned only when there are items, so an empty editor list
                    // becomes a null list, as in the original record.
                    if (novoItem.listaLacreUnidTransp != null && novoItem.listaLacreUnidTransp.Count > 0)
                    {
                        novaUnitTransp.LacUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.lacUnidTransp>();

                        foreach (infUnidTransporte.lacUnidTransp item in novoItem.listaLacreUnidTransp)
                            novaUnitTransp.LacUnidTransp.Add(new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.lacUnidTransp { nLacre = item.nLacre });
                    }

                    if (novoItem.listaInfUnidCarga != null && novoItem.listaInfUnidCarga.Count > 0)
                    {
                        novaUnitTransp.InfUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga>();

                        foreach (infUnidTransporte.infUnidCarga item in novoItem.listaInfUnidCarga)
                        {
                            clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga novaInfoUnidCarga = new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga();
                            novaInfoUnidCarga.tpUnidCarga = item.tpUnidCarga.ToString();
                            novaInfoUnidCarga.idUnidCarga = item.idUnidCarga;

                            // The same zero rule applies to each cargo unit's quantity.
                            if (item.qtdRat > 0)
                                novaInfoUnidCarga.qtdRat = item.qtdRat.ToString("0.00", culture);

                            if (item.listaLacreUnidCarga != null && item.listaLacreUnidCarga.Count > 0)
                            {
                                novaInfoUnidCarga.LacUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga.lacUnidCarga>();

                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga item1 in item.listaLacreUnidCarga)
                                    novaInfoUnidCarga.LacUnidCarga.Add(new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga.lacUnidCarga { nLacre = item1.nLacre });
                            }

                            novaUnitTransp.InfUnidCarga.Add(novaInfoUnidCarga);
                        }
                    }

                    // The new record is added to the same infCTe object that listaCTeReferenciada
                    // holds, because the grid rows come from a copy of that list.
                    registroPai.InfUnidTransp.Add(novaUnitTransp);

                    // The rebinding makes the grid read the master rows again and rebuild their
                    // details; without it the detail view would still show its old child-list
                    // snapshot.
                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;

                }
            }
        }

        /// <summary>
        /// Removes the focused transport unit after the user confirms, then rebinds the grid as the
        /// edit handler does.
        /// </summary>
        private void btnRemoverUnidTranspCTe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvCTeReferencia.GetDetailView(gvCTeReferencia.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (parentView != null)
            {
                DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    clMDFe3.infDoc.infMunDescarga.infCTe registroPai = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;
                    // The focused detail row is the same object as the one in
                    // registroPai.InfUnidTransp, so Remove matches it by reference.
                    registroPai.InfUnidTransp.Remove(parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp);

                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;
                }
            }
        }

        private void btnEditarProdPerigosoCTe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Detail view 1 of the focused CTe row holds the dangerous products.
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvCTeReferencia.GetDetailView(gvCTeReferencia.FocusedRowHandle, 1) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (parentView != null)
            {
                clMDFe3.infDoc.infMunDescarga.infCTe registroPai = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;
                clMDFe3.infDoc.infMunDescarga.peri registro = parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.peri;

                // The editor receives the existing peri record and returns its result in
                // tela.Peri.
                ucAdicionarProdutosPerigosos tela = new ucAdicionarProdutosPerigosos(registro);

                Funcoes.exibeUserControl(tela, true, true).ShowDialog();

                if (tela.confirmou)
                {
                    // Only when confirmou is set is the old entry replaced; the new one is added
                    // at the end of the list.
                    registroPai.Peri.Remove(registro);
                    registroPai.Peri.Add(tela.Peri);

                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;
                }
            }
        }

        private void btnRemoverProdPerigosoCTe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Removes the focused dangerous product after the user confirms, then rebinds the CTe
            // grid.
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvCTeReferencia.GetDetailView(gvCTeReferencia.FocusedRowHandle, 1) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (parentView != null)
            {
                DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    clMDFe3.infDoc.infMunDescarga.infCTe registroPai = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;
                    // Matching is by reference to the object shown in detail view 1.
                    registroPai.Peri.Remove(parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.peri);

                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;
                }
            }
        }

        //NFe

        private void gvNFeReferencia_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            // Same emptiness rule as the CTe grid: the NFe row cannot be expanded when both child
            // lists are null or empty.
            clMDFe3.infDoc.infMunDescarga.infNFe registro = (clMDFe3.infDoc.infMunDescarga.infNFe)gvNFeReferencia.GetRow(e.RowHandle);

            if (registro != null)
            {
                int countunidtransp = (registro.InfUnidTransp != null ? registro.InfUnidTransp.Count() : 0);
                int countperi = (registro.Peri != null ? registro.Peri.Count() : 0);

                e.IsEmpty = countunidtransp == 0 && countperi == 0;
            }
        }

        private void gvNFeReferencia_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // Same relation indexes as the CTe grid, and a null list likewise leaves ChildList
            // unset.
            clMDFe3.infDoc.infMunDescarga.infNFe registro = (clMDFe3.infDoc.infMunDescarga.infNFe)gvNFeReferencia.GetRow(e.RowHandle);

            if (e.RelationIndex == 0)
            {
                if (registro.InfUnidTransp != null)
                    e.ChildList = registro.InfUnidTransp.ToList();
            }
            else if (e.RelationIndex == 1)
            {
                if (registro.Peri != null)
                    e.ChildList = registro.Peri.ToList();
            }
        }

        private void gvNFeReferencia_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            // Maps relation 0 to gvUnidTransporteNFe and relation 1 to gvProdutosPerigososNFe,
            // matching the child-list indexes.
            if (e.RelationIndex == 0)
                e.DefaultView = gvUnidTransporteNFe;
            else if (e.RelationIndex == 1)
                e.DefaultView = gvProdutosPerigososNFe;
        }

        private void gvNFeReferencia_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Every NFe row declares two relations, as in the CTe grid.
            e.RelationCount = 2;
        }

        private void gvNFeReferencia_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Tab captions match the CTe grid's.
            if (e.RelationIndex == 0)
                e.RelationName = "Unidades de Transporte";
            else if (e.RelationIndex == 1)
                e.RelationName = "Produtos Perigosos";
        }

        private void gvNFeReferencia_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Relation names equal the infNFe property names holding each child list.
            if (e.RelationIndex == 0)
                e.RelationName = "InfUnidTransp";
            else if (e.RelationIndex == 1)
                e.RelationName = "Peri";
        }
    }
}
