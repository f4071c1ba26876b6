/*
 * Shows the items of one marketplace sale in a read-only grid and lets the user link each item to
 * an ERP product, either by hand or through automatic identification. The constructor builds the
 * grid, hooks its events and loads it. Every action (auto-identify, relate, clear) opens its own
 * ZalroLixEntities context, changes rows, saves, and then calls CarregarGrid, which rebuilds the
 * whole list from the database. Relating or clearing also creates, updates or deletes the
 * ProdutoPedidoSite mapping for the item's listing key and the control's platform.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clIntegracaoML;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public class ucDeParaProdutoMarketplace : UserControl
    {
        /// <summary>
        /// Sale whose MarketplaceVendaItem rows are listed, and the filter for both loading and
        /// auto-identification.
        /// </summary>
        private readonly int _idVenda;
        /// <summary>
        /// Scopes every ProdutoPedidoSite lookup and is passed to ResolverProdutoItem.
        /// </summary>
        private readonly string _plataforma;
        private Componentes.Controles.Geral.TryGridControl gc;
        private Componentes.Controles.Geral.TryGridView gv;
        private Panel pnlRodape;
        private SimpleButton btnAuto;
        private SimpleButton btnRelacionar;
        private SimpleButton btnLimpar;
        private LabelControl lblStatus;
        /// <summary>
        /// The grid binds to this source once; CarregarGrid only swaps its DataSource.
        /// </summary>
        private readonly BindingSource bs = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        public ucDeParaProdutoMarketplace(int idMarketplaceVenda, string plataforma)
        {
            _idVenda = idMarketplaceVenda;
            // A null or empty platform falls back to "Mercado Livre".
            _plataforma = string.IsNullOrEmpty(plataforma) ? "Mercado Livre" : plataforma;

            InitializeComponent();
            // Must follow InitializeComponent, because gv is created there.
            DefinirColunas();

            gc.DataSource = bs;
            gv.PopupMenuShowing += Gv_PopupMenuShowing;
            gv.RowStyle += Gv_RowStyle;

            CarregarGrid();
        }

        private void DefinirColunas()
        {
            // Columns are bound through nameof on LinhaItem, so renaming a property keeps its
            // field name in step.
            gv.Columns.Clear();
            AddCol("Anúncio (itemId)", nameof(LinhaItem.ItemIdML), 130);
            AddCol("Variação", nameof(LinhaItem.VariationIdML), 90);
            AddCol("Título ML", nameof(LinhaItem.Titulo), 230);
            AddCol("SKU", nameof(LinhaItem.Sku), 90);
            AddCol("GTIN", nameof(LinhaItem.Gtin), 110);
            AddCol("Marca", nameof(LinhaItem.Marca), 90);
            AddCol("Produto ERP", nameof(LinhaItem.ProdutoErp), 230);
            AddCol("Status", nameof(LinhaItem.Status), 90);
        }

        private void AddCol(string caption, string field, int width)
        {
            // VisibleIndex follows call order: the first AddCol gets 0, the second gets 1, and so
            // on up to 7.
            var col = new DevExpress.XtraGrid.Columns.GridColumn
            {
                Caption = caption,
                FieldName = field,
                Visible = true,
                VisibleIndex = gv.Columns.Count,
                Width = width
            };
            col.OptionsColumn.AllowEdit = false;
            col.OptionsColumn.ReadOnly = true;
            gv.Columns.Add(col);
        }

        private void Gv_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are not data rows, so they keep the default look.
            if (e.RowHandle < 0) return;
            LinhaItem linha = gv.GetRow(e.RowHandle) as LinhaItem;
            if (linha == null) return;

            // Green marks a linked item and red marks a pending one, both decided only by
            // IdProduto.
            e.Appearance.BackColor = linha.IdProduto.HasValue
                ? System.Drawing.Color.FromArgb(223, 240, 216)
                : System.Drawing.Color.FromArgb(242, 222, 222);
        }

        private void Gv_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The menu is extended only for right-clicks on real data rows.
            if (e.MenuType != DevExpress.XtraGrid.Views.Grid.GridMenuType.Row || e.HitInfo == null || e.HitInfo.RowHandle < 0) return;

            LinhaItem linha = gv.GetRow(e.HitInfo.RowHandle) as LinhaItem;
            if (linha == null) return;

            // The lambda captures this row object; RelacionarProduto reads only its IdItem and
            // Titulo.
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(
                "Relacionar a um produto (buscar)...",
                (s, ev) => RelacionarProduto(linha)));

            // Clearing is offered here only for linked rows, while the footer button allows it for
            // any focused row.
            if (linha.IdProduto.HasValue)
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(
                    "Limpar vínculo",
                    (s, ev) => LimparVinculo(linha)));
        }

        /// <summary>
        /// Returns null after showing the notice, so callers must check before acting.
        /// </summary>
        private LinhaItem ItemFocadoOuAviso()
        {
            LinhaItem linha = gv.GetFocusedRow() as LinhaItem;
            if (linha == null)
                XtraMessageBox.Show("Selecione um item na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return linha;
        }

        private void btnAuto_Click(object sender, EventArgs e)
        {
            AutoIdentificarPendentes();
        }

        private void btnRelacionar_Click(object sender, EventArgs e)
        {
            LinhaItem linha = ItemFocadoOuAviso();
            if (linha != null) RelacionarProduto(linha);
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            LinhaItem linha = ItemFocadoOuAviso();
            if (linha != null) LimparVinculo(linha);
        }

        private void CarregarGrid()
        {
            List<LinhaItem> lista;
            // The context is disposed before binding, so the grid holds plain LinhaItem objects,
            // not entities.
            using (ZalroLixEntities banco = new ZalroLixEntities())
            {
                List<MarketplaceVendaItem> itens = banco.MarketplaceVendaItem
                    .Where(i => i.idMarketplaceVenda == _idVenda).ToList();

                // Distinct ids let one query fetch every needed product description.
                List<int> idsProd = itens
                    .Where(i => i.idProduto.HasValue)
                    .Select(i => i.idProduto.Value).Distinct().ToList();

                Dictionary<int, string> prodDict = new Dictionary<int, string>();
                // When no item is linked, the produto query is skipped.
                if (idsProd.Count > 0)
                {
                    var produtos = banco.produto.Where(p => idsProd.Contains(p.id)).Select(p => new { p.id, p.descricao }).ToList();
                    foreach (var p in produtos) prodDict[p.id] = p.descricao;
                }

                // ProdutoErp reads like "42 - description"; it stays null when the product id is
                // missing from produto, yet Status still says "Identificado" because Status checks
                // only idProduto.
                lista = itens.Select(it => new LinhaItem
                {
                    IdItem = it.id,
                    ItemIdML = it.itemIdML,
                    VariationIdML = it.variationIdML,
                    Titulo = it.titulo,
                    Sku = it.sku,
                    Gtin = it.gtin,
                    Marca = it.marcaML,
                    IdProduto = it.idProduto,
                    ProdutoErp = it.idProduto.HasValue && prodDict.ContainsKey(it.idProduto.Value) ? it.idProduto.Value + " - " + prodDict[it.idProduto.Value] : null,
                    Status = it.idProduto.HasValue ? "Identificado" : "Pendente"
                }).ToList();
            }

            bs.DataSource = lista;
            // Tells the bound grid that the whole list was replaced.
            bs.ResetBindings(false);

            // With 3 of 5 items linked, the label reads "3/5 itens identificados...".
            int ident = lista.Count(l => l.IdProduto.HasValue);
            lblStatus.Text = string.Format("{0}/{1} itens identificados. Botão direito ou o rodapé para \"Relacionar a um produto\".", ident, lista.Count);
        }

        private void AutoIdentificarPendentes()
        {
            try
            {
                using (ZalroLixEntities banco = new ZalroLixEntities())
                {
                    // Only unlinked items are handed to the resolver; linked ones are left
                    // untouched.
                    List<MarketplaceVendaItem> pendentes = banco.MarketplaceVendaItem
                        .Where(i => i.idMarketplaceVenda == _idVenda && i.idProduto == null).ToList();

                    foreach (MarketplaceVendaItem item in pendentes)
                        MarketplaceVendaRepositorio.ResolverProdutoItem(banco, _plataforma, item);

                    // One SaveChanges call persists whatever the resolver changed on all tracked
                    // items together.
                    banco.SaveChanges();
                }
            }
            catch (Exception erro)
            {
                XtraMessageBox.Show("Falha ao auto-identificar:\r\n" + erro.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reloads even after a failure, so the grid shows what was actually saved.
            CarregarGrid();
        }

        private void RelacionarProduto(LinhaItem linha)
        {
            FSelecao selecao = new FSelecao();
            selecao.Filtro = "(idnBaixa = 0)";

            // The search opens pre-filled with the trimmed title (empty when the title is null);
            // an empty product id in the result means nothing was chosen.
            Tuple<string, string> r = selecao.Selecao("produto", (linha.Titulo ?? "").Trim(), false, true, false, false);
            string idProd = r.Item1;
            string idClass = r.Item2;
            if (string.IsNullOrEmpty(idProd)) return;

            // The ids come back as strings; the classification is optional and stays null when
            // empty.
            int idProduto = int.Parse(idProd);
            int? idClassificacao = null;
            if (!string.IsNullOrEmpty(idClass)) idClassificacao = int.Parse(idClass);

            try
            {
                using (ZalroLixEntities banco = new ZalroLixEntities())
                {
                    // Re-reads the item by IdItem in a fresh context; if it no longer exists,
                    // nothing is saved.
                    MarketplaceVendaItem item = banco.MarketplaceVendaItem.FirstOrDefault(i => i.id == linha.IdItem);
                    if (item == null) return;

                    item.idProduto = idProduto;

                    // With an empty key, only the item's own link is saved and no mapping is
                    // written.
                    string chave = MarketplaceVendaRepositorio.ChaveDePara(item.itemIdML, item.variationIdML);
                    if (!string.IsNullOrEmpty(chave))
                    {
                        // Upsert keyed by listing key plus platform: an existing mapping is
                        // overwritten, otherwise a new one is added.
                        ProdutoPedidoSite de_para = banco.ProdutoPedidoSite
                            .FirstOrDefault(p => p.idProdutoSite == chave && p.plataforma == _plataforma);

                        if (de_para == null)
                        {
                            de_para = new ProdutoPedidoSite { idProdutoSite = chave, plataforma = _plataforma };
                            banco.AddToProdutoPedidoSite(de_para);
                        }

                        de_para.idProduto = idProduto;
                        de_para.idProdutoClassificacao = idClassificacao;
                    }

                    banco.SaveChanges();
                }
            }
            catch (Exception erro)
            {
                XtraMessageBox.Show("Falha ao relacionar produto:\r\n" + erro.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the reload is skipped and the grid keeps its previous state.
                return;
            }
            CarregarGrid();
        }

        private void LimparVinculo(LinhaItem linha)
        {
            // Anything but Yes leaves the data unchanged.
            if (XtraMessageBox.Show("Remover o vínculo deste item (e o de-para memorizado do anúncio)?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            using (ZalroLixEntities banco = new ZalroLixEntities())
            {
                MarketplaceVendaItem item = banco.MarketplaceVendaItem.FirstOrDefault(i => i.id == linha.IdItem);
                if (item == null) return;

                // Clears this item's link and also deletes the stored mapping for the same key and
                // platform.
                item.idProduto = null;

                string chave = MarketplaceVendaRepositorio.ChaveDePara(item.itemIdML, item.variationIdML);
                if (!string.IsNullOrEmpty(chave))
                {
                    ProdutoPedidoSite de_para = banco.ProdutoPedidoSite
                        .FirstOrDefault(p => p.idProdutoSite == chave && p.plataforma == _plataforma);
                    if (de_para != null) banco.DeleteObject(de_para);
                }

                banco.SaveChanges();
            }
            CarregarGrid();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal and only when it exists.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            gc = new Componentes.Controles.Geral.TryGridControl();
            gv = new Componentes.Controles.Geral.TryGridView();
            pnlRodape = new Panel();
            btnAuto = new SimpleButton();
            btnRelacionar = new SimpleButton();
            btnLimpar = new SimpleButton();
            lblStatus = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)gc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv).BeginInit();
            pnlRodape.SuspendLayout();
            SuspendLayout();

            gc.Dock = DockStyle.Fill;
            gc.Location = new System.Drawing.Point(0, 0);
            gc.MainView = gv;
            gc.Name = "gc";
            gc.Size = new System.Drawing.Size(920, 460);
            gc.TabIndex = 0;
            gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv });

            gv.GridControl = gc;
            gv.Name = "gv";
            gv.OptionsBehavior.Editable = false;
            gv.OptionsView.ColumnAutoWidth = false;
            gv.OptionsView.ShowGroupPanel = false;

            btnAuto.Location = new System.Drawing.Point(8, 8);
            btnAuto.Name = "btnAuto";
            btnAuto.Size = new System.Drawing.Size(200, 30);
            btnAuto.Text = "Auto-identificar pendentes";
            btnAuto.Appearance.BackColor = System.Drawing.Color.FromArgb(187, 222, 251);
            btnAuto.Appearance.Options.UseBackColor = true;
            btnAuto.Click += btnAuto_Click;

            btnRelacionar.Location = new System.Drawing.Point(216, 8);
            btnRelacionar.Name = "btnRelacionar";
            btnRelacionar.Size = new System.Drawing.Size(190, 30);
            btnRelacionar.Text = "Relacionar a um produto";
            btnRelacionar.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 178);
            btnRelacionar.Appearance.Options.UseBackColor = true;
            btnRelacionar.Click += btnRelacionar_Click;

            btnLimpar.Location = new System.Drawing.Point(414, 8);
            btnLimpar.Name = "btnLimpar";
            btnLimpar.Size = new System.Drawing.Size(140, 30);
            btnLimpar.Text = "Limpar vínculo";
            btnLimpar.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 154, 154);
            btnLimpar.Appearance.Options.UseBackColor = true;
            btnLimpar.Click += btnLimpar_Click;

            lblStatus.Location = new System.Drawing.Point(568, 15);
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(0, 13);
            lblStatus.TabIndex = 3;

            pnlRodape.Controls.Add(btnAuto);
            pnlRodape.Controls.Add(btnRelacionar);
            pnlRodape.Controls.Add(btnLimpar);
            pnlRodape.Controls.Add(lblStatus);
            pnlRodape.Dock = DockStyle.Bottom;
            pnlRodape.Location = new System.Drawing.Point(0, 460);
            pnlRodape.Name = "pnlRodape";
            pnlRodape.Size = new System.Drawing.Size(920, 48);
            pnlRodape.TabIndex = 1;

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gc);
            Controls.Add(pnlRodape);
            Name = "ucDeParaProdutoMarketplace";
            Size = new System.Drawing.Size(920, 508);
            ((System.ComponentModel.ISupportInitialize)gc).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv).EndInit();
            pnlRodape.ResumeLayout(false);
            pnlRodape.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Flat display row; its property names are the grid column field names.
        /// </summary>
        public class LinhaItem
        {
            public int IdItem { get; set; }
            public string ItemIdML { get; set; }
            public string VariationIdML { get; set; }
            public string Titulo { get; set; }
            public string Sku { get; set; }
            public string Gtin { get; set; }
            public string Marca { get; set; }
            /// <summary>
            /// Drives row colour, the clear-link menu entry, the status text and the identified
            /// count.
            /// </summary>
            public int? IdProduto { get; set; }
            public string ProdutoErp { get; set; }
            public string Status { get; set; }
        }
    }
}
