/*
 * A WinForms control that feeds DevExpress master-detail grids with drill-down rows for product
 * and service lines. The two top-level grids, gvProduto and gridView3, each report four relations,
 * name and caption them, pick a pattern view per relation, and build the child list only when a
 * row is expanded. The service queries read the filter controls (filial, operação, parceiro, date
 * range) when they run, so the filters in force at expansion time decide what a detail shows. The
 * constructor sets the default filters and group sorting. Every query goes through one Entity
 * Framework context held for the control's lifetime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;

using BancoDados;

namespace Cadastros
{
    public partial class ucConsMargemLucro : UserControl
    {
        /// <summary>
        /// The one context used by the constructor, the service queries and the nested-grid
        /// handlers; it lives as long as the control, so each expansion reuses it.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new ZalroLixEntities();

        BindingSource bsProduto = new BindingSource();
        BindingSource bsMarca = new BindingSource();
        BindingSource bsParceiro = new BindingSource();
        BindingSource bsMes = new BindingSource();
        BindingSource bsVendedor = new BindingSource();

        List<ProdutosNF> listaProdutos = new List<ProdutosNF>();

        /// <summary>
        /// Filled in the constructor with every brand row and kept for the control's lifetime.
        /// </summary>
        public List<marca> listaMarcas = new List<marca>();

        private System.ComponentModel.IContainer components = null;

        public ucConsMargemLucro()
        {
            InitializeComponent();

            // With no logged emitter, the filial filter keeps whatever the designer gave it.
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();

            // Selects the fifth entry of the period combo as the starting choice.
            cbePeriodo.SelectedIndex = 4;

            // The descending group sort on the percentualLucroMargem summary is added only if the
            // summary exists and the grid is already grouped at construction, so groups with the
            // highest summary value come first; a grid grouped later gets no such sort from here.
            DevExpress.XtraGrid.GridSummaryItem item = gridView3.GroupSummary["percentualLucroMargem"];
            if (item != null && gridView3.GroupCount > 0)
                gridView3.GroupSummarySortInfo.Add(item, DevExpress.Data.ColumnSortOrder.Descending);

            DevExpress.XtraGrid.GridSummaryItem item1 = gridView6.GroupSummary["percentualLucroMargem"];
            if (item1 != null && gridView6.GroupCount > 0)
                gridView6.GroupSummarySortInfo.Add(item1, DevExpress.Data.ColumnSortOrder.Descending);

            // Runs a query at construction that loads the whole brand table.
            listaMarcas = modelo.marca.ToList();

        }

        /// <summary>
        /// Restricts the product lookup to the chosen filial or to products with no emitter; for
        /// idFilial 3 the filter becomes "((idEmitente = 3) or (idEmitente is null))". When the
        /// code does not parse or is 0, the previous filter is left in place, not cleared.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idFilial = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idFilial);
            if (idFilial > 0)
                tbProduto.FiltroSelecao = "((idEmitente = " + idFilial.ToString() + ") or (idEmitente is null))";
        }

        /// <summary>
        /// Classification display can only be toggled once a product has been chosen.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbProduto.Vazio())
                cbMostrarClassificacoes.Enabled = false;
            else
                cbMostrarClassificacoes.Enabled = true;
        }

        /// <summary>
        /// Returns the service lines of closed, non-cancelled service orders for one service. An
        /// idServico of 0 or less returns an empty list without querying, so the query's idServico
        /// == 0 branch is never taken. A filter that is blank or unparsable becomes 0 and matches
        /// everything. A line counts if either the order's date or the line's own date falls in the
        /// range; dates are truncated so both ends are whole inclusive days.
        /// </summary>
        List<OrdemServicoServico> carregarServicosOS(int idServico)
        {
            List<OrdemServicoServico> retorno = new List<OrdemServicoServico>();

            if (idServico > 0)
            {
                int idFilial = 0;
                int.TryParse(tbFilial.CodigoSelecao, out idFilial);
                int idOperacao = 0;
                int.TryParse(tbOperacao.CodigoSelecao, out idOperacao);
                int idParceiro = 0;
                int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);

                // Example: with dtIni on the 1st and dtFin on the 31st, an order opened the month
                // before but with a line dated the 5th still qualifies through the line date. A
                // null idnCancelada counts as not cancelled.
                retorno = modelo.OrdemServicoServico
                    .Join(modelo.OrdemServico, oss => oss.idOrdemServico, os => os.id, (oss, os) => new { oss, os })
                    .Where(w => ((EntityFunctions.TruncateTime(w.os.dataHora) >= EntityFunctions.TruncateTime(dtIni.DateTime)
                            && EntityFunctions.TruncateTime(w.os.dataHora) <= EntityFunctions.TruncateTime(dtFin.DateTime))
                            || (EntityFunctions.TruncateTime(w.oss.dataHora) >= EntityFunctions.TruncateTime(dtIni.DateTime)
                            && EntityFunctions.TruncateTime(w.oss.dataHora) <= EntityFunctions.TruncateTime(dtFin.DateTime)))
                            && (w.os.idParceiro == idParceiro || idParceiro == 0)
                            && (w.os.idOperacao == idOperacao || idOperacao == 0)
                            && (w.os.idEmitente == idFilial || idFilial == 0)
                            && (w.os.idnCancelada == false || w.os.idnCancelada == null)
                            && (w.oss.idServico == idServico || idServico == 0)
                            && w.os.status == "Encerrada")
                    .Select(s => s.oss).ToList();
            }

            return retorno;
        }

        /// <summary>
        /// Same as carregarServicosOS, but the partner comes from the argument instead of
        /// tbParceiro, and a partner of 0 matches only orders with no partner rather than all
        /// orders.
        /// </summary>
        List<OrdemServicoServico> carregarServicosParceiroOS(int idParceiro, int idServico)
        {
            List<OrdemServicoServico> retorno = new List<OrdemServicoServico>();

            if (idServico > 0)
            {
                int idFilial = 0;
                int.TryParse(tbFilial.CodigoSelecao, out idFilial);
                int idOperacao = 0;
                int.TryParse(tbOperacao.CodigoSelecao, out idOperacao);

                retorno = modelo.OrdemServicoServico
                    .Join(modelo.OrdemServico, oss => oss.idOrdemServico, os => os.id, (oss, os) => new { oss, os })
                    .Where(w => ((EntityFunctions.TruncateTime(w.os.dataHora) >= EntityFunctions.TruncateTime(dtIni.DateTime)
                            && EntityFunctions.TruncateTime(w.os.dataHora) <= EntityFunctions.TruncateTime(dtFin.DateTime))
                            || (EntityFunctions.TruncateTime(w.oss.dataHora) >= EntityFunctions.TruncateTime(dtIni.DateTime)
                            && EntityFunctions.TruncateTime(w.oss.dataHora) <= EntityFunctions.TruncateTime(dtFin.DateTime)))
                            && (w.os.idParceiro == idParceiro || (idParceiro == 0 && w.os.idParceiro == null))
                            && (w.os.idOperacao == idOperacao || idOperacao == 0)
                            && (w.os.idEmitente == idFilial || idFilial == 0)
                            && (w.os.idnCancelada == false || w.os.idnCancelada == null)
                            && (w.oss.idServico == idServico || idServico == 0)
                            && w.os.status == "Encerrada")
                    .Select(s => s.oss).ToList();
            }

            return retorno;
        }

        /// <summary>
        /// Groups by calendar month using only the service line's own date, not the order date; mes
        /// 3 matches lines dated in March of year ano. Partner, operation and filial still come
        /// from the filter controls, and idServico of 0 or less returns an empty list.
        /// </summary>
        List<OrdemServicoServico> carregarServicosPeriodoOS(int mes, int ano, int idServico)
        {
            List<OrdemServicoServico> retorno = new List<OrdemServicoServico>();

            if (idServico > 0)
            {
                int idFilial = 0;
                int.TryParse(tbFilial.CodigoSelecao, out idFilial);
                int idOperacao = 0;
                int.TryParse(tbOperacao.CodigoSelecao, out idOperacao);
                int idParceiro = 0;
                int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);

                retorno = modelo.OrdemServicoServico
                    .Join(modelo.OrdemServico, oss => oss.idOrdemServico, os => os.id, (oss, os) => new { oss, os })
                    .Where(w => (w.oss.dataHora.Month == mes && w.oss.dataHora.Year == ano)
                            && (w.os.idParceiro == idParceiro || idParceiro == 0)
                            && (w.os.idOperacao == idOperacao || idOperacao == 0)
                            && (w.os.idEmitente == idFilial || idFilial == 0)
                            && (w.os.idnCancelada == false || w.os.idnCancelada == null)
                            && (w.oss.idServico == idServico || idServico == 0)
                            && w.os.status == "Encerrada")
                    .Select(s => s.oss).ToList();
            }

            return retorno;
        }

        /// <summary>
        /// Every row reports detail data, so the expand button shows even when a relation ends up
        /// with no list.
        /// </summary>
        private void gvProduto_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        private void gvProduto_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // The row is read through e.RowHandle, so the children belong to the expanded row.
            // A null result leaves ChildList unset.
            ProdutosNF prod = (ProdutosNF)gvProduto.GetRow(e.RowHandle);

            if (prod != null)
            {
                // Product rows ("P") serve relations 0 to 2 and any other type serves only
                // relation 3. A null classification is passed as 0. A relation whose option
                // (ceMovimentos, ceOrdens or ceAmbos) is off gets no child list.
                if (prod.tipoProduto == "P")
                {
                    if (e.RelationIndex == 0 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutos(prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 1 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosDevolucao(prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 2 && (ceOrdens.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosOS(prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                }
                else
                {
                    // For a non-product row, idProduto is passed as the service id.
                    if (e.RelationIndex == 3 && (ceOrdens.Checked || ceAmbos.Checked))
                        e.ChildList = carregarServicosOS(prod.idProduto);
                }
            }
        }

        /// <summary>
        /// Each relation index gets its own pattern view; an index outside 0 to 3 keeps the grid's
        /// default.
        /// </summary>
        private void gvProduto_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvProdutoMovimentacao;
            else if (e.RelationIndex == 1)
                e.DefaultView = gvProdutoMovimentacaoDevol;
            else if (e.RelationIndex == 2)
                e.DefaultView = gvProdutoMovimentacaoOS;
            else if (e.RelationIndex == 3)
                e.DefaultView = gvServicoMovimentacaoOS;
        }

        /// <summary>
        /// The count is fixed at 4 for every row, so product rows also offer relation 3 and service
        /// rows offer 0 to 2; those tabs simply get no child list.
        /// </summary>
        private void gvProduto_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 4;
        }


        /// <summary>
        /// Captions shown on the detail tabs; the index order must match the child-list and view
        /// handlers.
        /// </summary>
        private void gvProduto_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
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
        /// Relations 0 and 1 share the name "NFProduto"; they differ only by index, which is what
        /// the view and child-list handlers switch on.
        /// </summary>
        private void gvProduto_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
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
        /// Second-level rows are also always expandable, whatever the lookup returns.
        /// </summary>
        private void gvProdutoMovimentacao_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        private void gvProdutoMovimentacao_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Like the top-level grid, this handler reads the child row through e.RowHandle on
            // the sending detail view. The cast assumes the detail rows are NFProduto, which
            // matches relations 0 and 1.
            NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);

            if (prod != null)
            {
                // The only child is the list of notafiscal rows whose id equals the line's
                // idNotaFiscal, queried on each expansion.
                if (e.RelationIndex == 0)
                    e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        /// <summary>
        /// The second level has a single relation, shown in gvProdutoNota.
        /// </summary>
        private void gvProdutoMovimentacao_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvProdutoNota;
        }

        /// <summary>
        /// One relation per movement row, matching the single caption and name below.
        /// </summary>
        private void gvProdutoMovimentacao_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gvProdutoMovimentacao_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Nota/Movimento";
        }

        private void gvProdutoMovimentacao_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "notafiscal";
        }

        /// <summary>
        /// The grouped grid's rows are always expandable, as in gvProduto.
        /// </summary>
        private void gridView3_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        private void gridView3_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // This mirrors gvProduto_MasterRowGetChildList for the grouped grid, with the same
            // reading of the row through e.RowHandle.
            ProdutosNF prod = (ProdutosNF)gridView3.GetRow(e.RowHandle);

            if (prod != null)
            {
                // Same type split as the flat grid: "P" rows use relations 0 to 2 with a null
                // classification passed as 0.
                if (prod.tipoProduto == "P")
                {
                    if (e.RelationIndex == 0 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutos(prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 1 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosDevolucao(prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 2 && (ceOrdens.Checked || ceAmbos.Checked))
                        e.ChildList = carregarProdutosOS(prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0));
                }
                else
                {
                    // Unlike gvProduto, relation 3 here does not check ceOrdens or ceAmbos, so
                    // service details load whatever option is selected.
                    if (e.RelationIndex == 3)
                        e.ChildList = carregarServicosOS(prod.idProduto);
                }
            }
        }

        /// <summary>
        /// The grouped grid has its own set of pattern views, one per relation index, parallel to
        /// gvProduto's.
        /// </summary>
        private void gridView3_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gridView1;
            else if (e.RelationIndex == 1)
                e.DefaultView = gridView16;
            else if (e.RelationIndex == 2)
                e.DefaultView = gridView10;
            else if (e.RelationIndex == 3)
                e.DefaultView = gridView23;
        }

        /// <summary>
        /// Fixed at 4 for every row, as in the flat grid.
        /// </summary>
        private void gridView3_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 4;
        }

        /// <summary>
        /// Captions match gvProduto's so both grids present the same tabs.
        /// </summary>
        private void gridView3_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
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
        /// As in the flat grid, relations 0 and 1 share the "NFProduto" name and differ only by
        /// index.
        /// </summary>
        private void gridView3_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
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
        /// Rows of gridView1, the relation-0 view under gridView3, are always treated as having
        /// details.
        /// </summary>
        private void gridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

    }
}
