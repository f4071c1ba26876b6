/*
 * Event handlers for the manifest's route and vehicle tabs, where the user edits the unloading
 * municipalities, the ordered list of route states, and the trailer vehicles. Each handler works
 * on in-memory lists: notaFiscal.mdfePercurso, notaFiscal.mdfeSeguroCarga, modalRodoviario's
 * vehicle collections, and the control's listaMunicipioDescarrega, listaCTeReferenciada and
 * listaNFeReferenciada. After each change it rebinds the affected grid to a fresh ToList() copy.
 * Route states carry a 1-based sequencia, which the add, remove and drag-drop handlers keep
 * contiguous. Adding a trailer first reloads the vehicle and its owner from the database, checks
 * their registration fields, and then copies them into a new mdfeMrVeiculoReboque.
 */
using BancoDados;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        private void btnRemoverMunicDescar_Click(object sender, System.EventArgs e)
        {
            // Verifica se existe algum registro para realizar a exclusão
            if (gvMunicipioDescarregamento.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The row removed is the focused one, even though the guard above counts
                    // selected rows.
                    var municipio = gvMunicipioDescarregamento.GetRow(gvMunicipioDescarregamento.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga;

                    // Verifica se existem CTe's na lista de CTe  referenciados para cada Município de Descarregamento. Efetua a exclusão também se necessário
                    if (listaCTeReferenciada.Count > 0 && listaCTeReferenciada.Where(c => c.dscCidade == municipio.xMunDescarga).Count() > 0)
                    {
                        if (MessageBox.Show("Existem CTe's incluídos para a Cidade '" + municipio.xMunDescarga + "'. As chaves de acesso também serão removidas. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            // The matches are copied with ToList first, so removing them from
                            // listaCTeReferenciada does not disturb the enumeration.
                            var listaRemoverCTe = listaCTeReferenciada.Where(c => c.dscCidade == municipio.xMunDescarga).ToList();
                            foreach (var cte in listaRemoverCTe)
                            {
                                listaCTeReferenciada.Remove(cte);
                                // Localiza e remove a averbação referente ao cte que foi removido
                                if (cte.idAverbacao > 0)
                                {
                                    // Verifica se existe alguma averbação
                                    var averbacao = notaFiscal.mdfeSeguroCarga.Where(c => c.numeroAverbacao == cte.numeroAverbacao).FirstOrDefault();
                                    
                                    if (averbacao != null)
                                    {

                                        notaFiscal.mdfeSeguroCarga.Remove(averbacao);
                                        gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();
                                    }                                                                                                                
                                }
                            }
                            // A new list copy is bound so the grid sees the removals, and the
                            // totals are recomputed from what remains.
                            bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                            gcCTeReferencia.DataSource = bsCTeReferenciada;
                            atualizaTotalizadores();
                        }
                        else
                        {
                            // Declining keeps the municipality and all its documents, and nothing
                            // at all has been removed yet at this point.
                            return;
                        }
                    }

                    // Verifica se existem NFe's na lista de NFe referenciados para cada Município de Descarregamento. Efetua a exclusão também se necessário
                    if (listaNFeReferenciada.Count > 0 && listaNFeReferenciada.Where(c => c.dscCidade == municipio.xMunDescarga).Count() > 0)
                    {
                        // This prompt comes after the CTe step, so declining here keeps the
                        // municipality but leaves any CTe's already removed above removed.
                        if (MessageBox.Show("Existem NFe's incluídos para a Cidade '" + municipio.xMunDescarga + "'. As chaves de acesso também serão removidas. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            var listaRemoverCTe = listaNFeReferenciada.Where(c => c.dscCidade == municipio.xMunDescarga).ToList();
                            foreach (var nfe in listaRemoverCTe)
                            {
                                listaNFeReferenciada.Remove(nfe);
                            }
                            bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                            gcNFeReferencia.DataSource = bsNFeReferenciada;
                            atualizaTotalizadores();
                        }
                        else
                        {
                            return;
                        }
                    }

                    // Remove o município de Descarregamento que será excluído, bem como os seus CTe's / NFe's referenciados
                    listaMunicipioDescarrega.Remove(municipio);
                    listaMunicipioDescarrega.Remove(municipio);
                    // Both the grid and cbMunicipioDescarregamento are rebound from the same list,
                    // so the removed municipality disappears from both.
                    gcMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();

                    cbMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();

                    tbMunicipioDescarregamento.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        private void btnAdicionarUFPerc_Click(object sender, System.EventArgs e)
        {
            // Verifica se não foi selecionado o Estado
            if (tbUFPercurso.Vazio())
            {
                // No UF is selected, so nothing is added.
                MessageBox.Show("Selecione o Estado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbUFPercurso.Focus();
            }
            else
            {
                // A missing collection is created empty, and the limit check is skipped because
                // the count is then zero.
                if (notaFiscal.mdfePercurso == null)
                    notaFiscal.mdfePercurso = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfePercurso>();

                else if (notaFiscal.mdfePercurso.Count == 25)
                {
                    // With 25 entries already present, the 26th is refused.
                    MessageBox.Show("É possível inserir no máximo 25 UF de Percurso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                string ufSel = tbUFPercurso.CodigoSelecao;
                if (notaFiscal.mdfePercurso.Where(c => c.UF == ufSel).Count() > 0)
                {
                    // A repeated UF is allowed only after confirmation, and the default button is
                    // No.
                    if (MessageBox.Show("UF de Percurso já foi inserida. Deseja incluir esta UF novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        tbUFPercurso.LimparSelecao();
                        tbUFPercurso.Focus();
                        return;
                    }
                }

                // The new state goes to the end of the route: with sequences 1, 2 and 3 present it
                // gets Max + 1 = 4, and in an empty list it gets 1.
                var ufPercurso = new mdfePercurso() { UF = ufSel, sequencia = (notaFiscal.mdfePercurso.Count > 0 ? notaFiscal.mdfePercurso.Select(c => c.sequencia).Max() + 1 : 1), notafiscal = notaFiscal };
                notaFiscal.mdfePercurso.Add(ufPercurso);
                // The grid is bound in sequence order, so the new row, which has the highest
                // sequence, is the last one.
                gcUfPercurso.DataSource = notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).ToList();
                tbUFPercurso.LimparSelecao();
                tbUFPercurso.Focus();
                // Focus moves to the last row, which is the state just added.
                if (gvUfPercurso.RowCount > 0)
                    gvUfPercurso.FocusedRowHandle = gvUfPercurso.RowCount - 1;
            }
        }

        private void btnRemoverUFPerc_Click(object sender, System.EventArgs e)
        {
            // Verifica se existe algum registro para realizar a exclusão
            if (gvUfPercurso.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The focused row is the one removed.
                    var ufExcluir = gvUfPercurso.GetRow(gvUfPercurso.FocusedRowHandle) as mdfePercurso;
                    notaFiscal.mdfePercurso.Remove(ufExcluir);

                    // The states after the removed one move up by one to keep the numbering
                    // contiguous: removing 2 from 1, 2, 3, 4 turns 3 and 4 into 2 and 3.
                    var lstUfPerc = notaFiscal.mdfePercurso.Where(c => c.sequencia > ufExcluir.sequencia).ToList();
                    foreach (mdfePercurso item in lstUfPerc) { item.sequencia--; }

                    gcUfPercurso.DataSource = notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).ToList();
                    tbUFPercurso.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// The route states are put in order by dragging their rows (gvUfPercurso's drag-and-drop behaviour): the row under
        /// the cursor takes the dragged ones.
        /// </summary>
        private void dragDropEvents1_DragOver(object sender, DevExpress.Utils.DragDrop.DragOverEventArgs e)
        {
            // Each indicator and action the grid's drag behaviour computes is copied onto the
            // event, and marking the grid args handled keeps its default handling out.
            DragOverGridEventArgs args = DragOverGridEventArgs.GetDragOverGridEventArgs(e);
            e.InsertType = args.InsertType;
            e.InsertIndicatorLocation = args.InsertIndicatorLocation;
            e.Action = args.Action;
            Cursor.Current = args.Cursor;
            args.Handled = true;
        }

        /// <summary>
        /// The dragged states go before or after the row they were dropped on, and the sequences (the route's order, as
        /// btnAdicionarUFPerc numbers them) are numbered again.
        /// </summary>
        private void dragDropEvents1_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {
            // The handler does nothing for a cancelled drop or a drop outside gvUfPercurso.
            if (e.Action == DevExpress.Utils.DragDrop.DragDropActions.None || e.Target != gvUfPercurso) return;
            // The drop row is found by converting the cursor's screen position into the grid
            // control's coordinates and hit-testing it.
            mdfePercurso destino = gvUfPercurso.GetRow(gvUfPercurso.CalcHitInfo(gcUfPercurso.PointToClient(Cursor.Position)).RowHandle) as mdfePercurso;
            // The dragged data are row handles, and missing data counts as an empty drag.
            List<mdfePercurso> arrastados = (e.GetData<int[]>() ?? new int[0]).Select(h => gvUfPercurso.GetRow(h) as mdfePercurso).ToList();
            // Dropping onto a dragged row, or onto no row, leaves the order unchanged.
            if (destino == null || arrastados.Contains(destino)) return;

            // The route is rebuilt in sequence order without the dragged states, then they are
            // reinserted at the drop row. For example, dragging D (4) onto B (2) with Before turns
            // A, B, C into A, D, B, C, renumbered 1 to 4.
            List<mdfePercurso> percurso = notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).ToList();
            percurso.RemoveAll(arrastados.Contains);
            percurso.InsertRange(percurso.IndexOf(destino) + (e.InsertType == DevExpress.Utils.DragDrop.InsertType.Before ? 0 : 1), arrastados);
            for (int i = 0; i < percurso.Count; i++)
                percurso[i].sequencia = i + 1;
            gcUfPercurso.DataSource = percurso;
            e.Handled = true;
        }

        /// <summary>
        /// "Visualizar mapa": the manifest's route on the map site, in the system's browser: the loading cities, the route
        /// states in their sequence, the unloading cities.
        /// </summary>
        private void simpleButton35_Click(object sender, EventArgs e)
        {
            // Each loading city gets the loading location's selected code appended, and each
            // unloading city gets the unloading location's code. Between them come the route UFs
            // in sequence order.
            List<string> paradas = notaFiscal.mdfeMunicipioCarrega.Select(c => c.dscCidade + " " + tbLocalCarregamento.CodigoSelecao)
                .Concat(notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).Select(c => c.UF))
                .Concat(listaMunicipioDescarrega.Select(c => c.xMunDescarga + " " + tbLocalDescarregamento.CodigoSelecao)).ToList();
            // The check counts all stops together, so two route UFs alone are enough to pass it.
            if (paradas.Count < 2)
            {
                MessageBox.Show("Informe os Municípios de Carregamento e de Descarregamento para visualizar o mapa", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Each stop gets ", Brasil" appended and is escaped as its own path segment, so the
            // slashes between segments separate the stops.
            string endereco = "https://www.google.com/maps/dir/" + string.Join("/", paradas.Select(p => Uri.EscapeDataString(p + ", Brasil")));
            // Mono's shell can't open an address itself; xdg-open does (as exportaDanfeNFCeFR opens its PDF).
            bool unix = Environment.OSVersion.Platform == PlatformID.Unix;
            // Outside Unix the address itself is started with no arguments. On Unix, xdg-open
            // receives the address in quotes.
            System.Diagnostics.Process.Start(unix ? "xdg-open" : endereco, unix ? "\"" + endereco + "\"" : "");
        }

        private void btnRemoverVeiculoTracao_Click(object sender, EventArgs e)
        {
            // Verifica se existe algum registro para realizar a exclusão
            if (gvVeiculoTracao.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The focused traction vehicle is removed, and the grid is rebound to a copy
                    // of the remaining ones.
                    modalRodoviario.mdfeMrVeiculoTracao.Remove(gvVeiculoTracao.GetRow(gvVeiculoTracao.FocusedRowHandle) as mdfeMrVeiculoTracao);
                    gcVeiculoTracao.DataSource = modalRodoviario.mdfeMrVeiculoTracao.ToList();

                    tbVeiculoTracao.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        private void btnAdicionarVeiculoReboque_Click(object sender, EventArgs e)
        {
            // Verifica se a modalidade do MDFE foi selecionada
            if (cbTipoModal.SelectedValue == null)
            {
                // The modal type must be chosen first, so the user is sent to the modal tab.
                MessageBox.Show("Você deve informar o tipo de Modal utilizado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
            }
            else if (tbVeiculoReboque.Vazio())
            {
                MessageBox.Show("Selecione o Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoReboque.Focus();
            }
            else
            {
                // The selected code is the vehicle's id.
                int idVeiculoSel = int.Parse(tbVeiculoReboque.CodigoSelecao);
                // StoreWins reloads the vehicle from the database, overwriting cached values, so
                // edits made elsewhere to the vehicle record are seen.
                var veiculoSel = modelo.veiculo.Where(c => c.id == idVeiculoSel).FirstOrDefault();
                // O objeto estava cacheado anteriormente
                if (veiculoSel != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, veiculoSel);

                // A vehicle with tpRod "00", or with no tpCar, is refused before any owner checks.
                if (veiculoSel.tpRod == "00")
                {
                    MessageBox.Show("Tipo de Rodado '00 - Não Aplicável' não é aceito para a emissão do MDF-e. Selecione outro tipo de Rodado para o veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else if (string.IsNullOrEmpty(veiculoSel.tpCar))
                {
                    MessageBox.Show("O tipo da Carroceria do Veículo não foi informada. Edite o cadastro e informe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // These hold the RNTRC and owner type of a separate ANTT owner. When set, they
                // take precedence over the vehicle partner's own values in the checks and in the
                // copy below.
                var rntrcAntt = string.Empty;
                var tipoPropriedadeAntt = string.Empty;
                // The owner checks below run only when the vehicle has a partner. Without one, the
                // trailer is added with no owner fields.
                veiculoSel.parceiroReference.Load();
                if (veiculoSel.parceiroReference.Value != null)
                {
                    // When idProprietarioANTT is set, that partner must have both an RNTRC and an
                    // owner type, or the add stops.
                    if (veiculoSel.idProprietarioANTT != null)
                    {
                        var proprANTT = modelo.parceiro.Where(c => c.id == veiculoSel.idProprietarioANTT).FirstOrDefault();
                        if (string.IsNullOrEmpty(proprANTT.rntrc))
                        {
                            MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Proprietário na ANTT!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else if (string.IsNullOrEmpty(proprANTT.tipoProprietario))
                        {
                            MessageBox.Show("O tipo do proprietário do Veículo não foi definido. Informe no cadastro do Proprietário na ANTT!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else

                            rntrcAntt = proprANTT.rntrc;
                        tipoPropriedadeAntt = proprANTT.tipoProprietario;
                    }


                    // The partner is reloaded from the database before its fields are checked.
                    var proprietario = modelo.parceiro.Where(c => c.id == veiculoSel.parceiroReference.Value.id).FirstOrDefault();
                    // O objeto estava cacheado anteriormente e o compoentes da tela não eram refeitos
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, proprietario);


                    // At least one RNTRC is required, the ANTT owner's or the partner's, and
                    // likewise one owner type.
                    if (string.IsNullOrWhiteSpace(rntrcAntt) && string.IsNullOrEmpty(proprietario.rntrc))
                    {
                        MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else if (string.IsNullOrWhiteSpace(tipoPropriedadeAntt) && string.IsNullOrEmpty(veiculoSel.parceiroReference.Value.tipoProprietario))
                    {
                        MessageBox.Show("O tipo do proprietário do Veículo não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }



                    // Verifica se expressões regulares estão ok antes de incluir o veículo
                    if (!string.IsNullOrWhiteSpace(rntrcAntt))
                    {
                        // The ANTT value passes if it contains eight consecutive digits anywhere.
                        // The partner's value below must be exactly eight digits, so "12345678"
                        // passes but "1234567" does not.
                        if (!Regex.IsMatch(rntrcAntt, "[0-9]{8}"))
                        {
                            MessageBox.Show("O RNTRC do proprietário na ANTT está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else if (!string.IsNullOrWhiteSpace(proprietario.rntrc))
                    {
                        if (!Regex.IsMatch(proprietario.rntrc, "^[0-9]{8}$"))
                        {
                            MessageBox.Show("O RNTRC do proprietário está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    // A company name is required for the partner.
                    if (!string.IsNullOrEmpty(proprietario.razaosocial))
                    {
                        if (!Regex.IsMatch(proprietario.razaosocial, "-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")) // %x21-FF %x20-FF *%x21-FF / %x21-FF
                        {
                            MessageBox.Show("Razão Social do Proprietário está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe a Razão Social do Proprietário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (!string.IsNullOrEmpty(proprietario.inscricaoestadual))
                    {
                        // An empty state registration is accepted. Otherwise it must be up to 14
                        // digits, "ISENTO", or "PR" followed by 4 to 8 digits.
                        if (!Regex.IsMatch(proprietario.inscricaoestadual, "^([0-9]{0,14}|ISENTO|PR[0-9]{4,8})$"))
                        {
                            MessageBox.Show("Inscrição Estadual do proprietário está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                }
                // Valida os dados do proprietário do veículo e as variáveis do Veículo
                if (!string.IsNullOrEmpty(veiculoSel.placa))
                {
                    // The plate may match any of the three patterns anywhere in the text, for
                    // example "ABC1234" or "ABC1D23".
                    if (!Regex.IsMatch(veiculoSel.placa, "[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
                    {
                        MessageBox.Show("Placa Do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe a Placa Do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!string.IsNullOrEmpty(veiculoSel.renavam))
                {
                    if (!Regex.IsMatch(veiculoSel.renavam, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")) // %x21-FF %x20-FF *%x21-FF / %x21-FF
                    {
                        MessageBox.Show("Renavam do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // The weights are formatted with N0, which rounds to a whole number and adds group
                // separators. The tare check passes whenever the formatted text contains a digit.
                if (!Regex.IsMatch(veiculoSel.tara.GetValueOrDefault(0).ToString("N0"), "[0-9]{1,20}"))
                {
                    MessageBox.Show("Tara do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The dots are removed so a culture that groups with dots gives plain digits:
                // 12500 formats as "12.500" and becomes "12500", which int.Parse can read below.
                if (!Regex.IsMatch(veiculoSel.capKG.GetValueOrDefault(0).ToString("N0").Replace(".", ""), "[0-9]{1,20}"))
                {
                    MessageBox.Show("Capacidade em KG está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The volume must be 0 or 1 to 999 with no leading zero. With dot grouping, 1000
                // formats as "1.000" and is refused.
                if (!Regex.IsMatch(veiculoSel.capM3.GetValueOrDefault(0).ToString("N0"), "^(?:0|[1-9]{1}[0-9]{0,2})$"))
                {
                    MessageBox.Show("Capacidade em M3 está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // As with the route states, the limit and duplicate checks run only on an existing
                // collection.
                if (modalRodoviario.mdfeMrVeiculoReboque == null)
                    modalRodoviario.mdfeMrVeiculoReboque = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeMrVeiculoReboque>();
                else
                {
                    // With three trailers already present, the fourth is refused.
                    if (modalRodoviario.mdfeMrVeiculoReboque.Count == 3)
                    {
                        MessageBox.Show("É possível inserir no máximo 3 veículos de Reboque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbVeiculoReboque.LimparSelecao();
                        return;
                    }

                    // Duplicates are found by codInterno, which stores the vehicle id as text.
                    if (modalRodoviario.mdfeMrVeiculoReboque.Where(c => c.codInterno == veiculoSel.id.ToString()).ToList().Count > 0)
                    {
                        MessageBox.Show("O Veículo selecionado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbVeiculoReboque.LimparSelecao();
                        return;
                    }

                    
                }
                // Because an empty string becomes null, the IsNullOrWhiteSpace test below falls
                // back to the partner's RNTRC.
                if (rntrcAntt == string.Empty) rntrcAntt = null; // para permitir importação bem sucedida ..
                // Incluindo o Veículo de Reboque
                var novoVeiculoTracao = new mdfeMrVeiculoReboque()
                {
                    mdfeModalRodoviario = modalRodoviario,
                    codInterno = veiculoSel.id.ToString(),
                    placa = veiculoSel.placa,
                    taraKG = decimal.Parse(veiculoSel.tara.GetValueOrDefault(0).ToString("N0")),
                    capacidadeKG = int.Parse(veiculoSel.capKG.GetValueOrDefault(0).ToString("N0").Replace(".", "")),
                    capacidadeM3 = int.Parse(veiculoSel.capM3.GetValueOrDefault(0).ToString("N0")),
                    tipoPropriedade = veiculoSel.tpProp,
                    tipoCarroceria = veiculoSel.tpCar,
                    ufLicenciamento = veiculoSel.uf,                    
                    descricao = veiculoSel.descricao,
                    renavam = veiculoSel.renavam,
                };

                // The owner fields come from the vehicle's partner. The RNTRC and type come from
                // the ANTT owner when one was found.
                if (veiculoSel.parceiroReference.Value != null)
                {
                    novoVeiculoTracao.propCpfCnpj = veiculoSel.parceiroReference.Value.cpfcnpj;
                    novoVeiculoTracao.propRntrc = !string.IsNullOrWhiteSpace(rntrcAntt) ? rntrcAntt : veiculoSel.parceiroReference.Value.rntrc; // feito dessa forma por conta da obrigatoriedade do campo na importação do mdfe
                    novoVeiculoTracao.propNome = veiculoSel.parceiroReference.Value.razaosocial;
                    novoVeiculoTracao.propIE = veiculoSel.parceiroReference.Value.inscricaoestadual;
                    // The owner type is stored as text and must parse as an integer here.
                    novoVeiculoTracao.propTipo = int.Parse(!string.IsNullOrWhiteSpace(tipoPropriedadeAntt) ? tipoPropriedadeAntt : veiculoSel.parceiroReference.Value.tipoProprietario);
                    veiculoSel.parceiroReference.Value.cidadeReference.Load();
                    // A partner without a city gets the UF "EX".
                    if (veiculoSel.parceiroReference.Value.cidadeReference.Value != null)
                        novoVeiculoTracao.propUF = veiculoSel.parceiroReference.Value.cidadeReference.Value.uf;
                    else
                        novoVeiculoTracao.propUF = "EX";
                }


                modalRodoviario.mdfeMrVeiculoReboque.Add(novoVeiculoTracao);
                // The grid is rebound to a copy, and focus moves to the last row, which is the
                // trailer just added.
                gcVeiculoReboque.DataSource = modalRodoviario.mdfeMrVeiculoReboque.ToList();

                tbVeiculoReboque.LimparSelecao();
                tbVeiculoReboque.Focus();
                if (gvVeiculoReboque.RowCount > 0)
                    gvVeiculoReboque.FocusedRowHandle = gvVeiculoReboque.RowCount - 1;
            }
        }

        private void btnRemoverVeiculoReboque_Click(object sender, EventArgs e)
        {
            // Verifica se existe algum registro para realizar a exclusão
            if (gvVeiculoReboque.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The focused trailer is removed. Trailers have no sequence, so nothing is
                    // renumbered.
                    modalRodoviario.mdfeMrVeiculoReboque.Remove(gvVeiculoReboque.GetRow(gvVeiculoReboque.FocusedRowHandle) as mdfeMrVeiculoReboque);
                    gcVeiculoReboque.DataSource = modalRodoviario.mdfeMrVeiculoReboque.ToList();

                    tbVeiculoReboque.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
    }
}
