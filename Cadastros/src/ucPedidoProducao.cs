/*
 * Manages orders in a UserControl with four DevExpress master-detail grids: recebidos, produção,
 * faturados and cancelados. Each grid gives every order three detail tabs, chosen by relation
 * index 0 to 2: products, status history (newest first) and invoices. The count, name, caption,
 * child list and view handlers must agree on that index order. The produção buttons reload each
 * selected order from the shared modelo context, change its flags, add a pedidoStatus row, save
 * it, adjust stock and refresh the grid. The filial and parceiro selectors set idEmitenteInf and
 * idParceiroInf and start a search; the report methods need a filial and pass these ids, the date
 * range and idRepresentanteInf to FastReport templates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucPedidoProducao : UserControl
    {
        /// <summary>
        /// Fixes the received grid at three detail relations, so the grid asks the caption and name
        /// handlers for indices 0, 1 and 2 only.
        /// </summary>
        private void gvRecebidos_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 3;
        }

        /// <summary>
        /// Sets the caption on each detail tab; index 0 is products, 1 is order status and 2 is
        /// invoices, the same order used by the name handler.
        /// </summary>
        private void gvRecebidos_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "Produtos";
            else if (e.RelationIndex == 1) e.RelationName = "Situação Pedido";
            else if (e.RelationIndex == 2) e.RelationName = "Notas Fiscais";
        }

        /// <summary>
        /// The relation names match the pedido navigation properties pedidoProduto, pedidoStatus
        /// and pedidoFaturado. An index above 2 is left unnamed.
        /// </summary>
        private void gvRecebidos_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "pedidoProduto";
            else if (e.RelationIndex == 1) e.RelationName = "pedidoStatus";
            else if (e.RelationIndex == 2) e.RelationName = "pedidoFaturado";
        }

        /// <summary>
        /// The expand button is hidden only when all three collections are empty; one product,
        /// status or invoice is enough to make the row expandable. If GetRow returns null, IsEmpty
        /// keeps the grid's own value.
        /// </summary>
        private void gvProducao_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var rowView = (BancoDados.pedido)this.gvProducao.GetRow(e.RowHandle);
            if (rowView != null)
            {
                int count0 = rowView.pedidoProduto.Count();
                int count1 = rowView.pedidoStatus.Count();
                int count2 = rowView.pedidoFaturado.Count();
                e.IsEmpty = count0 == 0 && count1 == 0 && count2 == 0;
            }
        }

        /// <summary>
        /// Supplies the detail rows as lists built when the row is expanded. Status entries are
        /// sorted by dataHora descending so the latest situation comes first; products and invoices
        /// keep the collection's order.
        /// </summary>
        private void gvProducao_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var rowView = (BancoDados.pedido)this.gvProducao.GetRow(e.RowHandle);
            if (rowView != null)
            {
                if (e.RelationIndex == 0) e.ChildList = rowView.pedidoProduto.ToList();
                else if (e.RelationIndex == 1) e.ChildList = rowView.pedidoStatus.OrderByDescending(c => c.dataHora).ToList(); 
                else if (e.RelationIndex == 2) e.ChildList = rowView.pedidoFaturado.ToList();
            }
        }

        /// <summary>
        /// Each relation index gets its own preset detail view, so every tab shows the columns laid
        /// out for that child type.
        /// </summary>
        private void gvProducao_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0) e.DefaultView = this.gvProducaoProdutos;
            else if (e.RelationIndex == 1) e.DefaultView = this.gvProducaoStatus;
            else if (e.RelationIndex == 2) e.DefaultView = this.gvProducaoFaturados;
        }

        /// <summary>
        /// Must stay at 3 to match the three branches of the child list, caption, name and view
        /// handlers of this grid.
        /// </summary>
        private void gvProducao_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 3;
        }

        /// <summary>
        /// The captions are the same as the other grids' captions, so tabs read alike on all four
        /// tabs.
        /// </summary>
        private void gvProducao_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "Produtos";
            else if (e.RelationIndex == 1) e.RelationName = "Situação Pedido";
            else if (e.RelationIndex == 2) e.RelationName = "Notas Fiscais";
        }

        /// <summary>
        /// These names must match those returned by the other grids, since they follow the pedido
        /// navigation properties.
        /// </summary>
        private void gvProducao_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "pedidoProduto";
            else if (e.RelationIndex == 1) e.RelationName = "pedidoStatus";
            else if (e.RelationIndex == 2) e.RelationName = "pedidoFaturado";
        }

        /// <summary>
        /// Same rule as the production grid: the row counts as empty only when it has no products,
        /// statuses or invoices.
        /// </summary>
        private void gvFaturados_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var rowView = (BancoDados.pedido)this.gvFaturados.GetRow(e.RowHandle);
            if (rowView != null)
            {
                int count0 = rowView.pedidoProduto.Count();
                int count1 = rowView.pedidoStatus.Count();
                int count2 = rowView.pedidoFaturado.Count();
                e.IsEmpty = count0 == 0 && count1 == 0 && count2 == 0;
            }
        }

        /// <summary>
        /// The status history is sorted newest first, and products and invoices are listed
        /// unsorted.
        /// </summary>
        private void gvFaturados_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var rowView = (BancoDados.pedido)this.gvFaturados.GetRow(e.RowHandle);
            if (rowView != null)
            {
                if (e.RelationIndex == 0) e.ChildList = rowView.pedidoProduto.ToList();
                else if (e.RelationIndex == 1) e.ChildList = rowView.pedidoStatus.OrderByDescending(c => c.dataHora).ToList();
                else if (e.RelationIndex == 2) e.ChildList = rowView.pedidoFaturado.ToList();
            }
        }

        /// <summary>
        /// Maps relation indices to the invoiced grid's own detail views, which are separate from
        /// those of the production grid.
        /// </summary>
        private void gvFaturados_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0) e.DefaultView = this.gvFaturadosProdutos;
            else if (e.RelationIndex == 1) e.DefaultView = this.gvFaturadosStatus;
            else if (e.RelationIndex == 2) e.DefaultView = this.gvFaturadosFaturados;
        }

        /// <summary>
        /// Three relations, matching the index branches below.
        /// </summary>
        private void gvFaturados_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 3;
        }

        /// <summary>
        /// Tab captions for indices 0 to 2.
        /// </summary>
        private void gvFaturados_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "Produtos";
            else if (e.RelationIndex == 1) e.RelationName = "Situação Pedido";
            else if (e.RelationIndex == 2) e.RelationName = "Notas Fiscais";
        }

        /// <summary>
        /// Relation names equal to the pedido navigation properties.
        /// </summary>
        private void gvFaturados_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "pedidoProduto";
            else if (e.RelationIndex == 1) e.RelationName = "pedidoStatus";
            else if (e.RelationIndex == 2) e.RelationName = "pedidoFaturado";
        }

        /// <summary>
        /// An expander is shown when the cancelled order has at least one product, status or
        /// invoice.
        /// </summary>
        private void gvCancelados_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var rowView = (BancoDados.pedido)this.gvCancelados.GetRow(e.RowHandle);
            if (rowView != null)
            {
                int count0 = rowView.pedidoProduto.Count();
                int count1 = rowView.pedidoStatus.Count();
                int count2 = rowView.pedidoFaturado.Count();
                e.IsEmpty = count0 == 0 && count1 == 0 && count2 == 0;
            }
        }

        /// <summary>
        /// Same child lists as the other grids, with the status history ordered by dataHora
        /// descending.
        /// </summary>
        private void gvCancelados_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var rowView = (BancoDados.pedido)this.gvCancelados.GetRow(e.RowHandle);
            if (rowView != null)
            {
                if (e.RelationIndex == 0) e.ChildList = rowView.pedidoProduto.ToList();
                else if (e.RelationIndex == 1) e.ChildList = rowView.pedidoStatus.OrderByDescending(c => c.dataHora).ToList();
                else if (e.RelationIndex == 2) e.ChildList = rowView.pedidoFaturado.ToList();
            }
        }

        /// <summary>
        /// Uses the cancelled grid's detail views, one per relation index.
        /// </summary>
        private void gvCancelados_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0) e.DefaultView = this.gvCanceladosProdutos;
            else if (e.RelationIndex == 1) e.DefaultView = this.gvCanceladosStatus;
            else if (e.RelationIndex == 2) e.DefaultView = this.gvCanceladosFaturados;
        }

        /// <summary>
        /// Three relations, matching the index branches below.
        /// </summary>
        private void gvCancelados_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 3;
        }

        /// <summary>
        /// Tab captions for indices 0 to 2.
        /// </summary>
        private void gvCancelados_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "Produtos";
            else if (e.RelationIndex == 1) e.RelationName = "Situação Pedido";
            else if (e.RelationIndex == 2) e.RelationName = "Notas Fiscais";
        }

        /// <summary>
        /// Relation names equal to the pedido navigation properties.
        /// </summary>
        private void gvCancelados_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0) e.RelationName = "pedidoProduto";
            else if (e.RelationIndex == 1) e.RelationName = "pedidoStatus";
            else if (e.RelationIndex == 2) e.RelationName = "pedidoFaturado";
        }

        /// <summary>
        /// Moves each selected received order into production. The stock step is skipped when the
        /// order's operacao flag says so; otherwise it must succeed first. Each order is saved on
        /// its own, with idnExpedicao cleared, idnProducao set and a "PRODUÇÃO" status stamped with
        /// the current time and the logged-in operator.
        /// </summary>
        private void btnMarcarEmProducao_Click(object sender, EventArgs e)
        {
            int[] indices = gvRecebidos.GetSelectedRows();
            // With no rows selected, only a message is shown and nothing is saved or reloaded.
            if (indices.Count() == 0)
            {
                MessageBox.Show("Nenhum Pedido foi selecionado!");
            }
            else
            {
                foreach (int c in indices)
                {
                    int idPedido = (gvRecebidos.GetRow(c) as BancoDados.pedido).id;
                    // The order is fetched again from modelo by id, and the changes are made on
                    // that entity instead of the grid's row object.
                    BancoDados.pedido PedidoOriginal = modelo.pedido.Where(io => io.id == idPedido).FirstOrDefault();
                    if (PedidoOriginal != null)
                    {
                        // A null flag counts as false, so orders whose operation leaves it unset
                        // go through the stock adjustment branch.
                        if (PedidoOriginal.operacao.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao.GetValueOrDefault(false))
                        {
                            PedidoOriginal.idnExpedicao = false;
                            PedidoOriginal.idnProducao = true;
                            BancoDados.pedidoStatus p = new BancoDados.pedidoStatus();
                            p.pedido = PedidoOriginal;
                            p.situacao = "PRODUÇÃO";
                            p.dataHora = DateTime.Now;
                            p.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                            modelo.AddTopedidoStatus(p);

                            // Both saves run inside the loop, so each order is committed before
                            // the next one starts.
                            modelo.ApplyCurrentValues(PedidoOriginal.EntityKey.EntitySetName, PedidoOriginal);
                            modelo.SaveChanges();
                        }
                        else
                        {
                            if (Cadastros.Funcoes.ajustarEstoquePedido(idPedido))
                            {
                                PedidoOriginal.idnExpedicao = false;
                                PedidoOriginal.idnProducao = true;
                                BancoDados.pedidoStatus p = new BancoDados.pedidoStatus();
                                p.pedido = PedidoOriginal;
                                p.situacao = "PRODUÇÃO";
                                p.dataHora = DateTime.Now;
                                p.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                                modelo.AddTopedidoStatus(p);

                                modelo.ApplyCurrentValues(PedidoOriginal.EntityKey.EntitySetName, PedidoOriginal);
                                modelo.SaveChanges();
                            }
                            else
                            {
                                // When stock adjustment fails, the loop stops. For example, with
                                // three orders selected and the second failing, the first stays
                                // saved, the second and third are left unchanged, and the grid is
                                // still reloaded.
                                break;
                            }
                        }
                    }
                }
                // Refreshes the received grid so orders moved into production leave it.
                carregarPedidosRecebidos();
            }
        }

        /// <summary>
        /// Takes each selected order out of production. It clears idnProducao, adds a status entry
        /// that repeats the earlier situation, saves, and then undoes the order's stock adjustment.
        /// </summary>
        private void btnDesmarcarEmProducao_Click(object sender, EventArgs e)
        {
            int[] indices = gvProducao.GetSelectedRows();
            if (indices.Count() == 0)
            {
                MessageBox.Show("Nenhum Pedido foi selecionado!");
            }
            else
            {
                foreach (int c in indices)
                {
                    int idPedido = (gvProducao.GetRow(c) as BancoDados.pedido).id;
                    BancoDados.pedido PedidoOriginal = modelo.pedido.Where(io => io.id == idPedido).FirstOrDefault();
                    if (PedidoOriginal != null)
                    {
                        PedidoOriginal.idnProducao = false;
                        BancoDados.pedidoStatus p = new BancoDados.pedidoStatus();
                        // Picks the second-to-last status in the collection's enumeration order,
                        // not by dataHora. For example, [RECEBIDO, PRODUÇÃO] gives RECEBIDO. With
                        // fewer than two entries the result is null and the new status keeps no
                        // situacao.
                        BancoDados.pedidoStatus psUltimoNaoPROD = PedidoOriginal.pedidoStatus.AsEnumerable().Reverse().Skip(1).FirstOrDefault();
                        if (psUltimoNaoPROD != null)
                            p.situacao = psUltimoNaoPROD.situacao;
                        p.pedido = PedidoOriginal;
                        p.dataHora = DateTime.Now;
                        p.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                        modelo.AddTopedidoStatus(p);

                        modelo.ApplyCurrentValues(PedidoOriginal.EntityKey.EntitySetName, PedidoOriginal);
                        modelo.SaveChanges();

                        // The stock reversal runs after SaveChanges, once for each order found,
                        // with the order id.
                        Funcoes.removerAjusteEstoquePedido(idPedido);
                    }
                }
                // Refreshes the production grid so orders taken out of production leave it.
                carregarPedidosProducao();
            }
        }

        /// <summary>
        /// When the filial selection is cleared, the filter id goes back to 0 and all four binding
        /// sources are emptied. The grids are then bound again to those empty sources, so no order
        /// of the old filial stays on screen.
        /// </summary>
        private void tbFilial_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            this.idEmitenteInf = 0;
            bsRecebidos.DataSource = null;
            bsProducao.DataSource = null;
            bsFaturados.DataSource = null;
            bsCancelados.DataSource = null;
            gcRecebidos.DataSource = bsRecebidos;
            gcProducao.DataSource = bsProducao;
            gcFaturados.DataSource = bsFaturados;
            gcCancelados.DataSource = bsCancelados;
        }

        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbFilial.Vazio())
            {
                // int.Parse expects CodigoSelecao to be numeric. The search runs through the
                // search button's click so that it uses the same path as a manual search.
                this.idEmitenteInf = int.Parse(tbFilial.CodigoSelecao);
                btnPesquisar.PerformClick();
            }
        }

        private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbParceiro.Vazio())
            {
                // Stores the chosen partner as a filter and searches again at once.
                this.idParceiroInf = int.Parse(tbParceiro.CodigoSelecao);
                btnPesquisar.PerformClick();
            }
        }

        /// <summary>
        /// Shared by four buttons: resumido (false, false), barButtonItem1 (false, true), detalhado
        /// (true, false) and barButtonItem2 (true, true). detalhado becomes the report's
        /// mostrarComposicao parameter and apenasAProduzir is passed through unchanged.
        /// </summary>
        private void imprimirRelatorioProducao(bool detalhado = false, bool apenasAProduzir = false)
        {
            // A filial is required because its emitente record supplies the logo and trade name in
            // the report header.
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a filial");
                tbFilial.Focus();
                return;
            }
            this.idEmitenteInf = int.Parse(tbFilial.CodigoSelecao);
            this.idParceiroInf = 0;
            // TryParse writes 0 when the partner selector has no number, so an empty partner is
            // sent as idParceiro 0.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiroInf);
            // The emitente is looked up by the selected filial id, and its logotipo and fantasia
            // feed the logo and dscFilial parameters.
            BancoDados.emitente e = modelo.emitente.Where(c => c.id == idEmitenteInf).FirstOrDefault();
            Componentes.Relatorio r = new Componentes.Relatorio("RelatorioPedidoProducaoProduto.frx", "", "", false);
            r.report.SetParameterValue("logo", e.logotipo);
            r.report.SetParameterValue("dscFilial", e.fantasia);
            r.report.SetParameterValue("dataIni", dtIni.DateTime);
            r.report.SetParameterValue("dataFin", dtFin.DateTime);
            r.report.SetParameterValue("idEmitente", this.idEmitenteInf);
            r.report.SetParameterValue("idParceiro", this.idParceiroInf);
            r.report.SetParameterValue("mostrarComposicao", detalhado);
            r.report.SetParameterValue("apenasAProduzir", apenasAProduzir);
            r.report.SetParameterValue("idRepresentante", this.idRepresentanteInf);
            // All parameters are set before Prepare, so the report is built with these filters and
            // then printed.
            r.report.Prepare();
            Funcoes.imprimeRelatorio(r, false, "", false, "", "");
        }

        /// <summary>
        /// Clears the partner selector and searches again, so the grids are reloaded once the
        /// partner filter is gone.
        /// </summary>
        private void tbParceiro_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            this.tbParceiro.LimparSelecao();
            btnPesquisar.PerformClick();
        }

        /// <summary>
        /// Prints the components report with the same filial check, partner handling and parameters
        /// as the production report, minus the mostrarComposicao and apenasAProduzir flags.
        /// </summary>
        private void btnRelatorioComponentes_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a filial");
                tbFilial.Focus();
                return;
            }
            this.idEmitenteInf = int.Parse(tbFilial.CodigoSelecao);
            this.idParceiroInf = 0;
            // An empty or non-numeric partner code becomes 0.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiroInf);
            BancoDados.emitente em = modelo.emitente.Where(c => c.id == idEmitenteInf).FirstOrDefault();
            Componentes.Relatorio r = new Componentes.Relatorio("RelatorioPedidoProducaoComponentes.frx", "", "", false);
            r.report.SetParameterValue("idEmitente", idEmitenteInf);
            r.report.SetParameterValue("idParceiro", idParceiroInf);
            r.report.SetParameterValue("dataIni", dtIni.DateTime);
            r.report.SetParameterValue("dataFin", dtFin.DateTime);
            r.report.SetParameterValue("logo", em.logotipo);
            r.report.SetParameterValue("dscFilial", em.fantasia);
            r.report.SetParameterValue("idRepresentante", this.idRepresentanteInf);
            r.report.Prepare();
            Funcoes.imprimeRelatorio(r, false, "", false, "", "");
        }

        /// <summary>
        /// Summary production report: no composition, all orders.
        /// </summary>
        private void btnRelatorioProducaoResumido_Click(object sender, EventArgs e)
        {
            imprimirRelatorioProducao();
        }

        /// <summary>
        /// Summary production report limited by apenasAProduzir set to true.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirRelatorioProducao(false, true);
        }

        /// <summary>
        /// Detailed production report with composition, all orders.
        /// </summary>
        private void btnRelatorioProducaoDetalhado_Click(object sender, EventArgs e)
        {
            imprimirRelatorioProducao(true);
        }

        /// <summary>
        /// Detailed production report with composition, limited by apenasAProduzir set to true.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            imprimirRelatorioProducao(true, true);
        }

        /// <summary>
        /// Prints the grid-layout production report, with the same filial check, partner handling
        /// and header parameters as the other production reports.
        /// </summary>
        private void btnRelatorioProducaoGrade_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a filial");
                tbFilial.Focus();
                return;
            }
            this.idEmitenteInf = int.Parse(tbFilial.CodigoSelecao);
            this.idParceiroInf = 0;
            // An empty or non-numeric partner code becomes 0.
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiroInf);
            BancoDados.emitente e1 = modelo.emitente.Where(c => c.id == idEmitenteInf).FirstOrDefault();
            Componentes.Relatorio r = new Componentes.Relatorio("RelatorioPedidoProducaoProdutoGrade.frx", "", "", false);
            r.report.SetParameterValue("idEmitente", this.idEmitenteInf);
            r.report.SetParameterValue("idParceiro", this.idParceiroInf);
            r.report.SetParameterValue("dataIni", dtIni.DateTime);
            r.report.SetParameterValue("dataFin", dtFin.DateTime);
            r.report.SetParameterValue("logo", e1.logotipo);
            r.report.SetParameterValue("dscFilial", e1.fantasia);
            r.report.SetParameterValue("idRepresentante", this.idRepresentanteInf);
            r.report.Prepare();
            Funcoes.imprimeRelatorio(r, false, "", false, "", "");
        }

        /// <summary>
        /// Calls imprimirRelacaoProdutos with true; simpleButton2 calls the same routine with
        /// false.
        /// </summary>
        private void btnRelacaoProdutos_Click(object sender, EventArgs e)
        {
            imprimirRelacaoProdutos(true);
        }

        /// <summary>
        /// Calls imprimirRelacaoProdutos with false.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            imprimirRelacaoProdutos(false);
        }
    }
}
