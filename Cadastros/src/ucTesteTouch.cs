/*
 * Shows product groups from the ZalroLixEntities model as tiles in a top strip and, when a group
 * tile is pressed, fills a lower tile area with that group's products. The constructor builds the
 * layout and loads the group tiles once. tcGrupos_ItemPress reads the pressed tile's Id and passes
 * it to carregarProdutosGrupo, which rebuilds the product tiles. Pressing a product tile shows its
 * Id and Tag in a message box. One entity context in modelo serves every query and is disposed
 * with the control.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucTesteTouch : UserControl
    {
        private DevExpress.XtraEditors.TileControl tcGrupos;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Filled once by carregarGruposProdutos; each tile's Id is a group id.
        /// </summary>
        private DevExpress.XtraEditors.TileGroup tgGrupos;
        /// <summary>
        /// Holds tgProdutos, whose tiles carregarProdutosGrupo clears and refills on every valid
        /// group press.
        /// </summary>
        private DevExpress.XtraEditors.TileControl tcProdutos;
        private DevExpress.XtraEditors.TileGroup tgProdutos;
        private DevExpress.XtraEditors.TileControl tileControl1;
        /// <summary>
        /// Created at field initialization, so it exists before the constructor's first query;
        /// Dispose releases it.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;

        public ucTesteTouch()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since tgGrupos is created there. Groups are read
            // once, so groups added later appear only in a new control.
            carregarGruposProdutos();
        }

        private void carregarGruposProdutos()
        {
            // ToList runs the query once and loads every group before any tile is built.
            var grupos = modelo.produtoGrupo.ToList();
            foreach (var grupo in grupos)
            {
                var item = new DevExpress.XtraEditors.TileItem();
                // The press handler reads this Id back as the group id.
                item.Id = grupo.id;
                item.Text = grupo.descricao.ToUpper();
                item.TextAlignment = TileItemContentAlignment.MiddleCenter;
                item.ItemSize = TileItemSize.Wide;
                tgGrupos.Items.Add(item);
            }
        }

        private void carregarProdutosGrupo(int idGrupo)
        {
            var filter = new { idGrupo = idGrupo };
            // An id of zero or less leaves the current product tiles as they are.
            if (filter.idGrupo > 0)
            {
                // idnBaixa is nullable, so a null row fails the negated test and needs its own
                // check. Rows with false or null are kept; only true is left out.
                var produtos = modelo.produto.Where(p => (!p.idnBaixa == true // Não cancelados
                || p.idnBaixa == null)  // Ativos
                && p.idGrupo == filter.idGrupo).ToList();
                // Clearing first makes each group press replace the previous group's tiles rather
                // than add to them.
                tgProdutos.Items.Clear();
                foreach (var produto in produtos)
                {
                    DevExpress.XtraEditors.TileItem item;
                    // A product with classifications gets one tile per classification, each
                    // showing the product's unit price. Tag tells the press handler whether Id is
                    // a classification id or a product id, since the two can coincide.
                    if (produto.ProdutoClassificacao.Count() > 0)
                    {
                        // Each classification tile takes its text from the classification's
                        // dscProduto, not from the product's descricao.
                        foreach (var prodClass in produto.ProdutoClassificacao.ToList())
                        {
                            item = new DevExpress.XtraEditors.TileItem();
                            item.Tag = "Classe";
                            item.Id = prodClass.id;
                            item.Text = prodClass.dscProduto;
                            item.TextAlignment = TileItemContentAlignment.MiddleCenter;
                            item.ItemSize = TileItemSize.Wide;
                            // A missing price shows as 0.00. N2 follows the current culture, so
                            // 1234.5 shows as 1,234.50 under en-US.
                            item.Elements.Add(new TileItemElement() { Text = produto.vuncom.GetValueOrDefault(0).ToString("N2"), TextAlignment = TileItemContentAlignment.BottomRight });
                            tgProdutos.Items.Add(item);
                        }
                    }
                    else
                    {
                        // A product with no classifications gets one tile, tagged "Produto" and
                        // carrying the product id.
                        item = new DevExpress.XtraEditors.TileItem();
                        item.Tag = "Produto";
                        item.Id = produto.id;
                        item.Text = produto.descricao;
                        item.TextAlignment = TileItemContentAlignment.MiddleCenter;
                        item.ItemSize = TileItemSize.Wide;
                        item.Elements.Add(new TileItemElement() { Text = produto.vuncom.GetValueOrDefault(0).ToString("N2"), TextAlignment = TileItemContentAlignment.BottomRight });
                        tgProdutos.Items.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Runs for each press on a group tile and turns the tile's Id back into the group id for
        /// carregarProdutosGrupo.
        /// </summary>
        private void tcGrupos_ItemPress(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            int idGrupo = 0;
            // If Id does not parse, idGrupo stays 0 and no products load.
            int.TryParse(e.Item.Id.ToString(), out idGrupo);
            carregarProdutosGrupo(idGrupo);
        }

        private void tcProdutos_ItemPress(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Tag is "Classe" or "Produto", so pressing the tile for classification 7 shows "7
            // Classe".
            MessageBox.Show(e.Item.Id.ToString() + " " + e.Item.Tag.ToString());
        }

        /// <summary>
        /// The components container and the entity context are released only when disposing is
        /// true; base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing && modelo != null)
            {
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Fixed panels sit on the left (268 wide) and at the bottom (77 high).
        /// The right side stacks, from the top, the navy strip with the group tiles, a strip
        /// holding tileControl1, which has no groups, and a thin blue bar. The product tiles fill
        /// the rest. Each BeginInit and SuspendLayout at the start pairs with an EndInit or
        /// ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            tcGrupos = new DevExpress.XtraEditors.TileControl();
            tgGrupos = new DevExpress.XtraEditors.TileGroup();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            panelControl5 = new DevExpress.XtraEditors.PanelControl();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            panelControl7 = new DevExpress.XtraEditors.PanelControl();
            tcProdutos = new DevExpress.XtraEditors.TileControl();
            tgProdutos = new DevExpress.XtraEditors.TileGroup();
            tileControl1 = new DevExpress.XtraEditors.TileControl();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl7).BeginInit();
            panelControl7.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcGrupos
            // 
            tcGrupos.AllowDrag = false;
            tcGrupos.AllowSelectedItem = true;
            tcGrupos.AppearanceItem.Normal.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tcGrupos.AppearanceItem.Normal.Options.UseFont = true;
            tcGrupos.AppearanceItem.Selected.BorderColor = Color.Black;
            tcGrupos.AppearanceItem.Selected.Font = new Font("Tahoma", 10F, FontStyle.Bold | FontStyle.Italic);
            tcGrupos.AppearanceItem.Selected.Options.UseBorderColor = true;
            tcGrupos.AppearanceItem.Selected.Options.UseFont = true;
            tcGrupos.Dock = DockStyle.Fill;
            tcGrupos.DragSize = new Size(0, 0);
            tcGrupos.Groups.Add(tgGrupos);
            tcGrupos.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            tcGrupos.ItemSize = 80;
            tcGrupos.Location = new Point(2, 2);
            tcGrupos.MaxId = 26;
            tcGrupos.Name = "tcGrupos";
            tcGrupos.RowCount = 1;
            tcGrupos.Size = new Size(648, 106);
            tcGrupos.TabIndex = 1;
            tcGrupos.Text = "tileControl1";
            tcGrupos.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            tcGrupos.ItemPress += new DevExpress.XtraEditors.TileItemClickEventHandler(tcGrupos_ItemPress);
            // 
            // tgGrupos
            // 
            tgGrupos.Name = "tgGrupos";
            tgGrupos.Text = null;
            // 
            // panelControl1
            // 
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 500);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(920, 77);
            panelControl1.TabIndex = 2;
            // 
            // panelControl2
            // 
            panelControl2.Dock = DockStyle.Left;
            panelControl2.Location = new Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(268, 500);
            panelControl2.TabIndex = 3;
            // 
            // panelControl3
            // 
            panelControl3.Appearance.BackColor = Color.Navy;
            panelControl3.Appearance.Options.UseBackColor = true;
            panelControl3.Controls.Add(tcGrupos);
            panelControl3.Dock = DockStyle.Top;
            panelControl3.Location = new Point(268, 0);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new Size(652, 110);
            panelControl3.TabIndex = 4;
            // 
            // panelControl5
            // 
            panelControl5.Controls.Add(tileControl1);
            panelControl5.Dock = DockStyle.Top;
            panelControl5.Location = new Point(268, 110);
            panelControl5.Name = "panelControl5";
            panelControl5.Size = new Size(652, 100);
            panelControl5.TabIndex = 6;
            // 
            // panelControl6
            // 
            panelControl6.Appearance.BackColor = Color.Blue;
            panelControl6.Appearance.Options.UseBackColor = true;
            panelControl6.Dock = DockStyle.Top;
            panelControl6.Location = new Point(268, 210);
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new Size(652, 20);
            panelControl6.TabIndex = 7;
            // 
            // panelControl7
            // 
            panelControl7.Controls.Add(tcProdutos);
            panelControl7.Dock = DockStyle.Fill;
            panelControl7.Location = new Point(268, 230);
            panelControl7.Name = "panelControl7";
            panelControl7.Size = new Size(652, 270);
            panelControl7.TabIndex = 8;
            // 
            // tcProdutos
            // 
            tcProdutos.AllowDrag = false;
            tcProdutos.AllowSelectedItem = true;
            tcProdutos.AppearanceItem.Normal.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tcProdutos.AppearanceItem.Normal.ForeColor = Color.FromArgb(225, 255, 255);
            tcProdutos.AppearanceItem.Normal.Options.UseFont = true;
            tcProdutos.AppearanceItem.Normal.Options.UseForeColor = true;
            tcProdutos.AppearanceItem.Selected.BorderColor = Color.Black;
            tcProdutos.AppearanceItem.Selected.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            tcProdutos.AppearanceItem.Selected.ForeColor = Color.FromArgb(225, 255, 255);
            tcProdutos.AppearanceItem.Selected.Options.UseBorderColor = true;
            tcProdutos.AppearanceItem.Selected.Options.UseFont = true;
            tcProdutos.AppearanceItem.Selected.Options.UseForeColor = true;
            tcProdutos.Dock = DockStyle.Fill;
            tcProdutos.DragSize = new Size(0, 0);
            tcProdutos.Groups.Add(tgProdutos);
            tcProdutos.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            tcProdutos.ItemSize = 80;
            tcProdutos.Location = new Point(2, 2);
            tcProdutos.MaxId = 1;
            tcProdutos.Name = "tcProdutos";
            tcProdutos.RowCount = 4;
            tcProdutos.Size = new Size(648, 266);
            tcProdutos.TabIndex = 0;
            tcProdutos.Text = "tileControl1";
            tcProdutos.ItemPress += new DevExpress.XtraEditors.TileItemClickEventHandler(tcProdutos_ItemPress);
            // 
            // tgProdutos
            // 
            tgProdutos.Name = "tgProdutos";
            tgProdutos.Text = null;
            // 
            // tileControl1
            // 
            tileControl1.Dock = DockStyle.Fill;
            tileControl1.DragSize = new Size(0, 0);
            tileControl1.Location = new Point(2, 2);
            tileControl1.MaxId = 2;
            tileControl1.Name = "tileControl1";
            tileControl1.Size = new Size(648, 96);
            tileControl1.TabIndex = 0;
            tileControl1.Text = "tileControl1";
            // 
            // ucTesteTouch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(panelControl7);
            this.Controls.Add(panelControl6);
            this.Controls.Add(panelControl5);
            this.Controls.Add(panelControl3);
            this.Controls.Add(panelControl2);
            this.Controls.Add(panelControl1);
            this.Name = "ucTesteTouch";
            this.Size = new Size(920, 577);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl6).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl7).EndInit();
            panelControl7.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
