using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Estoque;

namespace Cadastros {
    public partial class ucConsMargemLucro : UserControl {
        private void gvProdutoMovimentacaoDevol_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gvProdutoNotaDevol;
        }

        private void gvProdutoMovimentacaoDevol_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gvProdutoMovimentacaoDevol_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Nota/Movimento";
        }

        private void gvProdutoMovimentacaoDevol_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "notafiscal";
        }

        private void gridView16_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView16_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            if (e.RelationIndex == 0) {
                GridView view = sender as GridView;
                NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);
                if (prod != null) e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        private void gridView16_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView17;
        }

        private void gridView16_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView16_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Nota/Movimento";
        }

        private void gridView16_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "notafiscal";
        }

        private void gridView18_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView18_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            if (e.RelationIndex == 0) {
                GridView view = sender as GridView;
                NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);
                if (prod != null) e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        private void gridView18_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView19;
        }

        private void gridView18_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView18_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Nota/Movimento";
        }

        private void gridView18_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "notafiscal";
        }

        private void gridView20_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView20_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            if (e.RelationIndex == 0) {
                GridView view = sender as GridView;
                NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);
                if (prod != null) e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        private void gridView20_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView21;
        }

        private void gridView20_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView20_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Nota/Movimento";
        }

        private void gridView20_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "notafiscal";
        }

        private void rbApenasServicos_CheckedChanged(object sender, EventArgs e) {
            if (rbApenasServicos.Checked) {
                ceMovimentos.Enabled = false;
                ceAmbos.Enabled = false;
                ceMarca.Enabled = false;
                ceOrdens.Enabled = true;
                ceOrdens.Checked = true;
            }
        }

        private void rbApenasProdutos_CheckedChanged(object sender, EventArgs e) {
            if (rbApenasProdutos.Checked) {
                ceMovimentos.Enabled = true;
                ceOrdens.Enabled = true;
                ceAmbos.Enabled = true;
                ceMarca.Enabled = true;
            }
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e) {
            if (rbTodos.Checked) {
                ceMovimentos.Enabled = true;
                ceOrdens.Enabled = true;
                ceAmbos.Enabled = true;
                ceMarca.Enabled = true;
            }
        }

        private void rbMovimentos_CheckedChanged(object sender, EventArgs e) {
            if (ceMovimentos.Checked) {
                rbTodos.Checked = true;
                rbApenasProdutos.Enabled = false;
                rbApenasServicos.Enabled = false;
            } else {
                rbApenasProdutos.Enabled = true;
                rbApenasServicos.Enabled = true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.F5) simpleButton1_Click(simpleButton1, null);
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void gvServicoMovimentacaoOS_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gvServicoMovimentacaoOS_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            GridView view = sender as GridView;
            OrdemServicoServico serv = (OrdemServicoServico)view.GetRow(e.RowHandle);
            if (serv != null) {
                if (e.RelationIndex == 0) e.ChildList = modelo.OrdemServico.Where(c => c.id == serv.idOrdemServico).ToList();
            }
        }

        private void gvServicoMovimentacaoOS_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gvOrdemServico;
        }

        private void gvServicoMovimentacaoOS_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gvServicoMovimentacaoOS_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Ordem Serviço";
        }

        private void gvServicoMovimentacaoOS_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "OrdemServicoOS";
        }

        private void panelControl3_Paint(object sender, PaintEventArgs e) {
        }

        private void gridView23_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView23_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView24;
        }

        private void gridView23_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView23_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Ordem Serviço";
        }

        private void gridView23_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "OrdemServico";
        }

        private void gridView23_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            GridView view = sender as GridView;
            OrdemServicoServico serv = (OrdemServicoServico)view.GetRow(e.RowHandle);
            if (serv != null) {
                if (e.RelationIndex == 0) e.ChildList = modelo.OrdemServico.Where(c => c.id == serv.idOrdemServico).ToList();
            }
        }

        private void gridView26_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView26_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            GridView view = sender as GridView;
            OrdemServicoServico serv = (OrdemServicoServico)view.GetRow(e.RowHandle);
            if (serv != null) {
                if (e.RelationIndex == 0) e.ChildList = modelo.OrdemServico.Where(c => c.id == serv.idOrdemServico).ToList();
            }
        }

        private void gridView26_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView27;
        }

        private void gridView26_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView26_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Ordem Serviço";
        }

        private void gridView26_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "OrdemServico";
        }

        private void gridView28_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView28_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            GridView view = sender as GridView;
            OrdemServicoServico serv = (OrdemServicoServico)view.GetRow(e.RowHandle);
            if (serv != null) {
                if (e.RelationIndex == 0) e.ChildList = modelo.OrdemServico.Where(c => c.id == serv.idOrdemServico).ToList();
            }
        }

        private void gridView28_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView29;
        }

        private void gridView28_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView28_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Ordem Serviço";
        }

        private void gridView28_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "OrdemServico";
        }

        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e) {
            if (cbePeriodo.SelectedItem != null) {
                string periodo = cbePeriodo.SelectedItem.ToString();
                if (periodo == "Personalizar") {
                    labelControl2.Visible = true;
                    labelControl3.Visible = true;
                    dtIni.Visible = true;
                    dtFin.Visible = true;
                } else {
                    labelControl2.Visible = false;
                    labelControl3.Visible = false;
                    dtIni.Visible = false;
                    dtFin.Visible = false;
                }
                dtIni.DateTime = Funcoes.obtemDataInicial(periodo);
                dtFin.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }

        private void gridView38_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView38_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            ProdutosNF item = (ProdutosNF)gridView38.GetRow(e.RowHandle);
            if (item != null) {
                if (item.tipoProduto == "P") {
                    if (e.RelationIndex == 0 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = (IList)carregarProdutosVendedor(item.idVendedor.GetValueOrDefault(0), item.idProduto, item.idProdutoClassificacao.GetValueOrDefault(0));
                    else if (e.RelationIndex == 1 && (ceMovimentos.Checked || ceAmbos.Checked))
                        e.ChildList = (IList)carregarProdutosVendedorDevolucao(item.idVendedor.GetValueOrDefault(0), item.idProduto, item.idProdutoClassificacao.GetValueOrDefault(0));
                }
            }
        }

        private void gridView38_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView30;
            else if (e.RelationIndex == 1) e.DefaultView = gridView34;
        }

        private void gridView38_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 2;
        }

        private void gridView38_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Movimentação (Movimentos)";
            else if (e.RelationIndex == 1) e.RelationName = "Movimentação (Devoluções)";
        }

        private void gridView38_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "NFProduto";
            else if (e.RelationIndex == 1) e.RelationName = "NFProduto";
        }

        private void gridView30_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView30_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            if (e.RelationIndex == 0) {
                GridView view = sender as GridView;
                NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);
                if (prod != null) e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        private void gridView30_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView31;
        }

        private void gridView30_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView30_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Nota/Movimento";
        }

        private void gridView30_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "notafiscal";
        }

        private void gridView34_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e) {
            e.IsEmpty = false;
        }

        private void gridView34_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e) {
            if (e.RelationIndex == 0) {
                GridView view = sender as GridView;
                NFProduto prod = (NFProduto)view.GetRow(e.RowHandle);
                if (prod != null) e.ChildList = modelo.notafiscal.Where(c => c.id == prod.idNotaFiscal).ToList();
            }
        }

        private void gridView34_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e) {
            if (e.RelationIndex == 0) e.DefaultView = gridView35;
        }

        private void gridView34_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e) {
            e.RelationCount = 1;
        }

        private void gridView34_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "Nota/Movimento";
        }

        private void gridView34_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e) {
            if (e.RelationIndex == 0) e.RelationName = "notafiscal";
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
