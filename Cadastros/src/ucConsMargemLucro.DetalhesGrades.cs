/*
 * Adds the master-detail wiring and the print and Excel buttons for the grids on this margin query
 * control. For each master view, DevExpress raises MasterRow events that ask how many detail
 * relations a row has, what they are named and captioned, which pattern view draws each level, and
 * which child rows it holds. The handlers answer these with fixed tables keyed by RelationIndex.
 * Partner rows (gridView6) and month rows (gridView9) open four movement levels, loaded by the
 * carregar* methods and gated by the ceMovimentos, ceOrdens and ceAmbos checks. Those movement
 * levels then open the note or service order their row points to, looked up in modelo. Printing
 * and export act on the grid of the selected tcPrincipal tab.
 */
using BancoDados;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class ucConsMargemLucro : UserControl
    {
        /// <summary>
        /// Provides the single detail level of an NFProduto row: the notafiscal entries whose id
        /// equals the row's idNotaFiscal. The result is materialized with ToList, so the detail
        /// gets a fixed list, usually one note.
        /// </summary>
        private void gridView1_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // The view comes from sender instead of the gridView1 field, so the lookup uses
            // whichever view instance raised the event.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // GetRow returns the object bound at this handle. The cast assumes every row of this
            // view is an NFProduto.
            NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);

            if (prod != null)
            {
                // Only relation 0 exists here, matching the count of 1 set in
                // gridView1_MasterRowGetRelationCount.
                if (e.RelationIndex == 0)
                    e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        /// <summary>
        /// Relation 0 is drawn with gridView2 as its pattern view.
        /// </summary>
        private void gridView1_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView2;
        }

        /// <summary>
        /// A fixed count of 1 means every row offers one detail tab, whatever its data.
        /// </summary>
        private void gridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        /// <summary>
        /// Sets the text the user sees on the detail tab. The internal level name is set separately
        /// in gridView1_MasterRowGetRelationName.
        /// </summary>
        private void gridView1_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Nota/Movimento";
        }

        /// <summary>
        /// Sets the internal relation name that DevExpress uses to match the level. It is kept
        /// separate from the display caption above.
        /// </summary>
        private void gridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "notafiscal";
        }

        /// <summary>
        /// Opens the ribbon print preview for the grid control behind the selected tab. If the tab
        /// is none of the four, or IsPrintingAvailable is false, nothing happens.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (tcPrincipal.SelectedTabPage == tpProduto)
            {
                if (gcProduto.IsPrintingAvailable)
                    gcProduto.ShowRibbonPrintPreview();
            }
            else if (tcPrincipal.SelectedTabPage == tpMarca)
            {
                if (gcMarca.IsPrintingAvailable)
                    gcMarca.ShowRibbonPrintPreview();
            }
            else if (tcPrincipal.SelectedTabPage == tpParceiro)
            {
                if (gcParceiro.IsPrintingAvailable)
                    gcParceiro.ShowRibbonPrintPreview();
            }
            else if (tcPrincipal.SelectedTabPage == tpMes)
            {
               if (gcMes.IsPrintingAvailable)
                   gcMes.ShowRibbonPrintPreview();
            }
        }

        /// <summary>
        /// Exports the selected tab's grid view to an .xls file. Mapping: tpProduto uses gvProduto,
        /// tpMarca uses gridView3, tpParceiro uses gridView6 and tpMes uses gridView9.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            var saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Arquivos do Excel (*.xls)|*.xls";
            saveFileDialog1.DefaultExt = "xls";
            // The DialogResult is not read. The code goes on whenever FileName is not empty after
            // the dialog closes.
            saveFileDialog1.ShowDialog();

            if (string.IsNullOrEmpty(saveFileDialog1.FileName) == false)
            {
                if (tcPrincipal.SelectedTabPage == tpProduto)
                    gvProduto.ExportToXls(saveFileDialog1.FileName);
                else if (tcPrincipal.SelectedTabPage == tpMarca)
                    gridView3.ExportToXls(saveFileDialog1.FileName);
                else if (tcPrincipal.SelectedTabPage == tpParceiro)
                    gridView6.ExportToXls(saveFileDialog1.FileName);
                else if (tcPrincipal.SelectedTabPage == tpMes)
                    gridView9.ExportToXls(saveFileDialog1.FileName);

                // Success is judged only by the file being on disk after ExportToXls.
                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                    // If either Funcoes check returns true, only a confirmation is shown and the
                    // file is not offered for opening. Otherwise the user is asked, and on Yes the
                    // file is started with Process.Start, which opens it in its associated
                    // program.
                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                        MessageBox.Show("Exportação para o Excel bem sucedida !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                    {
                        if (MessageBox.Show("Exportação para Excel bem sucedida, deseja abrir o arquivo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Setting IsEmpty to false shows the expand button on every partner row without querying
        /// the data first. A detail may still open with no rows.
        /// </summary>
        private void gridView6_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// Loads the four movement levels of a partner row. The parceiro, product and
        /// classification ids come from the row, and a null idProdutoClassificacao is passed as 0.
        /// </summary>
        private void gridView6_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // The row is read from e.RowHandle, the row being expanded.
            ProdutosNF prod = (ProdutosNF)gridView6.GetRow(e.RowHandle);

            if (prod != null)
            {
                // Rows with tipoProduto "P" can fill only relations 0 to 2. Any other value can
                // fill only relation 3 (services). For example, a row with "S" leaves relations 0
                // to 2 without a ChildList.
                if (prod.tipoProduto == "P")
                {
                    // Relations 0 and 1 load only if ceMovimentos or ceAmbos is checked, and
                    // relation 2 only if ceOrdens or ceAmbos is checked. Example: a "P" row with
                    // only ceMovimentos checked gets lists for 0 and 1, while relation 2 keeps no
                    // ChildList.
                    if (e.RelationIndex == 0 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosParceiro(prod.idParceiro, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 1 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosParceiroDevolucao(prod.idParceiro, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 2 && (ceOrdens.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosParceiroOS(prod.idParceiro, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                }
                else
                {
                    if (e.RelationIndex == 3)
                        e.ChildList = carregarServicosParceiroOS(prod.idParceiro, prod.idProduto);
                }
            }
        }

        /// <summary>
        /// Pattern views for the partner levels: 0 uses gridView4, 1 uses gridView18, 2 uses
        /// gridView12 and 3 uses gridView26. The indexes must match the ones in
        /// gridView6_MasterRowGetChildList and the name and caption handlers.
        /// </summary>
        private void gridView6_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView4;
            else if (e.RelationIndex == 1)
                e.DefaultView = gridView18;
            else if (e.RelationIndex == 2)
                e.DefaultView = gridView12;
            else if (e.RelationIndex == 3)
                e.DefaultView = gridView26;
        }

        /// <summary>
        /// Four relations are declared for every partner row, whatever its tipoProduto.
        /// </summary>
        private void gridView6_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 4;
        }

        private void gridView6_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Movimentação (Movimentos)";
            else if (e.RelationIndex == 1)
                e.RelationName = "Movimentação (Devoluções)";
            else if (e.RelationIndex == 2)
                e.RelationName = "Movimentação (Ordens de Serviço/Produtos)";
            else if (e.RelationIndex == 3)
                e.RelationName = "Movimentação (Ordens de Serviço/Serviços)";
        }

        /// <summary>
        /// Relations 0 and 1 share the name "NFProduto" because both list note item rows. Only the
        /// index and the default view tell them apart.
        /// </summary>
        private void gridView6_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "NFProduto";
            else if (e.RelationIndex == 1)
                e.RelationName = "NFProduto";
            else if (e.RelationIndex == 2)
                e.RelationName = "OrdemServicoProduto";
            else if (e.RelationIndex == 3)
                e.RelationName = "OrdemServicoServico";
        }

        /// <summary>
        /// Like the partner view, this keeps the expand button always visible on movement rows.
        /// </summary>
        private void gridView4_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// Opens the note behind a movement row, using the same lookup as gridView1. The view comes
        /// from sender because gridView4 acts as a pattern view, and the event is raised by the
        /// detail view built from it.
        /// </summary>
        private void gridView4_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);

                if (prod != null)
                    e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        /// <summary>
        /// The note level under a partner movement row is drawn with gridView5.
        /// </summary>
        private void gridView4_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView5;
        }

        private void gridView4_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gridView4_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Nota/Movimento";
        }

        private void gridView4_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "notafiscal";
        }

        /// <summary>
        /// Month rows always show an expand button, as partner rows do.
        /// </summary>
        private void gridView9_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// The month version of the partner handler. It passes the row's mes and ano in place of
        /// idParceiro. The tipoProduto split and the checkbox gating are the same.
        /// </summary>
        private void gridView9_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // The row is read from e.RowHandle, the row being expanded.
            ProdutosNF prod = (ProdutosNF)gridView9.GetRow(e.RowHandle);

            if (prod != null)
            {
                if (prod.tipoProduto == "P")
                {
                    if (e.RelationIndex == 0 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosPeriodo(prod.mes, prod.ano, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 1 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosPeriodoDevolucao(prod.mes, prod.ano, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 2 && (ceOrdens.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosPeriodoOS(prod.mes, prod.ano, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                }
                else
                {
                    if (e.RelationIndex == 3)
                        e.ChildList = carregarServicosPeriodoOS(prod.mes, prod.ano, prod.idProduto);
                }
            }
        }

        /// <summary>
        /// Pattern views for the month levels: 0 uses gridView7, 1 uses gridView20, 2 uses
        /// gridView14 and 3 uses gridView28. These mirror the partner levels with separate views.
        /// </summary>
        private void gridView9_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView7;
            else if (e.RelationIndex == 1)
                e.DefaultView = gridView20;
            else if (e.RelationIndex == 2)
                e.DefaultView = gridView14;
            else if (e.RelationIndex == 3)
                e.DefaultView = gridView28;
        }

        /// <summary>
        /// Four relations are declared for each month row, the same set as in the partner view.
        /// </summary>
        private void gridView9_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 4;
        }

        private void gridView9_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Movimentação (Movimentos)";
            else if (e.RelationIndex == 1)
                e.RelationName = "Movimentação (Devoluções)";
            else if (e.RelationIndex == 2)
                e.RelationName = "Movimentação (Ordens de Serviço/Produtos)";
            else if (e.RelationIndex == 3)
                e.RelationName = "Movimentação (Ordens de Serviço/Serviços)";
        }

        /// <summary>
        /// The internal names are the same as in gridView6_MasterRowGetRelationName, so both
        /// hierarchies use matching level names.
        /// </summary>
        private void gridView9_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "NFProduto";
            else if (e.RelationIndex == 1)
                e.RelationName = "NFProduto";
            else if (e.RelationIndex == 2)
                e.RelationName = "OrdemServicoProduto";
            else if (e.RelationIndex == 3)
                e.RelationName = "OrdemServicoServico";
        }

        private void gridView7_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// Movement rows under a month row open their note the same way, by matching idNotaFiscal
        /// in modelo.notafiscal.
        /// </summary>
        private void gridView7_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);

                if (prod != null)
                    e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        /// <summary>
        /// The note level under a month movement row is drawn with gridView8.
        /// </summary>
        private void gridView7_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView8;
        }

        private void gridView7_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gridView7_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Nota/Movimento";
        }

        private void gridView7_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "notafiscal";
        }

        private void gvProdutoMovimentacaoOS_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// Opens the service order of an OrdemServicoProduto row: the modelo.OrdemServico entries
        /// whose id equals idOrdemServico, taken as a list.
        /// </summary>
        private void gvProdutoMovimentacaoOS_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            OrdemServicoProduto prod = (OrdemServicoProduto)view.GetRow(e.RowHandle);

            if (prod != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = modelo.OrdemServico.Where(c => c.id == prod.idOrdemServico).ToList();
            }
        }

        /// <summary>
        /// The service order level is drawn with gvProdutoOS.
        /// </summary>
        private void gvProdutoMovimentacaoOS_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvProdutoOS;
        }

        private void gvProdutoMovimentacaoOS_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gvProdutoMovimentacaoOS_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Ordem de Serviço";
        }

        private void gvProdutoMovimentacaoOS_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "OrdemServico";
        }

        private void gridView10_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// gridView10 uses the same OrdemServicoProduto to OrdemServico lookup, shown through
        /// gridView11.
        /// </summary>
        private void gridView10_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            OrdemServicoProduto prod = (OrdemServicoProduto)view.GetRow(e.RowHandle);

            if (prod != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = modelo.OrdemServico.Where(c => c.id == prod.idOrdemServico).ToList();
            }
        }

        private void gridView10_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView11;
        }

        private void gridView10_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gridView10_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Ordem de Serviço";
        }

        private void gridView10_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "OrdemServico";
        }

        private void gridView12_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// Service-order product rows under a partner row (relation 2 of gridView6) open their
        /// service order here, shown through gridView13.
        /// </summary>
        private void gridView12_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            OrdemServicoProduto prod = (OrdemServicoProduto)view.GetRow(e.RowHandle);

            if (prod != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = modelo.OrdemServico.Where(c => c.id == prod.idOrdemServico).ToList();
            }
        }

        private void gridView12_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView13;
        }

        private void gridView12_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gridView12_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Ordem de Serviço";
        }

        private void gridView12_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "OrdemServico";
        }

        private void gridView14_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// Service-order product rows under a month row (relation 2 of gridView9) use the same
        /// lookup, shown through gridView15.
        /// </summary>
        private void gridView14_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            OrdemServicoProduto prod = (OrdemServicoProduto)view.GetRow(e.RowHandle);

            if (prod != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = modelo.OrdemServico.Where(c => c.id == prod.idOrdemServico).ToList();
            }
        }

        private void gridView14_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView15;
        }

        private void gridView14_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gridView14_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Ordem de Serviço";
        }

        private void gridView14_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "OrdemServico";
        }

        /// <summary>
        /// If ceProdutoServico is checked, the data is reloaded through carregarDados. Otherwise
        /// bsProduto is unbound.
        /// </summary>
        private void rbProduto_CheckedChanged(object sender, EventArgs e)
        {
            if (ceProdutoServico.Checked)
                carregarDados();
            else
            {
                bsProduto.DataSource = null;
                // ResetBindings(false) makes the bound controls re-read the now empty source so
                // the old rows disappear. The false argument means the list schema has not
                // changed.
                bsProduto.ResetBindings(false);
            }
        }
    }
}
